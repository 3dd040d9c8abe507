using System;
using System.Linq;
using System.IO;
using System.Diagnostics;
using Microsoft.Win32;

namespace QUAVEVEX
{
    class ziprar
    {
         /// <summary>  
        /// 解压Rar格式的文件  
        /// </summary>  
        /// <param name="unRarPatch">解压路径</param>  
        /// <param name="rarPatch">rar文件路径</param>  
        public static string unCompressRAR(string unRarPatch, string rarPatch, string rarName)
        {
            try
            {
                // When the path ends with "../", those three characters are dropped. That
                // directory is then deleted with all contents before extraction, e.g. "out../"
                // gives "out". Delete failures are ignored.
                if (unRarPatch.EndsWith("../"))
                {
                    string tmppath = "";
                    tmppath = unRarPatch.Substring(0, unRarPatch.Length - 3);
                    DirectoryInfo dir2 = new DirectoryInfo(tmppath);
                    if (dir2.Exists)
                    {
                        try
                        {
                            dir2.Delete(true);
                        }
                        catch (Exception ex)
                        {

                        }
                    }
                }
                if (!Directory.Exists(unRarPatch))
                {
                    Directory.CreateDirectory(unRarPatch);
                }

                  // The extractor is found relative to the process's current directory.
                  string unRARexe = Environment.CurrentDirectory+ "\\7ZA\\HaoZipC.exe";
                // Double quotes are stripped so each path stays one quoted argument. The folder goes
                // as a full path, so a trailing backslash (mapped to "/" under Mono) does not escape
                // its closing quote.
                string Parameters = " x \"" + (rarPatch + rarName).Replace("\"", "") + "\" -y -sn -aoa -o\"" + Path.GetFullPath(unRarPatch).Replace("\"", "") + "\"";
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = unRARexe;
                startInfo.Arguments = Parameters;
                startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                startInfo.WorkingDirectory = Path.GetFullPath(rarPatch);

                    Process process = new Process();
                    process.StartInfo = startInfo;
                    process.Start();
                    // Waits so the returned path points at finished output.
                    process.WaitForExit();
                    int exitCode = process.ExitCode;
                    process.Close();
                    // A failed extraction of an archive that is there is an error; a missing
                    // archive is passed over, as the start's own libraries may not be shipped.
                    if (exitCode != 0 && File.Exists(rarPatch + rarName))
                        throw new Exception("Unpack Error: " + rarName);
            }
            catch (Exception ext)
            {
                throw ext;
            }
            return unRarPatch;
        }
    }
}
