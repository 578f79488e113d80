/*
 * Static helpers that find the install, temp, job-temp and log folders from the assembly's own
 * location. They also check whether network paths exist without blocking longer than a configured
 * timeout, read version numbers, and read settings from Kingfisher.config in the bin folder. The
 * path helpers build on each other: GetCurrentDirectory cuts the assembly code base down to its
 * bin folder, GetInstallDirectory takes the parent of that folder, and the temp and log folders
 * are placed under the install folder. The existence checks call GetNetworkTimeout, which goes
 * through GetIntConfig and Getconfig, so every check opens the config file again. Errors are
 * caught and returned as false, null, an empty string or a default value.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;

namespace Kingfisher.Model
{
    public class ModelHelper
    {
        public static string GetTempDirectory()
        {
            return Path.Combine(ModelHelper.GetInstallDirectory(), "temp");
        }

        public static string GetDefaultJobTemp(string jobID)
        {
            // The format string uses a backslash, so job "42" gives <install>\temp\jobs\42.
            return Path.Combine(ModelHelper.GetTempDirectory(), string.Format("jobs\\{0}", jobID));
        }

        public static string GetLogDirectory()
        {
            // Takes the parent of the bin folder, which is the same folder GetInstallDirectory
            // returns, and adds "logfiles" to it.
            return Path.Combine(new DirectoryInfo(ModelHelper.GetCurrentDirectory()).Parent.FullName, "logfiles");
        }

        public static string GetCurrentDirectory()
        {
            ModelHelper g = new ModelHelper();
            string codeBase = Assembly.GetAssembly(g.GetType()).CodeBase.ToString();
            // Keeps the leading "/" of a Unix path ("file:///opt/kf/bin/" gives "/opt/kf/bin/").
            string path = codeBase.Substring(codeBase.IndexOf("file:///") + (Path.DirectorySeparatorChar == '/' ? 7 : 8));
            path = path.Substring(0, path.IndexOf("/bin/") + 5);
            return path;
        }

        public static string GetInstallDirectory()
        {
            // DirectoryInfo ignores the trailing slash when finding the parent, so "C:/kf/bin/"
            // gives C:\kf.
            return new DirectoryInfo(ModelHelper.GetCurrentDirectory()).Parent.FullName;
        }

        /// <summary>
        /// A public, mutable static list shared by every caller. "renametext" and "splittext" each
        /// appear twice, so Count is 12 although there are 10 distinct names; Contains checks are
        /// not affected.
        /// </summary>
        public static List<string> GUISteps = new List<string>() { "extracttable"
        ,"smartextract"
        ,"renametext"
        ,"renamemix"
        ,"splittext",
        "renametext","extract" ,
        "splittext",
        "splitchange",
         "renamebarcode",  "extractbarcode","splitbarcode"};

        public static bool NetworkDirectoryExist(string path)
        {

            try
            {
                // Runs the probe as a task so the caller can stop waiting; after a timeout the
                // probe keeps running and its result is never read.
                var task = new Task<bool>(() => { return new DirectoryInfo(path).Exists; });
                task.Start();
                var timeout = ModelHelper.GetNetworkTimeout();
                // The wait is in whole seconds taken from config, with 1 as the default; Wait
                // returning false means the probe did not finish in time.
                if (!task.Wait(TimeSpan.FromSeconds(timeout)))
                {
                    EventLog.WriteEntry("Welsavex Kingfisher", $"We waited for {timeout} seconds to check if {path} exists, we are returning false.");
                    return false;
                }

                // Wait has already returned true, so Result does not block here; an exception
                // thrown inside the probe surfaces as an AggregateException and is handled by the
                // catch.
                return task.Result;
            }
            catch (Exception ex)
            {
                EventLog.WriteEntry("Welsavex Kingfisher", $"The following error occurred when we attempted to check if {path} exists.\n{ex.Message}\n{ex.StackTrace}");

                return false;
            }
        }


        /// <summary>
        /// Works the same way as NetworkDirectoryExist but probes FileInfo, so a path that names a
        /// directory returns false.
        /// </summary>
        public static bool NetworkFileExist(string path)
        {

            try
            {
                var task = new Task<bool>(() => { return new FileInfo(path).Exists; });
                task.Start();
                var timeout = ModelHelper.GetNetworkTimeout();
                if (!task.Wait(TimeSpan.FromSeconds(timeout)))
                {
                    EventLog.WriteEntry("Welsavex Kingfisher", $"We waited for {timeout} seconds to check if {path} exists, we are returning false.");
                    return false;

                }

                return task.Result;

            }
            catch (Exception ex)
            {
                EventLog.WriteEntry("Welsavex Kingfisher", $"The following error occurred when we attempted to check if {path} exists.\n{ex.Message}\n{ex.StackTrace}");

                return false;
            }
        }

        /// <summary>
        /// Reads the first line of version.txt in the install folder as an en-US decimal, so "3.1"
        /// gives 3.1. A missing file, an empty or unparsable line (including one with leading
        /// spaces), or any exception gives 2.5.
        /// </summary>
        public static float GetVersionx()
        {
            try
            {
                var validationFile = Path.Combine(ModelHelper.GetInstallDirectory(), "version.txt");
                if (File.Exists(validationFile))
                {
                    FileInfo d = new FileInfo(validationFile);
                    using (StreamReader reader = d.OpenText())
                    {
                        float v;
                        if (float.TryParse(reader.ReadLine(), NumberStyles.AllowDecimalPoint, new CultureInfo("en-US"), out v))
                        {
                            return v;

                        }
                    }

                }
                return 2.5f;
            }
            catch (Exception)
            {
                return 2.5f;
            }
        }

        public static float GetVersion()
        {
            try
            {
                Assembly c = Assembly.GetExecutingAssembly();
                float v;
                if (float.TryParse(string.Format("{0}.{1}",
                    c.GetName().Version.Major,
                    c.GetName().Version.Minor), NumberStyles.AllowDecimalPoint, new CultureInfo("en-US"), out v))
                {
                    return v;

                }
                return 2.5f;
            }
            catch (Exception)
            {
                return 2.5f;
            }
        }

        /// <summary>
        /// A missing or non-numeric setting gives 1 second. A configured 0 makes the wait return
        /// almost at once. A negative value makes Wait throw, and the existence checks catch that
        /// and return false.
        /// </summary>
        public static int GetNetworkTimeout()
        {
            try
            {
                var config = ModelHelper.GetIntConfig("NetworkPathTimout");
                if (config == null)
                {
                    config = 1;

                }
                return config.Value;

            }
            catch (Exception)
            {
                return 1;
            }

        }

        /// <summary>
        /// A missing or empty setting gives null, and so does text that int.Parse rejects, such as
        /// "5s" or a number beyond the Int32 range.
        /// </summary>
        public static int? GetIntConfig(string config)
        {
            string v = ModelHelper.Getconfig(config);
            try
            {
                if (string.IsNullOrEmpty(v))
                {

                    return null;
                }
                return int.Parse(v);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Opens &lt;bin folder&gt;Kingfisher.config; GetCurrentDirectory already ends in "/", so
        /// plain concatenation forms the path. A missing key gives an empty string, and so does any
        /// exception.
        /// </summary>
        public static string Getconfig(string configName)
        {
            try
            {
                var execonfigpath = ModelHelper.GetCurrentDirectory();
                var config = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = execonfigpath + "Kingfisher.config" }, ConfigurationUserLevel.None);


                if (config.AppSettings.Settings[configName] != null)
                {

                    return config.AppSettings.Settings[configName].Value;
                }
                return string.Empty;
            }
            catch (Exception)
            {
                return string.Empty;
            }

        }

    }
}
