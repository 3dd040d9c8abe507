// Stand-in for HaoZipC.exe, the HaoZip console archiver (a Windows program that can't be had
// here). It does the one command that ziprar runs, for .zip archives:
//   HaoZipC x "<archive>" -y -sn -aoa -o"<folder>"
// every entry is extracted into the folder, overwriting what is there.
using System;
using System.IO;
using System.IO.Compression;

namespace HaoZipC
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2 || args[0] != "x")
            {
                Console.Error.WriteLine("usage: HaoZipC x <archive> [-y] [-sn] [-aoa] -o<folder>");
                return 2;
            }
            string archive = args[1];
            string folder = Directory.GetCurrentDirectory();
            foreach (string arg in args)
            {
                if (arg.StartsWith("-o"))
                    folder = arg.Substring(2);
            }
            if (!File.Exists(archive))
            {
                Console.Error.WriteLine("cannot find archive: " + archive);
                return 1;
            }
            using (ZipArchive zip = ZipFile.OpenRead(archive))
            {
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    string target = Path.Combine(folder, entry.FullName);
                    if (entry.Name == "")
                    {
                        Directory.CreateDirectory(target);
                        continue;
                    }
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    entry.ExtractToFile(target, true);
                }
            }
            return 0;
        }
    }
}
