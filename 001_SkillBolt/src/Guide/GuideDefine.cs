/*
 * Wraps a native runtime class named GuideDefine from Assembly-CSharp.dll so managed code can
 * create and hold its instances. The static constructor resolves the class and its parameterless
 * constructor, and the managed constructors use those pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Guide
{
    public class GuideDefine : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideDefine>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native constructor with no arguments; a native exception reported through intPtr is
        /// rethrown as a managed one.
        /// </summary>
        public unsafe GuideDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideDefine>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GuideDefine.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public GuideDefine(IntPtr pointer) : base(pointer)
        {
        }

        static GuideDefine()
        {
            // Must run before the constructor lookup, because that lookup takes this class
            // pointer.
            Il2CppClassPointerStore<GuideDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "GuideDefine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideDefine>.NativeClassPtr);
            GuideDefine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideDefine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
