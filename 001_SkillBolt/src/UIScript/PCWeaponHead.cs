/*
 * Gives managed code access to a native IL2CPP object of class UIScript.PCWeaponHead from
 * Assembly-CSharp.dll, which extends PCWeaponBaseTitle. It exposes no fields of its own, only
 * methods. Each method takes the native method handle resolved in the static constructor, packs
 * its arguments into a native pointer array and invokes the native implementation on this object.
 * An exception raised on the native side is reported through an out pointer and then rethrown as a
 * managed exception. Instances either wrap an existing native pointer or, through the
 * parameterless constructor, are allocated and natively constructed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UIScript
{
    /// <summary>
    /// All the state of a PCWeaponHead lives in the native object; the base class keeps the pointer
    /// that every call here passes as the target.
    /// </summary>
    public class PCWeaponHead : PCWeaponBaseTitle
    {
        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor; the
        /// pointer must refer to a live PCWeaponHead.
        /// </summary>
        public PCWeaponHead(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Converts the class pointer set by the static constructor into a runtime type object, by
        /// way of its native type handle.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWeaponHead>.NativeClassPtr));
        }

        /// <summary>
        /// Method handles set once in the static constructor; the numeric suffix only keeps handle
        /// names unique, and each handle is bound to exactly one wrapper method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_AddEventCall_Public_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEventCall_Public_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddPackageCallBack_Public_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteItem_Public_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_HideItem_Public_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_ResumeItem_Public_Void_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;
        
        /// <summary>
        /// Invokes the native OnEnable with no arguments, then rethrows any exception the runtime
        /// reported.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Like the other parameterless wrappers, passes a null argument array, since the native
        /// method declares no parameters.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public unsafe void AddEventCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventCall_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public unsafe void RemoveEventCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEventCall_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// The single array argument is forwarded as its native pointer; a null args value is
        /// handed on to the native method unchanged.
        /// </summary>
        public unsafe void RefreshWeaponInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot array allocated on the stack, freed when the method returns; it is enough
            // because il2cpp_runtime_invoke finishes before returning.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr __exc = default(IntPtr);
            // __exc stays zero on success; RaiseExceptionIfNecessary on the next line turns a
            // non-zero value into a managed throw.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public unsafe void AddPackageCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPackageCallBack_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public unsafe void DeleteItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteItem_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public unsafe void HideItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideItem_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public unsafe void ResumeItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeItem_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        /// <summary>
        /// First allocates an uninitialised native PCWeaponHead and wraps it through the IntPtr
        /// constructor, then runs the native .ctor so that field initialisers and constructor code
        /// take effect.
        /// </summary>
        public unsafe PCWeaponHead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWeaponHead>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Runs once, before any member is used; the class pointer is resolved and the native class
        /// initialised first, because every later lookup needs that pointer.
        /// </summary>
        static PCWeaponHead()
        {
            Il2CppClassPointerStore<PCWeaponHead>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWeaponHead");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWeaponHead>.NativeClassPtr);
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponHead>.NativeClassPtr, false, "OnEnable", "System.Void");
            NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponHead>.NativeClassPtr, false, "OnDisable", "System.Void");
            NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponHead>.NativeClassPtr, false, "Update", "System.Void");
            NativeMethodInfoPtr_AddEventCall_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponHead>.NativeClassPtr, false, "AddEventCall", "System.Void");
            NativeMethodInfoPtr_RemoveEventCall_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponHead>.NativeClassPtr, false, "RemoveEventCall", "System.Void");
            // Passing the rendered object-array type name makes the lookup select the
            // RefreshWeaponInfo overload with that single parameter.
            NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponHead>.NativeClassPtr, false, "RefreshWeaponInfo", "System.Void", IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false));
            NativeMethodInfoPtr_AddPackageCallBack_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponHead>.NativeClassPtr, false, "AddPackageCallBack", "System.Void");
            NativeMethodInfoPtr_DeleteItem_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponHead>.NativeClassPtr, false, "DeleteItem", "System.Void");
            NativeMethodInfoPtr_HideItem_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponHead>.NativeClassPtr, false, "HideItem", "System.Void");
            NativeMethodInfoPtr_ResumeItem_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponHead>.NativeClassPtr, false, "ResumeItem", "System.Void");
            // Resolves the native instance constructor, which the parameterless constructor
            // invokes after allocation.
            NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponHead>.NativeClassPtr, false, ".ctor", "System.Void");
        }
        
    }
}
