/*
 * Exposes a native game object of class UIScript.HpInfoPanel_logic from Assembly-CSharp.dll to
 * managed code as a thin proxy; the wrapper stores only the native pointer, and all panel state
 * stays in native memory. The static constructor looks up the class, its fields and its methods by
 * name once and caches the handles in static readonly fields, which every member then uses. Method
 * and computed-property wrappers pass the handle and this object's pointer to
 * il2cpp_runtime_invoke and turn a reported native exception into a managed one. Field properties
 * read and write raw memory at the field's offset inside the native object. Three nested wrappers
 * expose the owner panel and captured values used by the _AddHpAni and CreateChangeHpAni step
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using Game;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UIScript
{
    /// <summary>
    /// Each instance wraps one native panel object; two wrappers built from the same pointer see
    /// the same native fields, because nothing here is cached on the managed side apart from the
    /// static handles.
    /// </summary>
    public class HpInfoPanel_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Reads the value through the native get_realHpValue method rather than the m_RealHpValue
        /// field, so any logic inside that native getter applies to the result.
        /// </summary>
        public unsafe float realHpValue
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The null argument list matches the parameterless getter, and intPtr is the out
                // slot the runtime fills with an exception object if the native code throws.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_get_realHpValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // This check runs before the unbox so that a failed native call surfaces as a
                // managed exception instead of reading a result from a call that threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns a float boxed as an object; il2cpp_object_unbox yields a
                // pointer to the four-byte payload inside that box, which is then dereferenced as
                // a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native get_preAddHpValue getter; compare m_PreAddHpValue below, which reads
        /// the underlying field directly without running native code.
        /// </summary>
        public unsafe float preAddHpValue
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_get_preAddHpValue_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native get_maxHpValue getter; the raw field m_MaxHpValue is also exposed
        /// further down for direct memory access.
        /// </summary>
        public unsafe float maxHpValue
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_get_maxHpValue_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Only a getter is wrapped here, so managed code that must change this flag writes
        /// m_IsNearDeath directly, which skips whatever the native getter and setter would do.
        /// </summary>
        public unsafe bool isNearDeath
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Same invoke shape as the float getters; only the cached method handle and the
                // type read from the box differ.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_get_isNearDeath_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The box holds a one-byte bool; dereferencing the unboxed pointer as bool gives
                // true for any nonzero byte.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native Start method on this panel; the wrapper adds no guard, so calling it
        /// again from managed code runs the native body again.
        /// </summary>
        public unsafe void Start()
        {
            // The exception slot starts at zero; a nonzero value after the invoke means the native
            // method threw.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// InitData, InitPanel and InitCallBack each forward with no arguments and no return value;
        /// the order in which they run is left to the native code, since this wrapper does not
        /// sequence them.
        /// </summary>
        public unsafe void InitData()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_InitData_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native InitPanel through its cached handle; the result is observable
        /// only as side effects on native state.
        /// </summary>
        public unsafe void InitPanel()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_InitPanel_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native InitCallBack; any callbacks it registers live on the native side
        /// and are not tracked here.
        /// </summary>
        public unsafe void InitCallBack()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_InitCallBack_Protected_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnDestroy directly; calling it by hand runs that teardown without the
        /// engine destroying the object.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// ReleaseAddHpTimer and ReleaseLoseHpTimer act on the timers exposed as m_AddHpTimer and
        /// m_LoseHpTimer; reading those properties afterwards shows the native result.
        /// </summary>
        public unsafe void ReleaseAddHpTimer()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_ReleaseAddHpTimer_Protected_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native ReleaseLoseHpTimer; like its add-side counterpart it takes no
        /// arguments and returns nothing.
        /// </summary>
        public unsafe void ReleaseLoseHpTimer()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_ReleaseLoseHpTimer_Protected_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// ClearLowHpAddEffect and ClearLowHpSubEffect pair with CreateLowHpEffectAdd and
        /// CreateLowHpEffectSub below; the objects involved are visible through m_LowHPAddEffect
        /// and m_LowHPSubEffect.
        /// </summary>
        public unsafe void ClearLowHpAddEffect()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_ClearLowHpAddEffect_Protected_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native ClearLowHpSubEffect with no arguments.
        /// </summary>
        public unsafe void ClearLowHpSubEffect()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_ClearLowHpSubEffect_Protected_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes one native object array and passes it through unchanged; how its elements are read
        /// is decided entirely by the native method.
        /// </summary>
        public unsafe void RefreshByPropChange(Il2CppReferenceArray<Il2CppSystem.Object> arg)
        {
            IntPtr intPtr = default(IntPtr);
            // One stack slot per native parameter; stack memory is enough because the invoke is
            // synchronous and the slot is not read after the call returns.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            // A reference-type argument is passed as its native object pointer; arg goes through
            // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // The slot array is cast to void** because the runtime expects an array of pointers to
            // argument values.
            IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-argument shape as RefreshByPropChange, bound to the native RefreshByHeal
        /// handle.
        /// </summary>
        public unsafe void RefreshByHeal(Il2CppReferenceArray<Il2CppSystem.Object> arg)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_RefreshByHeal_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-argument shape again, bound to the native RefreshHpEffByState handle.
        /// </summary>
        public unsafe void RefreshHpEffByState(Il2CppReferenceArray<Il2CppSystem.Object> arg)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_RefreshHpEffByState_Public_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native method's boolean result, unboxed the same way as the isNearDeath
        /// getter.
        /// </summary>
        public unsafe bool CheckAddHpComplete()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_CheckAddHpComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native CheckHpAnim with no arguments; the animation flags m_AniFlag_Red
        /// and m_AniFlag_Add are native fields this class can also read.
        /// </summary>
        public unsafe void CheckHpAnim()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_CheckHpAnim_Protected_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native CreateLowHpEffectSub; the created object, if any, is observable
        /// through m_LowHPSubEffect.
        /// </summary>
        public unsafe void CreateLowHpEffectSub()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_CreateLowHpEffectSub_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native CreateLowHpEffectAdd; its counterpart on the add side is
        /// m_LowHPAddEffect.
        /// </summary>
        public unsafe void CreateLowHpEffectAdd()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_CreateLowHpEffectAdd_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Building a new panel is two steps: il2cpp_object_new allocates an uninitialized native
        /// object and hands its pointer to the IntPtr constructor, and then the body runs the
        /// native parameterless constructor on it.
        /// </summary>
        public unsafe HpInfoPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Without this invoke the native object would keep only its allocated default field
            // values, because the allocation alone runs no constructor code.
            IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the field getters and
        /// the owner properties of the nested types use this path to build wrappers from raw
        /// pointers.
        /// </summary>
        public HpInfoPanel_logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for the native class, built from the class pointer the
        /// static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the class pointer into a type handle, and
                // internal_from_handle wraps that handle as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// MATH_ERR, LOW_HP_RATE, ADD_PRE_TIME and LOSE_PRE_TIME are static floats read from the
        /// native class; only getters exist, so managed code cannot change them through this class.
        /// </summary>
        public static unsafe float MATH_ERR
        {
            get
            {
                // The runtime copies the static field into this local, so each read returns a
                // snapshot and writing to result does not affect the native value.
                float result;
                // The static value is read on every access and not cached, so a change made on the
                // native side is seen on the next read.
                IL2CPP.il2cpp_field_static_get_value(HpInfoPanel_logic.NativeFieldInfoPtr_MATH_ERR, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read the same way as MATH_ERR, through its own cached field handle.
        /// </summary>
        public static unsafe float LOW_HP_RATE
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(HpInfoPanel_logic.NativeFieldInfoPtr_LOW_HP_RATE, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read the same way as MATH_ERR; the float is copied out of the native static storage on
        /// each call.
        /// </summary>
        public static unsafe float ADD_PRE_TIME
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(HpInfoPanel_logic.NativeFieldInfoPtr_ADD_PRE_TIME, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read the same way as MATH_ERR, using the handle stored for LOSE_PRE_TIME.
        /// </summary>
        public static unsafe float LOSE_PRE_TIME
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(HpInfoPanel_logic.NativeFieldInfoPtr_LOSE_PRE_TIME, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reference field holding a native timer object; the getter and setter touch memory
        /// directly and run no native code.
        /// </summary>
        public unsafe CTimerNode m_AddHpTimer
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset; with an
                // object at P and an offset of 24 the pointer is read from P + 24.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_AddHpTimer);
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null; otherwise a new CTimerNode wrapper is built on
                // every read, so two reads of the same field give different managed objects that
                // refer to the same native timer.
                return value == IntPtr.Zero ? null : new CTimerNode(value);
            }
            // Stores the native pointer of value straight into the field; the native object keeps
            // no reference to the managed wrapper itself.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_AddHpTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same direct pointer access as m_AddHpTimer, bound to the m_LoseHpTimer field offset.
        /// </summary>
        public unsafe CTimerNode m_LoseHpTimer
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_LoseHpTimer);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new CTimerNode(value);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_LoseHpTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// String field stored as a native string pointer; every read and every write crosses
        /// between managed and native string representations.
        /// </summary>
        public unsafe string m_hpPropChangeEvent
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_hpPropChangeEvent);
                // Il2CppStringToManaged builds a managed string from the native one, so each read
                // returns a new managed string with the current text.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            // The setter allocates a native string from value and stores its pointer, replacing
            // the old pointer in the field.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_hpPropChangeEvent)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Raw field behind the realHpValue property; reading it here runs no native code, and
        /// writing it changes the stored value directly.
        /// </summary>
        public unsafe float m_RealHpValue
        {
            get
            {
                // Value fields are read in place: the float sits at the field offset itself, with
                // no pointer to follow and no wrapper to build.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_RealHpValue);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_RealHpValue)) = value;
            }
        }

        /// <summary>
        /// Raw float field behind preAddHpValue, accessed at its offset like m_RealHpValue.
        /// </summary>
        public unsafe float m_PreAddHpValue
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_PreAddHpValue);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_PreAddHpValue)) = value;
            }
        }

        /// <summary>
        /// Raw float field behind maxHpValue; as with the other value fields, the setter writes
        /// directly into native memory.
        /// </summary>
        public unsafe float m_MaxHpValue
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_MaxHpValue);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_MaxHpValue)) = value;
            }
        }

        /// <summary>
        /// Raw bool field behind isNearDeath; it is the only managed way to set this flag, since
        /// the native setter is not wrapped.
        /// </summary>
        public unsafe bool m_IsNearDeath
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_IsNearDeath);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_IsNearDeath)) = value;
            }
        }

        /// <summary>
        /// GameObject reference field; like the other reference fields it returns null for a zero
        /// pointer and a fresh wrapper otherwise.
        /// </summary>
        public unsafe GameObject m_LowHPSubEffect
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_LowHPSubEffect);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new GameObject(value);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_LowHPSubEffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// GameObject reference field read and written the same way as m_LowHPSubEffect.
        /// </summary>
        public unsafe GameObject m_LowHPAddEffect
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_LowHPAddEffect);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new GameObject(value);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_LowHPAddEffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// One-byte bool field read in place; m_AniFlag_Red and m_AniFlag_Add sit at separate
        /// offsets and are read independently.
        /// </summary>
        public unsafe bool m_AniFlag_Red
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_AniFlag_Red);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_AniFlag_Red)) = value;
            }
        }

        /// <summary>
        /// Bool field at its own offset, accessed like m_AniFlag_Red.
        /// </summary>
        public unsafe bool m_AniFlag_Add
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_AniFlag_Add);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_AniFlag_Add)) = value;
            }
        }

        /// <summary>
        /// m_U3DHpFront, m_U3DHpPreLoss, m_U3DHpPreAdd and m_U3DHpNum are GameObject references;
        /// HPBar, HPLossBar and HPAddBar are Image references, each with its own field handle.
        /// </summary>
        public unsafe GameObject m_U3DHpFront
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_U3DHpFront);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new GameObject(value);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_U3DHpFront)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Image reference field; the getter builds a new Image wrapper from the stored pointer
        /// each time it is read.
        /// </summary>
        public unsafe Image HPBar
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_HPBar);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new Image(value);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_HPBar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// GameObject reference field, paired in the layout with the HPLossBar image below.
        /// </summary>
        public unsafe GameObject m_U3DHpPreLoss
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_U3DHpPreLoss);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new GameObject(value);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_U3DHpPreLoss)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Image reference field, accessed like HPBar but through the HPLossBar handle.
        /// </summary>
        public unsafe Image HPLossBar
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_HPLossBar);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new Image(value);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_HPLossBar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// GameObject reference field, paired in the layout with the HPAddBar image below.
        /// </summary>
        public unsafe GameObject m_U3DHpPreAdd
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_U3DHpPreAdd);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new GameObject(value);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_U3DHpPreAdd)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Image reference field, accessed like HPBar through the HPAddBar handle.
        /// </summary>
        public unsafe Image HPAddBar
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_HPAddBar);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new Image(value);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_HPAddBar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// GameObject reference field, read and written like the other GameObject fields.
        /// </summary>
        public unsafe GameObject m_U3DHpNum
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_U3DHpNum);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new GameObject(value);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.NativeFieldInfoPtr_m_U3DHpNum)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Runs once before the first use of any static member or instance of this class, so every
        /// cached handle is in place before a wrapper method or field property reads it.
        /// </summary>
        static HpInfoPanel_logic()
        {
            // The class is found by assembly file, namespace and class name; every later field and
            // method lookup in this constructor depends on this pointer.
            Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "HpInfoPanel_logic");
            // Initializes the native class so its static fields hold their values before MATH_ERR
            // and the other static getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr);
            // Field handles are looked up by their native names; each property converts its handle
            // into an offset, or for statics into a value read, at the time of access.
            HpInfoPanel_logic.NativeFieldInfoPtr_MATH_ERR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "MATH_ERR");
            HpInfoPanel_logic.NativeFieldInfoPtr_LOW_HP_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "LOW_HP_RATE");
            HpInfoPanel_logic.NativeFieldInfoPtr_ADD_PRE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "ADD_PRE_TIME");
            HpInfoPanel_logic.NativeFieldInfoPtr_LOSE_PRE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "LOSE_PRE_TIME");
            HpInfoPanel_logic.NativeFieldInfoPtr_m_AddHpTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "m_AddHpTimer");
            HpInfoPanel_logic.NativeFieldInfoPtr_m_LoseHpTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "m_LoseHpTimer");
            HpInfoPanel_logic.NativeFieldInfoPtr_m_hpPropChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "m_hpPropChangeEvent");
            HpInfoPanel_logic.NativeFieldInfoPtr_m_RealHpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "m_RealHpValue");
            HpInfoPanel_logic.NativeFieldInfoPtr_m_PreAddHpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "m_PreAddHpValue");
            HpInfoPanel_logic.NativeFieldInfoPtr_m_MaxHpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "m_MaxHpValue");
            HpInfoPanel_logic.NativeFieldInfoPtr_m_IsNearDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "m_IsNearDeath");
            HpInfoPanel_logic.NativeFieldInfoPtr_m_LowHPSubEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "m_LowHPSubEffect");
            HpInfoPanel_logic.NativeFieldInfoPtr_m_LowHPAddEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "m_LowHPAddEffect");
            HpInfoPanel_logic.NativeFieldInfoPtr_m_AniFlag_Red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "m_AniFlag_Red");
            HpInfoPanel_logic.NativeFieldInfoPtr_m_AniFlag_Add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "m_AniFlag_Add");
            HpInfoPanel_logic.NativeFieldInfoPtr_m_U3DHpFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "m_U3DHpFront");
            HpInfoPanel_logic.NativeFieldInfoPtr_HPBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "HPBar");
            HpInfoPanel_logic.NativeFieldInfoPtr_m_U3DHpPreLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "m_U3DHpPreLoss");
            HpInfoPanel_logic.NativeFieldInfoPtr_HPLossBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "HPLossBar");
            HpInfoPanel_logic.NativeFieldInfoPtr_m_U3DHpPreAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "m_U3DHpPreAdd");
            HpInfoPanel_logic.NativeFieldInfoPtr_HPAddBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "HPAddBar");
            HpInfoPanel_logic.NativeFieldInfoPtr_m_U3DHpNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "m_U3DHpNum");
            // Method lookup matches on name, return type name and parameter type names, so a
            // native overload with a different signature would not be picked up by this entry.
            HpInfoPanel_logic.NativeMethodInfoPtr_get_realHpValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "get_realHpValue", IL2CPP.RenderTypeName<float>(false), new string[0]);
            HpInfoPanel_logic.NativeMethodInfoPtr_get_preAddHpValue_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "get_preAddHpValue", IL2CPP.RenderTypeName<float>(false), new string[0]);
            HpInfoPanel_logic.NativeMethodInfoPtr_get_maxHpValue_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "get_maxHpValue", IL2CPP.RenderTypeName<float>(false), new string[0]);
            HpInfoPanel_logic.NativeMethodInfoPtr_get_isNearDeath_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "get_isNearDeath", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            // The setter handle is resolved with a System.Void return and a single bool parameter,
            // which follows the property setter signature.
            HpInfoPanel_logic.NativeMethodInfoPtr_set_isNearDeath_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "set_isNearDeath", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            HpInfoPanel_logic.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            HpInfoPanel_logic.NativeMethodInfoPtr_InitData_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
            HpInfoPanel_logic.NativeMethodInfoPtr_InitPanel_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            HpInfoPanel_logic.NativeMethodInfoPtr_InitCallBack_Protected_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
            HpInfoPanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            HpInfoPanel_logic.NativeMethodInfoPtr_ReleaseAddHpTimer_Protected_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "ReleaseAddHpTimer", "System.Void", new string[0]);
            HpInfoPanel_logic.NativeMethodInfoPtr_ReleaseLoseHpTimer_Protected_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "ReleaseLoseHpTimer", "System.Void", new string[0]);
            HpInfoPanel_logic.NativeMethodInfoPtr_ClearLowHpAddEffect_Protected_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "ClearLowHpAddEffect", "System.Void", new string[0]);
            HpInfoPanel_logic.NativeMethodInfoPtr_ClearLowHpSubEffect_Protected_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "ClearLowHpSubEffect", "System.Void", new string[0]);
            // Two float parameters are listed in order, so the lookup matches only a ShowPanelNum
            // overload that takes exactly two floats.
            HpInfoPanel_logic.NativeMethodInfoPtr_ShowPanelNum_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "ShowPanelNum", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
            // Passing true to RenderTypeName marks each float parameter as by-reference, which is
            // how GetHeroHpInfo is matched with its two float reference parameters.
            HpInfoPanel_logic.NativeMethodInfoPtr_GetHeroHpInfo_Protected_Boolean_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "GetHeroHpInfo", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true) });
            // The parameter is rendered as an array of objects, matching the Il2CppReferenceArray
            // argument that the Refresh wrappers pass.
            HpInfoPanel_logic.NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "RefreshByPropChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            HpInfoPanel_logic.NativeMethodInfoPtr_RefreshByHeal_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "RefreshByHeal", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            HpInfoPanel_logic.NativeMethodInfoPtr_RefreshHpEffByState_Public_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "RefreshHpEffByState", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            HpInfoPanel_logic.NativeMethodInfoPtr__LoseHpAni_Protected_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "_LoseHpAni", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(false) });
            HpInfoPanel_logic.NativeMethodInfoPtr__AddHpAni_Protected_Boolean_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "_AddHpAni", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(false) });
            HpInfoPanel_logic.NativeMethodInfoPtr_CheckAddHpComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "CheckAddHpComplete", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            HpInfoPanel_logic.NativeMethodInfoPtr_CreateChangeHpAni_Protected_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "CreateChangeHpAni", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
            HpInfoPanel_logic.NativeMethodInfoPtr_SetCurrentHpRate_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "SetCurrentHpRate", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            HpInfoPanel_logic.NativeMethodInfoPtr_SetPreLoseHpRate_Protected_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "SetPreLoseHpRate", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            HpInfoPanel_logic.NativeMethodInfoPtr_SetPreAddHpRate_Protected_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "SetPreAddHpRate", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            HpInfoPanel_logic.NativeMethodInfoPtr_CheckHpAnim_Protected_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "CheckHpAnim", "System.Void", new string[0]);
            HpInfoPanel_logic.NativeMethodInfoPtr_ChangePreAddHpValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "ChangePreAddHpValue", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            HpInfoPanel_logic.NativeMethodInfoPtr_CreateLowHpEffectSub_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "CreateLowHpEffectSub", "System.Void", new string[0]);
            HpInfoPanel_logic.NativeMethodInfoPtr_CreateLowHpEffectAdd_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, "CreateLowHpEffectAdd", "System.Void", new string[0]);
            // The native parameterless constructor is looked up by the name .ctor with a
            // System.Void return; the public parameterless constructor above depends on this
            // handle.
            HpInfoPanel_logic.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Field handles set once in the static constructor; each instance or static field property
        /// reads exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MATH_ERR;

        private static readonly IntPtr NativeFieldInfoPtr_LOW_HP_RATE;

        private static readonly IntPtr NativeFieldInfoPtr_ADD_PRE_TIME;

        private static readonly IntPtr NativeFieldInfoPtr_LOSE_PRE_TIME;

        private static readonly IntPtr NativeFieldInfoPtr_m_AddHpTimer;

        private static readonly IntPtr NativeFieldInfoPtr_m_LoseHpTimer;

        private static readonly IntPtr NativeFieldInfoPtr_m_hpPropChangeEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_RealHpValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_PreAddHpValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_MaxHpValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_IsNearDeath;

        private static readonly IntPtr NativeFieldInfoPtr_m_LowHPSubEffect;

        private static readonly IntPtr NativeFieldInfoPtr_m_LowHPAddEffect;

        private static readonly IntPtr NativeFieldInfoPtr_m_AniFlag_Red;

        private static readonly IntPtr NativeFieldInfoPtr_m_AniFlag_Add;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DHpFront;

        private static readonly IntPtr NativeFieldInfoPtr_HPBar;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DHpPreLoss;

        private static readonly IntPtr NativeFieldInfoPtr_HPLossBar;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DHpPreAdd;

        private static readonly IntPtr NativeFieldInfoPtr_HPAddBar;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DHpNum;

        /// <summary>
        /// Method handles set once in the static constructor; each wrapper method passes its handle
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_realHpValue_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_preAddHpValue_Public_get_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_maxHpValue_Public_get_Single_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_isNearDeath_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isNearDeath_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitData_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Protected_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Protected_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseAddHpTimer_Protected_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseLoseHpTimer_Protected_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_ClearLowHpAddEffect_Protected_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_ClearLowHpSubEffect_Protected_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_ShowPanelNum_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHeroHpInfo_Protected_Boolean_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshByHeal_Public_Void_ArrayOf_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshHpEffByState_Public_Void_ArrayOf_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr__LoseHpAni_Protected_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__AddHpAni_Protected_Boolean_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAddHpComplete_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateChangeHpAni_Protected_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentHpRate_Protected_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPreLoseHpRate_Protected_Void_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetPreAddHpRate_Protected_Void_Single_2;

        private static readonly IntPtr NativeMethodInfoPtr_CheckHpAnim_Protected_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_ChangePreAddHpValue_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateLowHpEffectSub_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_CreateLowHpEffectAdd_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Wraps the nested native type that holds the panel reference and oldCurRate for the
        /// _AddHpAni step method; like the outer class it stores only a native pointer.
        /// </summary>
        [ObfuscatedName("UIScript.HpInfoPanel_logic/<>c__DisplayClass46_0")]
        public sealed class AddHpAniClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance and runs its constructor, in the same two steps as the
            /// outer class's parameterless constructor.
            /// </summary>
            public unsafe AddHpAniClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HpInfoPanel_logic.AddHpAniClosure>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.AddHpAniClosure.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static AddHpAniClosure()
            {
                // The nested type is found inside the outer class, so this lookup relies on the
                // outer class pointer having been resolved first.
                Il2CppClassPointerStore<HpInfoPanel_logic.AddHpAniClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "<>c__DisplayClass46_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HpInfoPanel_logic.AddHpAniClosure>.NativeClassPtr);
                // The native field <>4__this is exposed as the owner property and holds the panel
                // this step works on.
                HpInfoPanel_logic.AddHpAniClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic.AddHpAniClosure>.NativeClassPtr, "<>4__this");
                HpInfoPanel_logic.AddHpAniClosure.NativeFieldInfoPtr_oldCurRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic.AddHpAniClosure>.NativeClassPtr, "oldCurRate");
                HpInfoPanel_logic.AddHpAniClosure.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic.AddHpAniClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The step method takes two floats and returns nothing; its handle is cached here
                // alongside the constructor handle.
                HpInfoPanel_logic.AddHpAniClosure.NativeMethodInfoPtr_AddHpAniStep = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic.AddHpAniClosure>.NativeClassPtr, false, "<_AddHpAni>b__0", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public AddHpAniClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime type for this nested class from its stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HpInfoPanel_logic.AddHpAniClosure>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Returns a fresh HpInfoPanel_logic wrapper around the stored panel pointer, or null
            /// when the field is zero.
            /// </summary>
            public unsafe HpInfoPanel_logic owner
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.AddHpAniClosure.NativeFieldInfoPtr_owner);
                    IntPtr value = *(IntPtr*)fieldPtr;
                    return value == IntPtr.Zero ? null : new HpInfoPanel_logic(value);
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.AddHpAniClosure.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Float captured for the step method, read and written in place at its field offset.
            /// </summary>
            public unsafe float oldCurRate
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.AddHpAniClosure.NativeFieldInfoPtr_oldCurRate);
                    return *(float*)fieldPtr;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.AddHpAniClosure.NativeFieldInfoPtr_oldCurRate)) = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeFieldInfoPtr_oldCurRate;

            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            private static readonly IntPtr NativeMethodInfoPtr_AddHpAniStep;
        }

        /// <summary>
        /// Wraps the nested native type backing the first CreateChangeHpAni predicate; it carries
        /// overTime and the owning panel.
        /// </summary>
        [ObfuscatedName("UIScript.HpInfoPanel_logic/<>c__DisplayClass48_0")]
        public sealed class ChangeHpAniClosure0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native instance in the same two steps as the other nested
            /// wrappers.
            /// </summary>
            public unsafe ChangeHpAniClosure0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HpInfoPanel_logic.ChangeHpAniClosure0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.ChangeHpAniClosure0.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native predicate &lt;CreateChangeHpAni&gt;b__0 with no arguments and
            /// returns its boolean result.
            /// </summary>
            public unsafe bool Evaluate()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.ChangeHpAniClosure0.NativeMethodInfoPtr_Evaluate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static ChangeHpAniClosure0()
            {
                // Looks up the nested type by name inside the outer class, so the outer class
                // pointer must already be set.
                Il2CppClassPointerStore<HpInfoPanel_logic.ChangeHpAniClosure0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "<>c__DisplayClass48_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HpInfoPanel_logic.ChangeHpAniClosure0>.NativeClassPtr);
                // overTime and <>4__this are the two fields this wrapper exposes, as overTime and
                // owner.
                HpInfoPanel_logic.ChangeHpAniClosure0.NativeFieldInfoPtr_overTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic.ChangeHpAniClosure0>.NativeClassPtr, "overTime");
                HpInfoPanel_logic.ChangeHpAniClosure0.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic.ChangeHpAniClosure0>.NativeClassPtr, "<>4__this");
                HpInfoPanel_logic.ChangeHpAniClosure0.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic.ChangeHpAniClosure0>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The predicate returns bool and takes no parameters, which matches the Evaluate
                // wrapper above.
                HpInfoPanel_logic.ChangeHpAniClosure0.NativeMethodInfoPtr_Evaluate = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic.ChangeHpAniClosure0>.NativeClassPtr, false, "<CreateChangeHpAni>b__0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            }

            /// <summary>
            /// Wraps an existing native instance of this nested type without running its
            /// constructor.
            /// </summary>
            public ChangeHpAniClosure0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime type for this nested class from its stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HpInfoPanel_logic.ChangeHpAniClosure0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Float stored in the native instance and read by the predicate; the setter changes
            /// what the next Evaluate call sees.
            /// </summary>
            public unsafe float overTime
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.ChangeHpAniClosure0.NativeFieldInfoPtr_overTime);
                    return *(float*)fieldPtr;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.ChangeHpAniClosure0.NativeFieldInfoPtr_overTime)) = value;
                }
            }

            /// <summary>
            /// Panel reference held in the native &lt;&gt;4__this field; a fresh outer wrapper is
            /// built on each read.
            /// </summary>
            public unsafe HpInfoPanel_logic owner
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.ChangeHpAniClosure0.NativeFieldInfoPtr_owner);
                    IntPtr value = *(IntPtr*)fieldPtr;
                    return value == IntPtr.Zero ? null : new HpInfoPanel_logic(value);
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.ChangeHpAniClosure0.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_overTime;

            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            private static readonly IntPtr NativeMethodInfoPtr_Evaluate;
        }

        /// <summary>
        /// Same layout as ChangeHpAniClosure0 (overTime and owner), but bound to the second
        /// predicate, &lt;CreateChangeHpAni&gt;b__1.
        /// </summary>
        [ObfuscatedName("UIScript.HpInfoPanel_logic/<>c__DisplayClass48_1")]
        public sealed class ChangeHpAniClosure1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native instance of this second nested type.
            /// </summary>
            public unsafe ChangeHpAniClosure1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HpInfoPanel_logic.ChangeHpAniClosure1>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.ChangeHpAniClosure1.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native predicate &lt;CreateChangeHpAni&gt;b__1 and returns its boolean
            /// result.
            /// </summary>
            public unsafe bool Evaluate()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HpInfoPanel_logic.ChangeHpAniClosure1.NativeMethodInfoPtr_Evaluate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static ChangeHpAniClosure1()
            {
                // Looks up <>c__DisplayClass48_1 inside the outer class; it is distinct from the
                // 48_0 type used by ChangeHpAniClosure0.
                Il2CppClassPointerStore<HpInfoPanel_logic.ChangeHpAniClosure1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HpInfoPanel_logic>.NativeClassPtr, "<>c__DisplayClass48_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HpInfoPanel_logic.ChangeHpAniClosure1>.NativeClassPtr);
                HpInfoPanel_logic.ChangeHpAniClosure1.NativeFieldInfoPtr_overTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic.ChangeHpAniClosure1>.NativeClassPtr, "overTime");
                HpInfoPanel_logic.ChangeHpAniClosure1.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpInfoPanel_logic.ChangeHpAniClosure1>.NativeClassPtr, "<>4__this");
                HpInfoPanel_logic.ChangeHpAniClosure1.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic.ChangeHpAniClosure1>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Bound to b__1 rather than b__0, so the two Evaluate wrappers run different
                // native predicates even though their fields match.
                HpInfoPanel_logic.ChangeHpAniClosure1.NativeMethodInfoPtr_Evaluate = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HpInfoPanel_logic.ChangeHpAniClosure1>.NativeClassPtr, false, "<CreateChangeHpAni>b__1", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public ChangeHpAniClosure1(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HpInfoPanel_logic.ChangeHpAniClosure1>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Float field read by the second predicate; writing it changes that predicate's next
            /// result.
            /// </summary>
            public unsafe float overTime
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.ChangeHpAniClosure1.NativeFieldInfoPtr_overTime);
                    return *(float*)fieldPtr;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.ChangeHpAniClosure1.NativeFieldInfoPtr_overTime)) = value;
                }
            }

            /// <summary>
            /// Panel reference for the second predicate, returned as a new outer wrapper or null
            /// for a zero pointer.
            /// </summary>
            public unsafe HpInfoPanel_logic owner
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.ChangeHpAniClosure1.NativeFieldInfoPtr_owner);
                    IntPtr value = *(IntPtr*)fieldPtr;
                    return value == IntPtr.Zero ? null : new HpInfoPanel_logic(value);
                }
                set
                {
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HpInfoPanel_logic.ChangeHpAniClosure1.NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Handles for this nested type, set once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_overTime;

            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeMethodInfoPtr_Ctor;

            private static readonly IntPtr NativeMethodInfoPtr_Evaluate;
        }
    }
}
