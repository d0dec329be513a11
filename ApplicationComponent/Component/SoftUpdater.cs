using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text;

namespace ApplicationComponent.Component
{
    /// <summary>
    /// Program updates from a source URL (http or file). The version file there holds one item a
    /// line: [0] program name, [1] version (a decimal), [2] notes, [3] URL of the update package,
    /// [4] file name of the package. Installing downloads the package and hands it to the updater
    /// program, which ends the running program, installs the package and starts it again.
    /// </summary>
    public static class SoftUpdater
    {
        /// <summary>
        /// Downloads the version file into downloadFolder and returns its lines; null when it
        /// cannot be had in the given number of tries or has fewer than five lines.
        /// </summary>
        public static List<string> getUpdateInfo(string downloadURL, string versionFile, string downloadFolder, int tries)
        {
            string local = Path.Combine(downloadFolder, versionFile);
            for (int i = 0; i < tries; i++)
            {
                try
                {
                    Directory.CreateDirectory(downloadFolder);
                    using (WebClient client = new WebClient())
                    {
                        client.DownloadFile(new Uri(new Uri(downloadURL.TrimEnd('/') + "/"), versionFile), local);
                    }
                    List<string> info = new List<string>(File.ReadAllLines(local, Encoding.UTF8));
                    return info.Count >= 5 ? info : null;
                }
                catch (WebException)
                {
                }
                catch (IOException)
                {
                }
            }
            return null;
        }

        /// <summary>
        /// Downloads the package into downloadFolder, then starts the updater with the package,
        /// the process to end, the process to start afterwards and its command line.
        /// </summary>
        public static void installUpdateRestart(string packageURL, string packageFile, string downloadFolder, string processToEnd, string postProcess, string postStartupCmd, string updater)
        {
            string package = Path.Combine(downloadFolder, packageFile);
            Directory.CreateDirectory(downloadFolder);
            using (WebClient client = new WebClient())
            {
                client.DownloadFile(new Uri(packageURL), package);
            }
            string arguments = string.Format("\"{0}\" \"{1}\" \"{2}\" \"{3}\"", package, processToEnd, postProcess, postStartupCmd);
            Process.Start(new ProcessStartInfo(updater, arguments));
        }
    }
}
