namespace StatusReporting
{
    /// <summary>The licence level TimingService reports (Slow: trial, no licence installed).</summary>
    internal static class ConnectionState2
    {
        internal enum Level
        {
            Low,
            High,
            Slow
        }
    }
}
