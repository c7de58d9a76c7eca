/*
 * Wraps a native TimerCartoon subclass in SkillBolt that, in this code, can only be constructed or
 * wrapped; beyond the type property it declares no callable members of its own. The static
 * constructor resolves the class, runs its native initialiser and caches the constructor and
 * InitSuccess handles. The parameterless constructor uses the constructor handle after allocating
 * the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SkillBolt
{
    public class Cartoon716600 : TimerCartoon
    {
        public unsafe Cartoon716600() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon716600>.NativeClassPtr))
        {
            IntPtr __exceptionPtr = IntPtr.Zero;
            // The native constructor takes no arguments, so the argument array is null; it runs
            // against the object allocated in the chained constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        
        static Cartoon716600()
        {
            // The class pointer must be stored first, because class initialisation and both method
            // lookups read it from the store.
            Il2CppClassPointerStore<Cartoon716600>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon716600");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon716600>.NativeClassPtr);
            Cartoon716600.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716600>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            Cartoon716600.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon716600>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
                {
	                IL2CPP.RenderTypeName<CSkillBase>(false),
	                IL2CPP.RenderTypeName<int>(false)
                });
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer without invoking the native constructor.
        /// </summary>
        public Cartoon716600(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Obtains the runtime Type by turning the stored class pointer into a type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon716600>.NativeClassPtr));
            }
        }
    }
}
