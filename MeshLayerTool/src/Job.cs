using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace MeshLayerTool
{
    /// <summary>
    /// Groups the child processes of the tool so that they die with it.
    /// </summary>
    public class Job
    {
        private readonly List<Process> processes = new List<Process>();

        public Job()
        {
            AppDomain.CurrentDomain.ProcessExit += (s, e) => KillAll();
        }

        internal void Add(Process process)
        {
            lock (processes)
                processes.Add(process);
        }

        private void KillAll()
        {
            lock (processes)
                foreach (var p in processes)
                    try { if (!p.HasExited) p.Kill(); } catch (Exception) { }
        }
    }
}
