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
        /// <param name="unRarPath">解压路径</param>  
        /// <param name="rarPath">rar文件路径</param>  
        public static string unCompressRAR(string unRarPath, string rarPath, string rarName)
        {
            try
            {
                // When the path ends with "../", those three characters are dropped. That
                // directory is then deleted with all contents before extraction, e.g. "out../"
                // gives "out". Delete failures are ignored.
                if (unRarPath.EndsWith("../"))
                {
                    string tmppath = unRarPath.Substring(0, unRarPath.Length - 3);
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
                if (!Directory.Exists(unRarPath))
                {
                    Directory.CreateDirectory(unRarPath);
                }

                  // The extractor is found relative to the process's current directory.
                  string unRARexe = Environment.CurrentDirectory+ "\\7ZA\\HaoZipC.exe";
                // Double quotes are stripped so each path stays one quoted argument. The folder goes
                // as a full path, so a trailing backslash (mapped to "/" under Mono) does not escape
                // its closing quote.
                string Parameters = " x \"" + (rarPath + rarName).Replace("\"", "") + "\" -y -sn -aoa -o\"" + Path.GetFullPath(unRarPath).Replace("\"", "") + "\"";
                ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.FileName = unRARexe;
                startInfo.Arguments = Parameters;
                startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                startInfo.WorkingDirectory = Path.GetFullPath(rarPath);

                    Process process = new Process();
                    process.StartInfo = startInfo;
                    process.Start();
                    // Waits so the returned path points at finished output.
                    process.WaitForExit();
                    int exitCode = process.ExitCode;
                    process.Close();
                    // A failed extraction of an archive that is there is an error; a missing
                    // archive is passed over, as the start's own libraries may not be shipped.
                    if (exitCode != 0 && File.Exists(rarPath + rarName))
                        throw new Exception("Unpack Error: " + rarName);
            }
            catch (Exception ext)
            {
                throw ext;
            }
            return unRarPath;
        }
    }
}
