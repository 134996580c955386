// Stand-in for the vault server's application loading: each hosted part adds a class implementing
// IHostedPart in Parts/PartNNN.cs; the host finds them by reflection and starts them in name order.
namespace VaultServer
{
	/// <summary>A part the vault server loads and starts (a vault application, a built-in extension method…).</summary>
	public interface IHostedPart
	{
		/// <summary>Starts the part in the host: start applications, register extension methods, add timers.</summary>
		void Start(VaultHost host);
	}
}
