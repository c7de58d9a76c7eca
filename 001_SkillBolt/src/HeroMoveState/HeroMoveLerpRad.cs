/*
 * Exposes a class that lives in the IL2CPP runtime to managed code. Every member here reads native
 * memory or calls native methods, and the wrapper keeps no state of its own. The static
 * constructor must finish first. It finds the native class in Assembly-CSharp.dll by namespace and
 * name, initialises it, and caches one field handle per stored value and one method handle per
 * native method, looked up by name and parameter type names. Property accessors turn a field
 * handle into a byte offset from the object pointer and read or write there. The method wrappers
 * pass a method handle and the object pointer to il2cpp_runtime_invoke, then raise any native
 * exception as a managed one.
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
    /// An instance only holds a pointer to a native object, so two wrappers around the same pointer
    /// see and change the same field values.
    /// </summary>
    public class HeroMoveLerpRad : Il2CppSystem.Object
    {
        /// <summary>
        /// This handle, like the other field handles, is zero until the static constructor fills it
        /// in; each property accessor passes it to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_lastFixedUpdateTimes0;

        private static readonly IntPtr NativeFieldInfoPtr_m_lastFixedUpdateTimes1;

        private static readonly IntPtr NativeFieldInfoPtr_m_newTimeIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_interpolationFactor;

        private static readonly IntPtr NativeFieldInfoPtr_lastmovev;

        private static readonly IntPtr NativeFieldInfoPtr_lastrad;

        private static readonly IntPtr NativeFieldInfoPtr_hasv;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor runs after
        /// allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// These handles are looked up by parameter type names as well as by name, so the matching
        /// overload is picked; for example saveLFT is matched as taking an int followed by a float.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_saveLFT_Private_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_getLFT_Private_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OldTimeIndex_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInterpolationFactor_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMoveV_Public_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_oplerpmove_Private_Void_Single_0;

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds it through the pointer
        /// constructor, then runs the native constructor on it; allocation alone does not execute
        /// the native constructor body.
        /// </summary>
        public unsafe HeroMoveLerpRad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr))
        {
            // Receives the exception pointer from the native call and stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the native constructor takes no parameters.
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(HeroMoveLerpRad.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            // A non-zero exception pointer becomes a managed exception here, so native failures
            // surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the cached Update handle directly without asking for an override, so the method
        /// that runs is the one resolved for this class.
        /// </summary>
        public unsafe void Update()
        {
            // The result is discarded; the call only serves to throw early if this wrapper has no
            // native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(HeroMoveLerpRad.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the data
        /// pointer that il2cpp_object_unbox gives for the returned box.
        /// </summary>
        public unsafe int OldTimeIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeroMoveLerpRad.NativeMethodInfoPtr_OldTimeIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The float result comes back boxed and is unboxed the same way as in OldTimeIndex.
        /// </summary>
        public unsafe float GetInterpolationFactor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeroMoveLerpRad.NativeMethodInfoPtr_GetInterpolationFactor_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before any
        /// field or method handle is looked up from it.
        /// </summary>
        static HeroMoveLerpRad()
        {
            Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroMoveState", "HeroMoveLerpRad");
            // Runs the native class's static initialisation before any native member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr);
            HeroMoveLerpRad.NativeFieldInfoPtr_m_lastFixedUpdateTimes0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr, "m_lastFixedUpdateTimes0");
            HeroMoveLerpRad.NativeFieldInfoPtr_m_lastFixedUpdateTimes1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr, "m_lastFixedUpdateTimes1");
            HeroMoveLerpRad.NativeFieldInfoPtr_m_newTimeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr, "m_newTimeIndex");
            HeroMoveLerpRad.NativeFieldInfoPtr_m_interpolationFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr, "m_interpolationFactor");
            HeroMoveLerpRad.NativeFieldInfoPtr_lastmovev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr, "lastmovev");
            HeroMoveLerpRad.NativeFieldInfoPtr_lastrad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr, "lastrad");
            HeroMoveLerpRad.NativeFieldInfoPtr_hasv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr, "hasv");
            // The lookup for ".ctor" with an empty parameter list matches the parameterless native
            // constructor that the public constructor invokes.
            HeroMoveLerpRad.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            HeroMoveLerpRad.NativeMethodInfoPtr_saveLFT_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr, false, "saveLFT", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<float>(false)
            });
            HeroMoveLerpRad.NativeMethodInfoPtr_getLFT_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr, false, "getLFT", IL2CPP.RenderTypeName<float>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            HeroMoveLerpRad.NativeMethodInfoPtr_FixedUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<float>(false)
            });
            HeroMoveLerpRad.NativeMethodInfoPtr_Update_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            HeroMoveLerpRad.NativeMethodInfoPtr_OldTimeIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr, false, "OldTimeIndex", IL2CPP.RenderTypeName<int>(false), new string[0]);
            HeroMoveLerpRad.NativeMethodInfoPtr_GetInterpolationFactor_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr, false, "GetInterpolationFactor", IL2CPP.RenderTypeName<float>(false), new string[0]);
            HeroMoveLerpRad.NativeMethodInfoPtr_SetMoveV_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr, false, "SetMoveV", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(false)
            });
            HeroMoveLerpRad.NativeMethodInfoPtr_oplerpmove_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr, false, "oplerpmove", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<float>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor,
        /// for pointers that come from native code.
        /// </summary>
        public HeroMoveLerpRad(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the cached native class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroMoveLerpRad>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The field offset is looked up on every access and added to the object's base address;
        /// with an offset of 16, the float occupies the 4 bytes that start 16 bytes past the object
        /// pointer.
        /// </summary>
        public unsafe float m_lastFixedUpdateTimes0
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveLerpRad.NativeFieldInfoPtr_m_lastFixedUpdateTimes0));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveLerpRad.NativeFieldInfoPtr_m_lastFixedUpdateTimes0)) = value;
            }
        }

        public unsafe float m_lastFixedUpdateTimes1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveLerpRad.NativeFieldInfoPtr_m_lastFixedUpdateTimes1));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveLerpRad.NativeFieldInfoPtr_m_lastFixedUpdateTimes1)) = value;
            }
        }

        /// <summary>
        /// Same offset access as the float fields, read and written as a 4-byte int.
        /// </summary>
        public unsafe int m_newTimeIndex
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveLerpRad.NativeFieldInfoPtr_m_newTimeIndex));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveLerpRad.NativeFieldInfoPtr_m_newTimeIndex)) = value;
            }
        }

        public unsafe float m_interpolationFactor
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveLerpRad.NativeFieldInfoPtr_m_interpolationFactor));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveLerpRad.NativeFieldInfoPtr_m_interpolationFactor)) = value;
            }
        }

        /// <summary>
        /// The Vector3 is copied out and in as a whole struct, so changing a component of the
        /// returned value leaves the native field unchanged until the whole vector is assigned
        /// back.
        /// </summary>
        public unsafe UnityEngine.Vector3 lastmovev
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveLerpRad.NativeFieldInfoPtr_lastmovev));
                return *(UnityEngine.Vector3*)(void*)ptr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveLerpRad.NativeFieldInfoPtr_lastmovev)) = value;
            }
        }

        public unsafe float lastrad
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveLerpRad.NativeFieldInfoPtr_lastrad));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveLerpRad.NativeFieldInfoPtr_lastrad)) = value;
            }
        }

        /// <summary>
        /// The native field slot is read and written as a managed bool.
        /// </summary>
        public unsafe bool hasv
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveLerpRad.NativeFieldInfoPtr_hasv));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveLerpRad.NativeFieldInfoPtr_hasv)) = value;
            }
        }
    }
}
