using System.Runtime.InteropServices;

namespace CyviRel.Client.MFDashboardItf
{
    /// <summary>
    /// A report parameter the viewer asks the data source to fill.
    /// </summary>
    [ComVisible(true)]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct SSRSParameterInfo
    {
        [MarshalAs(UnmanagedType.BStr)] public string Name;
        public SSRSParamType Type;
    }

    /// <summary>
    /// A value the data source returns for a report parameter.
    /// </summary>
    [ComVisible(true)]
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct SSRSParameterValue
    {
        [MarshalAs(UnmanagedType.BStr)] public string Name;
        [MarshalAs(UnmanagedType.BStr)] public string Value;
    }

    /// <summary>
    /// The parameter values returned in one block by GetParameterValues35.
    /// </summary>
    [ComVisible(true)]
    [StructLayout(LayoutKind.Sequential)]
    public struct SSRSParameterValueFixedArray
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 35)] public SSRSParameterValue[] Values;
    }
}
