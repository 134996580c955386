/*
 * Checks that TrustedVaultAppHelper.ExecuteCallAsTrustedVaultApp runs a delegate with its
 * arguments and returns the delegate's result, but only when the application's GUID is in
 * TrustedVaultApps and the application is marked signed. In either other case it returns the text
 * "Call not allowed." and the delegate does not run. App builds each application description, and
 * the tests change only the GUID and the signed flag.
 */
using System;
using System.Reflection;
using CyviRel.ExternalConnectorHost.ApplicationHosting;

namespace CyviRel.ExternalConnectorHost.Tests
{
	/// <summary>Only listed applications with a verified signature may call as a trusted vault application.</summary>
	public class TrustedCallGateTests
	{
		/// <summary>
		/// Every field except the GUID and the final signed argument is fixed, so a test's outcome
		/// depends only on those two.
		/// </summary>
		private static VaultApplicationInfo App(Guid guid, bool signed)
			=> new VaultApplicationInfo(guid, "App", "1.0", null, null, false, "App.dll", "App.Application", "/apps/app", "/tmp/app", null, null, "/logs/app", "/logs", signed);

		/// <summary>
		/// Any listed entry would do. Index 3 needs the list to hold at least four entries, or the
		/// class's static initialization throws.
		/// </summary>
		private static readonly Guid Trusted = TrustedVaultAppHelper.TrustedVaultApps[3];

		[Fact]
		public void A_listed_and_verified_application_runs_the_call()
		{
			Func<int, int, int> add = (a, b) => a + b;
			// The 2 and 3 are passed through to the delegate, so 5 shows both that the call ran
			// with those arguments and that its return value came back.
			Assert.Equal(5, TrustedVaultAppHelper.ExecuteCallAsTrustedVaultApp(App(Trusted, true), add, 2, 3));
		}

		[Theory]
		[InlineData("7b0c5e2d-9a41-4f3e-8d6c-1e2f3a4b5c6d", true)]   // unknown application, signed
		[InlineData(null, false)]                                   // listed application, not verified
		public void Other_applications_are_refused_and_the_call_never_runs(string guid, bool signed)
		{
			bool ran = false;
			Action call = () => ran = true;
			var app = App(guid == null ? Trusted : new Guid(guid), signed);
			// For a refused call the gate returns this text in place of the delegate's result,
			// which is why the return type must accept a string.
			Assert.Equal("Call not allowed.", TrustedVaultAppHelper.ExecuteCallAsTrustedVaultApp(app, call));
			Assert.False(ran);
		}

		[Fact]
		public void An_exception_of_the_call_comes_wrapped()
		{
			Action fail = () => throw new InvalidOperationException("inner");
			// The delegate's exception is not rethrown as it is. It arrives as a
			// TargetInvocationException whose InnerException is the original, so a caller waiting
			// for the original type must unwrap it.
			var wrapped = Assert.Throws<TargetInvocationException>(() => TrustedVaultAppHelper.ExecuteCallAsTrustedVaultApp(App(Trusted, true), fail));
			Assert.Equal("inner", wrapped.InnerException.Message);
		}
	}
}
