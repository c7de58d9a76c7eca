/*
 * Exposes the native IL2CPP class UIScript.BasePattern_Item from Assembly-CSharp to managed code
 * as a Unity MonoBehaviour wrapper. The static constructor resolves the native class once and
 * caches handles for its four fields and its methods, and every property and method afterwards
 * goes through those cached handles. Properties read and write the native object's memory at the
 * byte offset the runtime reports for each field. Methods forward to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The field state lives in the native object, not
 * in the wrapper.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UIScript
{
    /// <summary>
    /// Each instance refers to a native object through the pointer kept by the base class, so two
    /// wrappers built from the same pointer read and write the same fields.
    /// </summary>
    public class BasePattern_Item : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Builds the runtime Type from the cached class pointer, so it depends on the static
        /// constructor having stored that pointer first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr));

        /// <summary>
        /// Field handles are filled once by the static constructor, and each property accessor asks
        /// the runtime for the field's byte offset through them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pattern_name;
        private static readonly IntPtr NativeFieldInfoPtr_ani;
        private static readonly IntPtr NativeFieldInfoPtr_btn;
        private static readonly IntPtr NativeFieldInfoPtr_PatternID;
        /// <summary>
        /// Method handles are resolved by name, return type and parameter type list in the static
        /// constructor, and each wrapper method below passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelect_Protected_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClickSelf_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Virtual_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
        
        /// <summary>
        /// A zero pointer at the field comes back as null, and any other value gets a new
        /// TextMeshProUGUI wrapper on each read, so two reads hold the same native pointer in
        /// different managed objects.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI pattern_name
        {
            get
            {
                // The address is the native object base plus the field offset, for example base
                // 0x1000 with offset 0x18 gives 0x1018, and the byte* cast makes the addition
                // count in bytes.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattern_name));
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(obj);
            }
            set
            {
                // Setting null stores a zero pointer, which native code sees as a null reference;
                // otherwise the native pointer of the given wrapper is stored.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattern_name));
                *(IntPtr*) ptr = value == null ? IntPtr.Zero : value.Pointer;
            }
        }
        
        /// <summary>
        /// Uses the same offset-based read and write as pattern_name for the Animator stored in
        /// ani.
        /// </summary>
        public unsafe UnityEngine.Animator ani
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani));
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : new UnityEngine.Animator(obj);
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani));
                *(IntPtr*) ptr = value == null ? IntPtr.Zero : value.Pointer;
            }
        }
        
        /// <summary>
        /// Uses the same offset-based access for btn, wrapping a non-zero pointer as a
        /// ScrollButton.
        /// </summary>
        public unsafe UnityEngine.UI.ScrollButton btn
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn));
                var obj = *(IntPtr*) ptr;
                return obj == IntPtr.Zero ? null : new UnityEngine.UI.ScrollButton(obj);
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn));
                *(IntPtr*) ptr = value == null ? IntPtr.Zero : value.Pointer;
            }
        }
        
        /// <summary>
        /// PatternID holds a value rather than a reference, so the four bytes at its offset are
        /// read and written in place with no null mapping and no wrapper.
        /// </summary>
        public unsafe int PatternID
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatternID));
                return *(Int32*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatternID));
                *(Int32*) ptr = value;
            }
        }

        /// <summary>
        /// Runs the native Awake on this object with no arguments.
        /// </summary>
        public unsafe void Awake()
        {
            // This check makes a wrapper with no native object fail before any invoke is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc receives a pointer to any exception the native method throws and stays zero on a
            // normal return.
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // A non-zero exc is turned into a managed exception here, so a native failure surfaces
            // at this call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same direct call pattern as Awake; the OnDisable, InitPanel, InitEvent and
        /// RemoveEvent wrappers below repeat it with their own handles.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native OnDisable directly, with the same null check and exception rethrow.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native InitPanel with no arguments.
        /// </summary>
        public unsafe void InitPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native InitEvent with no arguments.
        /// </summary>
        public unsafe void InitEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEvent_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native RemoveEvent with no arguments.
        /// </summary>
        public unsafe void RemoveEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Unlike the wrappers above, this one looks the method up on the object's runtime class
        /// first, so an override of OnClickSelf in a native subclass is the code that runs.
        /// </summary>
        public unsafe void OnClickSelf()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // for this object's actual class before the invoke.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClickSelf_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes infoobj as the single argument and, like OnClickSelf, dispatches to the override
        /// of the object's runtime class.
        /// </summary>
        public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The non-checking conversion turns a null infoobj into a zero pointer, so the native
            // method receives null rather than the wrapper throwing.
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exc = IntPtr.Zero;
            // &arg0 serves as a one-element argument array, from which il2cpp_runtime_invoke reads
            // the pointer for the one parameter.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScrollCellContent_Public_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards infoobj to ScrollSelectContent through its handle with no virtual lookup, so
        /// the method behind that handle runs even on a subclass.
        /// </summary>
        public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards infoobj directly to ScrollLeftDownContent; a null infoobj arrives as a null
        /// reference.
        /// </summary>
        public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards infoobj directly to ScrollLeftUpContent with the same single-pointer argument
        /// array.
        /// </summary>
        public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards infoobj directly to ScrollLongPressSelectContent, with exceptions rethrown as
        /// in the other wrappers.
        /// </summary>
        public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg0 = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs before the type is first used, and every accessor and wrapper depends on the
        /// handles it fills.
        /// </summary>
        static BasePattern_Item()
        {
            // The class pointer must be stored first, because each field and method lookup below
            // is made against it.
            Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "BasePattern_Item");
            // Asks the runtime to run the native class's static initialisation before any of its
            // fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr);
            // Fields are looked up by name only, while the method lookups below also match the
            // return type and parameter type names.
            NativeFieldInfoPtr_pattern_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, "pattern_name");
            NativeFieldInfoPtr_ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, "ani");
            NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, "btn");
            NativeFieldInfoPtr_PatternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, "PatternID");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, false, "Awake", "System.Void", new string[]{});
            NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, false, "OnEnable", "System.Void", new string[]{});
            NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, false, "OnDisable", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitPanel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, false, "InitPanel", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitEvent_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, false, "InitEvent", "System.Void", new string[]{});
            NativeMethodInfoPtr_RemoveEvent_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[]{});
            // The int parameter is rendered to its runtime type name so the lookup matches the
            // UpdateSelect that takes one int.
            NativeMethodInfoPtr_UpdateSelect_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, false, "UpdateSelect", "System.Void", new string[]{ IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_OnClickSelf_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, false, "OnClickSelf", "System.Void", new string[]{});
            NativeMethodInfoPtr_ScrollCellContent_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]{ IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]{ IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]{ IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]{ IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]{ IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            // Looks up the native parameterless constructor, which the managed default constructor
            // invokes after allocation.
            NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        /// <summary>
        /// Wraps an existing native object and runs no native code, so the object must already be
        /// constructed.
        /// </summary>
        public BasePattern_Item(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the native .ctor is invoked on it
        /// afterwards to construct it.
        /// </summary>
        public unsafe BasePattern_Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePattern_Item>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // A native constructor failure is rethrown on the next line, so the managed
            // constructor throws instead of returning a wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
