namespace StatusReporting
{
    /// <summary>The registration status line of the program: the trial and the days of it used.</summary>
    internal static class ConfigStore
    {
        public static string GetStatusText(bool showTrial, bool showName, bool showKey, bool showDays, bool showTotal, bool showExpiry)
        {
            TimingService timing = TimingService.GetInstance();
            string text = showTrial ? "Trial version" : "";
            if (showDays)
                text += string.Format(", day {0}", timing.GetRunningDays());
            if (showTotal)
                text += string.Format(" of {0}", timing.GetTotalDays());
            return text;
        }
    }
}
