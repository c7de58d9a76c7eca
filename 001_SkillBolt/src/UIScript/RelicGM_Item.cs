/*
 * Exposes a Unity component that lives in the IL2CPP runtime through a managed proxy that holds
 * only a pointer to the native object. The static constructor resolves the native class, three
 * field handles and the method handles by name once. Each method wraps at most one argument
 * pointer and sends the call through il2cpp_runtime_invoke, then turns any reported native
 * exception into a managed one. The properties bypass invocation entirely and read or write object
 * references at the field's byte offset inside the native object, wrapping non-zero pointers in
 * fresh proxies.
 */
using System;
using UnhollowerBaseLib;
using TMPro;
using UnityEngine;
using UIScript;
namespace UIScript
{
    public class RelicGM_Item : MonoBehaviour
    {
        /// <summary>
        /// Runs the native Awake on this object; a null argument array is passed because the native
        /// method takes no parameters.
        /// </summary>
        public unsafe void Awake()
        {
            // The runtime leaves exc at zero on success and stores a native exception pointer if
            // the call throws; RaiseExceptionIfNecessary rethrows only when it is non-zero, so
            // clearing it first matters.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument pattern as Awake, aimed at the native OP method through its own cached
        /// handle.
        /// </summary>
        public unsafe void OP()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OP_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one object argument to the native ScrollCellContent method.
        /// </summary>
        public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
        {
            // A one-slot stack array holds the argument pointer; it only has to outlive the invoke
            // call, which returns before this method does.
            void** param_1 = stackalloc void*[1];
            // Unlike the receiver, the argument is converted with the non-NotNull helper, so a
            // null infoobj is forwarded to native code rather than rejected here.
            param_1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Identical argument handling to ScrollCellContent; only the method handle differs, so a
        /// wrong handle here would silently call another native method.
        /// </summary>
        public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
        {
            void** param_1 = stackalloc void*[1];
            param_1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same one-argument forwarding, using the ScrollLeftDownContent handle.
        /// </summary>
        public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
        {
            void** param_1 = stackalloc void*[1];
            param_1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same one-argument forwarding, using the ScrollLeftUpContent handle.
        /// </summary>
        public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
        {
            void** param_1 = stackalloc void*[1];
            param_1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same one-argument forwarding, using the ScrollLongPressSelectContent handle.
        /// </summary>
        public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
        {
            void** param_1 = stackalloc void*[1];
            param_1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same one-argument forwarding, using the CursorUpData handle.
        /// </summary>
        public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
        {
            void** param_1 = stackalloc void*[1];
            param_1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native instance first and hands its pointer to the pointer-taking
        /// constructor, so this proxy is bound before the native .ctor is invoked on it.
        /// </summary>
        public unsafe RelicGM_Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicGM_Item>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any member is used and fills every static handle; the class pointer
        /// must be set first because each field and method lookup is made against it.
        /// </summary>
        static RelicGM_Item()
        {
            // Looks the class up by assembly file, namespace and type name; a mismatch in any of
            // the three leaves the class pointer unusable for the lookups below.
            Il2CppClassPointerStore<RelicGM_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "RelicGM_Item");
            // Forces the native class's static initialisation so the runtime has the class ready
            // before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicGM_Item>.NativeClassPtr);
            NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGM_Item>.NativeClassPtr, "levelName");
            NativeFieldInfoPtr_numName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGM_Item>.NativeClassPtr, "numName");
            NativeFieldInfoPtr_selfData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicGM_Item>.NativeClassPtr, "selfData");
            // Methods are matched by name, return type name and parameter type names; the empty
            // array selects the overload with no parameters.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicGM_Item>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OP_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicGM_Item>.NativeClassPtr, false, "OP", "System.Void", new string[0]);
            // The parameter list is rendered from Il2CppSystem.Object, matching the single object
            // parameter each forwarding method passes.
            NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicGM_Item>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new[]{ IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicGM_Item>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new[]{ IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicGM_Item>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new[]{ IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicGM_Item>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new[]{ IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicGM_Item>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new[]{ IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicGM_Item>.NativeClassPtr, false, "CursorUpData", "System.Void", new[]{ IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            // The native instance constructor, invoked by the parameterless managed constructor
            // after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicGM_Item>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor; the
        /// property getters of other proxies use this form, as these getters do for their own field
        /// types.
        /// </summary>
        public RelicGM_Item(IntPtr obj0) : base(obj0)
        {
        }
        /// <summary>
        /// Converts the cached class pointer into a runtime type object on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RelicGM_Item>.NativeClassPtr));

        /// <summary>
        /// Reference stored in the native levelName field, reached by adding its offset to the
        /// object's address.
        /// </summary>
        public unsafe TextMeshProUGUI levelName
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName);
                IntPtr value = *(IntPtr*)objectPointer;
                // A zero pointer becomes null; otherwise a new wrapper is made on every read, so
                // two reads give distinct proxy objects for the same native object.
                return value == (IntPtr)0 ? null : new TextMeshProUGUI(value);
            }
            // Writes the raw pointer of the given value straight into the field slot.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same offset-based access as levelName, for the numName field.
        /// </summary>
        public unsafe TextMeshProUGUI numName
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numName);
                IntPtr value = *(IntPtr*)objectPointer;
                return value == (IntPtr)0 ? null : new TextMeshProUGUI(value);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same offset-based access, for the selfData field, wrapped as GMMOnsterObject.
        /// </summary>
        public unsafe GMMOnsterObject selfData
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfData);
                IntPtr value = *(IntPtr*)objectPointer;
                return value == (IntPtr)0 ? null : new GMMOnsterObject(value);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Field handles, set only by the static constructor and used to look up field offsets on
        /// each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_levelName;
        private static readonly IntPtr NativeFieldInfoPtr_numName;
        private static readonly IntPtr NativeFieldInfoPtr_selfData;
        /// <summary>
        /// Method handles, set only by the static constructor and passed to il2cpp_runtime_invoke
        /// by the matching forwarding method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OP_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4;
        private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
