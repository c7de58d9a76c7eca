/*
 * Lets managed code drive a native IL2CPP IdleHMS object through three lifecycle calls: Enter,
 * Update and FixedUpdate. Each call resolves the override on the object's actual native class,
 * invokes it with no arguments and turns a native exception into a managed one. The static
 * constructor finds the class, initialises it and stores the method handles that these calls
 * depend on.
 */
using System;
using UnhollowerBaseLib;

namespace HeroMoveState
{
    /// <summary>
    /// Holds no data fields of its own; all behaviour runs in the native object this wrapper points
    /// to.
    /// </summary>
    public class IdleHMS : HeroMoveStateBase
    {
        /// <summary>
        /// Wraps an existing native object given by pointer; no native constructor is called.
        /// </summary>
        public IdleHMS(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IdleHMS>.NativeClassPtr));

        public unsafe void Enter()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // The virtual lookup uses the object's runtime class, so a subclass override of Enter
            // is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IdleHMS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), intPtr, null, ref intPtr2);
            // Turns a native exception reported by the call into a managed one before Enter
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe void Update()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // Same virtual dispatch as Enter, using the Update handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IdleHMS.NativeMethodInfoPtr_Update_Public_Virtual_Void_1), intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe void FixedUpdate()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // Same virtual dispatch, using the FixedUpdate handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IdleHMS.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_2), intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static IdleHMS()
        {
            // The class pointer must be set and the class initialised first, because every method
            // lookup below takes it.
            Il2CppClassPointerStore<IdleHMS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroMoveState", "IdleHMS");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdleHMS>.NativeClassPtr);
            // Resolves the native constructor that takes a single AnimStates argument.
            IdleHMS.NativeMethodInfoPtr_Method_Public_Void_AnimStates_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IdleHMS>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<AnimStates>(false)
            });
            IdleHMS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IdleHMS>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
            IdleHMS.NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IdleHMS>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            IdleHMS.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IdleHMS>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
            // Resolves a method named run with one float parameter, matched by both its name and
            // its signature.
            IdleHMS.NativeMethodInfoPtr_run_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IdleHMS>.NativeClassPtr, false, "run", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<float>(false)
            });
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AnimStates_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_run_Public_Void_Single_0;
    }
}
