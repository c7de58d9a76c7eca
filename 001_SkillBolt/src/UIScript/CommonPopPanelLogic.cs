/*
 * Wraps a native IL2CPP class of the same name in a managed proxy. Each method hands the call to
 * the runtime through il2cpp_runtime_invoke. Each property reads or writes the native object's
 * memory at a field offset that the runtime supplies. The static constructor resolves the class
 * pointer and every field and method handle once, by name and signature, and all members depend on
 * those handles. A native exception comes back through a by-ref pointer and is raised as a managed
 * exception right after the call.
 */
using System;
using UnhollowerBaseLib;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using Il2CppSystem;
using UnityEngine.EventSystems;

namespace UIScript
{
    /// <summary>
    /// Each instance forwards to the native object whose pointer reached the base constructor, so
    /// two proxies built over the same pointer see the same data.
    /// </summary>
    public class CommonPopPanelLogic : CLogicBaseUIForm
    {
        /// <summary>
        /// Runtime field handles set once in the static constructor; the accessors pass them to
        /// il2cpp_field_get_offset on every access rather than keeping offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Showtitle;
        private static readonly System.IntPtr NativeFieldInfoPtr_Showmessage;
        private static readonly System.IntPtr NativeFieldInfoPtr_Accept;
        private static readonly System.IntPtr NativeFieldInfoPtr_Refuse;
        private static readonly System.IntPtr NativeFieldInfoPtr_iType;
        private static readonly System.IntPtr NativeFieldInfoPtr_iSep;
        private static readonly System.IntPtr NativeFieldInfoPtr_sTitle;
        private static readonly System.IntPtr NativeFieldInfoPtr_sDescription;
        /// <summary>
        /// Method handles resolved in the static constructor by name, return type and parameter
        /// type list; each wrapper passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitCallBack;
        private static readonly System.IntPtr NativeMethodInfoPtr_Accepting;
        private static readonly System.IntPtr NativeMethodInfoPtr_Refusing;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClickedAccept;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClickedRefuse;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvitedEventCallBack;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeContent;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Arguments are null because the native method takes none; Il2CppObjectBaseToPtrNotNull
        /// refuses a proxy with no native pointer before the runtime is entered.
        /// </summary>
        public unsafe void Awake()
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // The runtime sets exception to a non-zero pointer if the native method throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Must follow the invoke directly so a native failure surfaces here as a managed
            // exception instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument forwarding as Awake.
        /// </summary>
        public unsafe void InitCallBack()
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Accepting()
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accepting, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Refusing()
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refusing, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ClickedAccept()
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickedAccept, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ClickedRefuse()
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickedRefuse, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnDestroy()
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the other methods this one passes an argument: the runtime takes an array of
        /// pointers, one per parameter, so a one-slot buffer carries the array's native pointer.
        /// </summary>
        public unsafe void InvitedEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // Stack memory is enough because the runtime reads the buffer during the call and the
            // buffer isn't needed afterwards.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr, not the NotNull form, so a null args goes through as a zero
            // pointer instead of throwing.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvitedEventCallBack, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ChangeContent()
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeContent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Showtitle: Transform
        public unsafe Transform Showtitle
        {
            get
            {
                // Adds the runtime offset to the object's base address to reach the field slot.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Showtitle);
                System.IntPtr pointer = *(System.IntPtr*)@field;
                // A zero slot gives null; otherwise a new Transform proxy wraps the pointer, so
                // two reads return different proxy objects over one native Transform.
                return pointer == System.IntPtr.Zero ? null : new Transform(pointer);
            }

            set
            {
                // Writes value's native pointer, or zero for null, into the slot the getter reads.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Showtitle);
                *(System.IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        // Showmessage: Transform
        public unsafe Transform Showmessage
        {
            get
            {
                // Same offset-and-pointer read as Showtitle.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Showmessage);
                System.IntPtr pointer = *(System.IntPtr*)@field;
                return pointer == System.IntPtr.Zero ? null : new Transform(pointer);
            }

            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Showmessage);
                *(System.IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        // Accept: Transform
        public unsafe Transform Accept
        {
            get
            {
                // Same offset-and-pointer read as Showtitle.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accept);
                System.IntPtr pointer = *(System.IntPtr*)@field;
                return pointer == System.IntPtr.Zero ? null : new Transform(pointer);
            }

            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accept);
                *(System.IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        // Refuse: Transform
        public unsafe Transform Refuse
        {
            get
            {
                // Same offset-and-pointer read as Showtitle.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Refuse);
                System.IntPtr pointer = *(System.IntPtr*)@field;
                return pointer == System.IntPtr.Zero ? null : new Transform(pointer);
            }

            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Refuse);
                *(System.IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        // iType: Int32
        public unsafe int iType
        {
            get
            {
                // A value field, so the slot holds the int itself and is read as four bytes with
                // no pointer step.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iType);
                return *(int*)@field;
            }

            set
            {
                // Overwrites the four bytes in place; no native code runs on assignment.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iType);
                *(int*)@field = value;
            }
        }

        // iSep: Int32
        public unsafe int iSep
        {
            get
            {
                // Read in place as a four-byte int, like iType.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iSep);
                return *(int*)@field;
            }

            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iSep);
                *(int*)@field = value;
            }
        }

        // sTitle: String
        public unsafe string sTitle
        {
            get
            {
                // The slot holds a native string pointer, which Il2CppStringToManaged turns into a
                // managed string on each read.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sTitle);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)@field);
            }

            set
            {
                // ManagedStringToIl2Cpp produces a native string from value, and its pointer goes
                // into the slot, so native code reading the field sees the new text.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sTitle);
                *(System.IntPtr*)@field = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        // sDescription: String
        public unsafe string sDescription
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sDescription);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)@field);
            }

            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sDescription);
                *(System.IntPtr*)@field = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from the class pointer to its type handle and then to a runtime Type
                // object; touching this static member runs the static constructor first, so
                // NativeClassPtr is set by then.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonPopPanelLogic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a bare native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it, so the proxy exists before native initialisation
        /// begins.
        /// </summary>
        public unsafe CommonPopPanelLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonPopPanelLogic>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor; the allocating
        /// constructor above relies on it.
        /// </summary>
        public CommonPopPanelLogic(System.IntPtr a) : base(a)
        {
        }

        static CommonPopPanelLogic()
        {
            // Looks the class up in Assembly-CSharp.dll by namespace and name and stores it where
            // the generic pointer store and the constructors can find it.
            Il2CppClassPointerStore<CommonPopPanelLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "CommonPopPanelLogic");
            System.IntPtr classPtr = Il2CppClassPointerStore<CommonPopPanelLogic>.NativeClassPtr;
            // Runs the runtime's class initialiser before members are looked up, so native static
            // state is ready before any proxy uses it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Showtitle = IL2CPP.GetIl2CppField(classPtr, "Showtitle");
            NativeFieldInfoPtr_Showmessage = IL2CPP.GetIl2CppField(classPtr, "Showmessage");
            NativeFieldInfoPtr_Accept = IL2CPP.GetIl2CppField(classPtr, "Accept");
            NativeFieldInfoPtr_Refuse = IL2CPP.GetIl2CppField(classPtr, "Refuse");
            NativeFieldInfoPtr_iType = IL2CPP.GetIl2CppField(classPtr, "iType");
            NativeFieldInfoPtr_iSep = IL2CPP.GetIl2CppField(classPtr, "iSep");
            NativeFieldInfoPtr_sTitle = IL2CPP.GetIl2CppField(classPtr, "sTitle");
            NativeFieldInfoPtr_sDescription = IL2CPP.GetIl2CppField(classPtr, "sDescription");
            // An empty parameter-type array matches the overload with no parameters.
            NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitCallBack = IL2CPP.GetIl2CppMethod(classPtr, false, "InitCallBack", "System.Void", new string[0]);
            NativeMethodInfoPtr_Accepting = IL2CPP.GetIl2CppMethod(classPtr, false, "Accepting", "System.Void", new string[0]);
            NativeMethodInfoPtr_Refusing = IL2CPP.GetIl2CppMethod(classPtr, false, "Refusing", "System.Void", new string[0]);
            NativeMethodInfoPtr_ClickedAccept = IL2CPP.GetIl2CppMethod(classPtr, false, "ClickedAccept", "System.Void", new string[0]);
            NativeMethodInfoPtr_ClickedRefuse = IL2CPP.GetIl2CppMethod(classPtr, false, "ClickedRefuse", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void", new string[0]);
            // The one parameter type name is rendered from the managed array type so the lookup
            // matches the one-argument overload.
            NativeMethodInfoPtr_InvitedEventCallBack = IL2CPP.GetIl2CppMethod(classPtr, false, "InvitedEventCallBack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_ChangeContent = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeContent", "System.Void", new string[0]);
            // The constructor is looked up as a method named .ctor and later invoked on freshly
            // allocated objects.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
