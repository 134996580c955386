// Stand-in for the vault application framework's licensing: a licence that always refuses.
// No key is made and nothing passes the check; the status is never "valid".
using CyviRel.VAF.Core;
using CyviRelAPI;

namespace CyviRel.VAF.Core
{
	/// <summary>The content of a licence (in VAF.Core, where both 002 and 012 import it).</summary>
	public partial class LicenseContentBase { }
}

namespace CyviRel.VAF
{
	public partial interface ILicenseManager
	{
		MFApplicationLicenseStatus LicenseStatus { get; }
		void Evaluate(Vault vault, bool refresh);
	}


	/// <summary>Decodes licence keys with a main and an alternative key.</summary>
	public partial class LicenseDecoder
	{
		public enum EncMode { PrivateFirst_PublicAlt, PublicFirst_PrivateAlt }

		public LicenseDecoder(EncMode mode) { Mode = mode; }

		public EncMode Mode { get; }
		public string MainKey { get; set; }
		public string AltKey { get; set; }
	}

	/// <summary>A licence manager whose evaluation never validates: no keys → not installed, else invalid.</summary>
	public partial class LicenseManagerBase<TContent> : ILicenseManager where TContent : LicenseContentBase, new()
	{
		public LicenseManagerBase(LicenseDecoder decoder) { Decoder = decoder; }

		public LicenseDecoder Decoder { get; }

		public TContent Content { get; private set; }

		public MFApplicationLicenseStatus LicenseStatus { get; private set; } = MFApplicationLicenseStatus.MFApplicationLicenseStatusNotInstalled;

		public void Evaluate(Vault vault, bool refresh)
		{
			Content = null;
			LicenseStatus = string.IsNullOrEmpty(Decoder?.MainKey) && string.IsNullOrEmpty(Decoder?.AltKey)
				? MFApplicationLicenseStatus.MFApplicationLicenseStatusNotInstalled
				: MFApplicationLicenseStatus.MFApplicationLicenseStatusInvalid;
		}
	}
}
