/*
 * Wraps the native IEldalixResultHandler type so managed code can deliver a ResultContainer to a
 * native object's OnInitComplete. The static constructor resolves the class pointer and the method
 * handle, matching OnInitComplete by its void return and ResultContainer parameter. No allocating
 * constructor is declared, so instances only wrap existing native objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.SolteMex.Unity
{
    public class IEldalixResultHandler : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnInitComplete_Public_Abstract_Virtual_New_Void_ResultContainer_0;

        public unsafe void OnInitComplete(ResultContainer resultContainer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
            // A virtual lookup finds the runtime class's implementation of the abstract method.
            // Any native exception it throws is raised again as a managed Il2CppException.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEldalixResultHandler.NativeMethodInfoPtr_OnInitComplete_Public_Abstract_Virtual_New_Void_ResultContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static IEldalixResultHandler()
        {
            Il2CppClassPointerStore<IEldalixResultHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "IEldalixResultHandler");
            IEldalixResultHandler.NativeMethodInfoPtr_OnInitComplete_Public_Abstract_Virtual_New_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEldalixResultHandler>.NativeClassPtr, false, "OnInitComplete", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ResultContainer>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native pointer, and no native object is created here.
        /// </summary>
        public IEldalixResultHandler(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEldalixResultHandler>.NativeClassPtr));
            }
        }
    }
}
