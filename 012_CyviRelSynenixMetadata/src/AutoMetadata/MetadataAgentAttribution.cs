using CyviRelAPI;
using CyviRel.VAF.Configuration.Logging;
using System;
using System.Runtime.CompilerServices;

namespace CyviRel.SynenixMetadata.AutoMetadata
{
    /// <summary>
    /// Attributes the metadata application's own post-checkin property writes
    /// to user -106 (the CyviRel Metadata Agent), so the version-history
    /// comment and "modified by" carry the agent's identity instead of the
    /// service account's.
    /// </summary>
    /// <remarks>
    /// The attributed overload is a recent API addition: an older server at
    /// run time may fail to bind or reject it. Either surfaces as a
    /// binding/not-implemented exception (the COM HRESULTs are mapped
    /// defensively alongside the .NET ones), and the strategy then downgrades
    /// once, for the process lifetime, to the legacy write path with a
    /// logged note. Real failures still propagate untouched.
    /// </remarks>
    internal sealed class MetadataAgentAttribution
    {
        /// <summary>The CyviRel Metadata Agent's user ID in every vault.</summary>
        internal const int MetadataAgentUserId = -106;

        /// <summary>The CyviRel Server user (-102), what legacy writes record.</summary>
        internal const int CyviRelServerUserId = -102;

        /// <summary>
        /// Zero is the sentinel for "could not determine", never a real modifier returned from a
        /// readable property.
        /// </summary>
        internal const int UnknownUserId = 0;

        // COM HRESULTs for "member not found / not implemented" style failures
        // as they can surface through late binding or a pre-attribution server.
        private const int ErrorNotImplemented = unchecked((int)0x80004001);
        private const int ErrorMemberNotFound = unchecked((int)0x80020003);

        private readonly ILogger logger;
        private readonly object stateLock = new object();
        private bool attributionUnsupported;

        internal MetadataAgentAttribution()
        {
            logger = LogManager.GetLogger<MetadataAgentAttribution>();
        }

        /// <summary>
        /// Writes the properties attributed to the Metadata Agent, downgrading
        /// once to the legacy write path if the attributed method is not
        /// available where this code runs.
        /// </summary>
        internal ObjectVersionAndPropertiesWithMetadata Write(
            Vault vault,
            ObjVer objVer,
            PropertyValueWithMetadataArray properties)
        {
            // Once marked unsupported, every later write in this process goes straight to the
            // legacy path without trying the attributed call.
            if (!IsAttributionUnsupported())
            {
                try
                {
                    return WriteAttributed(vault, objVer, properties);
                }
                catch (Exception e) when (IsMethodUnavailable(e))
                {
                    // Only method-unavailable failures flip the flag; any other exception from the
                    // attributed write propagates to the caller.
                    MarkAttributionUnsupported();
                    logger.Info(
                        $"Server does not implement attributed metadata writes; automatic ",
                        $"post-checkin versions will be recorded as (CyviRel Server).");
                }
            }

            // Same two flags and properties as the attributed call, so only the recorded modifier
            // differs between the paths.
            return vault.ObjectPropertyOperations.SetPropertiesWithMetadata(
                objVer,
                true,
                true,
                properties);
        }

        /// <summary>
        /// The attributed write, isolated so its JIT stub only binds when the
        /// method actually executes — the server assembly may lack the
        /// overload entirely.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ObjectVersionAndPropertiesWithMetadata WriteAttributed(
            Vault vault,
            ObjVer objVer,
            PropertyValueWithMetadataArray properties)
        {
            return vault.ObjectPropertyOperations.SetPropertiesWithMetadataAttributedTo(
                objVer,
                true,
                true,
                properties,
                MetadataAgentUserId);
        }

        /// <summary>
        /// Reads the user ID the new version's "last modified by" (property 23)
        /// resolved to. Returns <see cref="UnknownUserId"/> when the property is
        /// absent or the value cannot be read, so this stays best-effort.
        /// </summary>
        internal static int GetRecordedModifier(ObjectVersionAndPropertiesWithMetadata result)
        {
            try
            {
                var properties = result?.Properties;
                if (properties == null)
                {
                    return UnknownUserId;
                }

                foreach (PropertyValueWithMetadata property in properties)
                {
                    // Only the first property 23 is considered; a later duplicate is never
                    // reached.
                    if (property == null || property.PropertyDef != (int)MFBuiltInPropertyDef.MFBuiltInPropertyDefLastModifiedBy)
                    {
                        continue;
                    }

                    var value = property.Value;
                    if (value == null || value.DataType != MFDataType.MFDatatypeLookup)
                    {
                        return UnknownUserId;
                    }

                    // A lookup with no item still yields UnknownUserId instead of throwing.
                    return value.GetValueAsLookup()?.Item ?? UnknownUserId;
                }

                return UnknownUserId;
            }
            catch (Exception)
            {
                return UnknownUserId;
            }
        }

        /// <summary>Human-readable label for a modifier user ID.</summary>
        internal static string DescribeModifier(int userId)
        {
            if (userId == MetadataAgentUserId)
            {
                return "(CyviRel Metadata Agent)";
            }

            if (userId == CyviRelServerUserId)
            {
                return "(CyviRel Server)";
            }

            return userId == UnknownUserId
                ? "(unknown)"
                : $"user {userId}";
        }

        /// <summary>
        /// Whether an exception indicates the server method is not available
        /// rather than a genuine write failure.
        /// </summary>
        internal static bool IsMethodUnavailable(Exception e)
        {
            // Walks the inner-exception chain because a reflection or interop wrapper can hide the
            // real missing-member cause.
            for (var current = e; current != null; current = current.InnerException)
            {
                if (current is MissingMemberException || current is NotImplementedException)
                {
                    return true;
                }

                if (current is System.Runtime.InteropServices.COMException com)
                {
                    if (com.ErrorCode == ErrorNotImplemented
                        || com.ErrorCode == ErrorMemberNotFound)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        private bool IsAttributionUnsupported()
        {
            // The lock gives a consistent read across threads; at worst two concurrent writes both
            // try the attributed call before one marks it unsupported.
            lock (stateLock)
            {
                return attributionUnsupported;
            }
        }

        private void MarkAttributionUnsupported()
        {
            lock (stateLock)
            {
                attributionUnsupported = true;
            }
        }
    }
}
