/*
 * Lets managed code drive a native OCNpc.OCItemBoxNpc object in the IL2CPP runtime. The static
 * constructor finds the native class in Assembly-CSharp.dll, initializes it, and looks up method
 * handles by name and signature into static fields. Each public method hands its handle and the
 * wrapped pointer to the runtime. The runtime picks the override for the object's real class, runs
 * it, and reports any native exception. The public methods need no call order among themselves,
 * and the static constructor runs before any of them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace OCNpc
{
    /// <summary>
    /// Declares no instance fields; every action runs inside the native object that the base
    /// wrapper points to.
    /// </summary>
    public class OCItemBoxNpc : OCNpcBase
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer; it allocates nothing.
        /// </summary>
        public OCItemBoxNpc(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle to the native constructor that takes three ints, a Transform and a LuaObjectBase;
        /// like the handles below, it stays zero until the static constructor sets it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_OP_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateInteractStatus_Public_Virtual_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_ShowOpEffect_Public_Virtual_Void_3;
        
        /// <summary>
        /// Like the other void methods here, passes no arguments and discards the value the runtime
        /// returns.
        /// </summary>
        public unsafe void OP()
        {
            // Fails early if this wrapper holds no native object, before any runtime call; its
            // result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Dispatches virtually: the stored handle names the declared method, and the runtime
            // swaps in the override from the object's actual class.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OP_Public_Virtual_Void_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, ref exc);
            // exc stays zero when the call succeeds; a nonzero value is turned into a managed
            // exception and thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void ShowEffectMusic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_1), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe int GetInteractMsg()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed as a native object; unboxing gives a pointer to its 4
            // bytes, which are read as the result.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        public unsafe void UpdateInteractStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateInteractStatus_Public_Virtual_Void_2), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void ShowOpEffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowOpEffect_Public_Virtual_Void_3), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the class pointer stored by the static constructor; converts that
                // class to its type handle and then to a Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCItemBoxNpc>.NativeClassPtr));
            }
        }

        static OCItemBoxNpc()
        {
            // Must come first, because class init and every method lookup below read this pointer.
            Il2CppClassPointerStore<OCItemBoxNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCNpc", "OCItemBoxNpc");
            // Runs the native class's static initializer so its static state is ready before any
            // call goes through.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCItemBoxNpc>.NativeClassPtr);
            // Lookups match the name, the return type name and the parameter type names; an empty
            // array selects a method with no parameters.
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCItemBoxNpc>.NativeClassPtr, false, ".ctor", "System.Void", new[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<LuaObjectBase>(false) });
            NativeMethodInfoPtr_OP_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCItemBoxNpc>.NativeClassPtr, false, "OP", "System.Void", new string[0]);
            NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCItemBoxNpc>.NativeClassPtr, false, "ShowEffectMusic", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCItemBoxNpc>.NativeClassPtr, false, "GetInteractMsg", IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_UpdateInteractStatus_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCItemBoxNpc>.NativeClassPtr, false, "UpdateInteractStatus", "System.Void", new string[0]);
            NativeMethodInfoPtr_ShowOpEffect_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCItemBoxNpc>.NativeClassPtr, false, "ShowOpEffect", "System.Void", new string[0]);
        }
    }
}
