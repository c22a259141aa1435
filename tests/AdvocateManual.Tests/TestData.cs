using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AdvocateManual.Tests
{
    /// <summary>A fresh config folder and a data file made from the schema, both in a temporary folder.</summary>
    public static class TestData
    {
        /// <summary>
        /// Every test shares the static XmlConfog.path and the open data file, which is why the
        /// assembly runs tests one at a time.
        /// </summary>
        public static string NewDataFile()
        {
            string folder = Path.Combine(Path.GetTempPath(), "advman-" + Guid.NewGuid().ToString("N"));
            XmlConfog.path = Path.Combine(folder, "config");
            // Write and OpenDataFile return an empty string on success, so any error text fails
            // the calling test here.
            Assert.Equal("", XmlConfog.Write("databaseLocation", Path.Combine(folder, "data", Functions.DataFileName)));
            Assert.Equal("", Functions.OpenDataFile());
            return XmlConfog.Read("databaseLocation");
        }
    }
}
