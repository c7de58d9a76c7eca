/*
 * Wraps a native IL2CPP class of the same name from Assembly-CSharp.dll so managed code can read
 * and write its fields and call its methods. Fields are reached through raw pointer arithmetic:
 * the object's native address plus a field offset, or a runtime copy for static fields. Methods
 * are run through il2cpp_runtime_invoke, which receives an argument pointer array and an exception
 * slot. The static constructor must finish before any member is used, because it stores the class
 * pointer and every field and method handle that the accessors and wrappers read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace OCRagdollNS
{
    /// <summary>
    /// Holds only the native object pointer passed to the base class, and all state lives in the
    /// native object. Two wrappers over one pointer therefore read and write the same fields.
    /// </summary>
    public unsafe class OCRagdollNormal : OCRagdollBase
    {
        /// <summary>
        /// Wraps an already existing native object and does not create one. The timer getters and
        /// GetHitPartObject build their return values through constructors like this one.
        /// </summary>
        public OCRagdollNormal(IntPtr ptr) : base(ptr) { }
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCRagdollNormal>.NativeClassPtr));
        /// <summary>
        /// Handle resolved by name in the static constructor. The getter below depends on it being
        /// set first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_forceFactor;
        /// <summary>
        /// Read-only here. The value sits in the class's static storage rather than at an instance
        /// offset, so each read copies it into a local float through il2cpp_field_static_get_value.
        /// </summary>
        public static float m_forceFactor
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_forceFactor, &ret);
                return ret;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_maxForce;
        /// <summary>
        /// Read the same way as m_forceFactor, and no setter is exposed.
        /// </summary>
        public static float m_maxForce
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_maxForce, &ret);
                return ret;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_minForce;
        /// <summary>
        /// Another static float copied out on each read, with no setter.
        /// </summary>
        public static float m_minForce
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_minForce, &ret);
                return ret;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_downRate;
        /// <summary>
        /// Static float read through the runtime. Writing it from here is not possible.
        /// </summary>
        public static float m_downRate
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_downRate, &ret);
                return ret;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_RagdollDestoryTimer;
        /// <summary>
        /// Reference-typed field, so the native object stores a pointer at this offset. A zero
        /// pointer reads as null, and any other value is wrapped anew on each read. Two reads
        /// therefore give distinct wrapper objects over the same native timer.
        /// </summary>
        public Game.CTimerNode RagdollDestoryTimer
        {
            get
            {
                // The field offset is looked up again on every access and added to this object's
                // native address.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RagdollDestoryTimer);
                IntPtr nativePointer = *(IntPtr*)objectPointer;
                return nativePointer == IntPtr.Zero ? null : new Game.CTimerNode(nativePointer);
            }
            set
            {
                *((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RagdollDestoryTimer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_RagdollCreateTimer;
        /// <summary>
        /// Same pointer-slot pattern as RagdollDestoryTimer: null for a zero pointer, otherwise a
        /// fresh Game.CTimerNode wrapper.
        /// </summary>
        public Game.CTimerNode RagdollCreateTimer
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RagdollCreateTimer);
                IntPtr nativePointer = *(IntPtr*)objectPointer;
                return nativePointer == IntPtr.Zero ? null : new Game.CTimerNode(nativePointer);
            }
            set
            {
                *((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RagdollCreateTimer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_BulletMoveTimer;
        /// <summary>
        /// Same pointer-slot pattern as the other timer fields.
        /// </summary>
        public Game.CTimerNode BulletMoveTimer
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletMoveTimer);
                IntPtr nativePointer = *(IntPtr*)objectPointer;
                return nativePointer == IntPtr.Zero ? null : new Game.CTimerNode(nativePointer);
            }
            set
            {
                *((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletMoveTimer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_DelayDestoryTime;
        /// <summary>
        /// Value-typed field read and written in place as a 4-byte float at the object's address
        /// plus the field offset.
        /// </summary>
        public float DelayDestoryTime
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayDestoryTime));
            }
            set
            {
                *((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayDestoryTime))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_DestroyHingeBullet;
        /// <summary>
        /// Stored as a single byte. Any non-zero byte reads as true, and the setter writes exactly
        /// 1 or 0.
        /// </summary>
        public bool DestroyHingeBullet
        {
            get
            {
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyHingeBullet)) != 0;
            }
            set
            {
                *((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestroyHingeBullet))) = (byte)(value ? 1 : 0);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_useHingeRagdoll;
        /// <summary>
        /// Same one-byte layout as DestroyHingeBullet.
        /// </summary>
        public bool useHingeRagdoll
        {
            get
            {
                return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHingeRagdoll)) != 0;
            }
            set
            {
                *((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHingeRagdoll))) = (byte)(value ? 1 : 0);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_sourceWeaponID;
        /// <summary>
        /// Plain 4-byte int read and written in place at its offset.
        /// </summary>
        public int m_sourceWeaponID
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceWeaponID));
            }
            set
            {
                *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceWeaponID))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_maxHingeDis;
        /// <summary>
        /// Float stored in place. No range is enforced from this side.
        /// </summary>
        public float maxHingeDis
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHingeDis));
            }
            set
            {
                *((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHingeDis))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_curHingeDis;
        /// <summary>
        /// Float stored in place, read and written like maxHingeDis.
        /// </summary>
        public float curHingeDis
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHingeDis));
            }
            set
            {
                *((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHingeDis))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_BulletHingePath;
        /// <summary>
        /// Native and managed strings differ in layout. The getter converts the stored native
        /// string pointer to a managed string. The setter makes a native string from value and
        /// stores its pointer in the slot.
        /// </summary>
        public string BulletHingePath
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletHingePath)));
            }
            set
            {
                *((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletHingePath))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRagdoll_Public_Virtual_Void_0;
        /// <summary>
        /// Resolved through il2cpp_object_get_virtual_method against this object's actual class, so
        /// an override in a native subclass is the one that runs. It takes no arguments, so a null
        /// argument array is passed.
        /// </summary>
        public void CreateRagdoll()
        {
            // Checks that this wrapper has a native object before any lookup or invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot for the native call. It stays zero on success, and
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception after the
            // call returns.
            var ex = new IntPtr(0);
            void** param = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateRagdoll_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RagdollClear_Public_Virtual_Void_1;
        /// <summary>
        /// Dispatched virtually like CreateRagdoll, so the native class's override is used.
        /// </summary>
        public void RagdollClear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = new IntPtr(0);
            void** param = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RagdollClear_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SaveLastHitInfo_Public_Virtual_Void_Vector3_Vector3_String_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRagdoll_Private_Boolean_0;
        /// <summary>
        /// Invoked directly through its handle, with no virtual lookup. The bool result comes back
        /// as a boxed object, so it is unboxed and read as the return value.
        /// </summary>
        public bool AddRagdoll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = new IntPtr(0);
            void** param = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRagdoll_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the unboxed value: the call's pointer result points at a box, and the bool
            // lies in that box's payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RagdollDestoryTimerCall_Public_Boolean_0;
        /// <summary>
        /// Direct, non-virtual call with no arguments. The boolean result is unboxed the same way
        /// as in AddRagdoll.
        /// </summary>
        public bool RagdollDestoryTimerCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = new IntPtr(0);
            void** param = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RagdollDestoryTimerCall_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AddRagdollForce_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddHingeRagdoll_Public_Void_Rigidbody_0;
        /// <summary>
        /// The single argument goes in a one-slot stack array. A reference-typed argument is passed
        /// as the object's native pointer itself, not as a pointer to that pointer.
        /// </summary>
        public void AddHingeRagdoll(Rigidbody rigidbody)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = new IntPtr(0);
            void** param = stackalloc void*[1];
            *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(rigidbody);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHingeRagdoll_Public_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly IntPtr NativeMethodInfoPtr_HingeBulletMove_Public_Boolean_1;
        /// <summary>
        /// No-argument direct call. Its boxed bool result is unboxed before returning.
        /// </summary>
        public bool HingeBulletMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = new IntPtr(0);
            void** param = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HingeBulletMove_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetHitPartObject_Private_GameObject_0;
        /// <summary>
        /// A zero result pointer means the native method returned null. Otherwise the pointer is
        /// wrapped in a new GameObject on each call.
        /// </summary>
        public GameObject GetHitPartObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = new IntPtr(0);
            void** param = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHitPartObject_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ptr3 == IntPtr.Zero ? null : new GameObject(ptr3);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetShieldActive_Private_Void_0;
        /// <summary>
        /// No-argument, no-result direct call. Only a thrown native exception reaches the caller.
        /// </summary>
        public void SetShieldActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = new IntPtr(0);
            void** param = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShieldActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ClearRagdollTimer_Public_Void_0;
        /// <summary>
        /// Direct call with no arguments. As with the other void wrappers, only a native exception
        /// surfaces to the caller.
        /// </summary>
        public void ClearRagdollTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = new IntPtr(0);
            void** param = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRagdollTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialised before
        /// fields and methods are looked up against it. Every handle must be assigned before any
        /// accessor or wrapper above runs, or they would pass zero handles to the runtime.
        /// </summary>
        static OCRagdollNormal()
        {
            Il2CppClassPointerStore<OCRagdollNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCRagdollNS", "OCRagdollNormal");
            IntPtr classPtr = Il2CppClassPointerStore<OCRagdollNormal>.NativeClassPtr;
            // Runs the native class's static initialisation, so the static float fields read
            // through the runtime hold their set values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookup is by exact native name, so names spelled as DestoryTimer here must
            // match the native fields letter for letter.
            NativeFieldInfoPtr_m_forceFactor = IL2CPP.GetIl2CppField(classPtr, "m_forceFactor");
            NativeFieldInfoPtr_m_maxForce = IL2CPP.GetIl2CppField(classPtr, "m_maxForce");
            NativeFieldInfoPtr_m_minForce = IL2CPP.GetIl2CppField(classPtr, "m_minForce");
            NativeFieldInfoPtr_m_downRate = IL2CPP.GetIl2CppField(classPtr, "m_downRate");
            NativeFieldInfoPtr_RagdollDestoryTimer = IL2CPP.GetIl2CppField(classPtr, "RagdollDestoryTimer");
            NativeFieldInfoPtr_RagdollCreateTimer = IL2CPP.GetIl2CppField(classPtr, "RagdollCreateTimer");
            NativeFieldInfoPtr_BulletMoveTimer = IL2CPP.GetIl2CppField(classPtr, "BulletMoveTimer");
            NativeFieldInfoPtr_DelayDestoryTime = IL2CPP.GetIl2CppField(classPtr, "DelayDestoryTime");
            NativeFieldInfoPtr_DestroyHingeBullet = IL2CPP.GetIl2CppField(classPtr, "DestroyHingeBullet");
            NativeFieldInfoPtr_useHingeRagdoll = IL2CPP.GetIl2CppField(classPtr, "useHingeRagdoll");
            NativeFieldInfoPtr_m_sourceWeaponID = IL2CPP.GetIl2CppField(classPtr, "m_sourceWeaponID");
            NativeFieldInfoPtr_maxHingeDis = IL2CPP.GetIl2CppField(classPtr, "maxHingeDis");
            NativeFieldInfoPtr_curHingeDis = IL2CPP.GetIl2CppField(classPtr, "curHingeDis");
            NativeFieldInfoPtr_BulletHingePath = IL2CPP.GetIl2CppField(classPtr, "BulletHingePath");

            // Return types and parameter types are given as type-name strings, and the lookups
            // below compare them against the native signatures.
            string voidName = "System.Void";
            string boolName = IL2CPP.RenderTypeName<bool>(false);
            string[] noParams = new string[0];

            // Resolves the native constructor that takes three ints, a Transform and a
            // LuaObjectBase. Methods are matched by name, return type and parameter type list, so
            // overloads that share a name are told apart by that list.
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", voidName, new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<Transform>(false),
                IL2CPP.RenderTypeName<LuaObjectBase>(false)
            });
            NativeMethodInfoPtr_CreateRagdoll_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateRagdoll", voidName, noParams);
            NativeMethodInfoPtr_RagdollClear_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "RagdollClear", voidName, noParams);
            // Five-parameter lookup in this order: two Vector3 values, a string, a bool and an
            // int. A different order would not match the native signature.
            NativeMethodInfoPtr_SaveLastHitInfo_Public_Virtual_Void_Vector3_Vector3_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SaveLastHitInfo", voidName, new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<string>(false),
                boolName,
                IL2CPP.RenderTypeName<int>(false)
            });
            // Zero-argument method returning bool. The boolean return name must match, just as the
            // name does.
            NativeMethodInfoPtr_AddRagdoll_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddRagdoll", boolName, noParams);
            NativeMethodInfoPtr_RagdollDestoryTimerCall_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RagdollDestoryTimerCall", boolName, noParams);
            // One-parameter overload that takes a single bool.
            NativeMethodInfoPtr_AddRagdollForce_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddRagdollForce", voidName, new string[] { boolName });
            NativeMethodInfoPtr_AddHingeRagdoll_Public_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddHingeRagdoll", voidName, new string[] { IL2CPP.RenderTypeName<Rigidbody>(false) });
            NativeMethodInfoPtr_HingeBulletMove_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "HingeBulletMove", boolName, noParams);
            // The return type name for this lookup is GameObject's rendered name, not void or
            // bool.
            NativeMethodInfoPtr_GetHitPartObject_Private_GameObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetHitPartObject", IL2CPP.RenderTypeName<GameObject>(false), noParams);
            NativeMethodInfoPtr_SetShieldActive_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetShieldActive", voidName, noParams);
            // Last handle resolved. After this line, every pointer the accessors and wrappers use
            // has been assigned.
            NativeMethodInfoPtr_ClearRagdollTimer_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearRagdollTimer", voidName, noParams);
        }
    }
}
