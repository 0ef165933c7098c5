/*
 * Internal attribute that lets code tag members with the OS platforms they support.
 */
namespace System.Runtime.Versioning
{
    [AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Enum | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Module | AttributeTargets.Property | AttributeTargets.Struct, AllowMultiple=true, Inherited=false)]
    [System.Diagnostics.Conditional("NEVER")]
    internal sealed class SupportedOSPlatformAttribute : Attribute
    {
        /// <summary>
        /// The platform name is discarded.
        /// </summary>
        public SupportedOSPlatformAttribute (string platformName)
        {
        }
    }
}
