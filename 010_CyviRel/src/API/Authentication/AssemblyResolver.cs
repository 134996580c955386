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
            // args.Name is used as given, so only a request that is already a file name can match.
            string checkFile = Path.Combine(installDir + "bin\\anycpu", args.Name);
            if (File.Exists(checkFile))
            {
                return Assembly.LoadFrom(checkFile);
            }

            return null;
        }
    }
}
