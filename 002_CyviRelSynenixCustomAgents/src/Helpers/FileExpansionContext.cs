/*
 * Collects the file references seen during one logical operation and sorts them into accepted,
 * rejected by extension and rejected by count. State lives in AsyncLocal lists, so each async flow
 * has its own lists. Awaited calls and child tasks started after BeginTracking add to the same
 * list objects. BeginTracking must come first, because TrackFile does nothing until it has run.
 * EndTracking clears the state and returns de-duplicated results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using CyviRel.Synenix.Custom.Agents.Models;

namespace CyviRel.Synenix.Custom.Agents.Helpers
{
    internal static class FileExpansionContext
    {
        /// <summary>
        /// Entries have no leading dot and compare case-insensitively, so 'PDF' passes but '.pdf'
        /// does not.
        /// </summary>
        internal static readonly HashSet<string> AllowedExtensions = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "pdf", "xls", "xlsx", "doc", "docx", "ppt", "pptx", "msg", "txt"
        };

        /// <summary>
        /// The limit counts references before de-duplication, so five references to one file fill
        /// every slot and a sixth, different file is rejected.
        /// </summary>
        internal const int MaxTrackedFiles = 5;

        private static readonly AsyncLocal<List<FileReference>> trackedFiles = new AsyncLocal<List<FileReference>>();
        private static readonly AsyncLocal<List<FileReference>> ignoredByWhitelist = new AsyncLocal<List<FileReference>>();
        private static readonly AsyncLocal<List<FileReference>> ignoredByMaxCount = new AsyncLocal<List<FileReference>>();

        public static void BeginTracking()
        {
            trackedFiles.Value = new List<FileReference>();
            ignoredByWhitelist.Value = new List<FileReference>();
            ignoredByMaxCount.Value = new List<FileReference>();
        }

        public static void TrackFile(FileReference fileRef)
        {
            // Calls made outside a BeginTracking/EndTracking pair are silently ignored.
            if (trackedFiles.Value == null)
                return;

            // The extension check runs before the count check, so a disallowed file is reported as
            // disallowed even when the limit is already reached. A null extension is treated as
            // empty and rejected.
            if (!AllowedExtensions.Contains(fileRef.Extension ?? string.Empty))
            {
                ignoredByWhitelist.Value?.Add(fileRef);
                return;
            }

            if (trackedFiles.Value.Count >= MaxTrackedFiles)
            {
                ignoredByMaxCount.Value?.Add(fileRef);
                return;
            }

            trackedFiles.Value.Add(fileRef);
        }

        public static FileTrackingResult EndTracking()
        {
            var tracked = trackedFiles.Value;
            var whitelist = ignoredByWhitelist.Value;
            var maxCount = ignoredByMaxCount.Value;
            // State is cleared before the result is built, so a second EndTracking returns an
            // empty result.
            trackedFiles.Value = null;
            ignoredByWhitelist.Value = null;
            ignoredByMaxCount.Value = null;

            if (tracked == null)
                return new FileTrackingResult();

            // Each list keeps the first reference per FileId in original order, and the same file
            // can still appear in more than one list.
            return new FileTrackingResult
            {
                TrackedFiles = tracked
                    .GroupBy(f => f.FileId)
                    .Select(g => g.First())
                    .ToList(),
                IgnoredByWhitelist = (whitelist ?? new List<FileReference>())
                    .GroupBy(f => f.FileId)
                    .Select(g => g.First())
                    .ToList(),
                IgnoredByMaxCount = (maxCount ?? new List<FileReference>())
                    .GroupBy(f => f.FileId)
                    .Select(g => g.First())
                    .ToList()
            };
        }
    }
}
