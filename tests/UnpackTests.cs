using System;
using System.IO;
using System.IO.Compression;
using Xunit;

namespace QUAVEVEX.Tests
{
    public class UnpackTests
    {
        /// <summary>
        /// The start's unpack step as Program.Main makes it: the build folder with a trailing
        /// backslash, for both paths, and the archive's name; the archiver runs from 7ZA\.
        /// </summary>
        static void Unpack(string folder)
        {
            Type ziprar = typeof(USERLOGIN).Assembly.GetType("QUAVEVEX.ziprar");
            string endpath = folder + "\\";
            ziprar.GetMethod("unCompressRAR").Invoke(null, new object[] { endpath, endpath, "encraption64.zip" });
        }

        [Fact]
        public void StartUnpacksTheLibraryArchiveIntoTheBuildFolder()
        {
            string folder = Ui.TempFolder();
            using (ZipArchive zip = ZipFile.Open(Path.Combine(folder, "encraption64.zip"), ZipArchiveMode.Create))
            using (StreamWriter entry = new StreamWriter(zip.CreateEntry("encraption64.dll").Open()))
                entry.Write("library");
            Unpack(folder);
            Assert.Equal("library", File.ReadAllText(Path.Combine(folder, "encraption64.dll")));
        }
    }
}
