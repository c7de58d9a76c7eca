/*
 * Gives managed code a handle to the runtime's rail.RailVoiceChannelID class, either empty or set
 * from an unsigned 64-bit value. It declares no members of its own beyond construction. The static
 * constructor finds the class and its two constructor overloads once. Each public constructor
 * allocates a native object through this(...) and then invokes the matching native .ctor on it.
 * The IntPtr constructor adopts an existing native object without running any native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace rail
{
    public class RailVoiceChannelID : RailComparableID
    {
        // Methods

        public unsafe RailVoiceChannelID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailVoiceChannelID>.NativeClassPtr))
        {
            // This runs after this(...) has set the wrapper's pointer to the freshly allocated
            // object.
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // The parameterless .ctor gets a null argument array. Its void return is ignored.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Rethrows any native exception captured in exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe RailVoiceChannelID(System.UInt64 u64Value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailVoiceChannelID>.NativeClassPtr))
        {
            // Value-type arguments travel by address. The copy in __arg0 provides a stable address
            // on this frame for the single slot of the argument array.
            var __arg0 = u64Value;
            System.IntPtr exc = default;
            var __args = stackalloc void*[1];
            void* __arg0_ptr = &__arg0;
            __args[0] = __arg0_ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // A failure in the native UInt64 constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Pointers to original methods
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_0;

        // Constructors
        static RailVoiceChannelID()
        {
            // On first use of the type, the class is found by assembly, namespace and name and
            // initialised. This must happen before its constructors can be looked up.
            Il2CppClassPointerStore<RailVoiceChannelID>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", @"rail", @"RailVoiceChannelID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailVoiceChannelID>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailVoiceChannelID>.NativeClassPtr, false, @".ctor", @"System.Void");
            // The overload with one UInt64 parameter is told apart from the parameterless one by
            // the rendered parameter type name.
            NativeMethodInfoPtr_Method_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailVoiceChannelID>.NativeClassPtr, false, @".ctor", @"System.Void", IL2CPP.RenderTypeName<System.UInt64>());
        }

        // Il2CppSystem stuff
        public RailVoiceChannelID(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Use Il2CppType.Of&lt;T&gt;() instead.
        /// This will be removed in a future version of unhollower.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Il2CppSystem.Type from the class's type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailVoiceChannelID>.NativeClassPtr));
            }
        }
    }
}
