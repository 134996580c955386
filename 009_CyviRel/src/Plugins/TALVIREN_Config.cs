using System.Runtime.Serialization;

namespace Plugins
{
	/// <summary>
	/// The persistent configuration of the DaltaDex vault application; the application reads no setting of it.
	/// </summary>
	[DataContract]
	public class TALVIREN_Config
	{
	}
}
