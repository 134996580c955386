// Stand-in for the vault application framework's licensed vault application (used by 012): a vault
// application whose licence never validates (nothing is checked against it here), which creates
// its services when initialized and then loads their configurations.
using System.Linq;
using CyviRel.Extensibility.Applications;
using CyviRel.VAF;
using CyviRel.VAF.Core;

namespace CyviRel.Extensibility.Framework.Applications
{
	public abstract partial class LicensedVaultApplication<TLicenseContent> : VaultApplication
		where TLicenseContent : LicenseContentBase, new()
	{
		/// <summary>The licence: no key is installed, so it reports not installed.</summary>
		public LicenseManagerBase<TLicenseContent> License { get; } =
			new LicenseManagerBase<TLicenseContent>(new LicenseDecoder(LicenseDecoder.EncMode.PrivateFirst_PublicAlt));

		public override void Initialize(IOperationContext operationContext, IApplicationContext applicationContext)
		{
			base.Initialize(operationContext, applicationContext);
			License.Evaluate(applicationContext.PermanentVault, false);
			CreateServices(operationContext);
			foreach (var service in Services.OfType<IApplicationExtensionService>())
				service.LoadConfigurationAndConstruct(operationContext);
		}

		/// <summary>Creates the services; called once per initialization.</summary>
		protected abstract void CreateServices(IOperationContext operationContext);

		/// <summary>The vault is going offline.</summary>
		public virtual void PrepareToStop(IOperationContext operationContext, IApplicationContext applicationContext)
		{
		}

		/// <summary>Something happened in the vault that applications may react to, e.g. "VaultSettingsChanged".</summary>
		public virtual void NotifyVaultAction(IOperationContext operationContext, string action, string data)
		{
		}
	}
}
