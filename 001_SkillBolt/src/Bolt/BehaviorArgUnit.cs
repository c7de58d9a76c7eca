/*
 * Exposes the runtime class Bolt.BehaviorArgUnit as a managed proxy with a single operation,
 * GetValue, which asks the native object for a value given a flow. The static constructor resolves
 * the class and two method handles, which GetValue and the constructor then use. Results and
 * errors come back through the same steps each time: invoke, exception check, then wrap.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
    public class BehaviorArgUnit : CustomUnit
    {
        /// <summary>
        /// Dispatches through the native object's actual class, so the concrete subclass's GetValue
        /// runs; the flow is the single argument.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorArgUnit.NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            // The value comes back as a plain Il2CppSystem.Object proxy, or null for a zero
            // pointer; it is not converted to any more specific type here.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, then runs the
        /// native parameterless .ctor.
        /// </summary>
        public unsafe BehaviorArgUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorArgUnit>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorArgUnit.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static BehaviorArgUnit()
        {
            Il2CppClassPointerStore<BehaviorArgUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "BehaviorArgUnit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorArgUnit>.NativeClassPtr);
            // GetValue is matched by its Object return type and its single Flow parameter.
            BehaviorArgUnit.NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorArgUnit>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            BehaviorArgUnit.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorArgUnit>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        public BehaviorArgUnit(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BehaviorArgUnit>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Object_Flow_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
    }
}
