/*
 * Exposes a native UI panel object from the IL2CPP runtime to managed code, so callers can run its
 * lifecycle and refresh methods and read or write its two dictionary fields. The static
 * constructor first resolves the native class, then looks up field and method handles by name and
 * signature, and every wrapper below depends on those handles. Each method wrapper passes this
 * object's native pointer, plus any argument pointers, to il2cpp_runtime_invoke and rethrows any
 * captured native exception. The two properties locate their field at the object pointer plus the
 * runtime-reported offset and read or write the raw reference stored there.
 */
using System;
using System.Collections.Generic;
using UIScript;
using UnityEngine;
using UnityEngine.UI;
using LitJson;

using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;

namespace UIScript
{
    /// <summary>
    /// Managed proxy over a native instance; all state lives in native memory, and this object only
    /// holds the pointer supplied through the base constructor.
    /// </summary>
    public class PCPackagePanelAttrScroll : CLogicBaseUIForm
    {
        /// <summary>
        /// Field handle for m_additionMatch, filled once by the static constructor and used only to
        /// ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_additionMatch;

        private static readonly IntPtr NativeFieldInfoPtr_propertyType;

        /// <summary>
        /// Method handles resolved by name in the static constructor; each wrapper below passes one
        /// of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshByItemChange_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshTitleInfo_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshAdditionInfo_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

        public unsafe void Awake()
        {
            // Starts as a zero pointer; the runtime writes a native exception object into it only
            // if the invoked method throws.
            var exception = default(IntPtr);
            // The native method takes no parameters, so a null argument array is passed.
            var arguments = (IntPtr*) null;
            // The target pointer is taken with the NotNull variant, so this wrapper must hold a
            // native object; the returned pointer is ignored because the method is void.
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // Turns a non-zero native exception into a managed throw, so failures inside the
            // native method surface to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnEnable()
        {
            var exception = default(IntPtr);
            var arguments = (IntPtr*) null;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnDisable()
        {
            var exception = default(IntPtr);
            var arguments = (IntPtr*) null;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void InitTransform()
        {
            var exception = default(IntPtr);
            var arguments = (IntPtr*) null;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void InitPanel()
        {
            var exception = default(IntPtr);
            var arguments = (IntPtr*) null;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void RefreshByItemChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            var exception = default(IntPtr);
            // One stack slot holds the single argument, the native pointer of the object array.
            var arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshByItemChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void RefreshTitleInfo()
        {
            var exception = default(IntPtr);
            var arguments = (IntPtr*) null;
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTitleInfo_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds this wrapper to it through the
        /// pointer constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe PCPackagePanelAttrScroll()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCPackagePanelAttrScroll>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            var arguments = (IntPtr*) null;
            // The handle named Method_Public_Void_4 is the native ".ctor" resolved in the static
            // constructor.
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before any
        /// field or method lookup, because every lookup takes that class pointer.
        /// </summary>
        static PCPackagePanelAttrScroll()
        {
            Il2CppClassPointerStore<PCPackagePanelAttrScroll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCPackagePanelAttrScroll");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCPackagePanelAttrScroll>.NativeClassPtr);
            NativeFieldInfoPtr_m_additionMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelAttrScroll>.NativeClassPtr, "m_additionMatch");
            NativeFieldInfoPtr_propertyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelAttrScroll>.NativeClassPtr, "propertyType");
            // The empty string array is the parameter list, which makes the lookup match only the
            // zero-parameter overload.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelAttrScroll>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelAttrScroll>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelAttrScroll>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitTransform_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelAttrScroll>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitPanel_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelAttrScroll>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            // Parameter type names are rendered from the managed types so that the overload taking
            // an object array is the one matched.
            NativeMethodInfoPtr_RefreshByItemChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelAttrScroll>.NativeClassPtr, false, "RefreshByItemChange", "System.Void", new[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_RefreshTitleInfo_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelAttrScroll>.NativeClassPtr, false, "RefreshTitleInfo", "System.Void", new string[0]);
            // Same lookup with one int parameter, so only the single-int overload is matched.
            NativeMethodInfoPtr_RefreshAdditionInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelAttrScroll>.NativeClassPtr, false, "RefreshAdditionInfo", "System.Void", new[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelAttrScroll>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PCPackagePanelAttrScroll(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer into a runtime Type through its type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCPackagePanelAttrScroll>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native dictionary from int keys to lists of AddtionPair, read and written directly in
        /// the object's memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<AddtionPair>> m_additionMatch
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset; with
                // an offset of 0x20, the reference is read from the object's address plus 32
                // bytes.
                var fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_additionMatch));
                var fieldValue = *(IntPtr*)((void*) fieldAddress);
                Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<AddtionPair>> result;
                // A zero reference in the field yields null instead of a wrapper around nothing.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each get builds a new managed wrapper over the same native dictionary, so
                    // changes made through any of these wrappers reach the single native instance.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<AddtionPair>>(fieldValue);
                }
                return result;
            }

            set
            {
                var fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_additionMatch));
                // Stores only the value's native pointer; assigning null writes a zero reference
                // into the field.
                var fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((void*) fieldAddress) = fieldValue;
            }
        }

        /// <summary>
        /// Native dictionary from int keys to Transforms, accessed the same way as m_additionMatch
        /// but through its own field offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> propertyType
        {
            get
            {
                // Offset comes from the propertyType handle, so the two properties never share an
                // address.
                var fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyType));
                var fieldValue = *(IntPtr*)((void*) fieldAddress);
                Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> result;
                // A zero reference maps to null, as in the other getter.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on each read, over the stored native pointer.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(fieldValue);
                }
                return result;
            }

            set
            {
                var fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyType));
                // Writes the value's native pointer directly, and null becomes a zero reference.
                var fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((void*) fieldAddress) = fieldValue;
            }
        }
    }
}
