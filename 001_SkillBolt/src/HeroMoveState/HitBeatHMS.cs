/*
 * Lets managed code drive a native IL2CPP HitBeatHMS object: it reads and writes two float fields,
 * calls four property getters and calls the state's lifecycle and weapon-motion methods. The
 * static constructor looks up the native class once, then the field and method handles by name and
 * signature. Every member below uses those handles together with this object's native pointer.
 * Field properties read or write raw memory at the field's offset, while method-backed members go
 * through il2cpp_runtime_invoke and rethrow any native exception before returning.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace HeroMoveState
{
    /// <summary>
    /// All state that these members read or change lives in the native object that this wrapper
    /// points to, not in managed fields.
    /// </summary>
    public class HitBeatHMS : HeroMoveStateBase
    {
        /// <summary>
        /// Wraps a native object that already exists, given as a pointer, and passes it to the
        /// base. No native constructor runs here.
        /// </summary>
        public HitBeatHMS(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Reads and writes the float directly in native memory, with no runtime call. The byte
        /// offset is fetched from the field handle on every access.
        /// </summary>
        public unsafe float m_beatBackSlowSecond
        {
            get
            {
                // The address is the object's base plus the field offset: an object at 0x1000 with
                // offset 0x18 reads the 4 bytes at 0x1018.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitBeatHMS.NativeFieldInfoPtr_m_beatBackSlowSecond));
                return *(float*)ptr;
            }
            // Writes straight into the object's memory, so no native setter logic runs and the new
            // value takes effect at once.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitBeatHMS.NativeFieldInfoPtr_m_beatBackSlowSecond)) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as m_beatBackSlowSecond, at the offset of m_Cachegravity.
        /// </summary>
        public unsafe float m_Cachegravity
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitBeatHMS.NativeFieldInfoPtr_m_Cachegravity));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitBeatHMS.NativeFieldInfoPtr_m_Cachegravity)) = value;
            }
        }

        /// <summary>
        /// Read-only here; the value comes from running the native getter, not from a field offset.
        /// </summary>
        public unsafe float BeatBackGravaty
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception thrown on the native side; it stays zero if
                // the call succeeds.
                IntPtr intPtr2 = default(IntPtr);
                // The null argument list matches the getter's empty parameter signature resolved
                // in the static constructor.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HitBeatHMS.NativeMethodInfoPtr_get_BeatBackGravaty_Public_get_Single_0, intPtr, null, ref intPtr2);
                // The exception check runs before the result is unboxed, so a failed call raises a
                // managed exception instead of returning garbage.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The native call returns the float boxed; unboxing gives a pointer to the value,
                // and it is copied out.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer();
            }
        }

        /// <summary>
        /// Same call pattern as BeatBackGravaty, but the unboxed value is copied out as a whole
        /// Vector3 of three floats.
        /// </summary>
        public unsafe Vector3 BeatBackSpeed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HitBeatHMS.NativeMethodInfoPtr_get_BeatBackSpeed_Public_get_Vector3_0, intPtr, null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer();
            }
        }

        /// <summary>
        /// Uses its own method handle, separate from BeatBackSpeed, so the two getters may return
        /// different vectors.
        /// </summary>
        public unsafe Vector3 BeatBackStartSpeed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HitBeatHMS.NativeMethodInfoPtr_get_BeatBackStartSpeed_Public_get_Vector3_1, intPtr, null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer();
            }
        }

        /// <summary>
        /// Float getter that follows the same invoke, check and unbox steps as BeatBackGravaty.
        /// </summary>
        public unsafe float BeatBackSecond
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HitBeatHMS.NativeMethodInfoPtr_get_BeatBackSecond_Public_get_Single_1, intPtr, null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer();
            }
        }

        /// <summary>
        /// Looks up the override on the object's actual native class before invoking, so a
        /// subclass's Enter runs if one exists.
        /// </summary>
        public unsafe void Enter()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HitBeatHMS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Dispatched virtually like Enter. Exit takes no arguments and returns nothing, so only
        /// the exception check follows the call.
        /// </summary>
        public unsafe void Exit()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HitBeatHMS.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1), intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Calls the native method through its handle directly, with no virtual lookup, so only
        /// this class's implementation runs.
        /// </summary>
        public unsafe void EnableWeaponMotion()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HitBeatHMS.NativeMethodInfoPtr_EnableWeaponMotion_Private_Void_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Direct, non-virtual call like EnableWeaponMotion, using its own method handle.
        /// </summary>
        public unsafe void DisableWeaponMotion()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HitBeatHMS.NativeMethodInfoPtr_DisableWeaponMotion_Private_Void_1, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Virtual dispatch through the runtime, the same as Enter; the native per-frame logic runs
        /// inside this call.
        /// </summary>
        public unsafe void Update()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HitBeatHMS.NativeMethodInfoPtr_Update_Public_Virtual_Void_2), intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Virtual dispatch like Update, using the FixedUpdate handle.
        /// </summary>
        public unsafe void FixedUpdate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HitBeatHMS.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_3), intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Builds a runtime Type object from the class pointer that the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr));

        /// <summary>
        /// The order matters: the class pointer must be found and the class initialised before any
        /// field or method lookup, because every lookup below takes that pointer.
        /// </summary>
        static HitBeatHMS()
        {
            Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroMoveState", "HitBeatHMS");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr);
            // Fields are found by exact native name. The handles give the offsets that the two
            // direct-memory properties use.
            HitBeatHMS.NativeFieldInfoPtr_m_beatBackSlowSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, "m_beatBackSlowSecond");
            HitBeatHMS.NativeFieldInfoPtr_m_Cachegravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, "m_Cachegravity");
            // Methods are matched by name, return type name and parameter type names; an empty
            // array selects the overload with no parameters.
            HitBeatHMS.NativeMethodInfoPtr_get_BeatBackGravaty_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, "get_BeatBackGravaty", IL2CPP.RenderTypeName<float>(false), new string[0]);
            // Setters are resolved by a "System.Void" return type and a single parameter of the
            // property's type.
            HitBeatHMS.NativeMethodInfoPtr_set_BeatBackGravaty_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, "set_BeatBackGravaty", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<float>(false)
            });
            HitBeatHMS.NativeMethodInfoPtr_get_BeatBackSpeed_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, "get_BeatBackSpeed", IL2CPP.RenderTypeName<Vector3>(false), new string[0]);
            HitBeatHMS.NativeMethodInfoPtr_set_BeatBackSpeed_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, "set_BeatBackSpeed", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            HitBeatHMS.NativeMethodInfoPtr_get_BeatBackStartSpeed_Public_get_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, "get_BeatBackStartSpeed", IL2CPP.RenderTypeName<Vector3>(false), new string[0]);
            HitBeatHMS.NativeMethodInfoPtr_set_BeatBackStartSpeed_Public_set_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, "set_BeatBackStartSpeed", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            HitBeatHMS.NativeMethodInfoPtr_get_BeatBackSecond_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, "get_BeatBackSecond", IL2CPP.RenderTypeName<float>(false), new string[0]);
            HitBeatHMS.NativeMethodInfoPtr_set_BeatBackSecond_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, "set_BeatBackSecond", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<float>(false)
            });
            // Resolves the native constructor that takes an AnimStates argument.
            HitBeatHMS.NativeMethodInfoPtr_Method_Public_Void_AnimStates_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<AnimStates>(false)
            });
            // The parameter list must match the native order exactly: two Vector3 values, then two
            // floats.
            HitBeatHMS.NativeMethodInfoPtr_InitData_Public_Void_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, "InitData", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false)
            });
            HitBeatHMS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
            HitBeatHMS.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
            HitBeatHMS.NativeMethodInfoPtr_EnableWeaponMotion_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, "EnableWeaponMotion", "System.Void", new string[0]);
            HitBeatHMS.NativeMethodInfoPtr_DisableWeaponMotion_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, "DisableWeaponMotion", "System.Void", new string[0]);
            HitBeatHMS.NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            HitBeatHMS.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
            // Resolves a method named run that takes one float parameter.
            HitBeatHMS.NativeMethodInfoPtr_run_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitBeatHMS>.NativeClassPtr, false, "run", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<float>(false)
            });
        }

        /// <summary>
        /// Each handle is assigned once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_beatBackSlowSecond;

        private static readonly IntPtr NativeFieldInfoPtr_m_Cachegravity;

        /// <summary>
        /// Method handles like this one are passed to il2cpp_runtime_invoke, either directly or
        /// after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BeatBackGravaty_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BeatBackGravaty_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BeatBackSpeed_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BeatBackSpeed_Public_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BeatBackStartSpeed_Public_get_Vector3_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_BeatBackStartSpeed_Public_set_Void_Vector3_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_BeatBackSecond_Public_get_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_BeatBackSecond_Public_set_Void_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AnimStates_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Vector3_Vector3_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_EnableWeaponMotion_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableWeaponMotion_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_run_Public_Void_Single_0;
    }
}
