/*
 * Exposes a managed proxy over a native IL2CPP object of the runtime class UISignBase, so C# code
 * can read and write its fields and call its methods. The static constructor looks up the class
 * pointer, five Transform fields, three float fields and four method handles once, by name and
 * signature. Every accessor and call afterwards uses those cached handles. Field accessors add the
 * runtime field offset to the object's native pointer and read or write raw memory there. The
 * methods pass arguments as a pointer array through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace JalmeNia {
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance wraps a pointer to a native object; all
    /// field state lives on the native side, and none is kept in managed fields.
    /// </summary>
    public unsafe class UISignBase : Il2CppSystem.Object {
        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the IntPtr
        /// constructor. It then runs the native two-Transform constructor on it, because the
        /// allocation alone does not run that constructor body.
        /// </summary>
        public UISignBase(Transform gametrans, Transform cptrans) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISignBase>.NativeClassPtr))
        {
            // Holds one slot per native parameter, in the order resolved in the static
            // constructor; the memory is on the stack, so it lasts only for this call.
            IntPtr* args = stackalloc IntPtr[2];
            // A null Transform is passed as a zero pointer instead of being dereferenced, so the
            // native constructor receives null for it.
            args[0] = (gametrans != null) ? gametrans.Pointer : IntPtr.Zero;
            args[1] = (cptrans != null) ? cptrans.Pointer : IntPtr.Zero;
            IntPtr exc = IntPtr.Zero;
            // The native call reports any thrown exception by writing it into exc rather than
            // unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a non-zero exc into a managed exception; without this step, native failures
            // would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void CalRect()
        {
            IntPtr exc = IntPtr.Zero;
            // There are no arguments, so a null argument array is passed, and the call goes
            // straight to the handle resolved for CalRect with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalRect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public void Clear()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Clear is declared virtual, so the handle is first resolved against the object's
            // actual runtime class; any override on the native side is the code that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), obj, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the native class pointer that the static constructor
                // cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JalmeNia.UISignBase>.NativeClassPtr));
            }
        }
        /// <summary>
        /// public UnityEngine.Transform GameTrans
        /// </summary>
        public UnityEngine.Transform GameTrans
        {
            get
            {
                // The field's address is the object's native base plus the offset the runtime
                // reports for that field; every accessor below uses the same pattern.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISignBase.NativeFieldInfoPtr_GameTrans);
                IntPtr value = *(IntPtr*)(void*)ptr;
                // A stored zero pointer maps to null. Otherwise each read creates a new wrapper,
                // so two reads give distinct managed objects over the same native Transform.
                return (value != IntPtr.Zero) ? new UnityEngine.Transform(value) : null;
            }
            // Writes the value's native pointer directly into the same slot the getter reads.
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISignBase.NativeFieldInfoPtr_GameTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// public UnityEngine.Transform CalPosTrans
        /// </summary>
        public UnityEngine.Transform CalPosTrans
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISignBase.NativeFieldInfoPtr_CalPosTrans);
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value != IntPtr.Zero) ? new UnityEngine.Transform(value) : null;
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISignBase.NativeFieldInfoPtr_CalPosTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// public UnityEngine.Transform UISignTrans
        /// </summary>
        public UnityEngine.Transform UISignTrans
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISignBase.NativeFieldInfoPtr_UISignTrans);
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value != IntPtr.Zero) ? new UnityEngine.Transform(value) : null;
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISignBase.NativeFieldInfoPtr_UISignTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// public UnityEngine.Transform UISignImgTrans
        /// </summary>
        public UnityEngine.Transform UISignImgTrans
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISignBase.NativeFieldInfoPtr_UISignImgTrans);
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value != IntPtr.Zero) ? new UnityEngine.Transform(value) : null;
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISignBase.NativeFieldInfoPtr_UISignImgTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// public UnityEngine.Transform UISignDirTrans
        /// </summary>
        public UnityEngine.Transform UISignDirTrans
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISignBase.NativeFieldInfoPtr_UISignDirTrans);
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value != IntPtr.Zero) ? new UnityEngine.Transform(value) : null;
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISignBase.NativeFieldInfoPtr_UISignDirTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public unsafe float m_interval
        {
            get
            {
                // Float fields are read and written by value at their offset, with no wrapper
                // object or null check involved.
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISignBase.NativeFieldInfoPtr_m_interval));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISignBase.NativeFieldInfoPtr_m_interval)) = value;
            }
        }
        public unsafe float m_showWidth
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISignBase.NativeFieldInfoPtr_m_showWidth));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISignBase.NativeFieldInfoPtr_m_showWidth)) = value;
            }
        }
        public unsafe float m_showHeight
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISignBase.NativeFieldInfoPtr_m_showHeight));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISignBase.NativeFieldInfoPtr_m_showHeight)) = value;
            }
        }

        static UISignBase() {
            // The class is found by assembly, namespace and class name. Every later handle depends
            // on this pointer, so this lookup must come first.
            Il2CppClassPointerStore<UISignBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JalmeNia", "UISignBase");
            // Runs the native class initializer so its static state is ready before any field
            // offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISignBase>.NativeClassPtr);
            // Field handles are found by exact field name, and the accessors turn them into
            // offsets on each access.
            UISignBase.NativeFieldInfoPtr_GameTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignBase>.NativeClassPtr, "GameTrans");
            UISignBase.NativeFieldInfoPtr_CalPosTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignBase>.NativeClassPtr, "CalPosTrans");
            UISignBase.NativeFieldInfoPtr_UISignTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignBase>.NativeClassPtr, "UISignTrans");
            UISignBase.NativeFieldInfoPtr_UISignImgTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignBase>.NativeClassPtr, "UISignImgTrans");
            UISignBase.NativeFieldInfoPtr_UISignDirTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignBase>.NativeClassPtr, "UISignDirTrans");
            UISignBase.NativeFieldInfoPtr_m_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignBase>.NativeClassPtr, "m_interval");
            UISignBase.NativeFieldInfoPtr_m_showWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignBase>.NativeClassPtr, "m_showWidth");
            UISignBase.NativeFieldInfoPtr_m_showHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISignBase>.NativeClassPtr, "m_showHeight");
            // Resolves the native constructor by the name .ctor and its two rendered Transform
            // parameter types, so the overload is chosen by signature.
            UISignBase.NativeMethodInfoPtr_Method_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
            });
            // An empty parameter list matches only a parameterless overload.
            UISignBase.NativeMethodInfoPtr_CalRect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignBase>.NativeClassPtr, false, "CalRect", "System.Void", new string[0]);
            UISignBase.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignBase>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
            // UpdateIconPos is resolved by its two Vector3 parameter types, in the same way as the
            // other method handles.
            UISignBase.NativeMethodInfoPtr_UpdateIconPos_Public_Virtual_New_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UISignBase>.NativeClassPtr, false, "UpdateIconPos", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor; the two-Transform constructor chains through this one.
        /// </summary>
        public UISignBase(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// These handles are set once in the static constructor and stay read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GameTrans;

        private static readonly IntPtr NativeFieldInfoPtr_CalPosTrans;

        private static readonly IntPtr NativeFieldInfoPtr_UISignTrans;

        private static readonly IntPtr NativeFieldInfoPtr_UISignImgTrans;

        private static readonly IntPtr NativeFieldInfoPtr_UISignDirTrans;

        private static readonly IntPtr NativeFieldInfoPtr_m_interval;

        private static readonly IntPtr NativeFieldInfoPtr_m_showWidth;

        private static readonly IntPtr NativeFieldInfoPtr_m_showHeight;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalRect_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateIconPos_Public_Virtual_New_Void_Vector3_Vector3_0;
    }
}
