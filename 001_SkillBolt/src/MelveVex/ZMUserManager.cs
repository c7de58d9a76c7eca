/*
 * Wraps the native MelveVex.ZMUserManager class. Its methods are called through
 * il2cpp_runtime_invoke using handles resolved once by the static constructor. Each call follows
 * the same sequence: pack arguments into a stack array, invoke against this object's native
 * pointer (or zero for the static getter), then rethrow any native exception. Results that are
 * native object pointers come back as fresh ZMUserData, ZMUserManager or Dictionary wrappers, or
 * null when the pointer is zero. The instance fields are read by offset the same way ZMUserData
 * does it. The static m_instance field goes through the static-field API instead, which reads
 * storage directly and bypasses the native get_Instance logic.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace MelveVex
{
    public class ZMUserManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the static m_instance field. It is read through
        /// il2cpp_field_static_get_value rather than an object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_instance;

        private static readonly IntPtr NativeFieldInfoPtr_m_UserData;

        private static readonly IntPtr NativeFieldInfoPtr_m_MaxRoundDict;

        /// <summary>
        /// Method handles: each one is used by the matching wrapper below to reach the native
        /// implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMUserManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MyUserData_Public_get_ZMUserData_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitUserData_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUserHero_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMaxRound_Public_Void_List_1_MaxRoundInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayerPropChange_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUserDataModify_Private_Void_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaxRoundDict_Public_Dictionary_2_Int32_Int32_0;

        /// <summary>
        /// Calls the native static getter, so any logic inside it runs, unlike reading m_instance
        /// directly.
        /// </summary>
        public static unsafe ZMUserManager Instance
        {
            get
            {
                IntPtr num = default(IntPtr);
                // Static method, so the target object pointer is IntPtr.Zero and no argument array
                // is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMUserManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMUserManager_0, IntPtr.Zero, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                ZMUserManager result;
                // A zero pointer becomes null instead of a wrapper around an empty address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every call, so two calls give distinct managed
                    // objects for one native object.
                    result = new ZMUserManager(intPtr2);
                }
                return result;
            }
        }

        public unsafe ZMUserManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMUserManager>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ZMUserManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe ZMUserData MyUserData
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // The native getter's result is wrapped the same way as Instance, with zero mapped
                // to null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMUserManager.NativeMethodInfoPtr_get_MyUserData_Public_get_ZMUserData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                ZMUserData result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ZMUserData(intPtr2);
                }
                return result;
            }
        }

        public unsafe void InitUserData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // InitUserData takes no parameters, so the argument array is null; the void method's
            // return pointer is ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMUserManager.NativeMethodInfoPtr_InitUserData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe void SetMaxRound(Il2CppSystem.Collections.Generic.List<MaxRoundInfo> maxround)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The stack array has one slot per parameter, in declared order. For a reference-type
            // parameter, the slot holds the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(maxround);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMUserManager.NativeMethodInfoPtr_SetMaxRound_Public_Void_List_1_MaxRoundInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe void PlayerPropChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The whole managed array wrapper becomes one argument, the native array's pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMUserManager.NativeMethodInfoPtr_PlayerPropChange_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe void OnUserDataModify(string _fieldname, Il2CppSystem.Object _value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Two slots in declared order: the field name first, then the value.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(_fieldname);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMUserManager.NativeMethodInfoPtr_OnUserDataModify_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> GetMaxRoundDict()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // No arguments are passed; the returned dictionary pointer is wrapped below, or mapped
            // to null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMUserManager.NativeMethodInfoPtr_GetMaxRoundDict_Public_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the native dictionary object returned by the call.
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
            }
            return result;
        }

        static ZMUserManager()
        {
            // Every handle lookup below depends on this class pointer, so it must be resolved
            // first.
            Il2CppClassPointerStore<ZMUserManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMUserManager");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMUserManager>.NativeClassPtr);
            ZMUserManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMUserManager>.NativeClassPtr, "m_instance");
            ZMUserManager.NativeFieldInfoPtr_m_UserData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMUserManager>.NativeClassPtr, "m_UserData");
            ZMUserManager.NativeFieldInfoPtr_m_MaxRoundDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMUserManager>.NativeClassPtr, "m_MaxRoundDict");
            // Return type names are rendered from the wrapper types so they match the native
            // signature text.
            ZMUserManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMUserManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUserManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<ZMUserManager>(false), new string[0]);
            ZMUserManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUserManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            ZMUserManager.NativeMethodInfoPtr_get_MyUserData_Public_get_ZMUserData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUserManager>.NativeClassPtr, false, "get_MyUserData", IL2CPP.RenderTypeName<ZMUserData>(false), new string[0]);
            ZMUserManager.NativeMethodInfoPtr_InitUserData_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUserManager>.NativeClassPtr, false, "InitUserData", "System.Void", new string[0]);
            // Parameter type names are listed in declared order, which the lookup uses to select
            // the right overload.
            ZMUserManager.NativeMethodInfoPtr_SetUserHero_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUserManager>.NativeClassPtr, false, "SetUserHero", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            ZMUserManager.NativeMethodInfoPtr_SetMaxRound_Public_Void_List_1_MaxRoundInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUserManager>.NativeClassPtr, false, "SetMaxRound", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<MaxRoundInfo>>(false)
            });
            ZMUserManager.NativeMethodInfoPtr_PlayerPropChange_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUserManager>.NativeClassPtr, false, "PlayerPropChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            // Two parameter type names, string then Object, matching the argument order packed in
            // OnUserDataModify.
            ZMUserManager.NativeMethodInfoPtr_OnUserDataModify_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUserManager>.NativeClassPtr, false, "OnUserDataModify", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            ZMUserManager.NativeMethodInfoPtr_GetMaxRoundDict_Public_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUserManager>.NativeClassPtr, false, "GetMaxRoundDict", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(false), new string[0]);
        }

        public ZMUserManager(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same Type conversion as in ZMUserData, for this class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMUserManager>.NativeClassPtr));
            }
        }

        public static unsafe ZMUserManager m_instance
        {
            get
            {
                IntPtr zero;
                // The static value is copied into the local zero, which then holds the stored
                // object pointer or zero.
                IL2CPP.il2cpp_field_static_get_value(ZMUserManager.NativeFieldInfoPtr_m_instance, (void*)(&zero));
                IntPtr intPtr = zero;
                ZMUserManager result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ZMUserManager(intPtr);
                }
                return result;
            }
            set
            {
                // Assigning null stores a zero pointer in the native static field.
                IL2CPP.il2cpp_field_static_set_value(ZMUserManager.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ZMUserData m_UserData
        {
            get
            {
                // Reads the stored pointer directly, without running the native get_MyUserData
                // method.
                void* ptr = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ZMUserManager.NativeFieldInfoPtr_m_UserData));
                IntPtr intPtr = *(IntPtr*)ptr;
                ZMUserData result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ZMUserData(intPtr);
                }
                return result;
            }
            set
            {
                void* ptr = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ZMUserManager.NativeFieldInfoPtr_m_UserData));
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> m_MaxRoundDict
        {
            get
            {
                // Same direct offset read as m_UserData, applied to the dictionary field.
                void* ptr = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ZMUserManager.NativeFieldInfoPtr_m_MaxRoundDict));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr);
                }
                return result;
            }
            set
            {
                void* ptr = (void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ZMUserManager.NativeFieldInfoPtr_m_MaxRoundDict));
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
