/*
 * Exposes a native IL2CPP class that holds a per-instance id, a state value of type AnimStates and
 * a vector, plus one static object reference, and has four parameterless methods. The static
 * constructor finds the class in Assembly-CSharp.dll, initialises it and caches the field and
 * method handles that every accessor and call relies on. Enter, Exit, Update and FixedUpdate first
 * ask the runtime for the implementation that matches the object's actual native class, then
 * invoke that one, so an override in a derived native class runs. Instance fields are read and
 * written at byte offsets from the object pointer, while the static HeroObj goes through the
 * runtime's static field calls.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace HeroMoveState
{
    /// <summary>
    /// HeroObj is static and so shared by every instance: setting it through any wrapper changes
    /// what all of them read.
    /// </summary>
    public class HeroMoveStateBase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_HeroID;

        private static readonly IntPtr NativeFieldInfoPtr_HeroObj;

        private static readonly IntPtr NativeFieldInfoPtr_MyStateName;

        private static readonly IntPtr NativeFieldInfoPtr_UseV;

        /// <summary>
        /// Handle for the native constructor whose single parameter is an AnimStates value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AnimStates_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_3;

        /// <summary>
        /// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        /// the object's runtime class, so a derived class's Enter runs instead of the base one.
        /// </summary>
        public unsafe void Enter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            // The lookup uses the conversion that allows null, but the NotNull call just above has
            // already thrown for a missing native pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeroMoveStateBase.NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same override lookup as Enter, with the Exit handle.
        /// </summary>
        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeroMoveStateBase.NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same override lookup as Enter, with the Update handle.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeroMoveStateBase.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same override lookup as Enter, with the FixedUpdate handle.
        /// </summary>
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HeroMoveStateBase.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be stored and the class initialised before the field and method
        /// handles below are looked up from it.
        /// </summary>
        static HeroMoveStateBase()
        {
            Il2CppClassPointerStore<HeroMoveStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroMoveState", "HeroMoveStateBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroMoveStateBase>.NativeClassPtr);
            HeroMoveStateBase.NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveStateBase>.NativeClassPtr, "HeroID");
            HeroMoveStateBase.NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveStateBase>.NativeClassPtr, "HeroObj");
            HeroMoveStateBase.NativeFieldInfoPtr_MyStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveStateBase>.NativeClassPtr, "MyStateName");
            HeroMoveStateBase.NativeFieldInfoPtr_UseV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveStateBase>.NativeClassPtr, "UseV");
            // The constructor lookup is matched by its single AnimStates parameter type name.
            HeroMoveStateBase.NativeMethodInfoPtr_Method_Public_Void_AnimStates_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveStateBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<AnimStates>(false)
            });
            HeroMoveStateBase.NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveStateBase>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
            HeroMoveStateBase.NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveStateBase>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
            HeroMoveStateBase.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveStateBase>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            HeroMoveStateBase.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveStateBase>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public HeroMoveStateBase(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroMoveStateBase>.NativeClassPtr));
            }
        }

        public unsafe int HeroID
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveStateBase.NativeFieldInfoPtr_HeroID));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveStateBase.NativeFieldInfoPtr_HeroID)) = value;
            }
        }

        /// <summary>
        /// As a static field, HeroObj is read through il2cpp_field_static_get_value into a local
        /// pointer rather than at an instance offset.
        /// </summary>
        public static unsafe NewPlayerObject HeroObj
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(HeroMoveStateBase.NativeFieldInfoPtr_HeroObj, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                NewPlayerObject result;
                // A zero native pointer becomes null rather than a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads give distinct managed objects
                    // over the same native object and reference equality between them does not
                    // hold.
                    result = new NewPlayerObject(intPtr2);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(HeroMoveStateBase.NativeFieldInfoPtr_HeroObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The AnimStates value is read and written as raw memory of that type at the field offset.
        /// </summary>
        public unsafe AnimStates MyStateName
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveStateBase.NativeFieldInfoPtr_MyStateName));
                return *(AnimStates*)(void*)ptr;
            }
            set
            {
                *(AnimStates*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveStateBase.NativeFieldInfoPtr_MyStateName)) = value;
            }
        }

        /// <summary>
        /// UseV is copied as a whole Vector3, so changing a component of the returned value changes
        /// nothing until the whole vector is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 UseV
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveStateBase.NativeFieldInfoPtr_UseV));
                return *(UnityEngine.Vector3*)(void*)ptr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveStateBase.NativeFieldInfoPtr_UseV)) = value;
            }
        }
    }
}
