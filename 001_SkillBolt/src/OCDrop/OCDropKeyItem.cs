/*
 * Wraps a native object of the OCDropKeyItem class from Assembly-CSharp.dll so managed code can
 * reach it through IL2CPP. The static constructor finds the native class, initializes it and
 * caches two method handles, and Destroy later invokes the native method through one of them.
 * Instances only wrap a native pointer that is passed in.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace OCDrop
{
    public class OCDropKeyItem : OCDropBase
    {
        /// <summary>
        /// Looks up the override for the object's actual native class before invoking, so a derived
        /// class's Destroy runs. A native exception is rethrown as a managed one after the call.
        /// </summary>
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Destroy has no parameters, so no argument array is needed.
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCDropKeyItem.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static OCDropKeyItem()
        {
            Il2CppClassPointerStore<OCDropKeyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCDrop", "OCDropKeyItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCDropKeyItem>.NativeClassPtr);
            // The constructor is matched by name and by its parameter types in order: three ints,
            // a Transform and a LuaObjectBase.
            OCDropKeyItem.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropKeyItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            { 
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<Transform>(false),
                IL2CPP.RenderTypeName<LuaObjectBase>(false)
            });
            // An empty parameter list selects the Destroy overload that takes no arguments.
            OCDropKeyItem.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropKeyItem>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
        }

        public OCDropKeyItem(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCDropKeyItem>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    }
}
