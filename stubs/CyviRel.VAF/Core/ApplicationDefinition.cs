// Stand-in for the vault application framework's application definition: the name, version and GUID
// of the calling application, taken from its assembly.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace CyviRel.VAF.Common
{
	public static partial class ApplicationDefinition
	{
		/// <summary>The calling application's GUID: its assembly's <see cref="GuidAttribute"/>, else one made from its name.</summary>
		public static Guid Guid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return GuidOf(Assembly.GetCallingAssembly()); }
		}

		public static string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Assembly.GetCallingAssembly().GetName().Name; }
		}

		public static Version Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return Assembly.GetCallingAssembly().GetName().Version; }
		}

		public static Guid GuidOf(Assembly assembly)
		{
			var attribute = assembly.GetCustomAttribute<GuidAttribute>();
			if (attribute != null) return new Guid(attribute.Value);
			using (var md5 = MD5.Create())
				return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(assembly.GetName().Name)));
		}
	}
}
