/*
 * Ties the sources of an extraction to the saved version of a vault document, so that non-PDF
 * sources can fetch a PDF rendition of the matching saved file. Bind validates the target, reads
 * the saved object's files and builds a parallel list of lazily downloading sources.
 * BindMatchedSources then checks a shared size budget, pairs each source with a saved file of the
 * same size and extension, and confirms each pair by SHA-256 of the content. Only after every
 * source matches does it copy the PDF accessors across. Methods return null on success or a reason
 * string. Cancellation throws, and the access-denied COM error becomes
 * UnauthorizedAccessException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Threading;
using CyviRelAPI;

namespace CyviRel.SynenixMetadata.PdfRenditions
{
    internal static class SavedFileRenditionBinder
    {
        /// <summary>
        /// This cap is spent twice. First it covers the declared sizes of both lists together,
        /// then, after a reset, the bytes actually read for hashing.
        /// </summary>
        private const long MaximumSourceBytes = 49000000L;
        private const string Unavailable = "SourceVersionUnavailable";
        private const string Mismatch = "SourceVersionMismatch";
        private const string TooLarge = "SourceTooLarge";

        /// <summary>
        /// Returns null when every source was bound, otherwise a reason string. GetPdfBytes on the
        /// given sources is assigned only when every source matched.
        /// </summary>
        public static string Bind(
            Vault vault,
            ObjVer target,
            IReadOnlyList<ExtractFileSource> sources,
            CancellationToken token)
        {
            try
            {
                token.ThrowIfCancellationRequested();
                // Only a document in the local vault with a non-negative ID and a positive version
                // is eligible. A null sources list is reported the same way.
                if (target == null || target.Type != (int)MFBuiltInObjectType.MFBuiltInObjectTypeDocument
                    || target.ID < 0 || target.Version <= 0
                    || !string.IsNullOrEmpty(target.ExternalRepositoryName)
                    || sources == null)
                    return Unavailable;
                // All later vault calls and comparisons use this clone.
                var descriptor = target.Clone();
                var saved = vault.ObjectOperations.GetObjectInfo(
                    descriptor,
                    false,
                    false);
                token.ThrowIfCancellationRequested();
                // Checked-out objects or versions are reported as unavailable rather than bound.
                if (saved == null || saved.ObjectCheckedOut
                    || saved.ThisVersionCheckedOut || saved.ObjVer == null)
                    return Unavailable;
                var acquired = saved.ObjVer;
                // The vault must return exactly the requested version. Any difference in type, ID,
                // version or repository counts as a mismatch, not as unavailability.
                if (acquired.Type != descriptor.Type || acquired.ID != descriptor.ID
                    || acquired.Version != descriptor.Version
                    || !string.IsNullOrEmpty(acquired.ExternalRepositoryName))
                    return Mismatch;
                var files = vault.ObjectFileOperations.GetFiles(descriptor);
                token.ThrowIfCancellationRequested();
                // File counts must agree before any pairing. For example, two sources against
                // three saved files returns Mismatch without downloading anything.
                if (files == null || files.Count != sources.Count)
                    return Mismatch;
                var saveTimeSources = new List<ExtractFileSource>(files.Count);
                // The vault file collection is walked from index 1 to Count inclusive.
                for (int index = 1; index <= files.Count; index++)
                {
                    token.ThrowIfCancellationRequested();
                    var file = files[index];
                    // The identifiers and size are copied on each pass, so each closure captures
                    // its own file rather than a shared variable.
                    var objectId = descriptor.ObjID.Clone();
                    var fileVersion = file.FileVer.Clone();
                    var size = file.LogicalSize;
                    // Nothing is downloaded here. GetBytes downloads the saved file's bytes,
                    // passing its logical size, and GetPdfBytes fetches its PDF rendition, each
                    // only when invoked.
                    saveTimeSources.Add(new ExtractFileSource
                    {
                        Size = size,
                        Extension = file.Extension,
                        GetBytes = () => PdfRenditionDownloader.DownloadToBytes(
                            path => vault.ObjectFileOperations.DownloadFileEx3(
                                objectId,
                                fileVersion,
                                path,
                                MFFileFormat.MFFileFormatNormal),
                            token,
                            size),
                        GetPdfBytes = downloadToken => PdfRenditionDownloader.Download(
                            vault,
                            objectId,
                            fileVersion,
                            downloadToken)
                    });
                }
                return BindMatchedSources(sources, saveTimeSources, token);
            }
            catch (COMException error) when (error.ErrorCode == unchecked((int)0x80070005))
            {
                // The access-denied COM error is rethrown as UnauthorizedAccessException, with the
                // original as the inner exception. Other COM errors propagate unchanged.
                throw new UnauthorizedAccessException(
                    "Access to saved file content was denied.",
                    error);
            }
            catch (InvalidDataException)
            {
                // An InvalidDataException raised anywhere in binding, including while reading
                // bytes for hashing, is reported as SourceTooLarge. BindMatchedSources called on
                // its own does not convert it.
                return TooLarge;
            }
        }

        /// <summary>
        /// Can be called with prebuilt lists. maxSourceBytes may lower the cap but not raise it.
        /// </summary>
        internal static string BindMatchedSources(
            IReadOnlyList<ExtractFileSource> sources,
            IReadOnlyList<ExtractFileSource> savedSources,
            CancellationToken token,
            long maxSourceBytes = MaximumSourceBytes)
        {
            try
            {
                token.ThrowIfCancellationRequested();
                if (maxSourceBytes < 0L || maxSourceBytes > MaximumSourceBytes)
                    throw new ArgumentOutOfRangeException(nameof(maxSourceBytes));
                if (sources == null || savedSources == null) return Unavailable;
                if (sources.Count != savedSources.Count) return Mismatch;
                long remainingBytes = maxSourceBytes;
                // The budget is shared by both lists. With a 100-byte cap, sources totalling 60
                // leave 40, so a saved file of 50 fails with SourceTooLarge even though each list
                // fits alone.
                string reason = CheckSizes(sources, ref remainingBytes, token)
                    ?? CheckSizes(savedSources, ref remainingBytes, token);
                if (reason != null) return reason;
                // A cheap metadata check runs before any content is read: every source needs some
                // saved file of equal size and extension.
                reason = EnsureEveryCandidateHasMetadataMatch(sources, savedSources, token);
                if (reason != null) return reason;
                // The budget is reset so that the bytes actually read are counted apart from the
                // declared sizes.
                remainingBytes = maxSourceBytes;
                int[] matches;
                reason = MatchSourcesByHash(
                    sources,
                    savedSources,
                    ref remainingBytes,
                    token,
                    out matches);
                if (reason != null) return reason;
                // Accessors are assigned only after every source matched, so a failure partway
                // through leaves every GetPdfBytes untouched.
                CommitRenditionAccessors(sources, savedSources, matches, token);
                return null;
            }
            catch (COMException error) when (error.ErrorCode == unchecked((int)0x80070005))
            {
                throw new UnauthorizedAccessException(
                    "Access to saved file content was denied.",
                    error);
            }
        }

        private static string EnsureEveryCandidateHasMetadataMatch(
            IReadOnlyList<ExtractFileSource> sources,
            IReadOnlyList<ExtractFileSource> savedSources,
            CancellationToken token)
        {
            foreach (var source in sources)
            {
                token.ThrowIfCancellationRequested();
                bool found = false;
                foreach (var candidate in savedSources.Where(
                    saved => SameMetadata(source, saved)))
                {
                    // Every metadata candidate for a non-PDF source must supply a PDF, not just
                    // one, because hashing may later pick any of them.
                    if (!IsPdf(source) && candidate.GetPdfBytes == null) return Unavailable;
                    found = true;
                }
                if (!found) return Mismatch;
            }
            return null;
        }

        private static string MatchSourcesByHash(
            IReadOnlyList<ExtractFileSource> sources,
            IReadOnlyList<ExtractFileSource> savedSources,
            ref long remainingBytes,
            CancellationToken token,
            out int[] matches)
        {
            // Saved hashes are computed lazily and cached by index. The used flags stop any saved
            // file pairing with more than one source. Matching is greedy in source order: each
            // source takes the first unused saved file with equal metadata and hash.
            var savedHashes = new byte[savedSources.Count][];
            var used = new bool[savedSources.Count];
            matches = new int[sources.Count];
            for (int sourceIndex = 0; sourceIndex < sources.Count; sourceIndex++)
            {
                var source = sources[sourceIndex];
                // Source bytes are memoized, so later GetBytes calls reuse the content read here
                // instead of downloading it again.
                var reason = ReadHash(
                    source,
                    /* memoize */ true,
                    ref remainingBytes,
                    token,
                    out var originalHash);
                if (reason != null) return reason;
                var matchedIndex = FindMatchingSavedIndex(
                    source,
                    originalHash,
                    savedSources,
                    savedHashes,
                    used,
                    ref remainingBytes,
                    token,
                    out reason);
                if (reason != null) return reason;
                // If no unused saved file has identical content, the result is Mismatch.
                if (matchedIndex < 0) return Mismatch;
                used[matchedIndex] = true;
                matches[sourceIndex] = matchedIndex;
            }
            return null;
        }

        private static int FindMatchingSavedIndex(
            ExtractFileSource source,
            byte[] originalHash,
            IReadOnlyList<ExtractFileSource> savedSources,
            byte[][] savedHashes,
            bool[] used,
            ref long remainingBytes,
            CancellationToken token,
            out string reason)
        {
            reason = null;
            for (int savedIndex = 0; savedIndex < savedSources.Count; savedIndex++)
            {
                token.ThrowIfCancellationRequested();
                if (used[savedIndex] || !SameMetadata(source, savedSources[savedIndex]))
                    continue;
                // Each saved file is read at most once, and only when some source reaches it with
                // matching metadata. Its bytes are not kept after hashing.
                if (savedHashes[savedIndex] == null)
                {
                    reason = ReadHash(
                        savedSources[savedIndex],
                        /* memoize */ false,
                        ref remainingBytes,
                        token,
                        out savedHashes[savedIndex]);
                    if (reason != null) return -1;
                }
                if (SameHash(originalHash, savedHashes[savedIndex])) return savedIndex;
            }
            return -1;
        }

        private static void CommitRenditionAccessors(
            IReadOnlyList<ExtractFileSource> sources,
            IReadOnlyList<ExtractFileSource> savedSources,
            int[] matches,
            CancellationToken token)
        {
            token.ThrowIfCancellationRequested();
            for (int sourceIndex = 0; sourceIndex < sources.Count; sourceIndex++)
            {
                // PDF sources keep their own content. Only non-PDF sources receive the matched
                // saved file's rendition accessor.
                if (!IsPdf(sources[sourceIndex]))
                    sources[sourceIndex].GetPdfBytes =
                        savedSources[matches[sourceIndex]].GetPdfBytes;
            }
        }

        /// <summary>
        /// A null source, a missing byte accessor or an empty extension is unavailable, and a
        /// negative size is a mismatch. Each accepted size is deducted from the shared budget.
        /// </summary>
        private static string CheckSizes(
            IReadOnlyList<ExtractFileSource> sources,
            ref long remainingBytes,
            CancellationToken token)
        {
            foreach (var source in sources)
            {
                token.ThrowIfCancellationRequested();
                if (source == null || source.GetBytes == null
                    || string.IsNullOrEmpty(source.Extension))
                    return Unavailable;
                if (source.Size < 0) return Mismatch;
                if (source.Size > remainingBytes) return TooLarge;
                remainingBytes -= source.Size;
            }
            return null;
        }

        private static string ReadHash(
            ExtractFileSource source,
            bool memoize,
            ref long remainingBytes,
            CancellationToken token,
            out byte[] hash)
        {
            hash = null;
            token.ThrowIfCancellationRequested();
            var bytes = source.GetBytes();
            // The accessor is replaced before the null and length checks, so a memoized source
            // keeps returning these bytes even if this read then fails.
            if (memoize) source.GetBytes = () => bytes;
            token.ThrowIfCancellationRequested();
            if (bytes == null) return Mismatch;
            // The actual length is charged before it is compared with the declared Size. With Size
            // 10 and 12 bytes read, 11 bytes left gives TooLarge, while 20 left gives Mismatch.
            if (bytes.Length > remainingBytes) return TooLarge;
            remainingBytes -= bytes.Length;
            if (bytes.Length != source.Size) return Mismatch;
            using (var sha256 = SHA256.Create()) hash = sha256.ComputeHash(bytes);
            token.ThrowIfCancellationRequested();
            return null;
        }

        private static bool SameMetadata(ExtractFileSource source, ExtractFileSource saved)
        {
            // The extension comparison ignores case, so "PDF" and "pdf" count as the same
            // metadata.
            return source.Size == saved.Size
                && string.Equals(source.Extension, saved.Extension, StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsPdf(ExtractFileSource source)
        {
            return string.Equals(source.Extension, "pdf", StringComparison.OrdinalIgnoreCase);
        }

        private static bool SameHash(byte[] left, byte[] right)
        {
            // Compares byte by byte over the left array's length. Here both arrays are SHA-256
            // digests.
            for (int index = 0; index < left.Length; index++)
                if (left[index] != right[index]) return false;
            return true;
        }
    }
}
