/*
 * Wraps the native IEldalixImplementation type, exposing a single Init call that takes an
 * InitDelegate. The static constructor stores the class pointer and the Init handle, matched by
 * name, void return and InitDelegate parameter type. There is no allocating constructor, so
 * instances wrap existing native objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.SolteMex.Unity
{
    public class IEldalixImplementation : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_InitDelegate_0;

        public unsafe void Init(InitDelegate onInitComplete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(onInitComplete);
            // Init is abstract on the native side, so the implementation is looked up on the
            // object's runtime class first.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixImplementation.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_InitDelegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static IEldalixImplementation()
        {
            Il2CppClassPointerStore<IEldalixImplementation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "IEldalixImplementation");
            IEldalixImplementation.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_InitDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixImplementation>.NativeClassPtr, false, "Init", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<InitDelegate>(false)
            });
        }

        public IEldalixImplementation(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEldalixImplementation>.NativeClassPtr));
            }
        }
    }
}
