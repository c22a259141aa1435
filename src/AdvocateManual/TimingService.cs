using System;
using System.Collections.Generic;
using System.Globalization;

namespace StatusReporting
{
    /// <summary>
    /// The trial period, counted from the first run that the program records in its config. No licence is
    /// installed, so the program runs at the trial level and has no licence settings.
    /// </summary>
    internal class TimingService
    {
        private const int TrialDays = 30;
        private const string FirstRunKey = "FirstRunDate";
        private static TimingService instance;

        public static TimingService GetInstance()
        {
            return instance ?? (instance = new TimingService());
        }

        public int GetTotalDays()
        {
            return TrialDays;
        }

        public int GetRunningDays()
        {
            DateTime firstRun;
            if (!DateTime.TryParseExact(XmlConfog.Read(FirstRunKey), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out firstRun))
            {
                firstRun = DateTime.Today;
                XmlConfog.Write(FirstRunKey, firstRun.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            }
            return (DateTime.Today - firstRun).Days + 1;
        }

        public Dictionary<string, object> GetSettings()
        {
            return new Dictionary<string, object>();
        }

        public ConnectionState2.Level GetConnectionMode()
        {
            return ConnectionState2.Level.Slow;
        }
    }
}
