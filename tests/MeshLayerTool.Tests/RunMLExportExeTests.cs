/*
 * Runs external programs through RunMLExportExe and checks its events. Each stdout and stderr line
 * is raised as its own event, and OnCompleted is expected to be raised once, with a success flag.
 * Stop should end a running process and still lead to completion.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using MeshLayerTool;
using Xunit;

namespace MeshLayerTool.Tests
{
    public class RunMLExportExeTests
    {
        static (List<string> lines, List<RunMLExportExe.RunMLExportResult> results) Run(RunMLExportExe exe, string args, bool stop = false)
        {
            var lines = new List<string>();
            var results = new List<RunMLExportExe.RunMLExportResult>();
            var done = new ManualResetEventSlim();
            // Both handlers lock the one list, so lines from the two streams cannot clash when
            // they add to it.
            exe.OnStdOutMessage += l => { lock (lines) lines.Add("out " + l); };
            exe.OnStdErrMessage += l => { lock (lines) lines.Add("err " + l); };
            // Each completion is collected, so a second one would show up as a count other than
            // one.
            exe.OnCompleted += r => { results.Add(r); done.Set(); };
            exe.RunExternalExe(args);
            if (stop)
            {
                // Gives the process time to start before it is checked and stopped.
                Thread.Sleep(300);
                Assert.True(exe.IsRunning());
                exe.Stop();
            }
            Assert.True(done.Wait(20000));
            // The extra wait lets any line or completion events that arrive after the first
            // completion be counted too.
            Thread.Sleep(300);
            return (lines, results);
        }

        [Fact]
        public void EachOutputLineIsAnEventAndCompletionComesOnce()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var input = Path.Combine(dir, "m.3dml");
            File.WriteAllText(input, "{\"Format\":\"3DML stand-in\",\"Name\":\"m\",\"ProjectionWKT\":\"WKT\"}");
            var (lines, results) = Run(new RunMLExportExe(new Job(), "SLMeshConverter.exe"),
                $"-cmd convert -ui 1 -f b3dm -m 2 -mm 0 -in \"{input}\" -out \"{Path.ChangeExtension(input, ".o3dml")}\"");
            // The successful conversion is expected to print exactly three progress lines, all to
            // stdout.
            Assert.Equal(3, lines.Count);
            Assert.All(lines, l => Assert.StartsWith("out {\"Progress\":", l));
            Assert.True(Assert.Single(results).IsSuccess);
            Assert.True(File.Exists(Path.ChangeExtension(input, ".o3dml")));

            (lines, results) = Run(new RunMLExportExe(new Job(), "SLMeshConverter.exe"),
                $"-cmd convert -f 3dml -in \"{Path.Combine(dir, "missing.3dml")}\" -out \"{input}\"");
            // A missing input is expected to give one stderr line at progress 0 and an
            // unsuccessful result.
            Assert.Contains("err {\"Progress\":0,\"Type\":4,\"Message\":\"Input file {0} not found\"", Assert.Single(lines));
            Assert.False(Assert.Single(results).IsSuccess);
        }

        [Fact]
        public void StopKillsTheProcessAndStillCompletes()
        {
            // A 30 second sleep lasts long enough to be still running when Stop is called.
            var exe = new RunMLExportExe(new Job(), "/bin/sleep");
            var watch = Stopwatch.StartNew();
            var (_, results) = Run(exe, "30", stop: true);
            Assert.False(Assert.Single(results).IsSuccess);
            Assert.False(exe.IsRunning());
            // Finishing in under 20 seconds shows the process was killed, not left to run its full
            // 30.
            Assert.True(watch.Elapsed.TotalSeconds < 20);
        }
    }
}
