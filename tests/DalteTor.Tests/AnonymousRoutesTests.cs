/*
 * Sends HTTP requests to DalteTor through the shared Servers fixture, which runs the vault server
 * in process and DalteTor as a child process, and checks the status, content type and body of each
 * answer. The constructor registers a Test.Echo extension method on the vault host that returns
 * the vault's name, a colon and its input, so each test can see exactly what reached the vault.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace DalteTor.Tests
{
	/// <summary>DalteTor's routes, end to end through the vault server's gRPC endpoint.</summary>
	public class AnonymousRoutesTests : IClassFixture<Servers>
	{
		private readonly Servers servers;

		public AnonymousRoutesTests(Servers servers)
		{
			this.servers = servers;
			// xUnit creates a new instance of the class for every test, so this registration is
			// made again before each test on the one shared host.
			servers.Host.RegisterExtensionMethod("Test.Echo", (vault, input) => vault.Name + ":" + input);
		}

		[Fact]
		public async Task VerifyAnswersOk()
		{
			var response = await servers.Http.GetAsync("anonymous/verify");

			Assert.Equal(HttpStatusCode.OK, response.StatusCode);
			Assert.Equal("\"OK 200\"", await response.Content.ReadAsStringAsync());
		}

		[Fact]
		public async Task GetRunsTheExtensionMethodInTheVault()
		{
			var response = await servers.Http.GetAsync($"anonymous/{servers.VaultGuid}/Test.Echo?id=1");

			Assert.Equal(HttpStatusCode.OK, response.StatusCode);
			// The answer is the vault name and a colon with nothing after it, so the query string
			// id=1 is not passed on as the method's input.
			Assert.Equal("\"Sample Vault:\"", await response.Content.ReadAsStringAsync());
		}

		[Fact]
		public async Task PostSendsTheBodyAndReturnsTheOutput()
		{
			// The tripled braces put literal braces around the GUID, so this checks that the
			// braced form of the vault GUID is accepted as well.
			var response = await servers.Http.PostAsync($"anonymous/{{{servers.VaultGuid}}}/Test.Echo",
				new StringContent("{\"id\":1}", Encoding.UTF8, "application/json"));

			Assert.Equal(HttpStatusCode.OK, response.StatusCode);
			Assert.Equal("text/plain", response.Content.Headers.ContentType.MediaType);
			// The raw body {"id":1} becomes the input, and the echoed string comes back
			// JSON-encoded, which escapes its inner quotes, even though the content type is
			// text/plain.
			Assert.Equal("\"Sample Vault:{\\\"id\\\":1}\"", await response.Content.ReadAsStringAsync());
		}

		[Theory]
		[InlineData("GET", "No.Such.Method", false)]
		[InlineData("POST", "No.Such.Method", false)]
		[InlineData("POST", "Test.Echo", true)]
		public async Task ErrorsComeBackThroughTheFilterAfterTheDelay(string method, string extensionMethod, bool otherVault)
		{
			var vault = otherVault ? Guid.NewGuid().ToString("D") : servers.VaultGuid;
			var request = new HttpRequestMessage(new HttpMethod(method), $"anonymous/{vault}/{extensionMethod}");
			if (method == "POST") request.Content = new StringContent("x");
			var watch = Stopwatch.StartNew();

			var response = await servers.Http.SendAsync(request);

			// Every case, including a known method on a random GUID that names no vault, must give
			// the same generic body and take at least ResponseDelayInSeconds.
			Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
			Assert.Equal("Internal Server Error", await response.Content.ReadAsStringAsync());
			Assert.True(watch.Elapsed >= TimeSpan.FromSeconds(Servers.ResponseDelayInSeconds), watch.Elapsed.ToString());
		}
	}
}
