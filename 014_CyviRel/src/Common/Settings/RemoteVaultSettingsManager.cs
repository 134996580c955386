/*
 * Loads settings groups from a vault's named-value storage into the cache kept by the
 * SettingsManager base class. A static table maps each supported group to a storage type, a
 * namespace and a key. The first LoadSettingsFromVault overload reads every group in that table
 * and fetches each (type, namespace) pair only once. The second overload reloads a single group,
 * and it fetches client settings through a vault extension method instead of through the table.
 * Both overloads release the named-value storage object they obtained from the vault once they
 * finish.
 */
using System.Collections.Generic;
using CyviRelAPI;

namespace CyviRel.Common.Settings
{
    internal class RemoteVaultSettingsManager : SettingsManager<SettingsGroup>
    {
        /// <summary>
        /// Where one settings group is stored: the named-value type, the namespace, and the key
        /// inside that namespace whose value holds the group's settings text.
        /// </summary>
        protected readonly struct GroupDefinition
        {
            public GroupDefinition(MFNamedValueType nvt, string @namespace, string key)
            {
                Nvt = nvt;
                Namespace = @namespace;
                Key = key;
            }

            public MFNamedValueType Nvt { get; }
            public string Namespace { get; }
            public string Key { get; }
        }

        /// <summary>
        /// Both groups share the same storage type and namespace and differ only by key, so a
        /// single GetNamedValues call can serve both groups.
        /// </summary>
        protected static readonly Dictionary<SettingsGroup, GroupDefinition> supportedSettingGroups =
            new Dictionary<SettingsGroup, GroupDefinition>()
            {
                { SettingsGroup.VaultSettings, new GroupDefinition(MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings", "configuration") },
                { SettingsGroup.ClientSettings, new GroupDefinition(MFNamedValueType.MFSystemJsonFile, "CyviRel.Settings", "client") }
            };

        /// <summary>
        /// Reloads every group in supportedSettingGroups; a group whose key holds no value is
        /// skipped, and its cache entry is left as it was.
        /// </summary>
        public void LoadSettingsFromVault(Vault vault)
        {
            VaultNamedValueStorageOperations namedValueStorage = null;

            try
            {
                // Keyed by storage type, then by namespace. For the two groups above, the first
                // group fetches the values of "CyviRel.Settings" and the second group reads its
                // "client" key from that stored result without a second server call.
                var settingsCache = new Dictionary<MFNamedValueType, Dictionary<string, NamedValues>>();

                foreach (var groupId in supportedSettingGroups.Keys)
                {
                    // Used when the server lacks settings-manager support, so each group is still
                    // set, but to an empty object.
                    var strSettings = "{}";

                    if (vault.SessionInfo.ServerVaultCapabilities.SettingsManagerSupported)
                    {
                        var nvt = supportedSettingGroups[groupId].Nvt;
                        var nsp = supportedSettingGroups[groupId].Namespace;
                        var key = supportedSettingGroups[groupId].Key;

                        namedValueStorage = vault.NamedValueStorageOperations;
                        if (!settingsCache.ContainsKey(nvt))
                        {
                            settingsCache.Add(nvt, new Dictionary<string, NamedValues>());
                        }

                        if (!settingsCache[nvt].ContainsKey(nsp))
                        {
                            settingsCache[nvt].Add(nsp, namedValueStorage.GetNamedValues(nvt, nsp));
                        }

                        // Yields null if the namespace has no value under this key, so that
                        // group is skipped and the remaining groups still load.
                        strSettings = settingsCache[nvt][nsp].Value[key]?.ToString();
                    }

                    if (strSettings != null)
                    { SetSettingsIntoCache(groupId, strSettings); }
                }

                settingsCache.Clear();
            }
            finally
            {
                // The COM wrapper is released whether loading succeeded or threw.
                if (namedValueStorage != null && System.Runtime.InteropServices.Marshal.IsComObject(namedValueStorage))
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(namedValueStorage);
                }
            }
        }

        /// <summary>
        /// Reloads only the given group; the cache of other groups is not touched.
        /// </summary>
        public void LoadSettingsFromVault(Vault vault, SettingsGroup groupid)
        {
            VaultNamedValueStorageOperations namedValueStorage = null;

            try
            {
                string strSettings = null;

                if (vault.SessionInfo.ServerVaultCapabilities.SettingsManagerSupported)
                {
                    // Client settings are fetched as a string returned by the server extension
                    // method, so their table entry is not used on this path.
                    if (groupid == SettingsGroup.ClientSettings)
                    {
                        strSettings = vault.ExtensionMethodOperations.ExecuteVaultExtensionMethod("CyviRel.VaultSettings.BuiltInVaultExtensionMethod", "[\"VaultSettings\",\"GetClientConfiguration\"]");
                    }
                    else if (supportedSettingGroups.ContainsKey(groupid))
                    {
                        var nvt = supportedSettingGroups[groupid].Nvt;
                        var nsp = supportedSettingGroups[groupid].Namespace;
                        var key = supportedSettingGroups[groupid].Key;

                        namedValueStorage = vault.NamedValueStorageOperations;

                        strSettings = namedValueStorage.GetNamedValues(nvt, nsp).Value[key]?.ToString();
                    }
                }

                // Null and empty results are both skipped. When the server lacks support, nothing
                // is set, unlike the all-groups overload, which falls back to "{}".
                if (!string.IsNullOrEmpty(strSettings))
                { SetSettingsIntoCache(groupid, strSettings); }
            }
            finally
            {
                if (namedValueStorage != null && System.Runtime.InteropServices.Marshal.IsComObject(namedValueStorage))
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(namedValueStorage);
                }
            }
        }
    }
}
