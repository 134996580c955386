using System;
using System.Collections.Generic;
using CyviRel.Extensibility.Applications;
using CyviRelAPI;

namespace CyviRel.ExternalConnectorHost.ApplicationHosting.CrossDomain
{
	/// <summary>
	/// A class that deals with the cases where users have created applications which
	/// implement IApplication but do not inherit from ApplicationBase. By wrapping
	/// these objects with this class, we can avoid writing instanceof checks around
	/// the code base when we just need one or two methods from the true application.
	/// </summary>
	class ApplicationBaseProxy : ApplicationBase, ILicensedApplication
	{
		private IApplication application;

		public ApplicationBaseProxy(IApplication application)
		{
			this.application = application;
		}

		public override void Initialize(IOperationContext operationContext, IApplicationContext applicationContext)
		{
			application.Initialize(operationContext, applicationContext);
		}

		public override void Reinitialize(IOperationContext operationContext, IApplicationContext applicationContext)
		{
			application.Reinitialize(operationContext, applicationContext);
		}

		public override void Uninitialize(IOperationContext operationContext, IApplicationContext applicationContext)
		{
			application.Uninitialize(operationContext, applicationContext);
		}

		public override IEnumerable<IService> Services
		{
			get { return application.Services; }
		}

		/// <summary>
		/// Ignored when the wrapped application is not licensed.
		/// </summary>
		public void SetApplicationLicense(string license)
		{
			var licensedApp = application as ILicensedApplication;
			if (licensedApp != null)
			{
				licensedApp.SetApplicationLicense(license);
			}
		}

		/// <summary>
		/// Applications without licensing report that no license is needed instead of failing.
		/// </summary>
		public MFApplicationLicenseStatus GetApplicationLicenseStatus(string license = null)
		{
			var licensedApp = application as ILicensedApplication;
			if (licensedApp != null)
			{
				return licensedApp.GetApplicationLicenseStatus(license);
			}

			return MFApplicationLicenseStatus.MFApplicationLicenseStatusNotNeeded;
		}

		public string GetApplicationLicenseDetails(string license = null)
		{
			var licensedApp = application as ILicensedApplication;
			if (licensedApp != null)
			{
				return licensedApp.GetApplicationLicenseDetails(license);
			}

			return "No license needed.";
		}

		/// <summary>
		/// Wraps applications that do not directly inherit from ApplicationBase. 
		/// This will allow us to more uniformly deal with extension applications
		/// without caring whether or not they actually inherit from ApplicationBase.
		/// </summary>
		/// <param name="applicationCandidate"></param>
		/// <returns></returns>
		public static ApplicationBase WrapAsNeeded(Object applicationCandidate)
		{
			ApplicationBase app;
			// It's a subclass of ApplicationBase, we have nothing to do.
			if (applicationCandidate is ApplicationBase)
			{
				app = applicationCandidate as ApplicationBase;
			}
			else if (applicationCandidate is IApplication)
			{
				// It's not a subclass of ApplicationBase, but it does
				// implement IApplication. We must wrap it with a helper class
				// so we can call methods more similarly to how we would on a 
				// subclass of ApplicationBase.
				app = new ApplicationBaseProxy(applicationCandidate as IApplication);
			}
			else
			{
				throw new Exception();
			}

			return app;
		}
	}
}
