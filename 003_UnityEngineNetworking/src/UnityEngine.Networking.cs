/*
 * Wraps a native IL2CPP NetworkManagerHUD object so managed code can read its fields and call its
 * methods. The static constructor looks up the native class, field and method handles by name
 * once, before any member can be used. Each property computes its field's address as the object's
 * native pointer plus the field's native offset, then reads or writes raw memory there. Each
 * method forwards to il2cpp_runtime_invoke and turns a reported native exception into a managed
 * one. The IntPtr constructor wraps an existing native object, and the parameterless constructor
 * allocates a new one.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using System.Runtime.CompilerServices;
namespace UnityEngine.Networking
{
    // Generated Il2Cpp Proxy File

    public unsafe class NetworkManagerHUD : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// A null result means the native field holds a zero pointer.
        /// </summary>
        public global::UnityEngine.Networking.NetworkManager manager { get => GetManager(); set => SetManager(value); }

#pragma warning disable 0169, 0414
        private static readonly IntPtr NativeFieldInfoPtr_manager;
        
        private global::UnityEngine.Networking.NetworkManager GetManager()
        {
            // The field's byte offset is added to the object's base address. For example, an
            // offset of 16 puts the field 16 bytes past the object pointer.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
            // The field is a reference, so a pointer-sized value is read from that address.
            var __value = *(IntPtr*) ptr;
            // Each read builds a new wrapper, so two reads of manager give different managed
            // objects for the same native object.
            return __value == IntPtr.Zero ? null : new UnityEngine.Networking.NetworkManager(__value);
        }

        private void SetManager(global::UnityEngine.Networking.NetworkManager value)
        {
            // Only value's native pointer is stored. The managed wrapper passed in is not kept.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public bool showGUI { get => GetShowGUI(); set => SetShowGUI(value); }
        
        private static readonly IntPtr NativeFieldInfoPtr_showGUI;
        
        private bool GetShowGUI()
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showGUI));
            // Reads a single byte, because a C# bool takes one byte in unsafe code.
            return *(bool*) ptr;
        }

        private void SetShowGUI(bool value)
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showGUI));
            *(bool*) ptr = value;
        }

        public int offsetX { get => GetOffsetX(); set => SetOffsetX(value); }
        
        private static readonly IntPtr NativeFieldInfoPtr_offsetX;
        
        private int GetOffsetX()
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX));
            // Reads four bytes at the field address as a signed int.
            return *(int*) ptr;
        }

        private void SetOffsetX(int value)
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetX));
            *(int*) ptr = value;
        }

        public int offsetY { get => GetOffsetY(); set => SetOffsetY(value); }
        
        private static readonly IntPtr NativeFieldInfoPtr_offsetY;
        
        private int GetOffsetY()
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY));
            return *(int*) ptr;
        }

        private void SetOffsetY(int value)
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY));
            *(int*) ptr = value;
        }

        public bool m_ShowServer { get => GetM_ShowServer(); set => SetM_ShowServer(value); }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_ShowServer;
        
        private bool GetM_ShowServer()
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowServer));
            return *(bool*) ptr;
        }

        private void SetM_ShowServer(bool value)
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowServer));
            *(bool*) ptr = value;
        }
#pragma warning restore 0169, 0414

		
        /// <summary>
        /// Handle of the native parameterless .ctor, used by the managed constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr));

        /// <summary>
        /// The native object is allocated first and handed to the pointer constructor, so the
        /// wrapper is bound before the native .ctor runs on it.
        /// </summary>
        public NetworkManagerHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer into exc if the call throws. Zero
            // means success, and RaiseExceptionIfNecessary rethrows anything else as a managed
            // exception.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        public void Awake()
        {
            IntPtr exc = IntPtr.Zero;
            // The native Awake takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
		
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;
        
        public void Update()
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native Update on this object, following the same invoke-then-check pattern
            // as Awake.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_2;

        public void OnGUI()
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native OnGUI on this object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static NetworkManagerHUD()
        {
            // The class is resolved by assembly file, namespace and type name. class_init then
            // runs the native static initialisation before any field or method is looked up.
            Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Networking.dll", "UnityEngine.Networking", "NetworkManagerHUD");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr);
            // Field handles are matched by their native names and used later only through
            // il2cpp_field_get_offset.
            NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, "manager");
            NativeFieldInfoPtr_showGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, "showGUI");
            NativeFieldInfoPtr_offsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, "offsetX");
            NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, "offsetY");
            NativeFieldInfoPtr_m_ShowServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, "m_ShowServer");
            // Method handles are matched by name and return type. The constructor is found under
            // its runtime name ".ctor".
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, false, "Awake", "System.Void");
            NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, false, "Update", "System.Void");
            NativeMethodInfoPtr_OnGUI_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkManagerHUD>.NativeClassPtr, false, "OnGUI", "System.Void");
        }

        /// <summary>
        /// Wraps an already existing native object. Nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public NetworkManagerHUD(IntPtr pointer) : base(pointer)
        {
        }
    }
}
