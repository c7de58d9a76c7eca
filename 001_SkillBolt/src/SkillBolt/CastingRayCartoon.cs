/*
 * Exposes a native IL2CPP object of class SkillBolt.CastingRayCartoon from Assembly-CSharp.dll to
 * managed code through a wrapper that holds only its pointer. The static constructor resolves the
 * class, its field descriptors and its method descriptors once by name, and every other member
 * depends on those lookups. Each property reads or writes the instance's memory at the offset the
 * runtime reports for its field. Each method packs argument pointers into a native array, calls
 * il2cpp_runtime_invoke and rethrows any native exception. The parameterless constructor creates
 * and constructs a new native object, while the IntPtr constructor only wraps one that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    /// <summary>
    /// Inherits from CCartoonBase, so the base wrapper keeps the native pointer that every member
    /// here turns back into an address with Il2CppObjectBaseToPtr or Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public class CastingRayCartoon : CCartoonBase
    {
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The caller
        /// must pass a pointer to an object whose class is CastingRayCartoon or a subclass, because
        /// the field offsets and method descriptors below are only valid for that layout.
        /// </summary>
        public CastingRayCartoon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives callers a runtime type object for this class without going through
        /// Il2CppType.Of&lt;T&gt;(); the Obsolete attribute only adds a compile-time warning and
        /// does not change the result.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into its type handle and then into an
                // Il2CppSystem.Type. This relies on the static constructor having already filled
                // NativeClassPtr, which C# guarantees before the first static member access.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the enum field directly in native memory, with no call into the
        /// runtime. The value written is exactly what native methods on this object read
        /// afterwards.
        /// </summary>
        public unsafe GO_ENUM.OBJ_TYPE m_targetType
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset. For
                // example, an object at address A whose field reports offset 0x20 is read at
                // A+0x20. The NotNull conversion rejects a wrapper with no native object, so a bad
                // address is never computed. The offset is returned unsigned and cast to int for
                // IntPtr.Add.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_targetType));
                // Dereferences the computed address as the field's value type, so the managed type
                // must match the native field's size and layout for the read to be correct.
                return *(GO_ENUM.OBJ_TYPE*)fieldPtr.ToPointer();
            }
            set
            {
                // The setter recomputes the same address instead of caching it. The offset lookup
                // is cheap, and every access goes through the current native pointer.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_targetType));
                *(GO_ENUM.OBJ_TYPE*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Same offset-based access as m_targetType, here for a 32-bit integer field. The value is
        /// stored as given, with no range check.
        /// </summary>
        public unsafe int m_pierce
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_pierce));
                return *(int*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_pierce));
                *(int*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Single-precision float field read and written in place. Any float value, including NaN
        /// or a negative number, is stored unchanged.
        /// </summary>
        public unsafe float m_basedistance
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_basedistance));
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_basedistance));
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Float field with the same offset-based access as m_basedistance. It is a separate native
        /// slot, so writing one does not affect the other.
        /// </summary>
        public unsafe float m_distance
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_distance));
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_distance));
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Float field read and written in place through its own field descriptor.
        /// </summary>
        public unsafe float m_hitdistance
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_hitdistance));
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_hitdistance));
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Boolean field accessed as one native byte through a bool pointer.
        /// </summary>
        public unsafe bool m_useLineRender
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_useLineRender));
                return *(bool*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_useLineRender));
                *(bool*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Float field accessed in place. Writing it changes the value that native methods on this
        /// object see on their next read.
        /// </summary>
        public unsafe float LastAttTime
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_LastAttTime));
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_LastAttTime));
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Reference field. The native slot holds an object pointer, not the object itself, so
        /// reading and writing it means translating between that pointer and a Camera wrapper.
        /// </summary>
        public unsafe Camera camera
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_camera));
                // Loads the stored pointer from the field slot. A zero pointer means the native
                // field is null.
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                // Returns null for an empty slot. Otherwise it builds a new Camera wrapper on each
                // read, so two reads give different wrapper instances for the same native object.
                return (objectPtr == IntPtr.Zero) ? null : new Camera(objectPtr);
            }
            set
            {
                // Stores the native pointer behind the given wrapper. A null value becomes a zero
                // pointer, which clears the field.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_camera));
                *(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reference field holding a native generic list of Transform. Reads and writes go through
        /// the list's pointer, as with camera.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Transform> Hits
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_Hits));
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                // Each read builds a new list wrapper over the same native list. Elements added
                // through any wrapper are therefore visible through all of them and to native
                // code.
                return (objectPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Transform>(objectPtr);
            }
            set
            {
                // Replaces the list reference in the native object. The previous list is not
                // cleared or copied; only the pointer in the slot changes.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_Hits));
                *(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Float field accessed in place through its field offset.
        /// </summary>
        public unsafe float m_rad
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_rad));
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_rad));
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Float field accessed in place through its field offset.
        /// </summary>
        public unsafe float m_speed
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_speed));
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_speed));
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Boolean field stored as one native byte.
        /// </summary>
        public unsafe bool m_dishaschange
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_dishaschange));
                return *(bool*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_dishaschange));
                *(bool*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Float field accessed in place. Nothing here ties its value to m_rad; any relation
        /// between them is left to native code.
        /// </summary>
        public unsafe float m_minrad
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_minrad));
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_m_minrad));
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Boolean field accessed in place through its field offset.
        /// </summary>
        public unsafe bool UsePreHitPB
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_UsePreHitPB));
                return *(bool*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CastingRayCartoon.NativeFieldInfoPtr_UsePreHitPB));
                *(bool*)fieldPtr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Forwards to the native AddLineRenderer with two object arguments and returns nothing.
        /// </summary>
        public unsafe void AddLineRenderer(CSkillBase skill, UnityEngine.Object effect)
        {
            // Checks up front that this wrapper has a native object, so a missing object fails
            // before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The argument array lives on the stack and holds one native pointer per parameter, in
            // declaration order. It stays valid only for this call.
            IntPtr* args = stackalloc IntPtr[2];
            // A null skill or effect is passed as a zero pointer. Whether that is accepted depends
            // on the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(effect);
            // Non-virtual call through the resolved method descriptor. If native code throws, the
            // exception pointer is set instead of an error being raised here.
            IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_AddLineRenderer_Public_Void_CSkillBase_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Converts a non-zero exception pointer into a managed exception. Without this line,
            // native failures would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native WheelCallback with the whole managed reference array passed as one
        /// pointer. The array's elements are not copied.
        /// </summary>
        public unsafe void WheelCallback(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Calls the method descriptor directly. A subclass override of WheelCallback is
            // therefore not dispatched here.
            IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_WheelCallback_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native ReleaseWheelCallback with no arguments.
        /// </summary>
        public unsafe void ReleaseWheelCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // No parameters means a null argument array. The runtime reads nothing from it.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_ReleaseWheelCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls HitTargetCtrl through virtual dispatch and returns its boolean result.
        /// </summary>
        public unsafe bool HitTargetCtrl(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method looks the method up on the object's runtime class.
            // If the object is a subclass that overrides HitTargetCtrl, the override runs rather
            // than this class's version.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastingRayCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the raw
            // value, and it is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Non-virtual call to UpdateRay, returning its boolean result unboxed in the same way as
        /// HitTargetCtrl.
        /// </summary>
        public unsafe bool UpdateRay(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Uses the method descriptor directly with no virtual lookup, so exactly this class's
            // UpdateRay runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Non-virtual call to preHitPowerball with the skill pointer as its only argument and no
        /// result.
        /// </summary>
        public unsafe void preHitPowerball(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_preHitPowerball_Private_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual call to IsOverCtrl. The override on the runtime class is chosen, as in
        /// HitTargetCtrl.
        /// </summary>
        public unsafe bool IsOverCtrl(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The descriptor resolved for IsOverCtrl is mapped to the runtime class's
            // implementation before the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastingRayCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native exception is rethrown before this unbox, so the result pointer is only read
            // after a successful call.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual call to HitTargetShow, returning the unboxed boolean from the override that
        /// applies to this object.
        /// </summary>
        public unsafe bool HitTargetShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastingRayCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Non-virtual call to _addServerHitInfo with a skill and a CartoonData object, returning
        /// the native boolean result.
        /// </summary>
        public unsafe bool _addServerHitInfo(CSkillBase skill, CartoonData recv)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The second argument slot takes the CartoonData pointer. Argument order must match
            // the parameter list used when the descriptor was resolved, skill first.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(recv);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual call to IsOverShow, dispatched through the runtime class like IsOverCtrl.
        /// </summary>
        public unsafe bool IsOverShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastingRayCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual call to the native Clear with no arguments.
        /// </summary>
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            // Resolving the virtual method first means a subclass's Clear runs when the object's
            // runtime class overrides it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CastingRayCartoon.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, and the allocated pointer
        /// goes to the IntPtr constructor so the wrapper is bound before any field or method
        /// access.
        /// </summary>
        public unsafe CastingRayCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            // Runs the native parameterless constructor on the new object. Allocation alone does
            // not run field initializers or constructor code, so skipping this would leave native
            // state unset.
            IL2CPP.il2cpp_runtime_invoke(CastingRayCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // If the native constructor throws, the exception surfaces here. The already-allocated
            // native object then belongs to a wrapper that failed to construct.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Field descriptors for this class, set once by the static constructor and read-only
		/// afterwards. Each is passed to il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_targetType;
		private static readonly IntPtr NativeFieldInfoPtr_m_pierce;
		private static readonly IntPtr NativeFieldInfoPtr_m_basedistance;
		private static readonly IntPtr NativeFieldInfoPtr_m_distance;
		private static readonly IntPtr NativeFieldInfoPtr_m_hitdistance;
		private static readonly IntPtr NativeFieldInfoPtr_m_useLineRender;
		private static readonly IntPtr NativeFieldInfoPtr_LastAttTime;
		private static readonly IntPtr NativeFieldInfoPtr_camera;
		private static readonly IntPtr NativeFieldInfoPtr_Hits;
		private static readonly IntPtr NativeFieldInfoPtr_m_rad;
		private static readonly IntPtr NativeFieldInfoPtr_m_speed;
		private static readonly IntPtr NativeFieldInfoPtr_m_dishaschange;
		private static readonly IntPtr NativeFieldInfoPtr_m_minrad;
		private static readonly IntPtr NativeFieldInfoPtr_UsePreHitPB;
		/// <summary>
		/// Method descriptors for this class, set once by the static constructor. The name suffixes
		/// record visibility, return type and parameter types, which keeps overloads with the same
		/// name apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Int32_Single_OBJ_TYPE_Object_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Single_OBJ_TYPE_Object_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Int32_Single_OBJ_TYPE_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddLineRenderer_Public_Void_CSkillBase_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitWheelCallback_Private_Void_CSkillBase_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_WheelCallback_Private_Void_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseWheelCallback_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateRayHitView_Private_Void_Single_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0;
		private static readonly IntPtr NativeMethodInfoPtr_HitPowerball_Private_Boolean_CSkillBase_RaycastHit_0;
		private static readonly IntPtr NativeMethodInfoPtr_preHitPowerball_Private_Void_CSkillBase_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_1;
		private static readonly IntPtr NativeMethodInfoPtr__addHitInfo_Private_Boolean_CSkillBase_RaycastHit_2;
		private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;
		private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateShowRayHitView_Private_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of this class is first used. Every pointer the other
        /// members use is filled here, so they depend on these lookups having completed.
        /// </summary>
        static CastingRayCartoon()
        {
            // Finds the native class by assembly file, namespace and class name. The resulting
            // pointer is the basis for every field and method lookup below.
            Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CastingRayCartoon");
            // Runs the native class's static initialization before any field or method is resolved
            // or used, so native statics are in place first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr);
            // Looks up each field by its exact native name. A name that does not match gives a
            // descriptor that the property getters and setters then hand to the offset query.
            CastingRayCartoon.NativeFieldInfoPtr_m_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, "m_targetType");
            CastingRayCartoon.NativeFieldInfoPtr_m_pierce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, "m_pierce");
            CastingRayCartoon.NativeFieldInfoPtr_m_basedistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, "m_basedistance");
            CastingRayCartoon.NativeFieldInfoPtr_m_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, "m_distance");
            CastingRayCartoon.NativeFieldInfoPtr_m_hitdistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, "m_hitdistance");
            CastingRayCartoon.NativeFieldInfoPtr_m_useLineRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, "m_useLineRender");
            CastingRayCartoon.NativeFieldInfoPtr_LastAttTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, "LastAttTime");
            CastingRayCartoon.NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, "camera");
            CastingRayCartoon.NativeFieldInfoPtr_Hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, "Hits");
            CastingRayCartoon.NativeFieldInfoPtr_m_rad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, "m_rad");
            CastingRayCartoon.NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, "m_speed");
            CastingRayCartoon.NativeFieldInfoPtr_m_dishaschange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, "m_dishaschange");
            CastingRayCartoon.NativeFieldInfoPtr_m_minrad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, "m_minrad");
            CastingRayCartoon.NativeFieldInfoPtr_UsePreHitPB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, "UsePreHitPB");

            // Method lookup takes the class, a flag set to false here for a non-generic method,
            // the method name, the return type name and the parameter type names. Matching on
            // parameter types picks the intended overload.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                    IL2CPP.RenderTypeName<CCartoonBase>(),
                    IL2CPP.RenderTypeName<Int32>(),
                    IL2CPP.RenderTypeName<Int32>(),
                });
            // EnableCtrl is resolved with nine parameter types, in order. Two are Vector3 and two
            // trailing ones are Boolean, so the list must follow the native signature exactly to
            // find it.
            NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Int32_Single_OBJ_TYPE_Object_Boolean_Boolean_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                    IL2CPP.RenderTypeName<Vector3>(),
                    IL2CPP.RenderTypeName<Vector3>(),
                    IL2CPP.RenderTypeName<Int32>(),
                    IL2CPP.RenderTypeName<Single>(),
                    IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(),
                    IL2CPP.RenderTypeName<UnityEngine.Object>(),
                    IL2CPP.RenderTypeName<Boolean>(),
                    IL2CPP.RenderTypeName<Boolean>(),
                });
            // EnableShow has seven parameters and no Vector3 arguments, which separates it from
            // EnableCtrl and Enable.
            NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Single_OBJ_TYPE_Object_Boolean_Boolean_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                    IL2CPP.RenderTypeName<Int32>(),
                    IL2CPP.RenderTypeName<Single>(),
                    IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(),
                    IL2CPP.RenderTypeName<UnityEngine.Object>(),
                    IL2CPP.RenderTypeName<Boolean>(),
                    IL2CPP.RenderTypeName<Boolean>(),
                });
            // Enable has the first seven parameter types of EnableCtrl but not its two trailing
            // Booleans. The parameter count alone tells the two lookups apart.
            NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_Vector3_Int32_Single_OBJ_TYPE_Object_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                    IL2CPP.RenderTypeName<Vector3>(),
                    IL2CPP.RenderTypeName<Vector3>(),
                    IL2CPP.RenderTypeName<Int32>(),
                    IL2CPP.RenderTypeName<Single>(),
                    IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(),
                    IL2CPP.RenderTypeName<UnityEngine.Object>(),
                });
            // Resolves AddLineRenderer from its two parameter types, UnityEngine.Object being the
            // second.
            NativeMethodInfoPtr_AddLineRenderer_Public_Void_CSkillBase_Object_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "AddLineRenderer", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                    IL2CPP.RenderTypeName<UnityEngine.Object>(),
                });
            NativeMethodInfoPtr_InitWheelCallback_Private_Void_CSkillBase_Boolean_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "InitWheelCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                    IL2CPP.RenderTypeName<Boolean>(),
                });
            // The single parameter is rendered as an array of Il2CppSystem.Object, which must
            // match the native parameter type for the lookup to succeed.
            NativeMethodInfoPtr_WheelCallback_Private_Void_ArrayOf_Object_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "WheelCallback", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(),
                });
            // An empty parameter list matches only a ReleaseWheelCallback that takes no arguments.
            NativeMethodInfoPtr_ReleaseWheelCallback_Private_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "ReleaseWheelCallback", "System.Void", new string[]
                {
                });
            // Boolean-returning methods pass the rendered Boolean type name as the return type,
            // where void methods pass the literal System.Void.
            NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<Boolean>(), new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                });
            NativeMethodInfoPtr_UpdateRayHitView_Private_Void_Single_Vector3_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "UpdateRayHitView", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Single>(),
                    IL2CPP.RenderTypeName<Vector3>(),
                });
            NativeMethodInfoPtr_UpdateRay_Private_Boolean_CSkillBase_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "UpdateRay", IL2CPP.RenderTypeName<Boolean>(), new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                });
            // HitPowerball takes a RaycastHit struct as its second parameter. Its descriptor is
            // resolved and stored like the others.
            NativeMethodInfoPtr_HitPowerball_Private_Boolean_CSkillBase_RaycastHit_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "HitPowerball", IL2CPP.RenderTypeName<Boolean>(), new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                    IL2CPP.RenderTypeName<RaycastHit>(),
                });
            NativeMethodInfoPtr_preHitPowerball_Private_Void_CSkillBase_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "preHitPowerball", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                });
            // _UpdateHitInfo and _addHitInfo take the same parameter types and are told apart only
            // by method name.
            NativeMethodInfoPtr__UpdateHitInfo_Private_Boolean_CSkillBase_RaycastHit_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "_UpdateHitInfo", IL2CPP.RenderTypeName<Boolean>(), new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                    IL2CPP.RenderTypeName<RaycastHit>(),
                });
            NativeMethodInfoPtr__addHitInfo_Private_Boolean_CSkillBase_RaycastHit_2 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "_addHitInfo", IL2CPP.RenderTypeName<Boolean>(), new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                    IL2CPP.RenderTypeName<RaycastHit>(),
                });
            NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<Boolean>(), new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                });
            NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<Boolean>(), new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                });
            NativeMethodInfoPtr_UpdateShowRayHitView_Private_Void_Single_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "UpdateShowRayHitView", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Single>(),
                });
            // Resolves _addServerHitInfo with CartoonData as the second parameter type, matching
            // the argument order used by its wrapper method.
            NativeMethodInfoPtr__addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "_addServerHitInfo", IL2CPP.RenderTypeName<Boolean>(), new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(),
                    IL2CPP.RenderTypeName<CartoonData>(),
                });
            NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<Boolean>(), new string[]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(), 
                });
            // Clear is looked up with no parameters. Its wrapper later maps the descriptor to the
            // runtime class's override on each call.
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, "Clear", "System.Void", new string[]
                {
                });
            // Resolves the native instance constructor by its reserved name .ctor with no
            // parameters. The parameterless constructor above invokes it after allocating the
            // object.
            NativeMethodInfoPtr_Method_Public_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CastingRayCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                });
        }
    }
}
