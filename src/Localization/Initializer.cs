namespace Bootstrap
{
    /// <summary>
    /// The obfuscator's module initializer, touched by the classes that come first. The string table
    /// is loaded on first use (ProcessMemoryHelper), so there is nothing left for it to run.
    /// </summary>
    internal static class Initializer
    {
        public static void Touch()
        {
        }
    }
}
