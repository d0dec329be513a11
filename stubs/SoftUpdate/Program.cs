// Stand-in for SoftUpdate.exe, the updater program that ApplicationComponent.Component.SoftUpdater.installUpdateRestart
// starts from the program's folder; the updater itself is a separate program, not in the project. Written from that
// caller: its arguments are the downloaded package (a .zip), the id of the process to end, the program to start
// afterwards and that program's command line.
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Threading;

namespace SoftUpdate
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // The program to update (args[1] is its process id) gets a few seconds to end by itself, then is ended.
            try
            {
                Process process = Process.GetProcessById(int.Parse(args[1]));
                for (int i = 0; i < 50 && !process.HasExited; i++)
                {
                    Thread.Sleep(100);
                }
                if (!process.HasExited)
                {
                    process.Kill();
                    process.WaitForExit();
                }
            }
            catch (ArgumentException)
            {
                // It has ended already.
            }

            // The package's files replace those in the updater's own folder.
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            using (ZipArchive archive = ZipFile.OpenRead(args[0]))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    string target = Path.Combine(folder, entry.FullName);
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    if (entry.Name.Length > 0)
                    {
                        entry.ExtractToFile(target, true);
                    }
                }
            }

            Process.Start(new ProcessStartInfo(args[2], args[3]));
        }
    }
}
