/*
 * Expands a FILES placeholder into one text list of the files on the object versions in the
 * expansion input. It keeps only the extensions that match the filter parsed from the placeholder
 * parameter. Initialize parses that filter, and Expand uses it while walking each object version.
 * Expand reads the files from the loaded version info or, failing that, from the vault, and drops
 * repeated file IDs. Each kept file is both tracked through FileExpansionContext.TrackFile and
 * added to the list that FileFilterHelper.FormatFileList turns into text.
 */
using CyviRel.VAF.Configuration.Placeholders;
using CyviRel.VAF.Placeholders;
using CyviRel.VAF.Common;
using CyviRelAPI;
using CyviRel.Synenix.Custom.Agents.Helpers;
using System.Collections.Generic;
using CyviRel.Synenix.Custom.Agents.Models;

namespace CyviRel.Synenix.Custom.Agents.Placeholders
{
    [ExcludeFromUnitCoverage]
    public class FilesPlaceholderCommand : PlaceholderCommandHandler
    {
        /// <summary>
        /// Set by Initialize from the parameter; Expand passes it to MatchesFilter for every file.
        /// </summary>
        private List<string> FilterExtensions { get; set; }

        public override ExpansionContextType[] AcceptsContextTypes
        {
            get { return [ExpansionContextType.ObjVerExRequired]; }
        }
        public override ExpansionContextType ContextType => ExpansionContextType.ObjVerRequired;
        protected override PlaceholderLevelType[] SupportedTypes => [PlaceholderLevelType.Root, PlaceholderLevelType.Changeable];

        protected override List<PlaceholderTemplateIssue> Initialize()
        {
            var templateIssues = new List<PlaceholderTemplateIssue>();

            // The filter is parsed once at setup, not on every expansion. This method adds no
            // issues, so a filter string that cannot be used never shows up as a template issue.
            FilterExtensions = FileFilterHelper.ParseFilterExtensions(Parameter);

            return templateIssues;
        }

        public override ExpandedLevel Expand(IExpansionContext input, ObjVerExReadCache cache)
        {
            var retVal = new TextContext();
            var trackedFiles = new List<(string Name, int Id, string Extension)>();

            // Deduplicate files if multiple versions of the same object are referenced or same file is contained in multiple objects (e.g. rendition + primary file).
            var seenFileIds = new HashSet<int>();
            // Null when no cache is given. In that case only versions that already carry Info can
            // add files.
            var vault = cache?.Vault;

            foreach (ObjVerEx objVerEx in input)
            {
                if (objVerEx is null) continue;

                var objId = objVerEx.ObjID;
                // Uses the version data already loaded on the ObjVerEx when there is some, and
                // otherwise fetches it. If neither yields files, the object is skipped.
                var version = objVerEx.Info ?? vault?.ObjectOperations.GetObjectVersionAndProperties(objVerEx.ObjVer, true).VersionData;
                if (version?.Files is null) continue;

                foreach (ObjectFile file in version.Files)
                {
                    if (!FileFilterHelper.MatchesFilter(file.Extension, FilterExtensions)) continue;
                    // HashSet.Add returns false for an ID seen before, so a file reached through a
                    // second version or object is listed and tracked only once. The filter runs
                    // first, so a file it rejects never takes up its ID.
                    if (!seenFileIds.Add(file.ID)) continue;

                    var fileRef = new FileReference
                    {
                        FileId = file.ID,
                        FileVersion = file.Version,
                        FileName = file.Title,
                        Extension = file.Extension,
                        ObjectType = objId.Type,
                        ObjectId = objId.ID,
                        ObjectVersion = version.ObjVer.Version,
                        FileSizeBytes = file.LogicalSize
                    };
                    // Only name, ID and extension go into the text. The full reference, with
                    // object version and size, goes to the tracking context.
                    trackedFiles.Add((fileRef.FileName, fileRef.FileId, fileRef.Extension));
                    FileExpansionContext.TrackFile(fileRef);
                }
            }

            // One text entry is added for all files, even when no file matched.
            retVal.Add(FileFilterHelper.FormatFileList(trackedFiles));

            return new ExpandedLevel(
                level: Level,
                levelInput: input,
                levelOutput: retVal,
                subTemplate: null,
                issues: null);
        }


        public override IEnumerable<ClientPlaceholderCommand> GetClientDefinitions(string commandName, string displayName)
        {
            foreach (var def in base.GetClientDefinitions(commandName, displayName))
            {
                // Gives the editor a free-text option for the extension filter, labelled with an
                // example of its comma-separated form.
                def.OptionConstructor = ClientPlaceholderOptionConstructor.String;
                def.ParamName = "File filter by extension (e.g. *.pdf,*.docx)";
                yield return def;
            }
        }
    }
}
