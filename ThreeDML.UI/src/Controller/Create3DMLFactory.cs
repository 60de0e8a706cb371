/*
 * Turns the current project model into a Create3DML build job. Sources are copied into the mesh,
 * classification and model layer lists, and the job is validated with user prompts. Depending on
 * resume, output left by an earlier run is either removed or restored. The job then gets a fresh
 * temporary output file on a different drive from the target. Create skips validation and
 * CreateAndValidate returns null when validation fails; both run restore or clean before picking
 * the new temp name, so the old temp path from the project is the one handled.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using log4net;
using ThreeDML.UI.Model;
using ThreeDML.UI.Properties;
using UIBase;
using UIBase.Controller;

namespace ThreeDML.UI.Controller
{
    /// <summary>
    /// Holds the model and the resume flag for one job; ValidateJob and GenerateBuildJob are meant
    /// to be used on the job this instance generated.
    /// </summary>
    public class Create3DMLFactoryImpl
    {
        public bool Resume { get; set; }

        private ICommonDialogController CommonDialogController
        {
            get { return ServiceLocator.Get<ICommonDialogController>(); }
        }

        private IUIModel Model;
        public Create3DMLFactoryImpl(IUIModel model, bool resume)
        {
            Model = model;
            Resume = resume;
        }

        /// <summary>
        /// Checks run in a fixed order and the first failure returns false: no sources at all,
        /// model sources with a blank model path, then either the resume confirmation or the new
        /// build checks. A new build may change TargetFile.
        /// </summary>
        public virtual bool ValidateJob(Create3DML buildJob)
        {
            if (buildJob.MeshLayerSources.Count == 0 && buildJob.ModelsLayersSources.Count == 0)
            {
                CommonDialogController.Error(Strings.BuildProgressPresenter_NoSources);
                return false;
            }
            // The titles are joined after an empty first item, so every title, including the
            // first, starts on its own line with a bullet, e.g. "\n  •  A\n  •  B".
            var modelsWithouyPath = buildJob.ModelsLayersSources.Where(ds => String.IsNullOrWhiteSpace(ds.Model)).ToList();
            if (modelsWithouyPath.Count > 0)
            {
                CommonDialogController.Error(String.Format(CultureInfo.CurrentCulture, Strings.BuildProgressPresenter_ModeSourcesWithoutPath,
                    String.Join(Environment.NewLine + "  •  ", new[] { String.Empty }.Concat(modelsWithouyPath.Select(ds => ds.Title)))));
                return false;
            }
            // Answering No to the resume question cancels; any other answer goes on without asking
            // for a location.
            if (Resume)
            {
                //on resume  Confirm to resume.
                if (CommonDialogController.AskUserYesNo(String.Format(CultureInfo.CurrentCulture,
                    Strings.BuildProgressPresenter_ResumeConfirm, buildJob.TargetFile)) == DialogResult.No)
                {
                    return false;
                }
            }
            else
            {
                //on new build warn if both classification and models sources are present.
                if (buildJob.ModelsLayersSources.Count > 0 && buildJob.ClassificationLayerSources.Count > 0)
                {
                    // Both model and classification layers trigger a warning, and No cancels the
                    // build.
                    if (CommonDialogController.AskUserYesNo(
                         String.Format(CultureInfo.CurrentCulture, Strings.BuildProgressPresenter_ModelsWithClassificationWarning)) == DialogResult.No)
                    {
                        return false;
                    }
                }
                //on new build save the destination if AutoSave3DML not configured or 3DML destination is empty.
                if (!ConfigurationCB.Instance.BuildProgressPresenter_AutoSave3DML || String.IsNullOrWhiteSpace(buildJob.TargetFile))
                {
                    // The dialog is shown unless auto-save is enabled and a target is already set;
                    // the current target is offered as the default.
                    buildJob.TargetFile = CommonDialogController.AskUserForSaveLocation("", Strings.FileFilter_3DML, buildJob.TargetFile);
                }
                // An empty target after the dialog means no location was chosen, so the job is
                // rejected.
                if (String.IsNullOrWhiteSpace(buildJob.TargetFile))
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Copies project settings into a new job, including a cloned projection that can be
        /// changed without touching the project. Each source is then sorted by its type into the
        /// matching layer list.
        /// </summary>
        public Create3DML GenerateBuildJob()
        {
            Create3DML job = new Create3DML
            {
                TargetFile = Model.GetProjectSuggestedOutputPath(),
                ProjectName = Model.GetProjectName(),
                Projection = Model.Project.Projection.Clone(),
                UnclassifiedLayerName = Model.Project.UnclassifiedLayerName,
                BestResolution = Model.Project.MaxBestResolution,
                WorstResolution = Model.Project.WorstResolution,
                Description = Model.Project.Description,
                Tags = Model.Project.Tags,
                ImageQuality = Model.Project.ImageQuality,
                TempTargetFile = Model.Project.TempOutputPath
            };
            // Each type filter is followed by a cast to the concrete source class, so a source
            // whose Type does not match its class would throw here.
            Model.Project.Sources
                .Where(s => s.Type == _3DMLProjectSourceType.Classification)
                .Cast<_3DMLProjectClassificationSource>()
                .ForEach(source => job.ClassificationLayerSources.Add(source.To3DMLDataSource()));
            Model.Project.Sources
                .Where(s => s.Type == _3DMLProjectSourceType.Mesh)
                .Cast<_3DMLProjectMeshSource>()
                .ForEach(source => job.MeshLayerSources.Add(source.To3DMLDataSource()));
            Model.Project.Sources
                .Where(s => s.Type == _3DMLProjectSourceType.Models)
                .Cast<_3DMLProjectModelsSource>()
                .ForEach(source =>
                {
                    // Only models placed by the FromMPT method get the terrain altitude service;
                    // for any other method null is passed.
                    IAltitudeService altitudeService = null;
                    if (source.ModelAltitudeMethod == _3DMLProjectModelsAltitudeMethod.FromMPT)
                    {
                        altitudeService = Model.TEViewController.AltitudeService;
                    }
                    job.ModelsLayersSources.Add(source.To3DMLDataSource(altitudeService));
                });
            Model.Project.Sources
                .Where(s => s.Type == _3DMLProjectSourceType.BIM)
                .Cast<_3DMLProjectModelsBIMSource>()
                .ForEach(source =>
                {
                    IAltitudeService altitudeService = null;
                    if (source.ModelAltitudeMethod == _3DMLProjectModelsAltitudeMethod.FromMPT)
                    {
                        altitudeService = Model.TEViewController.AltitudeService;
                    }
                    job.ModelsLayersSources.Add(source.To3DMLDataSource(altitudeService));
                });
            
            // Counts BIM sources lacking either the X or the Y offset.
            var countOfModelsWithoutOffset = Model.Project.Sources.Where(s => s.Type == _3DMLProjectSourceType.BIM)
                                            .Cast<_3DMLProjectModelsBIMSource>()
                                            .Where(s => !(s.ModelXOffset.HasValue && s.ModelYOffset.HasValue)).Count();

            // This is true only when that count equals the count of all sources. That happens when
            // every source is an unplaced BIM source, or when there are no sources (0 == 0).
            bool isUnlocated = countOfModelsWithoutOffset == Model.Project.Sources.Count();

            if (isUnlocated)
            {
                job.Projection.SetDescription("Unlocated");
            }
            return job;
        }
    }
    /// <summary>
    /// Public entry point that wraps Create3DMLFactoryImpl, then prepares the output and temp files
    /// on disk for the job.
    /// </summary>
    public class Create3DMLFactory : ICreate3DMLFactory
    {
        private static readonly ILog _log = Logger.CreateLoggerForCurrentClass();

        public Create3DMLFactory()
        {
        }

        /// <summary>
        /// Builds a job without validation or prompts.
        /// </summary>
        public Create3DML Create(IUIModel model, bool resume)
        {
            Create3DMLFactoryImpl generator = new Create3DMLFactoryImpl(model, resume);
            Create3DML buildJob = generator.GenerateBuildJob();
            RestoreOrClean3DMLFile(buildJob, resume);
            GenerateNewTempFileName(buildJob, model);
            return buildJob;
        }

        /// <summary>
        /// Like Create, but returns null when validation fails, before any files are deleted or
        /// copied.
        /// </summary>
        public Create3DML CreateAndValidate(IUIModel model, bool resume)
        {
            Create3DMLFactoryImpl generator = new Create3DMLFactoryImpl(model, resume);
            Create3DML buildJob = generator.GenerateBuildJob();
            if (!generator.ValidateJob(buildJob))
            {
                return null;
            }
            RestoreOrClean3DMLFile(buildJob, resume);
            GenerateNewTempFileName(buildJob, model);
            return buildJob;
        }

        /// <summary>
        /// Looks up a user-level environment variable, ignoring letter case; returns null if there
        /// is no match.
        /// </summary>
        private string GetFullEnvironmentVariable(string key)
        {
            foreach (System.Collections.DictionaryEntry env in Environment.GetEnvironmentVariables(EnvironmentVariableTarget.User))
            {
                if (env.Key != null && env.Key.ToString().ToLower() == key.ToLower())
                    return env.Value.ToString();
            }
            return null;
        }


        /// <summary>
        /// Replaces the job's temp output with a new, unused random .3dml file in the configured
        /// work folder. This happens only when that folder exists or can be created and lies on a
        /// different root than the target. Otherwise the temp path from the project stays.
        /// </summary>
        private void GenerateNewTempFileName(Create3DML job, IUIModel model)
        {
            string tempWorkFolder = model.UserSettings.TempWorkFolder;
            if (!string.IsNullOrEmpty(tempWorkFolder))
            {
                // A value written as %NAME% is read as a user environment variable, e.g. "%WORK%"
                // becomes the lookup of "WORK". An unknown name gives null, the create attempt
                // below fails and is logged, and no temp file is set.
                if (tempWorkFolder.StartsWith("%") && tempWorkFolder.EndsWith("%"))
                {
                    tempWorkFolder = tempWorkFolder.Remove(0, 1);
                    tempWorkFolder = tempWorkFolder.Remove(tempWorkFolder.Length - 1, 1);
                    tempWorkFolder = GetFullEnvironmentVariable(tempWorkFolder);
                }

                // A failure to create the folder is only logged; the Exists check below then
                // decides whether to go on.
                try
                {
                    if (!Directory.Exists(tempWorkFolder))
                        Directory.CreateDirectory(tempWorkFolder);
                }
                catch (Exception ex)
                {
                    _log.Error(Strings.Cache3DML_TempFolderCreateError, ex);
                }

                // Roots are compared without case, e.g. C:\ and c:\ count as the same drive, so
                // the temp file is used only when it sits on a different drive from the target.
                if (Directory.Exists(tempWorkFolder) &&
                    Path.GetPathRoot(tempWorkFolder).ToLower() != Path.GetPathRoot(job.TargetFile).ToLower())
                {
                    // GetRandomFileName gives a name like "abcdefgh.xyz"; the extension is dropped
                    // and .3dml added.
                    string tempFileName = Path.GetFileNameWithoutExtension(Path.GetRandomFileName());
                    string filePath = Path.Combine(tempWorkFolder, tempFileName + ".3dml");
                    int count = 0;
                    // At most 1000 extra random names are tried while the candidate file already
                    // exists.
                    while (count < 1000 && File.Exists(filePath))
                    {
                        tempFileName = Path.GetFileNameWithoutExtension(Path.GetRandomFileName());
                        filePath = Path.Combine(tempWorkFolder, tempFileName + ".3dml");
                        count++;
                    }
                    // If all tries hit existing files, TempTargetFile is left as it was.
                    if (count < 1000)
                        job.TempTargetFile = filePath;
                }
            }
        }

        /// <summary>
        /// Runs before the new temp name is picked, so job.TempTargetFile here still holds the
        /// project's temp path from an earlier build. Errors are logged and never thrown.
        /// </summary>
        private void RestoreOrClean3DMLFile(Create3DML job, bool resume)
        {
            // A new build deletes the old target and any old temp output so nothing stale stays
            // behind.
            if (!resume)
            {
                try
                {
                    ServiceLocator.Get<IFileService>().Delete(job.TargetFile);
                    if (!String.IsNullOrEmpty(job.TempTargetFile))
                    {
                        ServiceLocator.Get<IFileService>().Delete(job.TempTargetFile);
                    }
                }
                catch (Exception ex)
                {
                    _log.Error(Strings.Cache3DML_CleanLastTempError, ex);
                }
            }
            //check if last build was interrupted after generating the .3dml but before finishning the copy operation that leaves .3dml and _tempfolders in the local user folder
            else
            {
                try
                {
                    // The pattern match builds a FileInfo and tests Exists in one condition;
                    // without an earlier temp file there is nothing to restore.
                    if (!String.IsNullOrEmpty(job.TempTargetFile) && new FileInfo(job.TempTargetFile) is var temp && temp.Exists)
                    {
                        FileInfo f = new FileInfo(job.TargetFile);
                        // The temp copy wins when the target is missing or older than it, and the
                        // copy overwrites the target.
                        if (!f.Exists || f.LastWriteTime < temp.LastWriteTime)
                        {
                            File.Copy(job.TempTargetFile, job.TargetFile, true);
                            // After the copy, the temp file is deleted only if cancellation was
                            // requested on the job's synchronization token.
                            if (job.SynchronizationToken.CancelationRequested)
                            {
                                File.Delete(job.TempTargetFile);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    _log.Error(Strings.Cache3DML_RestoreLastTempError, ex);
                }
            }
        }
    }
}
