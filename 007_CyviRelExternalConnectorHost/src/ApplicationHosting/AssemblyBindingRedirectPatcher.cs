/*
 * Makes sure an application config file has an assembly binding redirect that covers the version
 * of a deployed assembly. The file-path overloads read that version from the assembly's metadata,
 * load the config, edit it in memory, and write it back only when something changed. The XDocument
 * overloads find or create configuration/runtime/assemblyBinding/dependentAssembly in turn.
 * Existing bindingRedirect entries are then reconciled against the deployed version: overwritten,
 * widened or left alone. A new full-range redirect is added when needed. Created elements get
 * whitespace text nodes so the saved file stays indented.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace CyviRel.ExternalConnectorHost.ApplicationHosting
{
	public static class AssemblyBindingRedirectPatcher
	{
		/// <summary>
		/// Same as the overload below, but without the description of what was done.
		/// </summary>
		public static bool EnsureBindingRedirectCoversVersion(string configFilePath, string assemblyName, string publicKeyToken, string deployedAssemblyPath)
			=> EnsureBindingRedirectCoversVersion(configFilePath, assemblyName, publicKeyToken, deployedAssemblyPath, out _);

		public static bool EnsureBindingRedirectCoversVersion(string configFilePath, string assemblyName, string publicKeyToken, string deployedAssemblyPath, out string appliedAction)
		{
			// AssemblyName.GetAssemblyName reads the version from metadata without loading the
			// assembly, and it throws on a missing or invalid file before the config is opened.
			Version deployedAssemblyVersion = AssemblyName.GetAssemblyName(deployedAssemblyPath).Version;

			// Whitespace is preserved on load and formatting is disabled on save, so the file's
			// own layout plus the inserted indentation text nodes are written back unchanged.
			XDocument document = XDocument.Load(configFilePath, LoadOptions.PreserveWhitespace);
			bool changed = EnsureBindingRedirectCoversVersion(document, assemblyName, publicKeyToken, deployedAssemblyVersion, out appliedAction);
			// An unchanged document is never saved, so the file stays untouched when no edit was
			// needed.
			if (changed)
				document.Save(configFilePath, SaveOptions.DisableFormatting);

			return changed;
		}

		public static bool EnsureBindingRedirectCoversVersion(XDocument document, string assemblyName, string publicKeyToken, Version mfRangeUpperBound)
			=> EnsureBindingRedirectCoversVersion(document, assemblyName, publicKeyToken, mfRangeUpperBound, out _);

		/// <summary>
		/// Edits the document in place and leaves saving to the caller; the return value tells
		/// whether anything changed.
		/// </summary>
		public static bool EnsureBindingRedirectCoversVersion(XDocument document, string assemblyName, string publicKeyToken, Version mfRangeUpperBound, out string appliedAction)
		{
			XElement configuration = document.Element("configuration");
			if (configuration == null)
			{
				configuration = new XElement("configuration");
				document.Add(configuration);
			}

			XElement runtime = configuration.Element("runtime");
			if (runtime == null)
			{
				runtime = new XElement("runtime");
				InsertWithIndentation(configuration, runtime);
			}

			// Only assemblyBinding is in the asm.v1 namespace, while configuration and runtime are
			// not; only the first assemblyBinding under runtime is searched.
			XElement assemblyBinding = runtime.Elements(AsmNamespace + "assemblyBinding").FirstOrDefault();
			if (assemblyBinding == null)
			{
				assemblyBinding = new XElement(AsmNamespace + "assemblyBinding");
				InsertWithIndentation(runtime, assemblyBinding);
			}

			XElement dependentAssembly = FindDependentAssembly(assemblyBinding, assemblyName, publicKeyToken);
			if (dependentAssembly == null)
			{
				dependentAssembly = new XElement(AsmNamespace + "dependentAssembly");
				InsertWithIndentation(assemblyBinding, dependentAssembly);
				InsertWithIndentation(dependentAssembly, CreateAssemblyIdentity(assemblyName, publicKeyToken));
				InsertWithIndentation(dependentAssembly, CreateBindingRedirect(mfRangeUpperBound, mfRangeUpperBound));
				appliedAction = "added a new binding redirect";
				return true;
			}

			bool reconciled = ReconcileExistingRedirects(dependentAssembly, mfRangeUpperBound, out appliedAction);
			return reconciled;
		}

		private static bool ReconcileExistingRedirects(XElement dependentAssembly, Version mfRangeUpperBound, out string appliedAction)
		{
			List<XElement> existingRedirects = dependentAssembly.Elements(AsmNamespace + "bindingRedirect").ToList();

			bool requiresFullRangeRedirect = false;
			int overwrittenCount = 0;
			int widenedCount = 0;

			foreach (XElement bindingRedirect in existingRedirects)
			{
				// Redirects whose oldVersion is missing or unparseable are skipped and left
				// untouched.
				VersionRange? existingRange = TryParseRange(bindingRedirect);
				if (existingRange == null)
					continue;

				// Existing redirect doesn't affect the assembly version we're deploying.
				if (existingRange.Value.Low > mfRangeUpperBound)
				{
					// Such a redirect stays as it is, so a separate redirect is still needed for
					// older versions up to the deployed one.
					requiresFullRangeRedirect = true;
				}

				// Existing redirect is a wrong assumption for the assembly version we're deploying.
				else if (existingRange.Value.High <= mfRangeUpperBound)
				{
					if (OverwriteBindingRedirectIfNeeded(bindingRedirect, mfRangeUpperBound))
						overwrittenCount++;
				}

				// Existing redirect is an assumption for a wider range, we'll widen it.
				else 
				{
					if (WidenBindingRedirectIfNeeded(bindingRedirect, existingRange.Value))
						widenedCount++;
				}
			}

			// The check runs after the loop, so a redirect just overwritten to full range counts
			// and no duplicate is added.
			bool addedNew = requiresFullRangeRedirect &&
				!existingRedirects.Any(r => IsFullRangeRedirect(r, mfRangeUpperBound));

			if (addedNew)
				InsertWithIndentation(dependentAssembly, CreateBindingRedirect(mfRangeUpperBound, mfRangeUpperBound));

			appliedAction = DescribeAppliedAction(addedNew, overwrittenCount, widenedCount);
			return addedNew || overwrittenCount > 0 || widenedCount > 0;
		}

		private static bool OverwriteBindingRedirectIfNeeded(XElement bindingRedirect, Version mfRangeUpperBound)
		{
			if (IsFullRangeRedirect(bindingRedirect, mfRangeUpperBound))
				return false;

			// Both attributes are replaced, so the redirect targets exactly the deployed version.
			bindingRedirect.SetAttributeValue("oldVersion", $"0.0.0.0-{mfRangeUpperBound}");
			bindingRedirect.SetAttributeValue("newVersion", mfRangeUpperBound.ToString());
			return true;
		}

		private static bool WidenBindingRedirectIfNeeded(XElement bindingRedirect, VersionRange range)
		{
			if (range.Low == ZeroVersion)
				return false;

			bindingRedirect.SetAttributeValue("oldVersion", $"0.0.0.0-{range.High}");
			return true;
		}

		/// <summary>
		/// E.g. added=true, overwrittenCount=2 gives "added a new redirect, overwrote 2
		/// redirect(s)".
		/// </summary>
		private static string DescribeAppliedAction(bool added, int overwrittenCount, int widenedCount)
		{
			if (!added && overwrittenCount == 0 && widenedCount == 0)
				return "no change was needed";

			var parts = new List<string>();
			if (added)
				parts.Add("added a new redirect");
			if (overwrittenCount > 0)
				parts.Add($"overwrote {overwrittenCount} redirect(s)");
			if (widenedCount > 0)
				parts.Add($"widened {widenedCount} redirect(s)");

			return string.Join(", ", parts);
		}

		private static XElement FindDependentAssembly(XElement assemblyBinding, string assemblyName, string publicKeyToken)
		{
			// The first dependentAssembly whose assemblyIdentity matches both name and
			// publicKeyToken, ignoring case, wins; entries without an identity never match.
			return assemblyBinding
				.Elements(AsmNamespace + "dependentAssembly")
				.FirstOrDefault(dependentAssembly =>
				{
					XElement identity = dependentAssembly.Element(AsmNamespace + "assemblyIdentity");
					if (identity == null)
						return false;

					string currentName = (string)identity.Attribute("name");
					string currentKey = (string)identity.Attribute("publicKeyToken");
					return string.Equals(currentName, assemblyName, StringComparison.OrdinalIgnoreCase) &&
						string.Equals(currentKey, publicKeyToken, StringComparison.OrdinalIgnoreCase);
				});
		}

		private static VersionRange? TryParseRange(XElement bindingRedirect)
		{
			string oldVersion = (string)bindingRedirect.Attribute("oldVersion");
			if (string.IsNullOrEmpty(oldVersion))
				return null;

			string[] parts = oldVersion.Split('-');
			switch (parts.Length)
			{
				case 1:
				{
					Version singleVersion = TryParseVersion(parts[0]);
					return singleVersion == null ? (VersionRange?)null : new VersionRange { Low = singleVersion, High = singleVersion };
				}
				
				case 2:
				{
					Version lowVersion = TryParseVersion(parts[0]);
					Version highVersion = TryParseVersion(parts[1]);
					return lowVersion == null || highVersion == null ? (VersionRange?)null : new VersionRange { Low = lowVersion, High = highVersion };
				}

				default:
					return null;
			}
		}
		

		private static bool IsFullRangeRedirect(XElement bindingRedirect, Version mfRangeUpperBound)
		{
			string oldVersion = (string)bindingRedirect.Attribute("oldVersion");
			string newVersion = (string)bindingRedirect.Attribute("newVersion");

			// This is an exact ordinal text match, so an equivalent redirect written differently
			// does not count as full range.
			return string.Equals(oldVersion, $"0.0.0.0-{mfRangeUpperBound}", StringComparison.Ordinal) &&
				string.Equals(newVersion, mfRangeUpperBound.ToString(), StringComparison.Ordinal);
		}


		private static Version TryParseVersion(string value)
			=> Version.TryParse(value, out Version result) ? result : null;

		private static XElement CreateAssemblyIdentity(string assemblyName, string publicKeyToken)
		{
			return new XElement(AsmNamespace + "assemblyIdentity",
				new XAttribute("name", assemblyName),
				new XAttribute("publicKeyToken", publicKeyToken),
				new XAttribute("culture", "neutral"));
		}

		private static XElement CreateBindingRedirect(Version oldVersionUpperBound, Version newVersion)
		{
			return new XElement(AsmNamespace + "bindingRedirect",
				new XAttribute("oldVersion", $"0.0.0.0-{oldVersionUpperBound}"),
				new XAttribute("newVersion", newVersion.ToString()));
		}

		private static void InsertWithIndentation(XElement parent, XElement child)
		{
			// The count includes the parent itself: under configuration, the root, it is 1, giving
			// 2 spaces; under runtime it is 2, giving 4 spaces.
			int indentationLevel = parent.AncestorsAndSelf().Count();
			string indentation = new string(' ', indentationLevel * 2);

			bool parentWasEmpty = !parent.Nodes().Any();
			parent.Add(
				new XText("\n" + indentation),
				child);

			// A parent that was empty also gets a closing newline, indented one level less, so its
			// end tag lines up with its start tag.
			if (parentWasEmpty)
				parent.Add(new XText("\n" + new string(' ', Math.Max(0, indentationLevel - 1) * 2)));
		}


		/// <summary>
		/// The namespace used for assemblyBinding and every element created beneath it.
		/// </summary>
		private static readonly XNamespace AsmNamespace = "urn:schemas-microsoft-com:asm.v1";
		private static readonly Version ZeroVersion = new Version(0, 0, 0, 0);

		private struct VersionRange
		{
			public Version Low;
			public Version High;
		}
	}
}
