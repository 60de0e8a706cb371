/*
 * Finds a preview .3dml file for a mesh source by checking candidate locations in order. The first
 * file found that exists and is not older than the source file is used. Candidates are next to the
 * source, next to the saved project, and in the system temp folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using UIBase.Controller;
using ThreeDML.UI.Model;

namespace ThreeDML.UI.Controller
{
    public class MeshPreviewLocator
    {
        private IUIModel Model { get; set; }
        private IFileService FileService { get; set; }


        public MeshPreviewLocator(IUIModel model, IFileService fileService)
        {
            Model = model;
            FileService = fileService;
        }

        /// <summary>
        /// Returns null when no candidate exists or when every candidate is older than the source,
        /// so a stale preview is never returned.
        /// </summary>
        public string GetPreviewPath(_3DMLProjectMeshSource source)
        {
            foreach (var pathToCheck in GetPossiblePreviewPathes(source))
            {
                if (FileService.Exists(pathToCheck) &&
                    FileService.GetLastWriteTimeUtc(pathToCheck) >= FileService.GetLastWriteTimeUtc(source.SourcePath))
                {
                    return pathToCheck;
                }
            }
            return null;
        }

        /// <summary>
        /// A lazy iterator, so Model.ProjectPath is read only when the caller reaches the second
        /// candidate. The first candidate uses the source's own file name, e.g. C:\m\a.obj becomes
        /// C:\m\a_preview.3dml.
        /// </summary>
        public  IEnumerable<string> GetPossiblePreviewPathes(_3DMLProjectMeshSource source)
        {
            // First option is to look folder near by
            var fileName = Path.GetFileNameWithoutExtension(source.SourcePath) + "_preview.3dml";
            yield return Path.Combine(Path.GetDirectoryName(source.SourcePath), fileName);

            // The full source path becomes one file name by replacing characters invalid in file
            // names, such as '\' and ':', with '_'. For example, C:\m\a.obj becomes C__m_a.obj.
            var safeSourcePath = source.SourcePath;
            foreach (var invalidchar in Path.GetInvalidFileNameChars())
            {
                safeSourcePath = safeSourcePath.Replace(invalidchar, '_');
            }

            // Second option if project saved is to check next to it
            if (!String.IsNullOrWhiteSpace(Model.ProjectPath))
            {
                yield return Path.Combine(Path.GetDirectoryName(Model.ProjectPath), safeSourcePath + "_preview.3dml");
            }
            // The temp-folder candidate is always offered last, even when no project path is set.
            yield return Path.Combine(Path.GetTempPath(), safeSourcePath + "_preview.3dml");
        }
    }


}
