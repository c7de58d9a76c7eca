/*
 * Binds a managed wrapper to a native IL2CPP attribute class. The static constructor resolves the
 * class and its parameterless constructor once, and the public constructor allocates a native
 * object and runs that constructor through the runtime.
 */
using System;


using System.Security;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace LuaInterface
{
    public sealed class LuaByteBufferAttribute : Il2CppSystem.Attribute
    {
        public unsafe LuaByteBufferAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaByteBufferAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // Passes a null argument array because the native constructor takes no parameters; the
            // out pointer receives any native exception.
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public LuaByteBufferAttribute(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaByteBufferAttribute>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Must finish before the public constructor runs, since that constructor reads the class
        /// pointer and the method pointer stored here.
        /// </summary>
        static LuaByteBufferAttribute()
        {
            Il2CppClassPointerStore<LuaByteBufferAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "LuaByteBufferAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaByteBufferAttribute>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaByteBufferAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
