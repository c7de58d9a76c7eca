/*
 * Wraps a static native class that keeps a dictionary from string keys to lists of strings and
 * offers native AddHide and RemoveHide methods, each taking a form path and a key. The static
 * constructor resolves the class, runs its native class initializer, and caches the field and
 * method pointers that the members below use, so each call goes straight to native code. Strings
 * cross into native code by being converted to native strings on every call.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UI
{
    public sealed class ShowControlManager : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native static field directly; a read yields null for a zero pointer
        /// and otherwise a fresh wrapper over the native dictionary that the field points to.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<string>> m_HideDict
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ShowControlManager.NativeFieldInfoPtr_m_HideDict, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ShowControlManager.NativeFieldInfoPtr_m_HideDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static void AddHide(string uiFormPath, string key)
        {
            IntPtr value = default(IntPtr);
            // Argument slots follow the native signature order: slot 0 holds uiFormPath and slot 1
            // holds key, both converted to native strings first.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(uiFormPath);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            // The instance argument is IntPtr.Zero because the native method is static; a native
            // exception is returned in value and rethrown by the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShowControlManager.NativeMethodInfoPtr_AddHide_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Marshals its two strings the same way as AddHide, in the same slot order, but invokes
        /// the native RemoveHide.
        /// </summary>
        public unsafe static void RemoveHide(string uiFormPath, string key)
        {
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(uiFormPath);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShowControlManager.NativeMethodInfoPtr_RemoveHide_Public_Static_Void_String_String_1, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static ShowControlManager()
        {
            Il2CppClassPointerStore<global::UI.ShowControlManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UI", "ShowControlManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UI.ShowControlManager>.NativeClassPtr);
            ShowControlManager.NativeFieldInfoPtr_m_HideDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UI.ShowControlManager>.NativeClassPtr, "m_HideDict");
            // Methods are looked up by name, return type and the rendered names of both string
            // parameters, which must match the native signature for the pointer to be found.
            ShowControlManager.NativeMethodInfoPtr_AddHide_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::UI.ShowControlManager>.NativeClassPtr, false, "AddHide", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            ShowControlManager.NativeMethodInfoPtr_RemoveHide_Public_Static_Void_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<global::UI.ShowControlManager>.NativeClassPtr, false, "RemoveHide", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object from its pointer without running a constructor.
        /// </summary>
        public ShowControlManager(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::UI.ShowControlManager>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_HideDict;

        private static readonly IntPtr NativeMethodInfoPtr_AddHide_Public_Static_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveHide_Public_Static_Void_String_String_1;
    }
}
