/*
 * Gives managed code access to a native UIBoomObject's ObjectID, judgeDis, showDis and
 * ishideboomrange fields and to its CheckParent and Clear methods. The static constructor runs
 * first: it finds the native class, initializes it, and caches a handle for each field and method.
 * Each property getter or setter adds the cached field offset to the object's native address and
 * reads or writes the value directly, so native code sees a write at once. Each method passes its
 * cached handle to the runtime invoke and turns a returned native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace JalmeNia
{
    /// <summary>
    /// Managed wrapper over the native JalmeNia.UIBoomObject; every member works through the
    /// pointer held by the base class, so an instance is only usable while that native object is
    /// alive.
    /// </summary>
    public class UIBoomObject : UISignBase
    {
        /// <summary>
        /// Nothing is stored on the managed side. Each access finds the field's address again from
        /// the object's native address plus the offset of the handle cached in the static
        /// constructor.
        /// </summary>
        public unsafe int ObjectID
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBoomObject.NativeFieldInfoPtr_ObjectID));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBoomObject.NativeFieldInfoPtr_ObjectID)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as ObjectID, read as a 4-byte float.
        /// </summary>
        public unsafe float judgeDis
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBoomObject.NativeFieldInfoPtr_judgeDis));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBoomObject.NativeFieldInfoPtr_judgeDis)) = value;
            }
        }

        public unsafe float showDis
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBoomObject.NativeFieldInfoPtr_showDis));
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBoomObject.NativeFieldInfoPtr_showDis)) = value;
            }
        }

        /// <summary>
        /// Read and written through a bool pointer, so exactly one byte of native memory is
        /// touched.
        /// </summary>
        public unsafe bool ishideboomrange
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBoomObject.NativeFieldInfoPtr_ishideboomrange));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIBoomObject.NativeFieldInfoPtr_ishideboomrange)) = value;
            }
        }

        /// <summary>
        /// Calls the method through its cached handle with no virtual lookup, so the UIBoomObject
        /// body runs even on a subclass. The null argument array means no parameters are passed.
        /// </summary>
        public unsafe void CheckParent()
        {
            // The return value is thrown away, so this call matters only for any check it makes on
            // the wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(UIBoomObject.NativeMethodInfoPtr_CheckParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
            // The invoke reports a native exception through ex instead of throwing; this line
            // turns a non-zero ex into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Unlike CheckParent, the handle is first resolved against the object's actual native
        /// class, so an override in a subclass is the one that runs.
        /// </summary>
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBoomObject.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Order matters: NativeClassPtr must be set and the class initialized before any field or
        /// method lookup, because every lookup below takes that class pointer.
        /// </summary>
        static UIBoomObject()
        {
            Il2CppClassPointerStore<UIBoomObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JalmeNia", "UIBoomObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBoomObject>.NativeClassPtr);
            UIBoomObject.NativeFieldInfoPtr_ObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoomObject>.NativeClassPtr, "ObjectID");
            UIBoomObject.NativeFieldInfoPtr_judgeDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoomObject>.NativeClassPtr, "judgeDis");
            UIBoomObject.NativeFieldInfoPtr_showDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoomObject>.NativeClassPtr, "showDis");
            UIBoomObject.NativeFieldInfoPtr_ishideboomrange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBoomObject>.NativeClassPtr, "ishideboomrange");
            // Methods are matched by name, return type name and parameter type names. For example,
            // this handle needs ".ctor" taking (int, Transform, Transform), so an overload with
            // other parameters would not match.
            UIBoomObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBoomObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<Transform>(false),
                IL2CPP.RenderTypeName<Transform>(false)
            });
            UIBoomObject.NativeMethodInfoPtr_CheckParent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBoomObject>.NativeClassPtr, false, "CheckParent", "System.Void", new string[0]);
            UIBoomObject.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBoomObject>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
            UIBoomObject.NativeMethodInfoPtr_judgeWall_Private_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBoomObject>.NativeClassPtr, false, "judgeWall", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<float>(false)
            });
            UIBoomObject.NativeMethodInfoPtr_UpdateIconPos_Public_Virtual_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBoomObject>.NativeClassPtr, false, "UpdateIconPos", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<Vector3>(false)
            });
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The pointer
        /// must refer to a UIBoomObject or a subclass, or the field offsets will point into the
        /// wrong layout.
        /// </summary>
        public UIBoomObject(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor sets.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBoomObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor. The properties use them only to
        /// look up their offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ObjectID;

        private static readonly IntPtr NativeFieldInfoPtr_judgeDis;

        private static readonly IntPtr NativeFieldInfoPtr_showDis;

        private static readonly IntPtr NativeFieldInfoPtr_ishideboomrange;

        /// <summary>
        /// Method handles cached for runtime invoke; Clear's handle is still resolved against the
        /// actual class at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Transform_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckParent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_judgeWall_Private_Boolean_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateIconPos_Public_Virtual_Void_Vector3_Vector3_0;
    }
}
