/*
 * Exposes a native dialog object from the IL2CPP runtime to managed code by forwarding each
 * managed member to its native counterpart. The static constructor looks up the native class, one
 * field and every method by name once, and caches those handles in static fields. Each property
 * getter and method then passes its cached handle and this object's native pointer to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The changeAccountBase
 * property does not call a method; it reads and writes the object's memory directly at the field's
 * offset. Native results that are zero come back as null, and any other pointer is wrapped in a
 * new managed object on each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.SolteMex.Unity.UI
{
    /// <summary>
    /// Managed wrapper over a native DialogChangeAccount instance; the instance's state lives in
    /// native memory and this object only holds its pointer through DialogBase.
    /// </summary>
    public class DialogChangeAccount : DialogBase
    {
        /// <summary>
        /// Native field descriptor for changeAccountBase, used only to look up the field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_changeAccountBase;
        /// <summary>
        /// Native method descriptors, each set once in the static constructor and then passed
        /// unchanged to every invoke of the matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_inputAcct_Private_get_InputField_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputPassword_Private_get_InputField_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_btnConfirm_Private_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_btnResetPassword_Private_get_Button_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_btnRegAccount_Private_get_Button_2;
        private static readonly IntPtr NativeMethodInfoPtr_get_btnBack_Private_get_Button_3;
        private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Private_get_Button_4;
        private static readonly IntPtr NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ifAreaCode_Private_get_InputField_2;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        public unsafe UnityEngine.UI.InputField inputAcct
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The runtime writes a native exception pointer into exc if the call throws, so it
                // must start at zero for the check below to mean anything.
                IntPtr exc = IntPtr.Zero;
                // Passes no arguments (null), because the native getter takes none; this object's
                // native pointer goes in as the instance.
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputAcct_Private_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Throws a managed wrapper of the native exception when exc is non-zero, so a
                // failed call never reaches the return below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, and any other value is
                // wrapped in a fresh InputField, so two reads give two distinct managed objects
                // for the same native one.
                return obj0 == System.IntPtr.Zero ? null : new UnityEngine.UI.InputField(obj0);
            }
        }
        
        public unsafe UnityEngine.UI.InputField inputPassword
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputPassword_Private_get_InputField_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj0 == System.IntPtr.Zero ? null : new UnityEngine.UI.InputField(obj0);
            }
        }
        
        public unsafe UnityEngine.UI.Button btnConfirm
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnConfirm_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same zero-to-null rule as the other getters, here wrapping the result as a
                // Button.
                return obj0 == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(obj0);
            }
        }
        
        public unsafe UnityEngine.UI.Button btnResetPassword
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnResetPassword_Private_get_Button_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj0 == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(obj0);
            }
        }
        
        public unsafe UnityEngine.UI.Button btnRegAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnRegAccount_Private_get_Button_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj0 == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(obj0);
            }
        }
        
        public unsafe UnityEngine.UI.Button btnBack
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnBack_Private_get_Button_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj0 == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(obj0);
            }
        }
        
        public unsafe UnityEngine.UI.Button btnClose
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Private_get_Button_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj0 == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(obj0);
            }
        }
        
        public unsafe UnityEngine.UI.Dropdown ddAreaCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the native result as a Dropdown, or returns null when the pointer is zero.
                return obj0 == System.IntPtr.Zero ? null : new UnityEngine.UI.Dropdown(obj0);
            }
        }
        
        public unsafe UnityEngine.UI.InputField ifAreaCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ifAreaCode_Private_get_InputField_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj0 == System.IntPtr.Zero ? null : new UnityEngine.UI.InputField(obj0);
            }
        }
        
        /// <summary>
        /// Calls the native Awake directly by its cached descriptor, with no virtual lookup, so the
        /// class's own implementation runs even on a subclass instance.
        /// </summary>
        public unsafe void Awake()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Open()
        {
            IntPtr exc = IntPtr.Zero;
            // Resolves Open against the object's actual native class before invoking, so an
            // override in a native subclass is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Close()
        {
            IntPtr exc = IntPtr.Zero;
            // Uses the same virtual resolution as Open, so the most derived native Close is
            // called.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object; nothing is allocated or initialised here, so the handle
        /// must already point to a constructed instance of this class.
        /// </summary>
        public DialogChangeAccount(IntPtr handle) : base(handle)
        {
        }
        
        /// <summary>
        /// Allocates a new native object from the cached class pointer and hands it to the handle
        /// constructor before the body runs.
        /// </summary>
        public unsafe DialogChangeAccount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native instance constructor on the freshly allocated object; without this
            // call its native fields would stay at their default values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs before any static member or instance of this type is used, so every cached
        /// descriptor is filled in before the first getter or method reads it.
        /// </summary>
        static DialogChangeAccount()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared per-type pointer store that the constructors and the Il2CppType property
            // read.
            Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "DialogChangeAccount");
            // Initialises the native class, running its static setup before any field or method on
            // it is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr);
            // Looks up the field by its native name; only the descriptor is kept, and the offset
            // is read from it on each access.
            NativeFieldInfoPtr_changeAccountBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr, "changeAccountBase");
            // Matches the native getter by its name together with the rendered name of its return
            // type.
            NativeMethodInfoPtr_get_inputAcct_Private_get_InputField_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr, false, "get_inputAcct", IL2CPP.RenderTypeName<UnityEngine.UI.InputField>(false));
            NativeMethodInfoPtr_get_inputPassword_Private_get_InputField_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr, false, "get_inputPassword", IL2CPP.RenderTypeName<UnityEngine.UI.InputField>(false));
            NativeMethodInfoPtr_get_btnConfirm_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr, false, "get_btnConfirm", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false));
            NativeMethodInfoPtr_get_btnResetPassword_Private_get_Button_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr, false, "get_btnResetPassword", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false));
            NativeMethodInfoPtr_get_btnRegAccount_Private_get_Button_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr, false, "get_btnRegAccount", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false));
            NativeMethodInfoPtr_get_btnBack_Private_get_Button_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr, false, "get_btnBack", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false));
            NativeMethodInfoPtr_get_btnClose_Private_get_Button_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr, false, "get_btnClose", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(false));
            NativeMethodInfoPtr_get_ddAreaCode_Private_get_Dropdown_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr, false, "get_ddAreaCode", IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown>(false));
            NativeMethodInfoPtr_get_ifAreaCode_Private_get_InputField_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr, false, "get_ifAreaCode", IL2CPP.RenderTypeName<UnityEngine.UI.InputField>(false));
            // Methods with no result are matched with the return type name System.Void.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr, false, "Awake", "System.Void");
            NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr, false, "Open", "System.Void");
            NativeMethodInfoPtr_Close_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr, false, "Close", "System.Void");
            // The native instance constructor, which the parameterless constructor invokes after
            // allocating the object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr, false, ".ctor", "System.Void");
        }
        
        /// <summary>
        /// Returns the runtime type object for the cached native class, converted from the class's
        /// type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogChangeAccount>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Accesses the native field directly in memory instead of through a method call, using the
        /// offset from the cached field descriptor.
        /// </summary>
        public unsafe ChangeAccountBase changeAccountBase
        {
            get
            {
                // The field's address is the object's native base address plus the field's byte
                // offset; for example, an offset of 16 places the stored pointer 16 bytes after
                // the object's start.
                IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeAccountBase);
                // The slot holds a native object pointer; zero reads back as null, and any other
                // value is wrapped in a new ChangeAccountBase.
                return *(IntPtr*) obj0 == System.IntPtr.Zero ? null : new ChangeAccountBase(*(IntPtr*) obj0);
            }
            // Overwrites the pointer in the field slot with the native pointer of the given
            // wrapper.
            set
            {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeAccountBase)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
