/*
 * Wraps a runtime object of the same-named class, which derives from BehaviorTimerCartoon. The
 * static constructor resolves the class, its parameterless constructor and its virtual Trigger
 * method once. The parameterless constructor allocates a native object, attaches this wrapper to
 * it, and then invokes the native constructor. The IntPtr constructor adopts an existing object
 * instead. Trigger dispatches on the object's runtime class with the node pointer. Exceptions from
 * both native calls surface as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using BoltBehavior;
namespace BoltBehavior
{
    public class CartoonAction101200 : BehaviorTimerCartoon
    {
        /// <summary>
        /// Allocation happens in the this(...) chain before the body, so the wrapper already points
        /// at the new object when its native constructor is invoked below.
        /// </summary>
        public unsafe CartoonAction101200() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonAction101200>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // A null argument array matches the native constructor looked up with no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe void Trigger(BehaviorNode node)
        {
            // The result is discarded; the call exists so that a wrapper without a native object
            // throws before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* value_1 = stackalloc IntPtr[1];
            value_1[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // The method is resolved through the object's native class at call time, so a subclass
            // override of Trigger is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value_1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0;
        
        static CartoonAction101200()
        {
            Il2CppClassPointerStore<CartoonAction101200>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CartoonAction101200");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonAction101200>.NativeClassPtr);
            // This handle is for the empty-parameter native constructor, used only by the managed
            // parameterless constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction101200>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_Trigger_Public_Virtual_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonAction101200>.NativeClassPtr, false, "Trigger", "System.Void", new string[]{IL2CPP.RenderTypeName<BehaviorNode>()});
        }
        
        public CartoonAction101200(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CartoonAction101200>.NativeClassPtr));
        }}
    }
}
