/*
 * Builds status text and state from the TimingService singleton (day counts, connection level, a
 * settings entry) and from ConfigStore. Text templates come from ProcessMemoryHelper.ResolveText,
 * keyed by number. Several methods return a resolved text or a fixed state when a lookup throws.
 * IsActiveState uses the settings entry when it exists and otherwise falls back to
 * GetCurrentState.
 */
using System;
using Localization;

namespace StatusReporting
{
    internal partial class StatusReporter
    {
        public static bool IsInitialized;
        public string BuildWindowText()
        {
            // Text appears only when remaining days (total minus running) are 30 or fewer; for
            // example, total 60 and running 35 leave 25, so text is built, while running 20 leaves
            // 40 and returns empty.
            if (TimingService.GetInstance().GetTotalDays() - TimingService.GetInstance().GetRunningDays() <= 30)
            {
                String temp = ProcessMemoryHelper.ResolveText(19556);
                return String.Format(temp, TimingService.GetInstance().GetRunningDays(), TimingService.GetInstance().GetTotalDays());
            }
            return "";
        }
        public bool IsActiveState()
        {
            // When the entry exists, its lower-cased value alone decides the result; otherwise
            // only a SLOW state counts as active.
            if (TimingService.GetInstance().GetSettings().ContainsKey(ProcessMemoryHelper.ResolveText(19674)))
            {
                String setup_type = TimingService.GetInstance().GetSettings()[ProcessMemoryHelper.ResolveText(19688)].ToString();
                if (setup_type.ToLower().Equals(ProcessMemoryHelper.ResolveText(19702)))
                    return true;
                else return false;
            }
            else
                if (GetCurrentState() == ActivationState.SLOW) return true;
            else return false;
        }
        public ActivationState GetCurrentState()
        {
            try
            {
                // Any exception while reading the mode is caught below and reported as SLOW.
                if (TimingService.GetInstance().GetConnectionMode() == ConnectionState2.Level.Low)
                    return ActivationState.LOW;
                else if (TimingService.GetInstance().GetConnectionMode() == ConnectionState2.Level.High)
                    return ActivationState.HIGH;
                else if (TimingService.GetInstance().GetConnectionMode() == ConnectionState2.Level.Slow)
                    return ActivationState.SLOW;
                else return ActivationState.UNKNOWN;

            }
            catch
            {
                // A failed lookup maps to SLOW, which IsActiveState treats as active.
                return ActivationState.SLOW;
            }
        }
        public string LoadStatusText()
        {
            try
            {
                return ConfigStore.GetStatusText(true, false, false, true, true, false);

            }
            catch
            {
                return ProcessMemoryHelper.ResolveText(19714);
            }
        }
        public string BuildSummaryText()
        {
            try
            {
                int total_days = TimingService.GetInstance().GetTotalDays();
                int running_days = TimingService.GetInstance().GetRunningDays();


                // Running days fill placeholder 0 and total days fill placeholder 1.
                return string.Format(ProcessMemoryHelper.ResolveText(19776), running_days, total_days);
            }
            catch
            {
                return ProcessMemoryHelper.ResolveText(19880);
            }

        }
        
        static StatusReporter()
        {
            IsInitialized = true;
        }

        
    }

}
