/*
 * Wraps a native IL2CPP panel object so managed code can get its description text, call Open with
 * an account string, and construct new instances. The static constructor resolves the class
 * pointer and one method handle per member. Each instance member passes those handles and the
 * object's native pointer to il2cpp_runtime_invoke, and any native exception placed in exc is
 * rethrown before a result is used.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using IxvaRia.SolteMex.Unity;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.SolteMex.Unity.UI
{
    public class RemindPanelSuccessfulBind : PanelBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_txtDesc_Private_get_Text_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe Text txtDesc
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Calls the native get_txtDesc getter with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_txtDesc_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null for a zero pointer, otherwise a new Text wrapper on every call.
                return result != IntPtr.Zero ? new Text(result) : null;
            }
        }

        public unsafe void Open(string account)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot stack buffer for the argument pointer array, filled with the account string
            // converted to an IL2CPP string.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(account);
            IntPtr exc = default(IntPtr);
            // Runs the native Open(string) with that argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation alone does not run a constructor, so after wrapping the new native object the
        /// native .ctor is invoked explicitly.
        /// </summary>
        public unsafe RemindPanelSuccessfulBind()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemindPanelSuccessfulBind>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static RemindPanelSuccessfulBind()
        {
            // Resolves and initialises the native class before any method handles are looked up
            // from it.
            Il2CppClassPointerStore<RemindPanelSuccessfulBind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "RemindPanelSuccessfulBind");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemindPanelSuccessfulBind>.NativeClassPtr);
            NativeMethodInfoPtr_get_txtDesc_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindPanelSuccessfulBind>.NativeClassPtr, false, "get_txtDesc", IL2CPP.RenderTypeName<Text>(false), new string[0]);
            // Open is matched by name, a void return type and a single string parameter.
            NativeMethodInfoPtr_Open_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindPanelSuccessfulBind>.NativeClassPtr, false, "Open", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemindPanelSuccessfulBind>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running its constructor.
        /// </summary>
        public RemindPanelSuccessfulBind(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemindPanelSuccessfulBind>.NativeClassPtr));
    }
}
