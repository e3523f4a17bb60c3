// Stand-ins for the attributes and namespaces of Il2CppInterop that the generated proxies name.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class CallerCountAttribute : Attribute
    {
        /// <summary>
        /// The count is ignored here, unlike Il2CppInterop, whose attribute keeps it in a Count
        /// field.
        /// </summary>
        public CallerCountAttribute(int count)
        {
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart { get; set; }
        public int RefRangeEnd { get; set; }
        public int XrefRangeStart { get; set; }
        public int XrefRangeEnd { get; set; }
        public long MetadataInitTokenRva { get; set; }
        public long MetadataInitFlagRva { get; set; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
        }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class HideFromIl2CppAttribute : Attribute
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppApi
    {
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    /// <summary>
    /// Empty in this stub; the real ClassInjector offers type registration such as
    /// RegisterTypeInIl2Cpp.
    /// </summary>
    public static class ClassInjector
    {
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    public class Il2CppValueField<T>
    {
    }
}
