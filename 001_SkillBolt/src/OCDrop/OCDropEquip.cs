/*
 * Exposes the IL2CPP class OCDrop.OCDropEquip from Assembly-CSharp.dll to managed code as a
 * subclass of the OCDropBase wrapper. The static constructor resolves the native class,
 * initializes it and caches a method pointer for its five-argument constructor. Instances only
 * wrap a native object that already exists.
 */
namespace OCDrop
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnityEngine;
    
    
    public class OCDropEquip : OCDrop.OCDropBase
    {
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
        
        static OCDropEquip()
        {
            // The class pointer has to be stored first, because both the class initialization and
            // the method lookup below read it back from this store.
            Il2CppClassPointerStore<OCDropEquip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCDrop", "OCDropEquip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCDropEquip>.NativeClassPtr);
            OCDropEquip.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropEquip>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<LuaObjectBase>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object pointer and does not allocate a new native object.
        /// </summary>
        public OCDropEquip(System.IntPtr a) : 
                base(a)
        {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCDropEquip>.NativeClassPtr));
            }
        }
    }
}
