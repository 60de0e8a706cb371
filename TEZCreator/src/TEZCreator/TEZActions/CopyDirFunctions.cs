/*
 * Copies a directory tree depth-first, creating the target folders as needed and overwriting files
 * that have the same name, so copying into an existing folder merges the two trees.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace TEZCreator.TEZActions
{
    public class CopyDirFunctions
    {
        // From: https://docs.microsoft.com/en-us/dotnet/standard/io/how-to-copy-directories
        public static void Copy(string sourceDirectory, string targetDirectory)
        {
            DirectoryInfo diSource = new DirectoryInfo(sourceDirectory);
            DirectoryInfo diTarget = new DirectoryInfo(targetDirectory);

            CopyAll(diSource, diTarget);
        }

        // From: https://docs.microsoft.com/en-us/dotnet/standard/io/how-to-copy-directories
        public static void CopyAll(DirectoryInfo source, DirectoryInfo target)
        {
            // CreateDirectory does nothing when the folder already exists, so the target may
            // already be present.
            Directory.CreateDirectory(target.FullName);

            // Copy each file into the new directory.
            foreach (FileInfo fi in source.GetFiles())
            {
                Console.WriteLine(@"Copying {0}\{1}", target.FullName, fi.Name);
                // Passing true overwrites an existing file of the same name instead of throwing.
                fi.CopyTo(Path.Combine(target.FullName, fi.Name), true);
            }

            // Copy each subdirectory using recursion.
            foreach (DirectoryInfo diSourceSubDir in source.GetDirectories())
            {
                // CreateSubdirectory returns the DirectoryInfo of the new folder, and the
                // recursion copies into it.
                DirectoryInfo nextTargetSubDir =
                    target.CreateSubdirectory(diSourceSubDir.Name);
                CopyAll(diSourceSubDir, nextTargetSubDir);
            }
        }

    }
}
