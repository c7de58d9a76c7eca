/*
 * Gives managed code access to a native runtime object. The static constructor finds the native
 * class by assembly, namespace and name, then caches handles for six fields and for the methods,
 * matched by name and signature. Each wrapper method passes a cached handle and this object's
 * native pointer to il2cpp_runtime_invoke, then rethrows any native exception. Each property reads
 * or writes its field directly at its offset inside the native object. C# runs the static
 * constructor before the type is first used, so the handles are always resolved before any member
 * runs.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace HeroBeHit
{
    /// <summary>
    /// Keeps no managed state of its own. Every value lives in the native object whose pointer is
    /// passed to the IntPtr constructor, and all instances share the static handles below.
    /// </summary>
    public class CDirEffObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for AttTran. Each property access turns it into a byte offset with
        /// il2cpp_field_get_offset, instead of storing the offset once.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr_AttTran;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_MaxTime;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_MaxNum;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_effectRadius;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_CurHit;

        private unsafe static readonly IntPtr NativeFieldInfoPtr_HitList;

        /// <summary>
        /// Handle for the native constructor that takes a Transform and a float. It is found by the
        /// name .ctor together with those two parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddHit_Public_Void_Transform_0;

        /// <summary>
        /// Passes hiteffect as the only native argument. The argument is converted with the call
        /// that has no null check, so the native AddHit decides what a null Transform means.
        /// </summary>
        public unsafe void AddHit(Transform hiteffect)
        {
            // The result is discarded. The call is made only for its null check on this wrapper,
            // which runs before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack. il2cpp_runtime_invoke takes its arguments as
            // an array of pointers, and a reference-type argument is passed as its object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(hiteffect);
            // intPtr receives a native exception object if the call fails, and stays zero if it
            // succeeds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHit_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // When intPtr is non-zero, throws a managed exception that wraps the native one, so
            // callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_NeedAdd_Public_Boolean_0;

        public unsafe bool NeedAdd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the native method takes no parameters.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedAdd_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool result comes back boxed. il2cpp_object_unbox gives a pointer to the
            // boxed value, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetDamageType_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDamageState_Public_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshTime_Public_Void_0;

        /// <summary>
        /// Calls the native method through its cached handle exactly as stored. Nothing looks up an
        /// override on the object's runtime class.
        /// </summary>
        public unsafe void RefreshTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UpdateEHDir_Public_Void_1;

        /// <summary>
        /// Calls the native UpdateEHDir with no arguments, through the same direct-invoke path as
        /// RefreshTime.
        /// </summary>
        public unsafe void UpdateEHDir()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEHDir_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for a method with two Vector3 parameters passed by reference. RenderTypeName with
        /// true gives the by-reference type name, so the lookup matches that signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalPosAndAngle_Private_Void_byref_Vector3_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_NeedUpdate_Private_Boolean_0;

        /// <summary>
        /// Invokes the native private method through its handle, so its private access on the
        /// native side does not block the call. The boxed bool result is unboxed the same way as in
        /// NeedAdd.
        /// </summary>
        public unsafe bool NeedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedUpdate_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ClearObj_Public_Void_2;

        /// <summary>
        /// Order matters here. The class pointer must be stored first because every later lookup
        /// takes it, and il2cpp_runtime_class_init runs the native class's static initialization
        /// before any handle is used.
        /// </summary>
        static CDirEffObject()
        {
            Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroBeHit", "CDirEffObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr);
            NativeFieldInfoPtr_AttTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr, "AttTran");
            NativeFieldInfoPtr_MaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr, "MaxTime");
            NativeFieldInfoPtr_MaxNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr, "MaxNum");
            NativeFieldInfoPtr_effectRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr, "effectRadius");
            NativeFieldInfoPtr_CurHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr, "CurHit");
            NativeFieldInfoPtr_HitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr, "HitList");
            // Methods are matched by name, return type name and parameter type names, so methods
            // that share a name but differ in parameters get distinct handles.
            NativeMethodInfoPtr_AddHit_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr, false, "AddHit", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
            NativeMethodInfoPtr_NeedAdd_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr, false, "NeedAdd", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_RefreshTime_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr, false, "RefreshTime", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateEHDir_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr, false, "UpdateEHDir", "System.Void", new string[0]);
            NativeMethodInfoPtr_NeedUpdate_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr, false, "NeedUpdate", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_ClearObj_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr, false, "ClearObj", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_SetDamageType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr, false, "SetDamageType", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SetDamageState_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr, false, "SetDamageState", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CalPosAndAngle_Private_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr, false, "CalPosAndAngle", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>(true), IL2CPP.RenderTypeName<Vector3>(true) });
        }

        /// <summary>
        /// Invokes the native ClearObj with no arguments and rethrows any native exception as a
        /// managed one.
        /// </summary>
        public unsafe void ClearObj()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearObj_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated or constructed here, so
        /// the pointer must refer to a live instance of this native class.
        /// </summary>
        public CDirEffObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CDirEffObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the raw object pointer stored in the field. Zero gives null; any other value gives
        /// a new Transform wrapper, so two reads return different wrapper instances for the same
        /// native object.
        /// </summary>
        public unsafe Transform AttTran
        {
            get
            {
                IntPtr intPtr;
                // The field's address is the native object pointer plus the field's byte offset,
                // taken from its handle.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDirEffObject.NativeFieldInfoPtr_AttTran)));
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the native pointer of value directly into the field.
                IntPtr intPtr;
                *(IntPtr*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDirEffObject.NativeFieldInfoPtr_AttTran))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A float field, read and written in place, with no boxing and no wrapper.
        /// </summary>
        public unsafe float MaxTime
        {
            get
            {
                IntPtr intPtr;
                return *(float*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDirEffObject.NativeFieldInfoPtr_MaxTime)));
            }
            set
            {
                IntPtr intPtr;
                *(float*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDirEffObject.NativeFieldInfoPtr_MaxTime))) = value;
            }
        }

        /// <summary>
        /// An int field, read and written in place at its offset, the same way as MaxTime.
        /// </summary>
        public unsafe int MaxNum
        {
            get
            {
                IntPtr intPtr;
                return *(int*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDirEffObject.NativeFieldInfoPtr_MaxNum)));
            }
            set
            {
                IntPtr intPtr;
                *(int*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDirEffObject.NativeFieldInfoPtr_MaxNum))) = value;
            }
        }

        /// <summary>
        /// A float field, read and written in place at its offset.
        /// </summary>
        public unsafe float effectRadius
        {
            get
            {
                IntPtr intPtr;
                return *(float*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDirEffObject.NativeFieldInfoPtr_effectRadius)));
            }
            set
            {
                IntPtr intPtr;
                *(float*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDirEffObject.NativeFieldInfoPtr_effectRadius))) = value;
            }
        }

        /// <summary>
        /// Uses the same pointer-to-wrapper mapping as AttTran, but wraps the native object in a
        /// CHitEffect.
        /// </summary>
        public unsafe CHitEffect CurHit
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDirEffObject.NativeFieldInfoPtr_CurHit)));
                CHitEffect result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CHitEffect(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr;
                *(IntPtr*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDirEffObject.NativeFieldInfoPtr_CurHit))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Returns a wrapper over the native list, not a copy. Changes made through it act on the
        /// list this native object holds, and a zero pointer gives null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CHitEffect> HitList
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDirEffObject.NativeFieldInfoPtr_HitList)));
                Il2CppSystem.Collections.Generic.List<CHitEffect> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<CHitEffect>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr;
                *(IntPtr*)((byte*)(void*)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CDirEffObject.NativeFieldInfoPtr_HitList))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
