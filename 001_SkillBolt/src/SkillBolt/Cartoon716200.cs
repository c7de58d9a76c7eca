/*
 * Wraps a native TimerCartoon subclass so managed code can create it and call its Trigger method.
 * The static constructor resolves the native class and the method handles for the constructor,
 * InitSuccess and Trigger. The parameterless constructor then allocates a native object and runs
 * its native constructor, while the IntPtr constructor only wraps an object that already exists.
 * Trigger dispatches through the object's virtual methods, so the implementation chosen belongs to
 * the object's actual native class.
 */
using System;
using UnhollowerBaseLib;

namespace SkillBolt
{
    public class Cartoon716200 : TimerCartoon
    {
        /// <summary>
        /// Allocation and construction are split: il2cpp_object_new reserves the object and the
        /// IntPtr constructor binds this wrapper to it, after which the body runs the native .ctor
        /// with no arguments.
        /// </summary>
        public unsafe Cartoon716200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716200>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon716200.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Trigger(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolves the override for this object's runtime class before invoking, so a native
            // subclass's Trigger runs instead of this class's own.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Cartoon716200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Cartoon716200()
        {
            Il2CppClassPointerStore<Cartoon716200>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716200");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716200>.NativeClassPtr);
            Cartoon716200.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716200>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon716200.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716200>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
            Cartoon716200.NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716200>.NativeClassPtr, false, "Trigger", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        public Cartoon716200(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_CSkillBase_0;
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716200>.NativeClassPtr));
			}
		}
    }
}
