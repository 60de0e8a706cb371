using System;
using System.Diagnostics;
using System.Globalization;
using ThreeDML.UI.Properties;

namespace ThreeDML.UI.Controller
{
    /// <summary>
    /// Turns the build progress into the text a progress view shows: "x of y", the percentage and the time left.
    /// </summary>
    public class BuildProgressAggregator
    {
        private readonly Stopwatch _watch = Stopwatch.StartNew();

        public string Describe(BuildProgressStatus status)
        {
            if (status.Current >= status.Total && status.Total > 0)
                return Strings.BuildProgressView_Finished;
            var left = status.Current == 0 ? Strings.BuilProgressView_TimeUnknown
                : TimeSpan.FromTicks(_watch.Elapsed.Ticks / status.Current * (status.Total - status.Current)).ToString(@"hh\:mm\:ss", CultureInfo.CurrentCulture);
            return string.Format(CultureInfo.CurrentCulture, "{0} {1} {2} {3} ({4}%) {5}", status.Message, status.Current + 1,
                Strings.BuildProgressView_Of, Math.Max(status.Total, 1), status.Percent, left);
        }
    }
}
