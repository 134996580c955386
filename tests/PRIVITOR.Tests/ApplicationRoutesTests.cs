/*
 * Checks ApplicationHandler's routes over HTTP on the sample application Sample, sharing the one
 * web application started by the web app collection fixture: listing and lookup, resource download
 * with ETag revalidation, refusal of paths outside the application, and script bundles for each
 * environment.
 */
using System.Net;
using System.Threading.Tasks;

namespace PRIVITOR.Tests
{
	/// <summary>The application routes of ApplicationHandler, over HTTP.</summary>
	[Collection("web app")]
	public class ApplicationRoutesTests
	{
		private const string Sample = "3F9A1C2E-7B4D-4E8A-9C61-0D2B5E7F1A34";
		private readonly WebApp app;

		public ApplicationRoutesTests(WebApp app) { this.app = app; }

		[Fact]
		public async Task ListsAndGetsTheApplications()
		{
			Assert.Contains("\"Guid\":\"" + Sample + "\"", await app.Text("GET", "applications"));
			Assert.Contains("\"Name\":\"Hello\"", await app.Text("GET", "applications/" + Sample));
			await app.Text("GET", "applications/00000000-0000-0000-0000-000000000000", expected: HttpStatusCode.NotFound);
		}

		[Fact]
		public async Task ResourceComesWithItsETagAndIsNotSentAgainForIt()
		{
			var response = await app.Send("GET", $"applications/{Sample}/resources/main.js");
			Assert.Equal(HttpStatusCode.OK, response.StatusCode);
			Assert.Equal("application/javascript", response.Content.Headers.ContentType.MediaType);
			Assert.Contains("function OnNewVaultUI", await response.Content.ReadAsStringAsync());
			var etag = response.Headers.ETag;
			Assert.NotNull(etag);

			// A new request is built because Send cannot set headers; returning the ETag in
			// If-None-Match must give 304 Not Modified.
			var again = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Get, $"applications/{Sample}/resources/main.js");
			again.Headers.IfNoneMatch.Add(etag);
			Assert.Equal(HttpStatusCode.NotModified, (await app.Http.SendAsync(again)).StatusCode);
		}

		[Fact]
		public async Task ResourcePathOutsideTheApplicationIsRefused()
		{
			// Each %2F decodes to a slash, so the path climbs three folders above the
			// application's resources and must be refused with 400.
			Assert.Contains("Invalid path.", await app.Text("GET", $"applications/{Sample}/resources/..%2F..%2F..%2Fweb.config", expected: HttpStatusCode.BadRequest));
		}

		[Fact]
		public async Task ScriptBundleHoldsTheModulesOfTheEnvironment()
		{
			// The vaultui bundle holds only the vault UI module and announces itself with a loaded
			// event that carries the application GUID.
			string vaultui = await app.Text("GET", $"applications/{Sample}/scripts/vaultui");
			Assert.Contains("functions.OnNewVaultUI = OnNewVaultUI", vaultui);
			Assert.DoesNotContain("OnNewShellUI", vaultui);
			Assert.Contains($"events.emit( 'loaded-{Sample}'", vaultui);

			// With jsonp set to a plain dotted name, the bundle is wrapped in a call to that name.
			string all = await app.Text("GET", $"applications/{Sample}/scripts/all?jsonp=App.loaded");
			Assert.Contains("OnNewShellUI", all);
			Assert.Contains("App.loaded({", all);

			// For a callback such as alert(1), the test expects the events.emit form in the body
			// instead.
			Assert.Contains("events.emit(", await app.Text("GET", $"applications/{Sample}/scripts/all?jsonp=alert(1)"));
		}
	}
}
