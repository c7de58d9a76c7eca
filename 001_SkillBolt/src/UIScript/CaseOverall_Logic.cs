/*
 * Exposes a Unity UI component whose behaviour runs inside the IL2CPP runtime: each method packs
 * its arguments into a pointer buffer, asks the runtime to run the native method of the same name,
 * and rethrows any native exception as a managed one. The static constructor resolves the native
 * class, eight field handles and thirteen method handles once. Every later call and property
 * access depends on those handles, and C# runs that constructor before the type is first used.
 * Properties read and write the native object's memory at offsets the runtime reports, and wrap
 * non-zero pointers in new managed wrappers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using Object = Il2CppSystem.Object;

namespace UIScript
{
    /// <summary>
    /// Instances are handles around a native object and keep no state of their own, so two wrappers
    /// over the same pointer see the same field values.
    /// </summary>
    public class CaseOverall_Logic : MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to an existing native object and runs no native constructor, unlike
        /// the parameterless constructor further down.
        /// </summary>
        public CaseOverall_Logic(IntPtr ptr) : base(ptr)
        {
        }

        public unsafe void Awake()
        {
            // A zero-length buffer is still passed because il2cpp_runtime_invoke always takes an
            // argument array, even for a method with no parameters.
            IntPtr* s_args = stackalloc IntPtr[0];
            // Starts at zero; the runtime stores a native exception pointer here if the invoked
            // method throws.
            IntPtr exception_ = IntPtr.Zero;
            // The native this pointer comes from the wrapper, so the call requires the wrapper to
            // be bound to a native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_args, ref exception_);
            // Must follow the invoke directly: a non-zero exception pointer is turned into a
            // managed exception, and without this check a native failure would return as if it had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// Same zero-argument pattern as Awake, using the handle resolved for InitPanel with a void
        /// return.
        /// </summary>
        public unsafe void InitPanel()
        {
            IntPtr* s_args = stackalloc IntPtr[0];
            IntPtr exception_ = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// Zero-argument forward to the native InitCallBack through its own handle.
        /// </summary>
        public unsafe void InitCallBack()
        {
            IntPtr* s_args = stackalloc IntPtr[0];
            IntPtr exception_ = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// Forwards to the native OnDestroy; like the other calls, it needs the static handles to
        /// have been resolved first.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IntPtr* s_args = stackalloc IntPtr[0];
            IntPtr exception_ = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// Takes an object of any runtime type and passes it on unchanged, so the caller must
        /// supply whatever the native method expects.
        /// </summary>
        public unsafe void ScrollSelectContent(Object infoobj)
        {
            // One slot per parameter in the order of the native signature; Il2CppObjectBaseToPtr
            // yields a zero pointer for a null argument, so null reaches the native method as
            // null.
            IntPtr* s_args = stackalloc IntPtr[1];
            *(IntPtr*)(s_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exception_ = IntPtr.Zero;
            // The argument buffer is stack memory that lives only until this method returns, which
            // is long enough because the invoke is synchronous.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        public unsafe void ScrollCellContent(Object infoobj)
        {
            IntPtr* s_args = stackalloc IntPtr[1];
            *(IntPtr*)(s_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exception_ = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// Slot 0 holds Parent and slot 1 the list, matching the parameter order given when the
        /// handle was resolved; swapping them would hand the runtime objects of the wrong types.
        /// </summary>
        public unsafe void ShowContentPanel(Transform Parent, Il2CppSystem.Collections.Generic.List<CollectionObject> Quality)
        {
            // Two parameters need two slots; each one holds a native object pointer.
            IntPtr* s_args = stackalloc IntPtr[2];
            *(IntPtr*)(s_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(Parent);
            *(IntPtr*)(s_args + 1) = IL2CPP.Il2CppObjectBaseToPtr(Quality);
            IntPtr exception_ = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowContentPanel_Public_Void_Transform_List_1_CollectionObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// Single-argument forward; Showed is passed as a native pointer in slot 0.
        /// </summary>
        public unsafe void ResetTran(Transform Showed)
        {
            IntPtr* s_args = stackalloc IntPtr[1];
            *(IntPtr*)(s_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(Showed);
            IntPtr exception_ = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTran_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// ScrollLeftDownContent and ScrollLeftUpContent have the same signature, so they are told
        /// apart only by the names used for their handle lookups.
        /// </summary>
        public unsafe void ScrollLeftDownContent(Object infoobj)
        {
            IntPtr* s_args = stackalloc IntPtr[1];
            *(IntPtr*)(s_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exception_ = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// Same one-object pattern, routed through the handle for ScrollLeftUpContent.
        /// </summary>
        public unsafe void ScrollLeftUpContent(Object infoobj)
        {
            IntPtr* s_args = stackalloc IntPtr[1];
            *(IntPtr*)(s_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exception_ = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// Passes infoobj to the native ScrollLongPressSelectContent with the same pointer-slot
        /// scheme.
        /// </summary>
        public unsafe void ScrollLongPressSelectContent(Object infoobj)
        {
            IntPtr* s_args = stackalloc IntPtr[1];
            *(IntPtr*)(s_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exception_ = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// One-object forward to the native CursorUpData.
        /// </summary>
        public unsafe void CursorUpData(Object infoobj)
        {
            IntPtr* s_args = stackalloc IntPtr[1];
            *(IntPtr*)(s_args + 0) = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr exception_ = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        
        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor
        /// binds this wrapper to it, and only then does the body run the native .ctor.
        /// </summary>
        public unsafe CaseOverall_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr))
        {
            IntPtr* s_args = stackalloc IntPtr[0];
            IntPtr exception_ = IntPtr.Zero;
            // The native constructor is invoked like any other instance method; without this step
            // the allocated object would never run its own initialisation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_args, ref exception_);
            Il2CppException.RaiseExceptionIfNecessary(exception_);
        }
        static CaseOverall_Logic()
        {
            // Looks up the class by assembly file, namespace and class name; every later field and
            // method lookup passes this pointer, so it must be resolved first.
            Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "CaseOverall_Logic");
            // Runs the native class initialiser before any field offset or method of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr);
            // Field handles are found by name only; the byte offsets behind them are queried
            // later, on each property access.
            NativeFieldInfoPtr_m_U3dType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, "m_U3dType");
            NativeFieldInfoPtr_m_U3dTypeone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, "m_U3dTypeone");
            NativeFieldInfoPtr_m_U3dTypetwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, "m_U3dTypetwo");
            NativeFieldInfoPtr_m_U3dTypethree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, "m_U3dTypethree");
            NativeFieldInfoPtr_Translist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, "Translist");
            NativeFieldInfoPtr_OwnedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, "OwnedItem");
            NativeFieldInfoPtr_m_auto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, "m_auto");
            NativeFieldInfoPtr_test = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, "test");
            // Method handles are matched by name and return type name, plus parameter type names
            // where there are parameters, so a change to the native signature breaks the match.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, false, "Awake", "System.Void");
            NativeMethodInfoPtr_InitPanel_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, false, "InitPanel", "System.Void");
            NativeMethodInfoPtr_InitCallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, false, "InitCallBack", "System.Void");
            NativeMethodInfoPtr_OnDestroy_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, false, "OnDestroy", "System.Void");
            // The object parameter type is rendered as the name of Il2CppSystem.Object, which has
            // to equal the native parameter type.
            NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
            NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, false, "ScrollCellContent", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
            // Both parameter type names are rendered from the managed wrapper types, so the
            // generic list of CollectionObject must match the native parameter type exactly.
            NativeMethodInfoPtr_ShowContentPanel_Public_Void_Transform_List_1_CollectionObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, false, "ShowContentPanel", "System.Void", IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<CollectionObject>>(false));
            NativeMethodInfoPtr_ResetTran_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, false, "ResetTran", "System.Void", IL2CPP.RenderTypeName<UnityEngine.Transform>(false));
            NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
            NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
            NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
            NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, false, "CursorUpData", "System.Void", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
            // The constructor is looked up under its runtime name .ctor with a void return, like
            // an ordinary method.
            NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr, false, ".ctor", "System.Void");
            
        }
        
        #pragma warning disable 414
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_U3dType;
        /// <summary>
        /// Field handles: assigned only in the static constructor and read by the property of the
        /// matching name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_U3dTypeone;
        private static readonly IntPtr NativeFieldInfoPtr_m_U3dTypetwo;
        private static readonly IntPtr NativeFieldInfoPtr_m_U3dTypethree;
        private static readonly IntPtr NativeFieldInfoPtr_Translist;
        private static readonly IntPtr NativeFieldInfoPtr_OwnedItem;
        private static readonly IntPtr NativeFieldInfoPtr_m_auto;
        private static readonly IntPtr NativeFieldInfoPtr_test;
        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        /// <summary>
        /// Method handles: each is passed to il2cpp_runtime_invoke by the wrapper method of the
        /// same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_ShowContentPanel_Public_Void_Transform_List_1_CollectionObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetTran_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4;
        private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
        #pragma warning restore 414
        /// <summary>
        /// Turns the class pointer into a runtime Type object; the new modifier hides a base member
        /// of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CaseOverall_Logic>.NativeClassPtr)); } }
        
        /// <summary>
        /// Reads and writes a native Transform reference held in the object; the next three
        /// properties work the same way with their own field handles.
        /// </summary>
        public unsafe Transform m_U3dType
        {
            get
            {
                // The field offset is asked from the runtime on every access and added to the
                // object's base address, and the pointer-sized value stored there is the Transform
                // reference.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dType));
                // A zero pointer means no Transform is set and maps to null. Otherwise a new
                // wrapper is built on every read, so two reads return different managed instances
                // over the same native object.
                Transform def; if (intPtr==IntPtr.Zero) def=null; else def=new Transform(intPtr);
                return def;
            }
            // Writes the native pointer of value into the field's slot; assigning null stores
            // zero.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dType)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Transform m_U3dTypeone
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dTypeone));
                Transform def; if (intPtr==IntPtr.Zero) def=null; else def=new Transform(intPtr);
                return def;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dTypeone)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Transform m_U3dTypetwo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dTypetwo));
                Transform def; if (intPtr==IntPtr.Zero) def=null; else def=new Transform(intPtr);
                return def;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dTypetwo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Transform m_U3dTypethree
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dTypethree));
                Transform def; if (intPtr==IntPtr.Zero) def=null; else def=new Transform(intPtr);
                return def;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dTypethree)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same pointer-at-offset scheme as the Transform fields, but wrapped as a runtime List of
        /// Transform.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Transform> Translist
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Translist));
                Il2CppSystem.Collections.Generic.List<Transform> def; if (intPtr==IntPtr.Zero) def=null; else def=new Il2CppSystem.Collections.Generic.List<Transform>(intPtr);
                return def;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Translist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Returns null when the field holds zero; otherwise the TransferItem wrapper is built
        /// around the stored pointer.
        /// </summary>
        public unsafe TransferItem OwnedItem
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnedItem));
                TransferItem def; if (intPtr==IntPtr.Zero) def=null; else def=new TransferItem(intPtr);
                return def;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnedItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same read and write pattern for the CAutoQueue reference, with null standing for a zero
        /// pointer.
        /// </summary>
        public unsafe CAutoQueue m_auto
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_auto));
                CAutoQueue def; if (intPtr==IntPtr.Zero) def=null; else def=new CAutoQueue(intPtr);
                return def;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_auto)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Stored natively as a single byte, so it is read and written through a byte pointer
        /// rather than a pointer-sized slot.
        /// </summary>
        public unsafe bool test
        {
            get
            {
                byte num = *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_test));
                // Any non-zero byte counts as true; for example, a stored 2 reads back as true.
                bool def = (num != 0);
                return def;
            }
            set
            {
                // Only 1 or 0 is written, so a value set here reads back the same.
                byte b = value ? (byte)1 : (byte)0;
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_test)) = b;
            }
        }
    }
    
}
