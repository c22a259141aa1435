/*
 * Two static entry points each lock a shared object, create a DecryptingLicenseProvider and call
 * RdVh08vfE with identical arguments except the final three flags. IsAccepted answers from the
 * call's return value. ExchangeBytes answers from the static OutputBuffer, so the call must leave
 * its result there.
 */
using System;
using System.Threading;
using Licensing;
using Interop;
using Bootstrap;
namespace DataTransfer
{
	internal class RelayBridge
	{
		/// <summary>
		/// ExchangeBytes returns this array itself, so callers share it.
		/// </summary>
		internal static byte[] OutputBuffer;

		public static bool IsAccepted(byte[] e)
		{
			object obj;
			Monitor.Enter(obj = DecryptingLicenseProvider.KQ39oehHfn);
			bool result;
			try
			{
				// A non-null result yields true and null yields false.
				if (new DecryptingLicenseProvider().RdVh08vfE(null, Type.GetTypeFromHandle(MetadataResolver.ResolveTypeHandle(33554568)), null, true, false, false, false, "", "", e, false, true, false) != null)
				{
					result = true;
					return result;
				}
				result = false;
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		public static byte[] ExchangeBytes(byte[] e)
		{
			// Reset first, so an exchange that writes nothing returns an empty array instead of an
			// earlier result.
			OutputBuffer = new byte[0];
			object obj;
			Monitor.Enter(obj = DecryptingLicenseProvider.KQ39oehHfn);
			try
			{
				new DecryptingLicenseProvider().RdVh08vfE(null, Type.GetTypeFromHandle(MetadataResolver.ResolveTypeHandle(33554568)), null, true, false, false, false, "", "", e, false, false, true);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return OutputBuffer;
		}

		public RelayBridge()
		{
			Initializer.Touch();
		}

		static RelayBridge()
		{
			Initializer.Touch();
			OutputBuffer = new byte[0];
		}
	}
}
