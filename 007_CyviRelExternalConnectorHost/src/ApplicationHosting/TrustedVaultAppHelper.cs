using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace CyviRel.ExternalConnectorHost.ApplicationHosting
{
	/// <summary>
	/// Provides ability to securely executing extensions as trusted.
	/// </summary>
	/// <remarks>
	/// Calling a method on an object in another app domain sends the information through a serialization / de-serialization process.
	/// We want to restrict which methods can be called by external extensions, just because an extension is signed by the vendor doesn't
	/// mean that extension should be allowed to call any methods on this class.
	/// </remarks>
	[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Public type.")]
	public static class TrustedVaultAppHelper
	{
		/// <summary>
		/// Only applications whose Guid is listed here can pass IsCallAllowed, and the check also
		/// requires a verified signature.
		/// </summary>
		public static readonly List<Guid> TrustedVaultApps = new List<Guid>
		{
			new Guid("3A5125DD-4215-427C-8644-1E47DAE71AAF"),
			new Guid("d2629bfc-57b4-4d23-a737-9d5a9a9c40bd"),
			new Guid("a5f2bb79-32d8-45fa-b7d2-a982e52c1a79"),
			new Guid("DE0358BE-A4F0-4CE0-98E2-4EE9F1903337"),
			new Guid("90BF8C68-5144-49FF-A419-1336A2A4BE07"),
			new Guid("F63A0B25-A7E8-442E-B4F1-C0EC6D59B540"),
			new Guid("CAF212C0-A2AD-4575-86A1-C4328395E931"),
			new Guid("90EC2225-C3AC-4D28-A33A-B6B39EBAA543")
		};

		/// <summary>
		/// Both conditions must hold: a listed Guid alone is not enough without
		/// IsSignedAndVerified, and a verified signature alone is not enough without a listed Guid.
		/// </summary>
		private static bool IsCallAllowed(VaultApplicationInfo vaultApplication)
		{
			return TrustedVaultApps.Contains(vaultApplication.Guid)
				&& vaultApplication.IsSignedAndVerified;
		}

		public static object ExecuteCallAsTrustedVaultApp(VaultApplicationInfo vaultApplication, Delegate call, params object[] parameters)
		{
			// A refused call returns a string instead of throwing, so callers must not assume the
			// result has the delegate's return type.
			if (false == IsCallAllowed(vaultApplication))
				return "Call not allowed.";
			// DynamicInvoke wraps exceptions thrown by the delegate in TargetInvocationException.
			return call.DynamicInvoke(parameters);
		}
	}
}
