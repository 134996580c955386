/*
 * Checks AssemblyBindingRedirectPatcher, which makes an app config's binding redirects for one
 * assembly name and public key token reach a deployed assembly's version. Config builds a config
 * whose single dependentAssembly lists the given oldVersion ranges, each pointing to 1.0.0.0.
 * Redirects flattens the result to "old=>new" strings for comparison. The patcher is called either
 * with a file path and a deployed assembly's location, or with an XDocument and an explicit
 * Version. It returns whether anything changed and can report a text naming the action it took.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using CyviRel.ExternalConnectorHost.ApplicationHosting;

namespace CyviRel.ExternalConnectorHost.Tests
{
	/// <summary>The binding redirect of an app config kept in step with a deployed assembly.</summary>
	public class BindingRedirectTests
	{
		/// <summary>
		/// The token written into the config; calls pass it in another casing, or pass a different
		/// token, to test matching.
		/// </summary>
		private const string Token = "3f5a8e3c2b1d4e6f";
		/// <summary>
		/// Elements below assemblyBinding are in this namespace, so lookups must qualify their
		/// names with it.
		/// </summary>
		private static readonly XNamespace Asm = "urn:schemas-microsoft-com:asm.v1";
		private static readonly Version Deployed = new Version(2, 5, 0, 0);

		private static XDocument Config(params string[] oldVersions)
		{
			return XDocument.Parse("<configuration><runtime><assemblyBinding xmlns=\"urn:schemas-microsoft-com:asm.v1\"><dependentAssembly>" +
				$"<assemblyIdentity name=\"Connector\" publicKeyToken=\"{Token}\" culture=\"neutral\" />" +
				string.Concat(oldVersions.Select(v => $"<bindingRedirect oldVersion=\"{v}\" newVersion=\"1.0.0.0\" />")) +
				"</dependentAssembly></assemblyBinding></runtime></configuration>");
		}

		private static string[] Redirects(XDocument document)
			=> document.Descendants(Asm + "bindingRedirect").Select(r => (string)r.Attribute("oldVersion") + "=>" + (string)r.Attribute("newVersion")).ToArray();

		[Fact]
		public void The_file_is_patched_to_the_deployed_version_and_left_alone_once_it_covers_it()
		{
			string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".config");
			File.WriteAllText(path, Config("0.5.0.0-0.9.0.0").ToString());
			// The patcher's own assembly is the deployed assembly here, and the expected redirect
			// shows its version as 1.0.0.0.
			string deployedAssembly = typeof(AssemblyBindingRedirectPatcher).Assembly.Location;
			try
			{
				Assert.True(AssemblyBindingRedirectPatcher.EnsureBindingRedirectCoversVersion(path, "connector", Token.ToUpperInvariant(), deployedAssembly, out string action));
				Assert.Equal("overwrote 1 redirect(s)", action);
				Assert.Equal(new[] { "0.0.0.0-1.0.0.0=>1.0.0.0" }, Redirects(XDocument.Load(path)));

				DateTime written = File.GetLastWriteTimeUtc(path);
				// On a second run the file already covers the version, and the unchanged write
				// time shows it was not rewritten.
				Assert.False(AssemblyBindingRedirectPatcher.EnsureBindingRedirectCoversVersion(path, "connector", Token, deployedAssembly, out action));
				Assert.Equal("no change was needed", action);
				Assert.Equal(written, File.GetLastWriteTimeUtc(path));
			}
			finally
			{
				File.Delete(path);
			}
		}

		[Fact]
		public void Missing_elements_are_created_with_a_full_range_redirect()
		{
			// An empty document gets configuration, runtime, assemblyBinding and dependentAssembly
			// created, and only the last two carry the asm.v1 namespace.
			var document = new XDocument();
			Assert.True(AssemblyBindingRedirectPatcher.EnsureBindingRedirectCoversVersion(document, "Connector", Token, Deployed, out string action));
			Assert.Equal("added a new binding redirect", action);
			var identity = document.Root.Element("runtime").Element(Asm + "assemblyBinding").Element(Asm + "dependentAssembly").Element(Asm + "assemblyIdentity");
			Assert.Equal("Connector", (string)identity.Attribute("name"));
			Assert.Equal(new[] { "0.0.0.0-2.5.0.0=>2.5.0.0" }, Redirects(document));
		}

		[Fact]
		public void An_entry_of_another_key_is_not_touched_and_a_new_entry_is_added()
		{
			var document = Config("0.0.0.0-1.0.0.0");
			// The entry with another token is left as it is, and a separate entry for the given
			// token is added after it.
			Assert.True(AssemblyBindingRedirectPatcher.EnsureBindingRedirectCoversVersion(document, "Connector", "0000000000000000", Deployed));
			Assert.Equal(new[] { "0.0.0.0-1.0.0.0=>1.0.0.0", "0.0.0.0-2.5.0.0=>2.5.0.0" }, Redirects(document));
		}

		[Theory]
		// Below the deployed version: overwritten to the full range.
		[InlineData("1.0.0.0-2.0.0.0", true, "overwrote 1 redirect(s)", "0.0.0.0-2.5.0.0=>2.5.0.0")]
		// Starting above it: kept, and one full-range redirect added.
		[InlineData("3.0.0.0-4.0.0.0", true, "added a new redirect", "3.0.0.0-4.0.0.0=>1.0.0.0|0.0.0.0-2.5.0.0=>2.5.0.0")]
		// Spanning it from above zero: widened down to zero, its target kept.
		[InlineData("2.0.0.0-3.0.0.0", true, "widened 1 redirect(s)", "0.0.0.0-3.0.0.0=>1.0.0.0")]
		// Spanning it from zero: already covers it.
		[InlineData("0.0.0.0-3.0.0.0", false, "no change was needed", "0.0.0.0-3.0.0.0=>1.0.0.0")]
		// A single version above it counts as a range starting above it.
		[InlineData("3.0.0.0", true, "added a new redirect", "3.0.0.0=>1.0.0.0|0.0.0.0-2.5.0.0=>2.5.0.0")]
		// Not a version range: skipped.
		[InlineData("latest", false, "no change was needed", "latest=>1.0.0.0")]
		[InlineData("1.0-2.0-3.0", false, "no change was needed", "1.0-2.0-3.0=>1.0.0.0")]
		public void Existing_redirects_are_reconciled_by_their_range(string oldVersion, bool changed, string action, string expected)
		{
			var document = Config(oldVersion);
			Assert.Equal(changed, AssemblyBindingRedirectPatcher.EnsureBindingRedirectCoversVersion(document, "Connector", Token, Deployed, out string applied));
			Assert.Equal(action, applied);
			Assert.Equal(expected.Split('|'), Redirects(document));
		}

		[Fact]
		public void Two_redirects_starting_above_add_one_full_range_redirect_and_only_once()
		{
			// Both ranges start above 2.5.0.0. The first call adds one full-range redirect for
			// both, and the second call finds the version covered and changes nothing.
			var document = Config("3.0.0.0-4.0.0.0", "5.0.0.0-6.0.0.0");
			Assert.True(AssemblyBindingRedirectPatcher.EnsureBindingRedirectCoversVersion(document, "Connector", Token, Deployed));
			Assert.False(AssemblyBindingRedirectPatcher.EnsureBindingRedirectCoversVersion(document, "Connector", Token, Deployed));
			Assert.Single(Redirects(document), r => r == "0.0.0.0-2.5.0.0=>2.5.0.0");
		}
	}
}
