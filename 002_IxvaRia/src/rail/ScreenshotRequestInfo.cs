/*
 * Wraps a native rail event class that derives from EventBase and adds no fields. Its static
 * constructor resolves the class and its parameterless native constructor. The managed
 * parameterless constructor allocates a native object and runs that constructor, rethrowing any
 * native exception, while the pointer constructor only wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace rail
{
    public class ScreenshotRequestInfo : EventBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe ScreenshotRequestInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenshotRequestInfo>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ScreenshotRequestInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ScreenshotRequestInfo(IntPtr a) : base(a)
        {
        }

        static ScreenshotRequestInfo()
        {
            Il2CppClassPointerStore<ScreenshotRequestInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "ScreenshotRequestInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotRequestInfo>.NativeClassPtr);
            // The empty parameter list selects the .ctor with no arguments, which matches the null
            // argument array passed when constructing.
            ScreenshotRequestInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScreenshotRequestInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScreenshotRequestInfo>.NativeClassPtr));
            }
        }
    }
}
