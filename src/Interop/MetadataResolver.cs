using System;

namespace Interop
{
    /// <summary>
    /// Resolves a metadata token (RelayBridge's type token) to the type it names in this assembly. The token
    /// was taken from the obfuscated build; where it names no type of this build the handle is empty, so that
    /// Type.GetTypeFromHandle gives null (and the licence provider, given no type, refuses).
    /// </summary>
    internal static class MetadataResolver
    {
        /// <summary>
        /// Module.ResolveType throws ArgumentException or a subclass for a token that names no type
        /// in this module. The default handle is returned then, never an exception.
        /// </summary>
        public static RuntimeTypeHandle ResolveTypeHandle(int token)
        {
            try
            {
                return typeof(MetadataResolver).Module.ResolveType(token).TypeHandle;
            }
            catch (ArgumentException)
            {
                return default(RuntimeTypeHandle);
            }
        }
    }
}
