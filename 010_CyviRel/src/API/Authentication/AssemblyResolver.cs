using System;
using System.IO;
using System.Reflection;

namespace CyviRel.API.Authentication
{
    [Serializable]
    class AssemblyResolver : MarshalByRefObject
    {
        readonly String installDir;

        public AssemblyResolver(String installDir)
        {
            this.installDir = installDir;
        }

        public Assembly AssemblyResolve(object sender, ResolveEventArgs args)
        {
            // installDir is concatenated without a separator, so it must end with a backslash;
            // args.Name is a display name, so its simple name plus ".dll" gives the file to look for.
            string checkFile = Path.Combine(installDir + "bin\\anycpu", new AssemblyName(args.Name).Name + ".dll");
            if (File.Exists(checkFile))
            {
                return Assembly.LoadFrom(checkFile);
            }

            return null;
        }
    }
}
