/*
 * Holds the per-class primary file rules for multi-file documents and checks them. Validate walks
 * PrimaryFiles once and reports each item whose class has no file name filters. It then compares
 * the number of distinct class IDs with the item count to report duplicate classes. Every finding
 * it adds is of type Info.
 */
using CyviRel.VaultSettingsManager.Schema.VaultSettings.MultiFileDocuments.PrimaryFiles;
using CyviRel.VAF.Configuration;
using CyviRel.VAF.Configuration.JsonMapping;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CyviRel.VaultSettingsManager.Schema.VaultSettings.MultiFileDocuments
{
	[DataContract]
	public class MultiFileDocumentsNode
	{
		public IEnumerable<ValidationFinding> Validate()
		{
			List<ValidationFinding> findings = new List<ValidationFinding>();

			HashSet<int> classIds = new HashSet<int>();
			uint i = 0;

			foreach (var pf in PrimaryFiles)
			{
				// The counter is incremented before use, so items are numbered from 1 in the
				// messages.
				i++;
				// Items without a class are not checked for filters or added to the ID set, but
				// they still count toward PrimaryFiles.Count below.
				if (pf.Class != null)
				{
					classIds.Add(pf.Class.ID);

					if (pf.Filters.Count == 0)
					{
						var msg = $"Item {i} in the {nameof(PrimaryFiles)} collection does not have any file name filters specified. Primary file can not be resolved for the class {pf.Class.Alias}.";
						ValidationFinding finding = new ValidationFinding(
							ValidationFindingType.Info
							, $"Multi-File Documents / {nameof(PrimaryFiles)} ({i})"
							, msg
							);
						findings.Add(finding);
					}
				}
			}

			// A single finding covers any number of repeats: classes 5, 5 and 7 give a set of 2
			// against 3 items, so one Info finding is added.
			if (classIds.Count != PrimaryFiles.Count)
			{
				var msg = $"Document class may exist only once in the {nameof(PrimaryFiles)} collection of Multi-File Documents settings.";
				ValidationFinding finding = new ValidationFinding(
					ValidationFindingType.Info
					, $"Multi-File Documents / {nameof(PrimaryFiles)}"
					, msg
					);
				findings.Add(finding);
			}

			return findings;
		}


		/// <summary>
		/// Array of primary file documents, specific to document classes.
		/// </summary>
		[DataMember(Name = "primaryFiles", EmitDefaultValue = false, Order = 99)]
		[JsonConfEditor(Label = Resources.MultiFileDocuments.PrimaryFiles.LabelResourceKey,
			ChildName = Resources.MultiFileDocuments.PrimaryFiles.ChildLabelResourceKey,
			HelpText = Resources.MultiFileDocuments.PrimaryFiles.HelpResourceKey,
			ResourceIdPrefix = "MultiFileDocuments_PrimaryFiles")]
		[Security(ChangeBy = SecurityAttribute.UserLevel.VaultAdministrator)]
		public List<PrimaryFilesNode> PrimaryFiles { get; private set; }
			= new List<PrimaryFilesNode>();
	}
}
