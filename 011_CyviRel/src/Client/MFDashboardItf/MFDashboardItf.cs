/*
 * Defines the COM contract between a native host and a managed SSRS report view. The host passes
 * its own IMFSSRSDataSource into IMFManagedReport.Initialize. It then drives the report with
 * NotifyResize, SetSSRSContent and NotifyContextChange until Uninitialize. The report calls back
 * through that data source for parameter values, credentials, display settings, localized strings
 * and status. The enums cross the boundary as plain integers.
 */
namespace CyviRel.Client.MFDashboardItf
{
    /// <summary>
    /// Each enum value is numbered explicitly because native callers pass the raw integer, so
    /// renumbering a member silently changes its meaning on the other side.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum ReportLayoutHint
    {
        Portrait = 0,
        Landcsape = 1,
        Floating = 2,
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum SSRSParamType
    {
        Boolean = 0,
        DateTime = 1,
        Float = 2,
        Integer = 3,
        String = 4,
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum SSRSZoomMode
    {
        FullPage = 0,
        PageWidth = 1,
        Percent = 2,
    }

    /// <summary>
    /// This GUID must equal ComGuids.UUID_STRING_IMFManagedReport. With InterfaceIsIUnknown,
    /// callers bind by vtable slot, so the method order here is the binary layout and must not
    /// change.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CDF61086-416A-5ACF-80EC-B666D9AE787E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMFManagedReport
    {
        void Initialize(System.IntPtr parentWindowHwnd, int posX, int posY, int width, int height, IMFSSRSDataSource paramDataSource, ReportLayoutHint layoutHint, int networkTimeoutMs, int renderingTimeoutMs, int timeoutRetryCount);

        void Uninitialize();
        
        void NotifyResize(int posX, int posY, int width, int height);

        void SetSSRSContent(string url);
        
        void NotifyContextChange();
    }
    
    /// <summary>
    /// This GUID must equal ComGuids.UUID_STRING_IMFSSRSParamDataSource, and its method order is
    /// likewise the vtable layout.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("284F711C-FCE7-5A75-8C76-61CDD6438DC3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMFSSRSDataSource
    {
        /// <summary>
        /// SizeParamIndex 0 sizes the incoming array from parameterInfoCount. SizeParamIndex 2
        /// sizes the returned array from parameterValueCount, so that count must match the array
        /// the implementer returns.
        /// </summary>
        void GetParameterValues(int parameterInfoCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] SSRSParameterInfo[] parameterInfos, out int parameterValueCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 2)] out SSRSParameterValue[] parameterValues);

        void GetParameterValues35(int parameterInfoCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] SSRSParameterInfo[] parameterInfos, out int parameterValueCount, out SSRSParameterValueFixedArray parameterValues);
        
        string GetLocalizedString(int resID);
        
        void GetReportAccessAccountDetails(out string username, out string domain, out string password, out bool useFormsAuthentication);
        
        void GetDisplayProperties(out bool defaults, out SSRSZoomMode zoomMode, out int zoomPercent, out bool paramsVisible);
        
        void SetDisplayProperties(SSRSZoomMode zoomMode, int zoomPercent, bool paramsVisible);
        
        void NotifyReportReady();
        
        void NotifyError(string error);

        void NotifyErrorHR(int error);

        void TriggerDatasetRefreshBasedOnURL(string url, out bool refreshStartedOrOngoing);
        
        void QueryRefreshState(string url, out bool isFinished);
    }
}
