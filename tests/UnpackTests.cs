/*
 * Calls ziprar.unCompressRAR through reflection on zip archives built with System.IO.Compression
 * in temporary folders. The tests check that a good archive unpacks into the build folder and that
 * a destination with parent steps resolves without removing the source. They also check that a
 * missing archive is passed over while a corrupt one throws.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using Xunit;

namespace QUAVEVEX.Tests
{
    public class UnpackTests
    {
        /// <summary>
        /// The start's unpack step as Program.Main makes it: the build folder with a trailing
        /// backslash, for both paths (into, when given, is the folder to unpack into), and the archive's
        /// name; the archiver runs from 7ZA\.
        /// </summary>
        static void Unpack(string folder, string into = null)
        {
            Type ziprar = typeof(USERLOGIN).Assembly.GetType("QUAVEVEX.ziprar");
            string endpath = folder + "\\";
            ziprar.GetMethod("unCompressRAR").Invoke(null, new object[] { into ?? endpath, endpath, "encraption64.zip" });
        }

        static string Archive(string folder)
        {
            // Writes a zip holding one encraption64.dll entry with the text "library". The writer
            // is disposed before the archive, so the entry is flushed before the zip closes.
            using (ZipArchive zip = ZipFile.Open(Path.Combine(folder, "encraption64.zip"), ZipArchiveMode.Create))
            using (StreamWriter entry = new StreamWriter(zip.CreateEntry("encraption64.dll").Open()))
                entry.Write("library");
            return folder;
        }

        [Fact]
        public void StartUnpacksTheLibraryArchiveIntoTheBuildFolder()
        {
            string folder = Archive(Ui.TempFolder());
            Unpack(folder);
            Assert.Equal("library", File.ReadAllText(Path.Combine(folder, "encraption64.dll")));
        }

        [Fact]
        public void AFolderWithParentStepsInsideIsUnpackedIntoAndNothingAboveItIsDeleted()
        {
            string folder = Archive(Ui.TempFolder());
            Directory.CreateDirectory(Path.Combine(folder, "keep"));
            // folder/keep/../ab resolves to folder/ab, which did not exist beforehand; the source
            // archive in folder must still be there afterwards.
            Unpack(folder, folder + "/keep/../ab\\");
            Assert.True(File.Exists(Path.Combine(folder, "encraption64.zip")));
            Assert.Equal("library", File.ReadAllText(Path.Combine(folder, "ab", "encraption64.dll")));
        }

        [Fact]
        public void ACorruptArchiveIsAnErrorAndAMissingOneIsPassedOver()
        {
            string folder = Ui.TempFolder();
            // With no archive present, this call must return without throwing.
            Unpack(folder);
            File.WriteAllText(Path.Combine(folder, "encraption64.zip"), "not an archive");
            // Invoke wraps the thrown exception, so the message is read from InnerException.
            Exception error = Assert.Throws<TargetInvocationException>(() => Unpack(folder));
            Assert.Equal("Unpack Error: encraption64.zip", error.InnerException.Message);
        }
    }
}
