// Part of the IL2CPP runtime stand-in: the attributes the generated wrappers carry
// (UnhollowerBaseLib.Attributes, Il2CppDummyDll, Il2CppDumper, and UnhollowerBaseLib's
// Il2CppImplements, which 001's visual-scripting units carry); they hold their values and do nothing.
using System;

namespace UnhollowerBaseLib.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public readonly string ObfuscatedName;
        public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, Inherited = false)]
    public class CallerCountAttribute : Attribute
    {
        public readonly int Count;
        public CallerCountAttribute(int count) { Count = count; }
    }

    /// <summary>Keeps a member of a managed class registered with the runtime out of its runtime class.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event, Inherited = false)]
    public class HideFromIl2CppAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue, Inherited = false)]
    public class Il2CppCanBeNullAttribute : Attribute { }
}

namespace UnhollowerBaseLib.Runtime
{
}

namespace UnhollowerBaseLib.Runtime.VersionSpecific.Assembly { internal static class Namespace { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Class { internal static class Namespace { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo { internal static class Namespace { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo { internal static class Namespace { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo { internal static class Namespace { } }
namespace UnhollowerBaseLib.Runtime.VersionSpecific.Type { internal static class Namespace { } }

namespace Il2CppDummyDll
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class AddressAttribute : Attribute
    {
    }
}

namespace Il2CppDumper
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class AddressAttribute : Attribute
    {
        public string RVA, Offset, VA, Slot;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class TokenAttribute : Attribute
    {
        public string Token;
    }
}

namespace UnhollowerBaseLib
{
    [AttributeUsage(AttributeTargets.Class)]
    public class Il2CppImplementsAttribute : Attribute
    {
        public Il2CppImplementsAttribute(params Type[] interfaces) { Interfaces = interfaces; }

        public Type[] Interfaces { get; }
    }
}
