/*
 * A test fixture that starts the servers in Servers and loads the custom agents application by
 * starting Part002 on their host. It also starts the cloud services web application and saves a
 * configuration of three actions whose authentication points at that web application. Tests reach
 * the application directly through App and Vault, or over HTTP through CallAsync and
 * CallForTextAsync, which post to the anonymous extension method route of the vault.
 * CreateContract adds document objects with two files to the seeded vault. Dispose stops the cloud
 * application first and then disposes the servers.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;
using CloudServices;
using CyviRel.Synenix.Custom.Agents;
using CyviRelAPI;
using DalteTor.Tests;
using Microsoft.AspNetCore.Builder;
using VaultServer.Parts;

namespace SynenixCustomAgents.Tests
{
	/// <summary>
	/// The vault server with 002 loaded by its Part002, DalteTor in front of it, and the cloud services
	/// stand-in; the application's configuration is saved as an administrator saves it.
	/// </summary>
	public sealed class AgentsHost : IDisposable
	{
		public const string FillAction = "Fill contract details";

		public AgentsHost()
		{
			Servers = new Servers();
			new Part002().Start(Servers.Host);
			// Single requires exactly one VaultApplication to be loaded once Part002 has started,
			// or the constructor throws.
			App = Servers.Host.Applications.OfType<VaultApplication>().Single();
			// A constructor cannot await, so the start is waited on synchronously. The cloud
			// application is running before any test uses the fixture.
			Cloud = CloudServicesHost.StartAsync().GetAwaiter().GetResult();
			// Every cloud endpoint used by the configuration and the tests sits under this
			// /customagents prefix of the cloud application's address.
			CloudUrl = Cloud.BaseAddress().ToString().TrimEnd('/') + "/customagents";

			var findings = App.SaveConfiguration(Vault, JsonSerializer.Serialize(new
			{
				Actions = new object[]
				{
					new
					{
						// FillAction names the first action. Tests find this action either by that
						// name or by its GUID.
						Name = FillAction,
						Description = "Fills in the amount and due date from the contract's files.",
						Guid = "3f2b7c1e-9d4a-4e8b-a6c5-1b2d3e4f5a60",
						Prompt = new { Value = "Fill in {{PROPERTYREF(Amount)}} and {{PROPERTYREF(Due date)}} of the {{OBJECTTYPEREF(Document)}} \"{{PROPERTY(Name or title)}}\" of {{PROPERTY(Customer)}}.\nFiles: {{FILES(*.txt,*.png)}}" },
					},
					new { Name = "Describe customer", Description = "Writes the description.", Guid = "8a1c4d2e-5f6b-4c7d-9e0f-a1b2c3d4e5f6", Prompt = new { Value = "Describe {{PROPERTYREF(Description)}}." } },
					new { Name = "Unfinished", Description = "No prompt yet.", Guid = "0b9e8d7c-6a5f-4e3d-8c2b-1a0f9e8d7c6b", Prompt = new { Value = "" } },
				},
				NotificationRecipients = "admin@example.com",
				Authentication = new
				{
					SubscriptionId = "sub-1",
					NetworkAddress = CloudUrl + "/agent/",
					ClientId = "admin-client",
					ManagementApiIdentifier = "apim-key-1",
					ManagementApiUri = CloudUrl,
					TokenEndpoint = CloudUrl,
					RedirectUri = "http://127.0.0.1:3000/signin-oidc",
				},
			}));
			// Any validation finding makes construction fail, and with it every test that uses the
			// fixture. The message lists the findings joined with "; ".
			if (findings.Count > 0) throw new InvalidOperationException(string.Join("; ", findings));
		}

		public Servers Servers { get; }
		public VaultApplication App { get; }
		public WebApplication Cloud { get; }
		public string CloudUrl { get; }
		public Vault Vault => Servers.Host.Vault;

		/// <summary>A contract (document) with a text file and a picture, created in the vault.</summary>
		public ObjectVersionAndProperties CreateContract(string title, string text)
		{
			// The temp directory only has to outlive CreateNewObjectEx. The finally block deletes
			// it whether the creation succeeds or throws.
			var directory = Directory.CreateTempSubdirectory("agents-");
			try
			{
				File.WriteAllText(Path.Combine(directory.FullName, "contract.txt"), text);
				File.WriteAllBytes(Path.Combine(directory.FullName, "scan.png"), new byte[] { 0x89, 0x50, 0x4E, 0x47 });
				var files = new SourceObjectFiles();
				files.Add(-1, new SourceObjectFile { SourceFilePath = Path.Combine(directory.FullName, "contract.txt"), Title = title, Extension = "txt" });
				files.Add(-1, new SourceObjectFile { SourceFilePath = Path.Combine(directory.FullName, "scan.png"), Title = "Scan", Extension = "png" });
				var values = new PropertyValues();
				values.Add(-1, Value(MFBuiltInPropertyDef.MFBuiltInPropertyDefClass, MFDataType.MFDatatypeLookup, 2));
				values.Add(-1, Value(MFBuiltInPropertyDef.MFBuiltInPropertyDefNameOrTitle, MFDataType.MFDatatypeText, title));
				// The Customer property is looked up by name because its ID comes from the seed.
				values.Add(-1, Value((MFBuiltInPropertyDef)PropertyId("Customer"), MFDataType.MFDatatypeLookup, 1));
				return Vault.ObjectOperations.CreateNewObjectEx(0, values, files);
			}
			finally
			{
				directory.Delete(true);
			}
		}

		/// <summary>
		/// Single throws when no property definition, or more than one, has this name.
		/// </summary>
		public int PropertyId(string name) => Vault.Store.PropertyDefs.Values.Single(p => p.Name == name).ID;

		/// <summary>Calls an extension method through DalteTor; returns the method's output.</summary>
		public async Task<JsonElement> CallAsync(string method, string body)
			=> JsonDocument.Parse(await CallForTextAsync(method, body)).RootElement;

		/// <summary>Calls an extension method through DalteTor; returns the method's output as text.</summary>
		public async Task<string> CallForTextAsync(string method, string body)
		{
			// The body is posted as plain text. A status that is not a success throws before the
			// content is read.
			var response = await Servers.Http.PostAsync($"anonymous/{Servers.VaultGuid}/{method}", new StringContent(body));
			response.EnsureSuccessStatusCode();
			// The method's output arrives as a JSON string value. ReadFromJsonAsync unwraps it
			// into the raw text that CallAsync then parses.
			return await response.Content.ReadFromJsonAsync<string>();
		}

		private static PropertyValue Value(MFBuiltInPropertyDef def, MFDataType type, object value)
		{
			// The value is cast back to an int, so any property ID can pass through the built-in
			// enum type, as PropertyId("Customer") does.
			var pv = new PropertyValue { PropertyDef = (int)def };
			pv.TypedValue.SetValue(type, value);
			return pv;
		}

		public void Dispose()
		{
			Cloud.StopAsync().GetAwaiter().GetResult();
			Servers.Dispose();
		}
	}
}
