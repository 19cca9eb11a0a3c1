/*
 * The static constructor runs once, before the type is first used. It registers two AppDomain
 * handlers, then loads an assembly named after the executing assembly's simple name plus '&'.
 * OnAssemblyResolve serves a request for that name: it reads the manifest resource of the same
 * name, gets bytes from Decompressor and loads them. OnResourceResolve answers later resource
 * lookups by returning that loaded assembly when it contains a resource with the requested name.
 * EnsureLoaded has an empty body; calling it only forces the static constructor to run.
 */
#pragma warning disable 1591

namespace Support
{
    using System;

    internal class EmbeddedAssemblyLoader
    {
        private static readonly System.Reflection.Assembly embeddedAssembly;

        static EmbeddedAssemblyLoader()
        {
            // Both handlers are registered before the load below, so the resolve handler is
            // already in place if that load needs it.
            AppDomain.CurrentDomain.ResourceResolve += new ResolveEventHandler(OnResourceResolve);
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(OnAssemblyResolve);
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            string resourceName = GetResourceName(assembly);
            embeddedAssembly = System.Reflection.Assembly.Load(resourceName);
        }

        public EmbeddedAssemblyLoader()
        {
        }

        internal static void EnsureLoaded()
        {
        }

        private static System.Reflection.Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            string resourceName = GetResourceName(assembly);
            // StartsWith lets a full display name with extra comma-separated parts match. Any
            // other name returns null, which leaves the request to other resolvers.
            if (args.Name.StartsWith(resourceName))
            {
                System.IO.Stream stream = assembly.GetManifestResourceStream(resourceName);
                byte[] data = Decompressor.c6d0afbc87771dbffb07827704cdb63c4(97L, stream);
                return System.Reflection.Assembly.Load(data);
            }
            return null;
        }

        private static string GetResourceName(System.Reflection.Assembly assembly)
        {
            string name = assembly.FullName;
            // For example, the FullName "App, Culture=neutral" is cut at the comma to "App" and
            // becomes "App&". A name with no comma keeps its whole text.
            int index = name.IndexOf(',');
            if (index >= 0)
            {
                name = name.Substring(0, index);
            }
            return name + '&';
        }

        private static System.Reflection.Assembly OnResourceResolve(object sender, ResolveEventArgs args)
        {
            // embeddedAssembly stays null until the static constructor's load completes, so
            // resource requests that arrive earlier get null.
            if (embeddedAssembly != null)
            {
                foreach (string resourceName in embeddedAssembly.GetManifestResourceNames())
                {
                    // The match is exact and case-sensitive, and the first equal name ends the
                    // search.
                    if (resourceName == args.Name)
                    {
                        return embeddedAssembly;
                    }
                }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
