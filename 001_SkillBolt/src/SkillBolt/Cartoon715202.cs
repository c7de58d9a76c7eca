/*
 * Wraps a native class derived from WinkPosCartoon and adds an End call that takes a skill. The
 * static constructor resolves and initialises the class, then stores handles for the parameterless
 * constructor, InitSuccess and End. Before invoking, End resolves the virtual implementation for
 * the object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon715202 : WinkPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        /// <summary>
        /// Allocates a native instance, binds this wrapper to it, then runs the native
        /// parameterless constructor.
        /// </summary>
        public unsafe Cartoon715202() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon715202>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon715202.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        public unsafe void End(CSkillBase skill)
        {
            // End is an instance method, so this wrapper must be bound to a native object.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The stored handle refers to the declared End. il2cpp_object_get_virtual_method maps
            // it to the implementation in the object's actual class, so an override takes effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon715202.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), objectPointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static Cartoon715202()
        {
            Il2CppClassPointerStore<Cartoon715202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon715202");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon715202>.NativeClassPtr);
            Cartoon715202.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715202>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon715202.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715202>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // End is matched by name, void return type and a single skill parameter. This lookup
            // happens after the class has been initialised above.
            Cartoon715202.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon715202>.NativeClassPtr, false, "End", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }

        /// <summary>
        /// Binds to an existing native object without constructing it.
        /// </summary>
        public Cartoon715202(IntPtr a_returnValue) : base(a_returnValue)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon715202>.NativeClassPtr));
            }
        }
    }
}
