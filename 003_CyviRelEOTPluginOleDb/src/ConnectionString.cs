namespace CyviRel.EOTPlugin.OleDb
{
    using System;
    using System.Collections.Generic;
    using System.Data.OleDb;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Security;
    using System.Security.AccessControl;
    using Microsoft.Win32;
    using System.Security.Principal;
    using System.Text;
    using System.Text.RegularExpressions;
    using CyviRel.Extensibility.ExternalObjectTypes;
    using CyviRel.VAF.Configuration;

    [DataContract]
    public class ConnectionString
    {
        /// <summary>
        /// This is the "Select OLE DB provider" selection value that indicates that the user wants to use a custom OLE DB provider.
        /// </summary>
        public static readonly string CustomProviderTag = "Custom";

        /// <summary>
        /// An OLE provider list cache.
        /// </summary>
        [IgnoreDataMember]
        private static readonly Dictionary<string, string> CachedOleProvidersList = new Dictionary<string, string>();

        /// <summary>
        /// An ODBC driver list cache.
        /// </summary>
        [IgnoreDataMember]
        private static readonly List<string> CachedOdbcDriversList = new List<string>();

        /// <summary>
        /// The OLE DB provider to use. Defaults to null.
        /// </summary>
        [DataMember(
            Name = "provider",
            EmitDefaultValue = true)]
        [JsonConfEditor(
            IsRequired = true,
            TypeEditor = "options",
            Label = "Provider",
            HelpText = "Select the OLE DB provider you want to use."
                + "\nThe available providers depend on the registered services at the host.")]
        [OleProviderGenerator]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public string Provider { get; set; }

        /// <summary>
        /// The value of the custom OLE DB provider when <see cref="Provider"/> is set to <see cref="CustomProviderTag"/>.
        /// </summary>
        [DataMember(
            Name = "customProvider",
            EmitDefaultValue = false)]
        [JsonConfEditor(
            Hidden = false,
            HideWhen = ".parent._children{.key == 'provider' && .value !== 'Custom' && .value !== 0 }",
            Label = "Custom Provider",
            HelpText = "Specify the custom OLE DB provider you want to use."
                + "\nThe available providers depend on the registered services at the host.")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public string CustomProvider { get; set; }

        /// <summary>
        /// The name of the ODBC driver if the OLE DB provider is "ODBC Drivers for SQL Server MSDASQL".
        /// </summary>
        [DataMember(
            Name = "driver",
            EmitDefaultValue = false)]
        [JsonConfEditor(
            Hidden = false,
            TypeEditor = "options",
            HideWhen = ".parent._children{.key == 'provider' && .value !== 'MSDASQL' }",
            Label = "ODBC Driver",
            HelpText = "Select the name of the ODBC driver to use.")]
        [OdbcDriverGenerator]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public string Driver { get; set; }

        /// <summary>
        /// The data source. Defaults to null.
        /// </summary>
        [DataMember(
            Name = "dataSource",
            EmitDefaultValue = false)]
        [JsonConfEditor(
            Label = "Data Source",
            HelpText = "Specify the data source (server address) using the domain name or IP address of the source.")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public string DataSource { get; set; }

        /// <summary>
        /// The initial catalog (database) to use.
        /// </summary>
        [DataMember(
            Name = "database",
            EmitDefaultValue = false)]
        [JsonConfEditor(
            Label = "Initial Catalog",
            HelpText = "Specify the name of the initial catalog (database) to use.")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public string Database { get; set; }

        /// <summary>
        /// Specifies whether integrated security or trusted connection is used. Defaults to false.
        /// </summary>
        [DataMember(
            Name = "integratedSecurity",
            EmitDefaultValue = false)]
        [JsonConfEditor(
            Label = "Integrated Security",
            HelpText = "Specifies whether integrated security or trusted connection is used."
                + " If this is set to \"No\", user credentials (username and password) for database login must be defined.",
            DefaultValue = false)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public bool IntegratedSecurity { get; set; }

        /// <summary>
        /// The username for login. Defaults to null.
        /// </summary>
        [DataMember(
            Name = "userId",
            EmitDefaultValue = false)]
        [JsonConfEditor(
            Hidden = false,
            HideWhen = ".parent._children{.key == 'integratedSecurity' && .value == true }",
            Label = "Username",
            HelpText = "Username of the account that is used in logging in to the external database.")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public string UserID { get; set; }

        /// <summary>
        /// The password. Defaults to null.
        /// </summary>
        [DataMember(
            Name = "password",
            EmitDefaultValue = false)]
        [JsonConfEditor(
            Hidden = false,
            HideWhen = ".parent._children{.key == 'integratedSecurity' && .value == true }",
            Label = "Password",
            HelpText = "Password of the account that is used in logging in to the external database.")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin, 
            IsPassword = true)]
        public string Password { get; set; }

        /// <summary>
        /// Persist the security sensitive data. Defaults to false.
        /// </summary>
        [DataMember(
            Name = "persistSecurityInfo",
            EmitDefaultValue = false)]
        [JsonConfEditor(
            Hidden = true,
            ShowWhen = ".parent._children{ .key == 'persistSecurityInfo' && .value }",
            Label = "Persist Security Information",
            HelpText = "When set to false, security-sensitive information, such as the password,"
                + " is not returned as part of the connection if the connection is open or has ever been in an open state.",
            DefaultValue = false)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public bool PersistSecurityInfo { get; set; }

        /// <summary>
        /// Impersonation level in connection. Defaults to <see cref="TokenImpersonationLevel.None">None</see>.
        /// </summary>
        [DataMember(
            Name = "impersonationLevel",
            EmitDefaultValue = false)]
        [JsonConfEditor(
            Label = "Impersonation Level",
            HelpText = "Impersonation level in connection.",
            DefaultValue = TokenImpersonationLevel.None)]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public TokenImpersonationLevel ImpersonationLevel { get; set; }

        /// <summary>
        /// Advanced options in <see cref="string">string</see>.
        /// </summary>
        [DataMember(
            Name = "advanced",
            EmitDefaultValue = false)]
        [JsonConfEditor(
            Label = "Advanced Options",
            HelpText = "With this setting, you can specify other connection options you want to add to the connection string."
                + " Separate multiple options with semicolons (;).")]
        [Security(ChangeBy = SecurityAttribute.UserLevel.Admin)]
        public string Advanced { get; set; }

        /// <summary>
        /// Converts the state of the object to a connection string.
        /// </summary>
        public override string ToString()
        {
            string connectionString = string.Empty;

            // A Provider that was never set produces "Provider=" with nothing after it, because
            // null concatenates as an empty string.
            if (this.Provider == CustomProviderTag)
            {
                connectionString += "Provider=" + this.CustomProvider;
            }
            else
            {
                connectionString += "Provider=" + this.Provider;
            }

            // Checks the text that was built, not the Provider property. A custom provider whose
            // name contains "MSDASQL" is therefore treated as ODBC as well. Driver is added even
            // when it is null, which gives "Driver={}".
            bool isOdbc = connectionString.Contains("MSDASQL");
            if (!string.IsNullOrEmpty(this.DataSource)) connectionString += ";Server=" + this.DataSource;
            if (!string.IsNullOrEmpty(this.Database)) connectionString += ";Database=" + this.Database;
            if (isOdbc) connectionString += ";Driver={" + this.Driver + "}";

            if (this.IntegratedSecurity)
            {
                // Odbcst and native oledb use different connection string parameters for windows authetication.
                if (isOdbc)
                { 
                    connectionString += ";Trusted_Connection=Yes";
                }
                else
                { 
                    connectionString += ";Integrated Security=SSPI";
                }
            }
            else
            {
                // Credentials are written only when integrated security is off. Empty or null
                // values are left out completely rather than written as empty keys.
                if (!string.IsNullOrEmpty(this.UserID)) connectionString += ";Uid=" + this.UserID;
                if (!string.IsNullOrEmpty(this.Password)) connectionString += ";Pwd=" + this.Password;
            }

            if (this.PersistSecurityInfo)
            {
                connectionString += ";Persist Security Info=true";
            }

            if (this.ImpersonationLevel != TokenImpersonationLevel.None)
            {
                // The enum is written by its name, for example "Impersonation
                // Level=Impersonation", so UpdateString's Enum.Parse can read it back.
                connectionString += string.Format(";Impersonation Level={0}", this.ImpersonationLevel);
            }

            if (!string.IsNullOrWhiteSpace(this.Advanced))
            {
                // Advanced is added without any checks. A key in it that repeats a key written
                // above ends up in the string twice.
                connectionString += ";" + this.Advanced;
            }

            return connectionString;
        }

        /// <summary>
        /// Completely resets the state of the object from the given OLE DB connection string.
        /// </summary>
        /// <param name="connectionString">A OleDb connection string.</param>
        public void SetString(string connectionString)
        {
            // Every field is reset first because UpdateString only overwrites the fields whose
            // keywords appear. Without this reset, values from an earlier string would remain.
            // Provider and CustomProvider go back to null, and the text fields go to empty
            // strings.
            this.Provider = null;
            this.CustomProvider = null;
            this.DataSource = string.Empty;
            this.Database = string.Empty;
            this.Driver = string.Empty;
            this.IntegratedSecurity = false;
            this.UserID = string.Empty;
            this.Password = string.Empty;
            this.PersistSecurityInfo = false;
            this.ImpersonationLevel = TokenImpersonationLevel.None;
            this.Advanced = string.Empty;
             
            this.UpdateString(connectionString);
        }

        /// <summary>
        /// Updates configuration options from an OLE DB connection string.
        /// </summary>
        /// <param name="connectionString">A OleDb connection string.</param>
        public void UpdateString(string connectionString)
        {
            // Platform and OVF specific options are stripped at the beginning
            string[] keywords = { "Provider", "Data Source", "Server", "Initial Catalog", "Database",
                "Integrated Security", "User ID", "uid", "Password", "pwd", "Persist Security Info", "Impersonation Level", "Driver", "Trusted_Connection" };

            // Removes an optional leading "Service=…;" and then "OT=<digits>;" (each matched
            // without regard to case, each optional) before the keywords are split. Only these
            // two, and only at the very start, are dropped, so they never end up in Advanced.
            connectionString = Regex.Replace(connectionString, @"^(?i:Service=[^;]+;?)?(?i:OT=[0-9]+;?)?", "");
            var splitValues = new string[keywords.Length];
            string otherParameters;
            ConnectionStringHelper.Split(connectionString, keywords, out splitValues, out otherParameters);

            // Provider / providers
            if (splitValues[0] != null)
            {
                // Tries the full provider name first and then drops one trailing ".<digits>" per
                // pass. For example "SQLOLEDB.1" is matched as "SQLOLEDB" if only that is
                // installed. A name with no numeric suffix that is still not installed becomes a
                // custom provider. The loop always ends, because each pass either breaks or makes
                // the key shorter.
                string matchingProviderKey = splitValues[0];
                do
                {
                    // Found a provider provider with the exact name?
                    if (GetInstalledOleProvidersList().ContainsKey(matchingProviderKey))
                    {
                        this.Provider = matchingProviderKey;
                        this.CustomProvider = null;
                        break;
                    }

                    string shortenedKey = Regex.Replace(matchingProviderKey, @"\.[0-9]+$", "");
                    if (shortenedKey == matchingProviderKey)
                    {
                        // Nope, cannot shorten
                        this.Provider = CustomProviderTag;
                        // Stores the provider text as given, not the shortened key, so the custom
                        // value keeps any version suffix it had.
                        this.CustomProvider = splitValues[0];
                        break;
                    }
                    else
                    {
                        matchingProviderKey = shortenedKey;
                    }
                }
                while (true);
            }

            // DataSource
            if (splitValues[1] != null || splitValues[2] != null)
            {
                this.DataSource = StripForValue(splitValues[1] ?? splitValues[2]);
            }

            // Initial Catalog / Database
            if (splitValues[3] != null || splitValues[4] != null)
            {
                this.Database = StripForValue(splitValues[3] ?? splitValues[4]);
            }

            // Integrated Security
            if (splitValues[5] != null)
            {
                // Only "SSPI", "true" or "yes" (any case) turn the flag on. Any other value, such
                // as "1", turns it off.
                this.IntegratedSecurity = this.Match(splitValues[5], "SSPI", "true", "yes");
            }

            // Username / User ID
            if (splitValues[6] != null || splitValues[7] != null)
            {
                this.UserID = StripForValue(splitValues[6] ?? splitValues[7]);
            }

            // Password / Pwd
            if (splitValues[8] != null || splitValues[9] != null)
            {
                this.Password = StripForValue(splitValues[8] ?? splitValues[9]);
            }

            // PersistSecurityInfo
            if (splitValues[10] != null)
            {
                this.PersistSecurityInfo = this.Match(splitValues[10], "true", "yes");
            }

            // ImpersonationLevel
            if (splitValues[11] != null)
            {
                try
                {
                    // Enum.Parse is case-sensitive here and also accepts numeric strings. A value
                    // it cannot parse sets the level back to None instead of throwing.
                    this.ImpersonationLevel = (TokenImpersonationLevel)Enum.Parse(typeof(TokenImpersonationLevel), splitValues[11] ?? "");
                }
                catch (Exception)
                {
                    this.ImpersonationLevel = TokenImpersonationLevel.None;
                }
            }

            //Odbc
            if (splitValues[12] != null)
            {
                this.Driver = StripForValue(splitValues[12]);
            }
            //Native oledb windows authetications defined with this parameter. 
            if (splitValues[13] != null)
            {
                // Trusted_Connection is read after Integrated Security, so when both are present
                // it decides the value. An empty Trusted_Connection value also counts as enabled.
                // Any other value sets the flag to false.
                this.IntegratedSecurity = this.Match(splitValues[13], "yes", "1", "");
            }
            
            if (!string.IsNullOrEmpty(otherParameters))
            {
                this.Advanced = otherParameters;
            }
        }

        /// <summary>
        /// Strip the string value if value has curly braces at the start and end.
        /// </summary>
        private string StripForValue(string str)
        {
            // Returns null or empty input unchanged. The braces are removed only when they enclose
            // the whole trimmed value, so "{x" stays as it is.
            if (string.IsNullOrEmpty(str))
            {
                return str;
            }

            str = str.Trim();

            // For example, " {ODBC Driver 17} " becomes "ODBC Driver 17", which reverses the
            // braces that ToString puts around Driver.
            if (str.StartsWith("{") && str.EndsWith("}"))
            {
                return str.Substring(1, str.Length - 2);
            }
            
            return str;
        }

        /// <summary>
        /// Compares the given value to list of options, case insensitive.
        /// </summary>
        private bool Match(string value, params string[] options)
        {
            // This throws if an option is null. Every call in this class passes only literal
            // options.
            return options.Any(o => o.Equals(value, StringComparison.InvariantCultureIgnoreCase));
        }

        /// <summary>
        /// Uses OleDbEnumerator to read the current list of installed OLE DB providers.
        /// </summary>
        /// <returns>A dictionary where key is the name of the provider type (as it apperas in OLE DB connection string) and value is a human readable name (as it appears in resource files in English)</returns>
        public static Dictionary<string, string> GetInstalledOleProvidersList(bool update = false)
        {
            // The OLE provider dictionary is the one lock used for both caches, so a reader never
            // sees one list refreshed and the other not.
            lock (CachedOleProvidersList)
            {
                // An empty provider list counts as "not loaded". On a host with no OLE DB
                // providers, every call therefore enumerates again.
                if (CachedOleProvidersList.Count == 0 | update)
                {
                    UpdateProvidersCache();
                }

                // Copy the list
                return new Dictionary<string, string>(CachedOleProvidersList);
            }
        }

        /// <summary>
        /// Get the list of all installed ODBC Drivers.
        /// </summary>
        public static List<string> GetInstalledOdbcDriversList(bool update = false)
        {
            // This checks the OLE provider count, not the driver list. An empty ODBC driver list
            // does not cause a reload on its own.
            lock (CachedOleProvidersList)
            {
                if (CachedOleProvidersList.Count == 0 | update)
                {
                    UpdateProvidersCache();
                }

                // Copy the list
                return new List<string>(CachedOdbcDriversList);
            }
        }

        /// <summary>
        /// Updates the provider cached list.
        /// </summary>
        public static void UpdateProvidersCache()
        {
            lock (CachedOleProvidersList)
            {
                // The lists are cleared before they are refilled, while still inside the lock. If
                // enumeration throws, the cache is left partly filled.
                CachedOleProvidersList.Clear();

                if (!OperatingSystem.IsWindows())
                {
                    // No OLE DB and no registry here: the ODBC drivers are those unixODBC has, and
                    // MSDASQL stands for the ODBC path that DataSourceConnection opens through them.
                    CachedOdbcDriversList.Clear();
                    CachedOdbcDriversList.AddRange(GetUnixOdbcDrivers());
                    if (CachedOdbcDriversList.Count > 0) CachedOleProvidersList["MSDASQL"] = "ODBC drivers through unixODBC (MSDASQL)";
                    return;
                }

                using (var reader = OleDbEnumerator.GetRootEnumerator())
                {
                    while(reader.Read())
                    {
                        var providerName = reader.GetString(0);
                        var providerTitle = reader.GetString(2);
                        // Column 3 is the source type. Only entries where it equals 1 are kept as
                        // providers. The key is the programmatic name and the value is "Title
                        // (name)" for display.
                        bool isOleDbProvider = ((int)reader.GetValue(3)) == 1;

                        // The value must be a non-reserved word that does not contain =, ;, or space unless the value is enclosed in double quotation marks.
                        // http://blogs.msdn.com/b/dataaccesstechnologies/archive/2009/03/31/desupporting-ole-db-providers-used-by-sql-server-integration-services-ssis.aspx
                        if (isOleDbProvider) CachedOleProvidersList[providerName] = providerTitle + " (" + providerName + ")";
                    }
                }

                CachedOdbcDriversList.Clear();
                // This lists the value names under the ODBC Drivers key, and each name is a driver
                // name. Only the registry view that matches the process bitness is read.
                using (RegistryKey driverKeys = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\ODBC\ODBCINST.INI\ODBC Drivers", RegistryKeyPermissionCheck.ReadSubTree, RegistryRights.QueryValues))
                {
                    foreach (var value in driverKeys.GetValueNames())
                    {
                        CachedOdbcDriversList.Add(value);
                    }
                }
            }
        }

        /// <summary>
        /// The ODBC drivers unixODBC has, as "odbcinst -q -d" lists them (one "[name]" a line).
        /// </summary>
        private static IEnumerable<string> GetUnixOdbcDrivers()
        {
            string output;
            try
            {
                using (var process = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("odbcinst", "-q -d") { RedirectStandardOutput = true, UseShellExecute = false }))
                {
                    output = process.StandardOutput.ReadToEnd();
                    process.WaitForExit();
                }
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // unixODBC is not installed.
                return Enumerable.Empty<string>();
            }

            return output.Split('\n').Select(line => line.Trim()).Where(line => line.StartsWith("[") && line.EndsWith("]")).Select(line => line.Substring(1, line.Length - 2));
        }
    }
}
