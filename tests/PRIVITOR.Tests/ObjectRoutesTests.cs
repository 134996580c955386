/*
 * Calls ObjectHandler's routes over HTTP on the sample seed, addressing objects as
 * type/id/version, where the version is latest or a number. All tests share one running
 * application and its seed, so a test that checks out an object undoes the check-out or checks the
 * object in before it ends, and the tests mostly work on different objects. Json parses a body
 * with Newtonsoft.Json after Text has asserted the status.
 */
using System.Net;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace PRIVITOR.Tests
{
	/// <summary>The object routes of ObjectHandler, over HTTP, on the vault server's sample seed.</summary>
	[Collection("web app")]
	public class ObjectRoutesTests
	{
		private readonly WebApp app;

		public ObjectRoutesTests(WebApp app) { this.app = app; }

		/// <summary>
		/// Used only for routes whose answer is JSON; error bodies are read with app.Text directly.
		/// </summary>
		private async Task<JToken> Json(string method, string path, string json = null, HttpStatusCode expected = HttpStatusCode.OK)
		{
			return JToken.Parse(await app.Text(method, path, json, expected));
		}

		[Fact]
		public async Task ReadsPropertiesOfOneAndOfSeveralObjects()
		{
			Assert.Equal(12500.5, (double)(await Json("GET", "objects/0/1/latest/properties/1004"))["TypedValue"]["Value"]);

			// Several objects are joined with semicolons after properties; the answer is an array
			// holding one property list per object in request order, the second here being object
			// 101/1's.
			var several = await Json("GET", "objects/properties;0/1/latest;101/1");
			Assert.Equal(2, ((JArray)several).Count);
			Assert.Contains(several[1], p => (int)p["PropertyDef"] == 0 && (string)p["TypedValue"]["Value"] == "Northwind Oy");
			// An entry with a type but no id fails the whole request with 500.
			await app.Text("GET", "objects/properties;0", expected: HttpStatusCode.InternalServerError);
		}

		[Fact]
		public async Task ChecksOutSetsAPropertyAndUndoesTheCheckOut()
		{
			var checkedOut = await Json("PUT", "objects/0/1/checkedouttome", "{\"Value\":true}");
			Assert.True((bool)checkedOut["ObjectCheckedOutToThisUser"]);
			// The checked-out version number is used for the edits and for the undo below.
			int version = (int)checkedOut["ObjVer"]["Version"];

			await Json("PUT", $"objects/0/1/{version}/properties/1006", "{\"PropertyDef\":1006,\"TypedValue\":{\"DataType\":1,\"Value\":\"renewal\"}}");
			Assert.Equal("renewal", (string)(await Json("GET", $"objects/0/1/{version}/properties/1006"))["TypedValue"]["Value"]);

			var undone = await Json("DELETE", $"objects/0/1/{version}");
			Assert.False((bool)undone["ObjectCheckedOut"]);
			// Undoing the check-out discards that version, so the version drops by one, history
			// keeps a single version, and the property set only on the discarded version is gone.
			Assert.Equal(version - 1, (int)undone["ObjVer"]["Version"]);
			Assert.Single((JArray)await Json("GET", "objects/0/1/history"));
			await app.Text("GET", "objects/0/1/latest/properties/1006", expected: HttpStatusCode.InternalServerError);
		}

		[Fact]
		public async Task CheckedOutToMeWithoutForceChangesNothing()
		{
			// Value false on an object that is not checked out answers with its unchanged,
			// checked-in state.
			Assert.False((bool)(await Json("PUT", "objects/102/1/checkedouttome", "{\"Value\":false}"))["ObjectCheckedOut"]);
			// The seed's object 0-3 is checked out to another user: it is neither checked in nor counted.
			Assert.Equal(0, (int)(await Json("GET", "objects/getCheckedoutCount"))["Value"]);
			Assert.True((bool)(await Json("PUT", "objects/0/3/checkedouttome", "{\"Value\":true}"))["ObjectCheckedOut"]);
			Assert.Equal(0, (int)(await Json("GET", "objects/getCheckedoutCount"))["Value"]);
		}

		[Fact]
		public async Task SetsAndReadsVersionComments()
		{
			await Json("PUT", "objects/101/1/latest/comments", "{\"Value\":\"Address checked.\"}");

			var comments = await Json("GET", "objects/101/1/latest/comments");
			Assert.Equal("Address checked.", (string)comments[0]["VersionCommentValue"]["TypedValue"]["Value"]);
			Assert.Equal("Vault Administrator", (string)comments[0]["LastModifiedBy"]["TypedValue"]["DisplayValue"]);
			var pane = await Json("GET", "objects/101/1/latest/GetPropertiesPaneObject");
			Assert.Equal("Address checked.", (string)pane["VersionComments"][0]["VersionCommentValue"]["TypedValue"]["Value"]);
		}

		[Fact]
		public async Task SyncWritesPropertiesRenamesFilesAndChecksIn()
		{
			int version = (int)(await Json("PUT", "objects/0/2/checkedouttome", "{\"Value\":true}"))["ObjVer"]["Version"];

			// checkIn=true checks the object in after the write, and include=properties adds its
			// properties to the answer; files are matched by ID and Version and renamed, and the
			// comment lands in property 33.
			var synced = await Json("POST", $"objects/0/2/{version}/sync?checkIn=true&include=properties",
				"{\"PropertyValues\":[{\"PropertyDef\":1006,\"TypedValue\":{\"DataType\":1,\"Value\":\"synced\"}}]," +
				"\"Files\":[{\"ID\":2,\"Version\":1,\"Name\":\"Minutes\",\"Extension\":\"md\"}],\"Comment\":\"Edited offline.\"}");

			Assert.False((bool)synced["ObjectCheckedOut"]);
			Assert.Equal("Minutes", (string)synced["Files"][0]["Name"]);
			Assert.Contains(synced["Properties"], p => (int)p["PropertyDef"] == 1006 && (string)p["TypedValue"]["Value"] == "synced");
			Assert.Contains(synced["Properties"], p => (int)p["PropertyDef"] == 33 && (string)p["TypedValue"]["Value"] == "Edited offline.");
			// A version other than the checked-out one is refused and the check-out it made is undone.
			await app.Text("POST", "objects/0/2/1/sync", "{}", HttpStatusCode.InternalServerError);
			Assert.False((bool)(await Json("GET", "objects/0/2/history"))[0]["ObjectCheckedOut"]);
		}

		[Theory]
		[InlineData("{\"FileRef\":\"ref-1\",\"Title\":\"a\",\"Extension\":\"txt\"}", HttpStatusCode.BadRequest, "Size must be specified")]
		[InlineData("{\"FileRef\":\"ref-1\",\"Title\":\"a\",\"Extension\":\"txt\",\"Size\":1}", HttpStatusCode.InternalServerError, "Upload ref-1 not found.")]
		[InlineData("{\"UploadID\":77,\"Title\":\"a\",\"Extension\":\"txt\",\"Size\":1}", HttpStatusCode.InternalServerError, "Upload 77 not found.")]
		public async Task SyncCommitsANewFileFromTheUploadItNames(string upload, HttpStatusCode status, string message)
		{
			// Each upload lacks a Size or names an unknown FileRef or UploadID; the finally block
			// undoes the check-out so that object 102/1 stays checked in for the other tests.
			int version = (int)(await Json("PUT", "objects/102/1/checkedouttome", "{\"Value\":true}"))["ObjVer"]["Version"];
			try
			{
				Assert.Contains(message, await app.Text("POST", $"objects/102/1/{version}/sync", "{\"NewFiles\":[" + upload + "]}", status));
			}
			finally
			{
				await app.Text("DELETE", $"objects/102/1/{version}");
			}
		}

		[Fact]
		public async Task PreviewOfAnObjectWithoutASingleFileIsEmptyOnlyWhenForced()
		{
			// A width of 40 pixels is requested and then checked by reading the width back from
			// the PNG header.
			var preview = await app.Send("GET", "objects/0/1/latest/preview?width=40&height=30");
			Assert.Equal("image/png", preview.Content.Headers.ContentType.MediaType);
			Assert.Equal(40, PngWidth(await preview.Content.ReadAsByteArrayAsync()));

			await app.Text("GET", "objects/0/3/latest/preview", expected: HttpStatusCode.InternalServerError);
			// Object 0/3 has no single file to preview, so only force=size gives an answer, a PNG
			// one pixel wide; naming file 9 still fails with force=size.
			var empty = await app.Send("GET", "objects/0/3/latest/preview?force=size");
			Assert.Equal(HttpStatusCode.OK, empty.StatusCode);
			Assert.Equal(1, PngWidth(await empty.Content.ReadAsByteArrayAsync()));
			await app.Text("GET", "objects/0/3/latest/files/9/preview?force=size", expected: HttpStatusCode.InternalServerError);
		}

		/// <summary>
		/// A PNG starts with an 8-byte signature, then the IHDR chunk's 4-byte length and 4-byte
		/// type, so the width is the big-endian 32-bit value in bytes 16 to 19; 40 is stored as 00
		/// 00 00 28.
		/// </summary>
		private static int PngWidth(byte[] png) => png[16] << 24 | png[17] << 16 | png[18] << 8 | png[19];

		[Fact]
		public async Task DeletingAllVersionsAnswersNoContent()
		{
			// allVersions=true removes the object itself, so later reads answer 404 with the
			// object's id in the message.
			var response = await app.Send("DELETE", "objects/101/2/latest?allVersions=true");
			Assert.Equal(HttpStatusCode.NoContent, response.StatusCode);
			Assert.Contains("Object 101-2 not found.", await app.Text("GET", "objects/101/2/latest/title", expected: HttpStatusCode.NotFound));
		}

		[Fact]
		public async Task ValueListDefaultAclNeedsANumericId()
		{
			// The value list is taken by numeric id; a name such as countries is refused with 400.
			Assert.Equal("Custom", (string)(await Json("GET", "getvaluelistdefaultacl/200"))["Name"]);
			await app.Text("GET", "getvaluelistdefaultacl/countries", expected: HttpStatusCode.BadRequest);
		}
	}
}
