namespace StatusReporting
{
    /// <summary>The licence state the program runs in: SLOW is the trial (restricted) state.</summary>
    internal enum ActivationState
    {
        LOW,
        HIGH,
        SLOW,
        UNKNOWN
    }
}
