/*
 * Wraps a native IL2CPP object of the game's JumpAttackCartoon class, a CCartoonBase subclass, so
 * managed code can read its state and call its methods. The static constructor resolves the native
 * class once, along with a handle for each field and method. The properties then read and write
 * the object's fields in place in native memory, at offsets taken from those handles. The methods
 * pack a CSkillBase argument into a native argument array, invoke through the IL2CPP runtime,
 * rethrow any native exception and unbox the returned bool. The wrapper keeps no instance data of
 * its own, so every write is seen by native code at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    /// <summary>
    /// Instances are thin handles: the base class holds the pointer to the native object, and every
    /// member below goes through it.
    /// </summary>
    public class JumpAttackCartoon : CCartoonBase
    {
        /// <summary>
        /// C# runs this before the first use of any member of the class, so every handle field
        /// below is set before a property or method can read it.
        /// </summary>
        static JumpAttackCartoon()
        {
            // Finds the native class by assembly file, namespace and class name; every later
            // handle lookup starts from this pointer.
            Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "JumpAttackCartoon");
            // Runs the native class's static initialisation before any field or method of it is
            // used from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr);
            // Field handles are looked up by name only; each property access later turns its
            // handle into a byte offset.
            NativeFieldInfoPtr_checkStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, "checkStart");
            NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, "direction");
            NativeFieldInfoPtr_accelerateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, "accelerateTime");
            NativeFieldInfoPtr_decelerateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, "decelerateTime");
            NativeFieldInfoPtr_totalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, "totalTime");
            NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, "maxSpeed");
            NativeFieldInfoPtr_finalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, "finalSpeed");
            NativeFieldInfoPtr_minTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, "minTime");
            NativeFieldInfoPtr_passTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, "passTime");
            NativeFieldInfoPtr_limitKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, "limitKey");
            NativeFieldInfoPtr_oldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, "oldPos");
            NativeFieldInfoPtr_hasHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, "hasHit");
            NativeFieldInfoPtr_isOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, "isOver");
            // Method handles are matched by name, return type name and the rendered names of each
            // parameter type, so overloads with different parameter lists resolve to different
            // handles.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<CCartoonBase>(false), IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            // EnableCtrl and Enable take the same parameter types, so only the method name tells
            // these two lookups apart.
            NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false) });
            NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false) });
            NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Single_Single_Single_Single_Single_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false), IL2CPP.RenderTypeName<System.Single>(false) });
            NativeMethodInfoPtr_UpdateJumpAttack_Private_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "UpdateJumpAttack", IL2CPP.RenderTypeName<System.Boolean>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "UpdateHitInfo", IL2CPP.RenderTypeName<System.Boolean>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<UnityEngine.RaycastHit>(false) });
            NativeMethodInfoPtr_AddHitInfo_Private_Boolean_CSkillBase_RaycastHit_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "AddHitInfo", IL2CPP.RenderTypeName<System.Boolean>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<UnityEngine.RaycastHit>(false) });
            NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<System.Boolean>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<System.Boolean>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_ForceClear_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "ForceClear", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Boolean>(false) });
            NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<System.Boolean>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<System.Boolean>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            // ".ctor" with an empty parameter list picks the native parameterless constructor,
            // which the managed parameterless constructor at the end of the class invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// must already be initialised on the native side.
        /// </summary>
        public JumpAttackCartoon(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds a runtime Type from the class pointer by way of the native type handle; the
        /// attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr)); }

        /// <summary>
        /// Each property below follows the same pattern: the object's base address plus the field's
        /// offset gives the field's address, which is read or written directly.
        /// </summary>
        public unsafe UnityEngine.Vector3 checkStart
        {
            get
            {
                // For example, with the object at 0x1000 and a field offset of 0x20, p is 0x1020;
                // the offset is asked for again on every access rather than cached.
                IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_checkStart);
                // Returns a copy of the three floats, so changing a component of the result does
                // not change the object; read, modify and assign the whole vector back.
                return *(UnityEngine.Vector3*)p;
            }
            // Overwrites the field's 12 bytes in the native object at once, with no notification
            // to native code.
            set
            {
                *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_checkStart)) = value;
            }
        }

        /// <summary>
        /// Filled in by the static constructor; each property's getter and setter depend on it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_checkStart;
        /// <summary>
        /// Same in-place Vector3 access as checkStart, against the direction field.
        /// </summary>
        public unsafe UnityEngine.Vector3 direction
        {
            get
            {
                IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_direction);
                return *(UnityEngine.Vector3*)p;
            }
            set
            {
                *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_direction)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_direction;
        /// <summary>
        /// The float fields below are read and written as 4-byte values at their offsets, with no
        /// range check on either side.
        /// </summary>
        public unsafe System.Single accelerateTime
        {
            get
            {
                IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_accelerateTime);
                return *(System.Single*)p;
            }
            set
            {
                *(System.Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_accelerateTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_accelerateTime;
        public unsafe System.Single decelerateTime
        {
            get
            {
                IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_decelerateTime);
                return *(System.Single*)p;
            }
            set
            {
                *(System.Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_decelerateTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_decelerateTime;
        public unsafe System.Single totalTime
        {
            get
            {
                IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_totalTime);
                return *(System.Single*)p;
            }
            set
            {
                *(System.Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_totalTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_totalTime;
        public unsafe System.Single maxSpeed
        {
            get
            {
                IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_maxSpeed);
                return *(System.Single*)p;
            }
            set
            {
                *(System.Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_maxSpeed)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;
        public unsafe System.Single finalSpeed
        {
            get
            {
                IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_finalSpeed);
                return *(System.Single*)p;
            }
            set
            {
                *(System.Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_finalSpeed)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_finalSpeed;
        public unsafe System.Single minTime
        {
            get
            {
                IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_minTime);
                return *(System.Single*)p;
            }
            set
            {
                *(System.Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_minTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_minTime;
        public unsafe System.Single passTime
        {
            get
            {
                IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_passTime);
                return *(System.Single*)p;
            }
            set
            {
                *(System.Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_passTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_passTime;
        /// <summary>
        /// Unlike the value-type fields, this field holds a pointer to a native string object
        /// rather than the characters themselves.
        /// </summary>
        public unsafe System.String limitKey
        {
            get
            {
                IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_limitKey);
                // Converts the native string at the stored pointer into a new managed string, so
                // each get builds a separate managed copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)p);
            }
            // Makes a native string from the managed value and stores its pointer, replacing the
            // reference the field held before.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_limitKey)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_limitKey;
        /// <summary>
        /// Same in-place Vector3 access as checkStart, against the oldPos field.
        /// </summary>
        public unsafe UnityEngine.Vector3 oldPos
        {
            get
            {
                IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_oldPos);
                return *(UnityEngine.Vector3*)p;
            }
            set
            {
                *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_oldPos)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_oldPos;
        /// <summary>
        /// Read and written as a single C# bool at the field's offset; isOver below uses the same
        /// layout.
        /// </summary>
        public unsafe System.Boolean hasHit
        {
            get
            {
                IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_hasHit);
                return *(System.Boolean*)p;
            }
            set
            {
                *(System.Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_hasHit)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_hasHit;
        public unsafe System.Boolean isOver
        {
            get
            {
                IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_isOver);
                return *(System.Boolean*)p;
            }
            set
            {
                *(System.Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(JumpAttackCartoon.NativeFieldInfoPtr_isOver)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_isOver;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Single_Single_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Single_Single_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Single_Single_Single_Single_Single_Single_1;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateJumpAttack_Private_Boolean_CSkillBase_0;
        /// <summary>
        /// Invokes the native method through its handle directly, with no virtual lookup, so an
        /// override in a subclass is not reached through this call.
        /// </summary>
        public unsafe System.Boolean UpdateJumpAttack(CSkillBase skill)
        {
            // The pointer returned here is discarded; the invoke below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            // A one-slot argument array on the stack holds the native pointer of skill and lives
            // only until this method returns.
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)(IntPtr)(__args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // ret starts at zero and is set by the runtime only when the native method throws;
            // ___result is the boxed return value.
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateJumpAttack_Private_Boolean_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
            // Turns a native exception reported in ret into a managed exception, so the unbox
            // below runs only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native method returns a boxed bool; unboxing gives a pointer to its value, which
            // is copied out here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddHitInfo_Private_Boolean_CSkillBase_RaycastHit_1;
        private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;
        /// <summary>
        /// Unlike UpdateJumpAttack, the handle is first resolved against the object's runtime
        /// class, so an override in a native subclass is the one that runs.
        /// </summary>
        public unsafe System.Boolean HitTargetCtrl(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)(IntPtr)(__args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method swaps the base handle for the override belonging to
            // this object's actual class before the invoke.
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;
        /// <summary>
        /// Same virtual dispatch and bool unboxing as HitTargetCtrl, through the IsOverCtrl handle.
        /// </summary>
        public unsafe System.Boolean IsOverCtrl(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)(IntPtr)(__args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ForceClear_Public_Virtual_Void_Boolean_0;
        /// <summary>
        /// Same virtual dispatch and bool unboxing as HitTargetCtrl, through the HitTargetShow
        /// handle.
        /// </summary>
        public unsafe System.Boolean HitTargetShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)(IntPtr)(__args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;
        /// <summary>
        /// Same virtual dispatch and bool unboxing as HitTargetCtrl, through the IsOverShow handle.
        /// </summary>
        public unsafe System.Boolean IsOverShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)(IntPtr)(__args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native constructor in the body; both steps are needed to get an
        /// initialised object.
        /// </summary>
        public unsafe JumpAttackCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpAttackCartoon>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            // The native constructor has no parameters, so a null argument array is passed.
            IntPtr* __args = null;
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }
}
