/*
 * Wraps the native BindResult class so a BindResult can be built from a ResultContainer. The
 * static constructor resolves the class and its one constructor handle before any instance is
 * made.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.SolteMex.Unity
{
    public class BindResult : ResultBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ResultContainer_0;

        /// <summary>
        /// Allocates the native object, then passes the container's native pointer as the single
        /// constructor argument. A native exception during construction surfaces as a managed
        /// Il2CppException.
        /// </summary>
        public unsafe BindResult(ResultContainer resultContainer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindResult>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BindResult.NativeMethodInfoPtr_Method_Internal_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BindResult()
        {
            Il2CppClassPointerStore<BindResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "BindResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindResult>.NativeClassPtr);
            // The constructor is found by its ResultContainer parameter type, so this parameter
            // list has to match the native signature.
            BindResult.NativeMethodInfoPtr_Method_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ResultContainer>(false)
            });
        }

        /// <summary>
        /// Adopts an already existing native pointer, and no native constructor runs.
        /// </summary>
        public BindResult(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BindResult>.NativeClassPtr));
            }
        }
    }
}
