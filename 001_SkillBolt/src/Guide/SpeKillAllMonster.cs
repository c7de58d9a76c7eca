/*
 * Exposes a native IL2CPP object of class Guide.SpeKillAllMonster from Assembly-CSharp.dll to
 * managed code through marshalling only. The static constructor resolves the native class and
 * caches handles for one field and seven methods. KillNum is read and written directly at its
 * runtime offset inside the object. RegPre, RegGuide and UNRegGuide resolve the override on the
 * object's runtime class before invoking it. HasTargetEvent, judge and PlayerDelete call their
 * cached handles directly, and every call rethrows any native exception reported through the
 * exception slot.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Guide
{
    /// <summary>
    /// Managed proxy over a native object address; it holds no state apart from that pointer kept
    /// by the base class.
    /// </summary>
    public class SpeKillAllMonster : GuideObject
    {
        /// <summary>
        /// Attaches to a native object that already exists at address a, without running any native
        /// constructor.
        /// </summary>
        public SpeKillAllMonster(IntPtr a) : base(a)
        {
        }
        
        
        /// <summary>
        /// Native field handle for KillNum, set in the static constructor and converted to a byte
        /// offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KillNum;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime type object through its IL2CPP
                // type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeKillAllMonster>.NativeClassPtr));
            }
        }
        
        public unsafe int KillNum
        {
            get
            {
                // Base address plus field offset gives the int's location; with an offset of 0x10,
                // for example, 4 bytes at base + 0x10 are read.
                return *(int*) (((IntPtr) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillNum))));
            }

            // Writes the int into native memory, so native code sees the new count immediately.
            set
            {
                *(int*) (((IntPtr) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillNum)))) = value;
            }
        }
        
        /// <summary>
        /// Handle for the native five-parameter constructor (int, string, GuideType, MissionObject,
        /// int).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;
        
        public unsafe void RegPre()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Looks up the override for the object's actual class before invoking, so subclass
            // behaviour is kept.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Rethrows a native exception as a managed one when the invoke filled the exception
            // slot.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;

        public unsafe void RegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Virtual dispatch as in RegPre, using the RegGuide handle.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;

        public unsafe void UNRegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Virtual dispatch as in RegPre, using the UNRegGuide handle.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_0;
        
        public unsafe void HasTargetEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Holds the single argument: msg's native pointer, valid only for the length of this
            // call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Invokes the cached handle with no virtual lookup, so the method as declared on this
            // class is the one that runs.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_judge_Private_Void_0;

        public unsafe void judge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Calls judge directly with an empty argument list.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_judge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_PlayerDelete_Public_Void_ArrayOf_Object_1;

        public unsafe void PlayerDelete(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Passes msg's native pointer as the single argument to the cached PlayerDelete
            // handle.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerDelete_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs before first use of any member, so the handles read by the properties and wrappers
        /// are already set.
        /// </summary>
        static SpeKillAllMonster()
        {
            Il2CppClassPointerStore<SpeKillAllMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "SpeKillAllMonster");
            // Initializes the native class so its static data is ready before any lookup or call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeKillAllMonster>.NativeClassPtr);
            NativeFieldInfoPtr_KillNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeKillAllMonster>.NativeClassPtr, "KillNum");
            // The constructor is matched by name and the exact list of rendered parameter types.
            NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonster>.NativeClassPtr, false, ".ctor", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<GuideType>(false),
                IL2CPP.RenderTypeName<MissionObject>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonster>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
            NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonster>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonster>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonster>.NativeClassPtr, false, "HasTargetEvent", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            NativeMethodInfoPtr_judge_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonster>.NativeClassPtr, false, "judge", "System.Void", new string[0]);
            // Single-parameter lookup; the rendered object-array type separates this overload from
            // any others sharing the name.
            NativeMethodInfoPtr_PlayerDelete_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonster>.NativeClassPtr, false, "PlayerDelete", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
        }
    }
}
