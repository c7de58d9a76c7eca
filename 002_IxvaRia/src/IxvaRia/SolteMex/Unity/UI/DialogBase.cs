/*
 * Managed proxy for a native IL2CPP class: each method forwards to a native method through
 * il2cpp_runtime_invoke on this object's native pointer, then turns any native exception into a
 * managed throw. The static constructor has to run before any member is used, because it resolves
 * the class pointer, initializes the class and looks up every field and method handle by name.
 * Open, Close, GetPanel and OpenPanel look up the target on the object's runtime class, so native
 * overrides run, while CachePanels and the constructor invoke directly. The panels property reads
 * and writes the native field in memory at its offset, with no native getter.
 */
using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;

namespace IxvaRia.SolteMex.Unity.UI
{
    // Namespace: IxvaRia.ZmSdk.Unity.UI
    public class DialogBase : ZMDialogBehavior
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_panels;
        
        /// <summary>
        /// Handle for the native parameterless CachePanels, set in the static constructor.
        /// </summary>
        [NonSerialized]
        private static readonly System.IntPtr NativeMethodInfoPtr_CachePanels_Private_Void_0;
        /// <summary>
        /// Invoked non-virtually with a null argument array, since the native method takes no
        /// parameters; the void result is discarded.
        /// </summary>
        public unsafe void CachePanels() {
            // Fails at once if the wrapper has no native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call writes an exception pointer here; the default zero means none was
            // raised.
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CachePanels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Rethrows a raised native exception as a managed one, so callers see failures as
            // ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [NonSerialized]
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPanel_Public_Virtual_New_T_0;
        /// <summary>
        /// The stored open generic handle cannot be invoked as is, so the pointer for this T comes
        /// from the nested store class and is then resolved against the object's runtime class.
        /// </summary>
        public unsafe T GetPanel<T>() where T : PanelBase {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // For example, GetPanel<P>() takes the P instantiation, finds the override on this
            // object's class, and invokes it with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetPanel_Public_Virtual_New_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned native pointer as a T.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        [NonSerialized]
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenPanel_Public_Virtual_New_Void_0;
        /// <summary>
        /// Same per-T lookup and virtual dispatch as GetPanel, with no result.
        /// </summary>
        public unsafe void OpenPanel<T>() where T : PanelBase {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_OpenPanel_Public_Virtual_New_Void_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [NonSerialized]
        private static readonly System.IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;
        /// <summary>
        /// Resolved on the object's runtime class, so a native subclass override of Open runs even
        /// through a DialogBase reference.
        /// </summary>
        public unsafe void Open() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [NonSerialized]
        private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_1;
        /// <summary>
        /// Virtual dispatch as in Open.
        /// </summary>
        public unsafe void Close() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [NonSerialized]
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
        /// <summary>
        /// Allocates a native object of this class first, wraps it through the pointer constructor,
        /// and only then runs the native .ctor on it; invoking the constructor before allocation
        /// would have no object to run on.
        /// </summary>
        public unsafe DialogBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogBase>.NativeClassPtr)) {
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before first use of any static member.
        /// </summary>
        static DialogBase() {
            Il2CppClassPointerStore<DialogBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.ZmSdk.Unity.UI", "DialogBase");
            // The class is initialized before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogBase>.NativeClassPtr);
            // The panels property turns this handle into a byte offset on every access.
            NativeFieldInfoPtr_panels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogBase>.NativeClassPtr, "panels");
            NativeMethodInfoPtr_CachePanels_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBase>.NativeClassPtr, false, "CachePanels", "System.Void", new string[] {  });
            // The flag is true here and on the next line, matching the two generic methods, and
            // false for the others.
            NativeMethodInfoPtr_GetPanel_Public_Virtual_New_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBase>.NativeClassPtr, true, "GetPanel", "T", new string[] {  });
            NativeMethodInfoPtr_OpenPanel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBase>.NativeClassPtr, true, "OpenPanel", "System.Void", new string[] {  });
            NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBase>.NativeClassPtr, false, "Open", "System.Void", new string[] {  });
            NativeMethodInfoPtr_Close_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBase>.NativeClassPtr, false, "Close", "System.Void", new string[] {  });
            NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }
        
        // .ctor
        public DialogBase(System.IntPtr pointer) : base(pointer) {}
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Builds a type object from the cached class pointer.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogBase>.NativeClassPtr)); }
        }
        
        /// <summary>
        /// Reads and writes the native field directly rather than calling a native accessor.
        /// </summary>
        public unsafe  Il2CppSystem.Collections.Generic.List<PanelBase> panels {
            get { {
                // Address is the object's native pointer plus the field offset; a pointer-sized
                // value is read from there.
                IntPtr ret = *(IntPtr*)(IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogBase.NativeFieldInfoPtr_panels));
                // A zero pointer gives null; otherwise a new wrapper is made on every read, so two
                // reads give distinct wrappers over the same native list.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PanelBase>(ret);
            } }
            // Stores the value's native pointer at the same offset the getter reads.
            set { *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogBase.NativeFieldInfoPtr_panels)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        // Nested type
        private sealed class MethodInfoStoreGeneric_GetPanel_Public_Virtual_New_T_0<T>
        {
            /// <summary>
            /// Built once per closed T on first access: the open method handle becomes a reflection
            /// object, is closed over T's IL2CPP type with MakeGenericMethod, and is turned back
            /// into a method pointer that later calls reuse.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DialogBase.NativeMethodInfoPtr_GetPanel_Public_Virtual_New_T_0, Il2CppClassPointerStore<DialogBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        // Nested type
        private sealed class MethodInfoStoreGeneric_OpenPanel_Public_Virtual_New_Void_0<T>
        {
            /// <summary>
            /// Same per-T construction as for GetPanel, from the OpenPanel handle.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DialogBase.NativeMethodInfoPtr_OpenPanel_Public_Virtual_New_Void_0, Il2CppClassPointerStore<DialogBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
