using System;
using System.IO;
using Kingfisher.Common.Helpers;
using Xunit.Sdk;

namespace Kingfisher.Common.Tests
{
    /// <summary>
    /// An install layout in a temp folder (bin/, conditions/, status/, logfiles/, temp/,
    /// version.txt). The code finds the install folder from where its assemblies lie, so they are
    /// copied into bin/ and each test body runs in an AppDomain based there.
    /// </summary>
    public sealed class Install : IDisposable
    {
        readonly Remote _remote;

        public Install()
        {
            string built = Path.GetDirectoryName(new Uri(typeof(Install).Assembly.CodeBase).LocalPath);
            Root = Path.Combine(Path.GetTempPath(), "kf-common-" + Guid.NewGuid().ToString("N"));
            string bin = Path.Combine(Root, "bin");
            Directory.CreateDirectory(bin);
            foreach (string file in Directory.GetFiles(built))
                File.Copy(file, Path.Combine(bin, Path.GetFileName(file)));
            File.WriteAllText(Path.Combine(Root, "version.txt"), "3.1");
            // Mono's first look-up of the default domain is not safe when fixtures start side by side.
            AppDomain domain;
            lock (typeof(Install))
                domain = AppDomain.CreateDomain("install", null, new AppDomainSetup { ApplicationBase = bin });
            _remote = (Remote)domain.CreateInstanceAndUnwrap(typeof(Remote).Assembly.FullName, typeof(Remote).FullName);
        }

        public string Root { get; private set; }

        /// <summary>
        /// Runs the test body (a lambda that captures nothing) in the install, on empty folders.
        /// </summary>
        public void Run(Action test)
        {
            string failure = _remote.Invoke(test);
            if (failure != null)
                throw new XunitException(failure);
        }

        public void Dispose()
        {
            try { Directory.Delete(Root, true); } catch (IOException) { }
        }

        class Remote : MarshalByRefObject
        {
            public string Invoke(Action test)
            {
                string root = PathHelper.GetInstallDirectory();
                foreach (string folder in new[] { "conditions", "status", "logfiles", "temp", "upgrade", "work" })
                {
                    string path = Path.Combine(root, folder);
                    if (Directory.Exists(path))
                        Directory.Delete(path, true);
                    if (folder != "upgrade")
                        Directory.CreateDirectory(path);
                }
                try
                {
                    test();
                    return null;
                }
                catch (Exception ex)
                {
                    return ex.ToString();
                }
            }
        }
    }
}
