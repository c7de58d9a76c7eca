/*
 * Lets managed code call into a native OCNpc.OCLockedBoxNpc object in the IL2CPP runtime. It has
 * the same virtual members as the item box class, except ShowOpEffect. On first use, the static
 * constructor locates the native class, initializes it, and resolves method handles by name and
 * signature. Each wrapper sends its handle and the wrapped pointer to the runtime. The runtime
 * dispatches to the real class's override and hands back any native exception to be rethrown.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace OCNpc
{
    public class OCLockedBoxNpc : OCNpcBase
    {
        /// <summary>
        /// Only records the pointer of an already existing native object, through the base
        /// constructor.
        /// </summary>
        public OCLockedBoxNpc(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Zero until the static constructor resolves it; this one names the native constructor
        /// with three ints, a Transform and a LuaObjectBase.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_OP_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateInteractStatus_Public_Virtual_Void_2;
        
        /// <summary>
        /// Takes and passes no arguments; the value the runtime returns is ignored.
        /// </summary>
        public unsafe void OP()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Looking up the virtual method on the object itself means a subclass override runs,
            // not necessarily this class's version.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OP_Public_Virtual_Void_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, ref exc);
            // Converts a native exception reported through exc into a managed one; if exc is still
            // zero, it returns quietly.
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
            // Reads the boxed int returned by the runtime straight from its unboxed data pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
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
        
        public unsafe void UpdateInteractStatus()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateInteractStatus_Public_Virtual_Void_2), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Relies on the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCLockedBoxNpc>.NativeClassPtr));
            }
        }
        
        static OCLockedBoxNpc()
        {
            // Set before anything else, because initialization and every lookup after it take this
            // pointer.
            Il2CppClassPointerStore<OCLockedBoxNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCNpc", "OCLockedBoxNpc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCLockedBoxNpc>.NativeClassPtr);
            // Picks the constructor overload by its five parameter type names, in order.
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCLockedBoxNpc>.NativeClassPtr, false, ".ctor", "System.Void", new[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<LuaObjectBase>(false) });
            NativeMethodInfoPtr_OP_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCLockedBoxNpc>.NativeClassPtr, false, "OP", "System.Void", new string[0]);
            // The return type is matched too: int for GetInteractMsg, void for the others.
            NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCLockedBoxNpc>.NativeClassPtr, false, "GetInteractMsg", IL2CPP.RenderTypeName<int>(false), new string[0]);
            NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCLockedBoxNpc>.NativeClassPtr, false, "ShowEffectMusic", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdateInteractStatus_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCLockedBoxNpc>.NativeClassPtr, false, "UpdateInteractStatus", "System.Void", new string[0]);
        }
    }
}
