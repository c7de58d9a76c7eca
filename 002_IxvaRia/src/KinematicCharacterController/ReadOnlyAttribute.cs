using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace KinematicCharacterController
{
    // Token: 0x02000D3E RID: 3390
    public class ReadOnlyAttribute : PropertyAttribute
    {

        // Token: 0x060096B4 RID: 38580 RVA: 0x000B02F8 File Offset: 0x000AE4F8
        [CallerCount(0)]
        public unsafe ReadOnlyAttribute() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr))
        {
            // The native constructor is run on the object just allocated, so the managed wrapper
            // and native instance are the same object; a native exception is rethrown as managed.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadOnlyAttribute.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token: 0x060096B5 RID: 38581 RVA: 0x000B0327 File Offset: 0x000AE527
        static ReadOnlyAttribute()
        {
            // The class is resolved by assembly, namespace and name; if any of these stops
            // matching the game binary, the pointer and every lookup below it fail.
            Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "KinematicCharacterController", "ReadOnlyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr);
            // The parameterless native constructor is looked up once here and reused by every new
            // instance.
            ReadOnlyAttribute.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        // Token: 0x060096B6 RID: 38582 RVA: 0x000B035F File Offset: 0x000AE55F
        public ReadOnlyAttribute(IntPtr pointer) : base(pointer)
        {
        }

        // Token: 0x17002B32 RID: 11058
        // (get) Token: 0x060096B7 RID: 38583 RVA: 0x000B036E File Offset: 0x000AE56E
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the native class to a native type object; no managed reflection is
                // involved.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr));
            }
        }

        // Token: 0x040069EE RID: 27118
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
