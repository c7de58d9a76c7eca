/*
 * Wraps a native IL2CPP class so managed code can create, read and call it. The static constructor
 * looks up the native class, its Name field and its methods by name and signature once. Every
 * instance member then works through those cached handles. Each method asks the runtime for the
 * override belonging to the object's actual native class, calls it with no arguments, and turns
 * any native exception into a managed one. Name reads and writes the native field in place at its
 * offset, converting strings in each direction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace GSManagerNS
{
    public unsafe class GSStateBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native Name field. The field's byte offset is asked for again from this
        /// handle on every get and set of Name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        /// <summary>
        /// Handle of the native parameterless constructor. The managed parameterless constructor
        /// runs it on a freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handles looked up once against this declaring class. Each call passes its handle to
        /// il2cpp_object_get_virtual_method, which picks the override for the object's runtime
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Out_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_In_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_2;

        /// <summary>
        /// Looked up with one Int32 parameter, so only an overload taking a single int matches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnLoginSucceedCallback_Public_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnQuickLoginSucceedCallback_Public_Virtual_New_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_New_Void_5;

        /// <summary>
        /// Builds a runtime Type from the cached class pointer. The language runs the static
        /// constructor before this getter, so the pointer is already set.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
          get
          {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSStateBase>.NativeClassPtr));
          }
        }

		    /// <summary>
		    /// Runs once, before any use of the type. The order matters: the class pointer must be
		    /// stored and the class initialised before any field or method handle can be looked up
		    /// from it. Each lookup depends on the native class having a member whose name and
		    /// signature strings match exactly.
		    /// </summary>
		    unsafe static GSStateBase()
        {
            Il2CppClassPointerStore<GSStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GSManagerNS", "GSStateBase");
            // Runs the native class's own static initialisation, so native static state is ready
            // before any call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSStateBase>.NativeClassPtr);
            GSStateBase.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GSStateBase>.NativeClassPtr, "Name");
            GSStateBase.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSStateBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            GSStateBase.NativeMethodInfoPtr_Out_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSStateBase>.NativeClassPtr, false, "Out", "System.Void", new string[0]);
            GSStateBase.NativeMethodInfoPtr_In_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSStateBase>.NativeClassPtr, false, "In", "System.Void", new string[0]);
            GSStateBase.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSStateBase>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
            GSStateBase.NativeMethodInfoPtr_OnLoginSucceedCallback_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSStateBase>.NativeClassPtr, false, "OnLoginSucceedCallback", "System.Void", new string[]{
                IL2CPP.RenderTypeName<int>(false)});
            GSStateBase.NativeMethodInfoPtr_OnQuickLoginSucceedCallback_Public_Virtual_New_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSStateBase>.NativeClassPtr, false, "OnQuickLoginSucceedCallback", "System.Void", new string[]{
                IL2CPP.RenderTypeName<int>(false)});
            GSStateBase.NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSStateBase>.NativeClassPtr, false, "OnDisconnectCB", "System.Void", new string[0]);
            GSStateBase.NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSStateBase>.NativeClassPtr, false, "OnQuickLoginFailCallback", "System.Void", new string[0]);
            GSStateBase.NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GSStateBase>.NativeClassPtr, false, "OnConnectFailCB", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object as is. No native constructor runs on this path.
        /// </summary>
        public GSStateBase(IntPtr pointer) : base(pointer)
		    {
		    }

        /// <summary>
        /// Allocates the native object first and links it to this wrapper, then runs the native
        /// constructor on it.
        /// </summary>
        public unsafe GSStateBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GSStateBase>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // The exception slot starts at zero and the runtime fills it if the native constructor
            // throws. No arguments are passed, matching the empty signature looked up.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(GSStateBase.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            // A non-zero slot becomes a managed exception, so a native failure reaches the caller
            // instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe string Name
        {
            get
            {
                // Field address = native object pointer + field offset. For example, an object at
                // 0x1000 with offset 0x10 gives 0x1010, where the string reference is stored.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSStateBase.NativeFieldInfoPtr_Name));
                // Reads the native string reference at that address and copies it into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            // Converts the value to a native string and writes its reference into the field,
            // replacing the previous reference.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GSStateBase.NativeFieldInfoPtr_Name)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe void Out()
        {
            // The result is discarded. The call serves only to check that this wrapper has a
            // native pointer before dispatching.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Takes the override of Out for the object's actual native class, so a native
            // subclass's version runs. The returned object pointer is ignored because the method
            // returns nothing.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSStateBase.NativeMethodInfoPtr_Out_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void In()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Same pattern as Out: In is dispatched through the native object's runtime class.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSStateBase.NativeMethodInfoPtr_In_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Clear is resolved virtually in the same way, then any native exception is rethrown.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSStateBase.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void OnDisconnectCB()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Dispatches OnDisconnectCB to the override for the native object's class.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSStateBase.NativeMethodInfoPtr_OnDisconnectCB_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void OnQuickLoginFailCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Dispatches OnQuickLoginFailCallback virtually, with no arguments.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSStateBase.NativeMethodInfoPtr_OnQuickLoginFailCallback_Public_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void OnConnectFailCB()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Dispatches OnConnectFailCB virtually, and any native exception surfaces here.
            IntPtr objectPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GSStateBase.NativeMethodInfoPtr_OnConnectFailCB_Public_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
