/*
 * Managed proxy for a native DirectPosCartoon subclass. It provides construction and two virtual
 * instance calls, End and Hit, each taking a CSkillBase. The static constructor resolves the class
 * and four method pointers: the parameterless constructor, InitSuccess, End and Hit. The default
 * constructor allocates a native object and then constructs it. End and Hit look up the
 * implementation for the object's runtime class before calling, so an override in a native
 * subclass is the code that runs. Any native exception raised during a call is rethrown as a
 * managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt {
    public class Cartoon2202201 : DirectPosCartoon {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202201>.NativeClassPtr));
            }
        }
        
        static Cartoon2202201() {
            UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202201>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2202201");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202201>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            // End and Hit are resolved against this class's pointer. The stored pointer names the
            // declared slot, and the actual target is chosen per object when the call is made.
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202201>.NativeClassPtr, false, "End", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202201>.NativeClassPtr, false, "Hit", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(false) });
        }
        
        /// <summary>
        /// Binds the proxy to a native object that already exists, without running any native
        /// constructor.
        /// </summary>
        public Cartoon2202201(IntPtr obj0) : base(obj0) {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// The native object is allocated and bound first through the IntPtr constructor. The body
        /// then runs the native parameterless .ctor on it, with a null argument array because it
        /// takes no arguments.
        /// </summary>
        public unsafe Cartoon2202201() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon2202201>.NativeClassPtr)) {
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Cartoon2202201.NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            // Surfaces any exception thrown inside the native constructor, so construction fails
            // in managed code instead of returning a half-built proxy.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void End(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            // A single stack slot holds the one argument, which is the skill's native pointer. The
            // runtime reads argument values through this pointer array.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // il2cpp_object_get_virtual_method maps the declared End slot to the implementation
            // for this object's runtime class. For example, if the object is a native subclass
            // that overrides End, that override is the one called, with this object as the
            // instance.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2202201.NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Hit(CSkillBase skill) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Hit is dispatched the same way as End: through this object's runtime class, with
            // skill as its only argument.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2202201.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref exc);
            // Checked after the call, because exc is only set by il2cpp_runtime_invoke.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
