/*
 * Implements a COM-visible metadata updater that writes vault property values into Office files.
 * The constructor registers one IFileUpdater per file extension. Each public file operation maps
 * the lowercased extension of the file to its updater and forwards the call. When
 * failOnUnsupportedFile is false, unknown extensions and updater exceptions turn into a false or
 * empty result. The settings passed to updaters are loaded lazily from the vault, cached under a
 * lock, and dropped by MarkSettingsDirty. Vault-facing methods work on a cloned Vault and release
 * the COM arguments they were given.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CyviRel.Common.Settings;
using CyviRel.FileMetadataSync.FileFormats;
using CyviRelAPI;

namespace CyviRel.FileMetadataSync
{
    [System.Runtime.InteropServices.Guid("D072A943-28EE-5DBF-89D2-7A77ED23FAFD")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class FileMetadataUpdater : IFileMetadataUpdater
    {
        /// <summary>
        /// Null means not loaded yet, or marked dirty; LoadSettings fills it on the next call.
        /// </summary>
        private ImmutableNode settings = null;
        /// <summary>
        /// Keys come from each updater's GetSupportedExtensions, while lookups use GetExtension's
        /// lowercase, dot-prefixed form. An updater must therefore list its extensions that way, or
        /// it is never found.
        /// </summary>
        private readonly IDictionary<string, IFileUpdater> updaters = new Dictionary<string, IFileUpdater>();

        /// <summary>
        /// Guards settings, so that clearing it and reloading it never interleave.
        /// </summary>
        private readonly object settingsLock = new object();
        private readonly RemoteVaultSettingsManager settingsManager = new RemoteVaultSettingsManager();

        public FileMetadataUpdater()
        {
            // Lets dependencies that sit next to this assembly load even when the host process's
            // probing paths don't include its folder.
            AppDomain.CurrentDomain.AssemblyResolve += AssemblyResolveFromCurrentDomain;
            // Registration order matters: if two updaters list the same extension, the one added
            // later replaces the earlier entry.
            AddUpdater(new Excel());
            AddUpdater(new Word());
            AddUpdater(new Powerpoint());
        }

        private static System.Reflection.Assembly AssemblyResolveFromCurrentDomain(object sender, ResolveEventArgs args)
        {
            // Try to load by filename - split out the filename of the full assembly name
            // and append the base path of the original assembly (ie. look in the same dir)
            // NOTE: this doesn't account for special search paths but then that never
            //       works with AppDomains anyway. Alternative is to use Assembly.Load

            string filelocation = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            string fileName = args.Name;

            // Strips the version, culture and key parts; for example "Aspose.Cells, Version=..."
            // becomes "Aspose.Cells", and the file probed is "Aspose.Cells.dll". A name without a
            // comma is used whole.
            int index = args.Name.IndexOf(',');
            if (index > 0)
                fileName = args.Name.Substring(0, index);

            string fullFile = Path.Combine(filelocation, fileName + ".dll");

            if (File.Exists(fullFile))
            {
                return System.Reflection.Assembly.LoadFrom(fullFile);
            }
            else if (System.Reflection.Assembly.GetExecutingAssembly().FullName != args.Name)
            {
                return null;
            }
            else
            {
                return System.Reflection.Assembly.GetExecutingAssembly();
            }
        }

        private void AddUpdater(IFileUpdater updater)
        {
            foreach (string ext in updater.GetSupportedExtensions())
            {
                updaters[ext] = updater;
            }
        }

        /// <summary>
        /// For example, "Report.XLSX" gives ".xlsx". A file without an extension gives "", which
        /// matches no updater.
        /// </summary>
        private string GetExtension(string filename)
        {
            string ext = System.IO.Path.GetExtension(filename);
            if (ext.Length > 0 && ext[0] != '.')
            {
                ext = "." + ext;
            }
            ext = ext.ToLower();
            return ext;
        }

        public void HealthCheck()
        {
        }

        /// <summary>
        /// Only clears the cache; the actual reload happens on the next LoadSettings call, with
        /// whatever vault that call supplies.
        /// </summary>
        public void MarkSettingsDirty()
        {
            lock (settingsLock)
            {
                settings = null;
            }
        }

        public bool ContainsCyviRelProperties(string srcFile, bool failOnUnsupportedFile)
        {
            string ext = GetExtension(srcFile);
            if (updaters.ContainsKey(ext))
            {
                bool result = false;
                try
                {
                    result = updaters[ext].ContainsCyviRelProperties(srcFile);
                }
                catch (System.Exception)
                {
                    // With the flag off, a file the updater can't parse reports false instead of
                    // throwing.
                    if (failOnUnsupportedFile)
                        throw;
                }
                return result;
            }
            else if (failOnUnsupportedFile)
            {
                throw new ApplicationException("Unrecognized extension: " + ext);
            }
            else
            {
                return false;
            }
        }

        public Strings GetCyviRelMetadataRefs(string srcFile, bool failOnUnsupportedFile)
        {
            string ext = GetExtension(srcFile);
            if (updaters.ContainsKey(ext))
            {
                try
                {
                    return updaters[ext].GetCyviRelProperties(srcFile);
                }
                catch (System.Exception)
                {
                    if (failOnUnsupportedFile)
                        throw;
                }
            }
            else if (failOnUnsupportedFile)
            {
                throw new ApplicationException("Unrecognized extension: " + ext);
            }
            // Reached for unknown extensions and for swallowed updater errors, so callers get an
            // empty list rather than null.
            return new StringsClass();
        }

        public EmbeddedMetadataProperties GetProperties(Vault vault, ObjVer objVer)
        {
            VaultObjectPropertyOperations objectPropertyOps = null;
            Vault localVaultInstance = null;

            try
            {
                // The query runs on a clone, so the caller's Vault is only used as the source to
                // copy from.
                localVaultInstance = new VaultClass();
                localVaultInstance.CloneFrom(vault);
                objectPropertyOps = localVaultInstance.ObjectPropertyOperations;
                return objectPropertyOps.GetPropertiesForMetadataSyncEx(objVer);
            }
            finally
            {
                if (localVaultInstance != null && System.Runtime.InteropServices.Marshal.IsComObject(localVaultInstance))
                { System.Runtime.InteropServices.Marshal.ReleaseComObject(localVaultInstance); }

                // The caller's vault and objVer wrappers are released too, so the caller must not
                // use them again in this process after the call returns.
                if (vault != null && System.Runtime.InteropServices.Marshal.IsComObject(vault))
                { System.Runtime.InteropServices.Marshal.ReleaseComObject(vault); }

                if (objVer != null && System.Runtime.InteropServices.Marshal.IsComObject(objVer))
                { System.Runtime.InteropServices.Marshal.ReleaseComObject(objVer); }

                if (objectPropertyOps != null && System.Runtime.InteropServices.Marshal.IsComObject(objectPropertyOps))
                { System.Runtime.InteropServices.Marshal.ReleaseComObject(objectPropertyOps); }
            }
        }

        /// <summary>
        /// Works like GetProperties, but it limits the result to the given metadata references, and
        /// it also releases metadataRefs.
        /// </summary>
        public EmbeddedMetadataProperties GetPropertiesForMetadataReferences(Vault vault, ObjVer objVer, Strings metadataRefs)
        {
            VaultObjectPropertyOperations objectPropertyOps = null;
            Vault localVaultInstance = null;

            try
            {
                localVaultInstance = new VaultClass();
                localVaultInstance.CloneFrom(vault);
                objectPropertyOps = localVaultInstance.ObjectPropertyOperations;
                return objectPropertyOps.GetPropertiesForMetadataSyncWithMetadataReferenceFilter(objVer, metadataRefs);
            }
            finally
            {
                if (localVaultInstance != null && System.Runtime.InteropServices.Marshal.IsComObject(localVaultInstance))
                { System.Runtime.InteropServices.Marshal.ReleaseComObject(localVaultInstance); }

                if (vault != null && System.Runtime.InteropServices.Marshal.IsComObject(vault))
                { System.Runtime.InteropServices.Marshal.ReleaseComObject(vault); }

                if (objVer != null && System.Runtime.InteropServices.Marshal.IsComObject(objVer))
                { System.Runtime.InteropServices.Marshal.ReleaseComObject(objVer); }

                if (metadataRefs != null && System.Runtime.InteropServices.Marshal.IsComObject(metadataRefs))
                { System.Runtime.InteropServices.Marshal.ReleaseComObject(metadataRefs); }

                if (objectPropertyOps != null && System.Runtime.InteropServices.Marshal.IsComObject(objectPropertyOps))
                { System.Runtime.InteropServices.Marshal.ReleaseComObject(objectPropertyOps); }
            }
        }

        public bool UpdateFileMetadataFromProperties(Vault vault, EmbeddedMetadataProperties properties,
            string srcFile, string dstFile, bool failOnUnsupportedFile)
        {
            Vault localVaultInstance = null;

            try
            {
                localVaultInstance = new VaultClass();
                localVaultInstance.CloneFrom(vault);

                string ext = GetExtension(srcFile);
                // Settings are loaded before the extension check, so even an unsupported file can
                // trigger the first settings load. With forceReload false, the cached node is
                // reused when one is present.
                var currentSettings = LoadSettings(localVaultInstance, false);

                if (updaters.ContainsKey(ext))
                {
                    bool result = false;
                    try
                    {
                        result = updaters[ext].UpdateDocumentMetadata(properties, srcFile, dstFile, currentSettings);
                    }
                    catch (System.Exception)
                    {
                        // With the flag off, a failed update returns false, and dstFile may have
                        // been left unwritten.
                        if (failOnUnsupportedFile)
                            throw;
                    }
                    return result;
                }
                else if (failOnUnsupportedFile)
                {
                    throw new ApplicationException("Unrecognized extension: " + ext);
                }
                else
                {
                    return false;
                }
            }
            finally
            {
                // The caller's vault and properties are released here, so they belong to this call
                // once it is made.
                if (vault != null && System.Runtime.InteropServices.Marshal.IsComObject(vault))
                { System.Runtime.InteropServices.Marshal.ReleaseComObject(vault); }

                if (localVaultInstance != null && System.Runtime.InteropServices.Marshal.IsComObject(localVaultInstance))
                { System.Runtime.InteropServices.Marshal.ReleaseComObject(localVaultInstance); }

                if (properties != null && System.Runtime.InteropServices.Marshal.IsComObject(properties))
                { System.Runtime.InteropServices.Marshal.ReleaseComObject(properties); }
            }
        }

        /// <summary>
        /// The vault is read only when the cache is empty or forceReload is true; otherwise the
        /// cached node is returned, and the argument is ignored.
        /// </summary>
        public ImmutableNode LoadSettings(Vault vault, bool forceReload)
        {
            lock (settingsLock)
            {
                if (settings == null || forceReload)
                {
                    settingsManager.LoadSettingsFromVault(vault, SettingsGroup.VaultSettings);
                    // Only the "MFServer.PDFConverter" subtree of the vault settings is kept, and
                    // that node is what each updater receives.
                    settings = settingsManager.GetNode(SettingsGroup.VaultSettings, "MFServer.PDFConverter");
                }
                return settings;
            }
        }
    }
}
