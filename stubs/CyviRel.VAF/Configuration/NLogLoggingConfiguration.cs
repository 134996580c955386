// Stand-in for the vault application framework's NLog logging configuration as 012's configuration
// names it (from CyviRel.VAF.Configuration).
using System.Runtime.Serialization;

namespace CyviRel.VAF.Configuration
{
	[DataContract]
	public partial class NLogLoggingConfiguration : CyviRel.VAF.Configuration.Logging.NLog.NLogLoggingConfiguration
	{
	}
}
