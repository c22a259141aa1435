using System;
using System.ComponentModel;
using System.IO;

namespace Licensing
{
    /// <summary>
    /// The program's licence provider (Startup2's LicenseProvider; RelayBridge calls it too): it reads the licence
    /// installed in the program's folder (frmInstallLicense puts it there) and decrypts and validates it with the
    /// vendor's key. That key is not part of the program's sources, so no licence validates and every one is refused.
    /// </summary>
    internal class DecryptingLicenseProvider : LicenseProvider
    {
        internal const string LicenceFileName = "advman.lic";
        // The lock that RelayBridge and GetLicense hold while a licence is decrypted.
        internal static readonly object KQ39oehHfn = new object();

        internal static string LicenceFile
        {
            get { return Path.Combine(XmlConfog.path, LicenceFileName); }
        }

        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            // A missing file gives null rather than an exception, so the message below can tell
            // "none installed" from "not valid".
            byte[] licence = File.Exists(LicenceFile) ? File.ReadAllBytes(LicenceFile) : null;
            License accepted = null;
            // RelayBridge takes the same lock, so the two never decrypt at once.
            lock (KQ39oehHfn)
            {
                if (licence != null)
                    accepted = RdVh08vfE(context, type, instance, allowExceptions, false, false, false, "", "", licence, false, true, false) as License;
            }
            // A refusal throws only when the caller allows exceptions; otherwise the null itself
            // is the answer.
            if (accepted == null && allowExceptions)
                throw new LicenseException(type, instance, licence == null
                    ? "No licence is installed for Advocate Manual."
                    : "The installed licence of Advocate Manual is not valid: it cannot be checked without the vendor's key.");
            return accepted;
        }

        // Decrypts a licence with the vendor's key and answers the licence it holds (validate), or puts the bytes it
        // holds in RelayBridge.OutputBuffer (exchange). The key is not in this program, so nothing decrypts: null.
        internal object RdVh08vfE(object context, Type type, object instance, bool allowExceptions, bool a, bool b, bool c,
            string user, string key, byte[] licence, bool d, bool validate, bool exchange)
        {
            return null;
        }
    }
}
