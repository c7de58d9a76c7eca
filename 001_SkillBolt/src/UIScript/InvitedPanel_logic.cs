/*
 * Exposes a managed proxy over a native IL2CPP object of the UIScript.InvitedPanel_logic class, so
 * managed code can read and write its three reference fields and call its methods. The static
 * constructor looks up the native class, field handles and method handles by name once, and the
 * properties and wrapper methods then work through those cached handles. Each property finds its
 * field as the object's native address plus the field's offset, and reads or writes a raw pointer
 * there. Each wrapper method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Bolt;
using Ludiq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// Holds no managed state of its own: every field access goes straight to native memory, so two
    /// proxies over the same native pointer see the same values.
    /// </summary>
    public class InvitedPanel_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Builds the runtime type object from the class pointer cached by the static constructor,
        /// repeating the native calls on every read instead of storing the result.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native Invited_Team field in place; nothing is cached on the
        /// managed side, so each get reflects whatever pointer the field holds at that moment.
        /// </summary>
        public unsafe Transform Invited_Team
        {
            get
            {
                // Example of the address math: if the native object sits at address A and the
                // field offset is 0x10, the pointer is read from A + 0x10. The NotNull conversion
                // is used because its result is dereferenced at once.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                                           + (int)IL2CPP.il2cpp_field_get_offset(InvitedPanel_logic.NativeFieldInfoPtr_Invited_Team));
                // A zero pointer means the field is unset and maps to null; any other value gets a
                // fresh Transform wrapper, so two reads need not return the same managed instance.
                return (!(IntPtr.Zero == intPtr)) ? new Transform(intPtr) : null;
            }
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form so that a null value can be
            // stored, clearing the native field.
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                              + (int)IL2CPP.il2cpp_field_get_offset(InvitedPanel_logic.NativeFieldInfoPtr_Invited_Team)) =
                       IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same layout and rules as Invited_Team, but against the Invited_Friend field handle.
        /// </summary>
        public unsafe Transform Invited_Friend
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                                           + (int)IL2CPP.il2cpp_field_get_offset(InvitedPanel_logic.NativeFieldInfoPtr_Invited_Friend));
                return (!(IntPtr.Zero == intPtr)) ? new Transform(intPtr) : null;
            }
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                              + (int)IL2CPP.il2cpp_field_get_offset(InvitedPanel_logic.NativeFieldInfoPtr_Invited_Friend)) =
                       IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// The wrapper returned shares the native dictionary, so adding or removing entries through
        /// it changes the panel's own map rather than a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> InviteDict
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                                           + (int)IL2CPP.il2cpp_field_get_offset(InvitedPanel_logic.NativeFieldInfoPtr_InviteDict));
                // A zero field yields null, so callers must check before indexing or enumerating.
                return (!(IntPtr.Zero == intPtr))
                    ? new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(intPtr)
                    : null;
            }
            // Replaces the whole dictionary reference; a null value clears the field.
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()
                              + (int)IL2CPP.il2cpp_field_get_offset(InvitedPanel_logic.NativeFieldInfoPtr_InviteDict)) =
                       IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Forwards to the native Awake; the null argument array matches the empty parameter list
        /// it was looked up with.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded; the NotNull conversion runs first to reject a proxy without
            // a native object before the call is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer; it starts at zero so a call that does not
            // throw leaves it zero.
            IntPtr num = IntPtr.Zero;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
                InvitedPanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface as throws from this method.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same invocation pattern as Awake, using the native Start handle.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
                InvitedPanel_logic.NativeMethodInfoPtr_Start_Public_Void_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same invocation pattern as Awake, using the native OnDestroy handle.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
                InvitedPanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_2,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes msg to the native InvitedEventCallBack, whose single parameter was matched in the
        /// static constructor by the rendered name of an object reference array.
        /// </summary>
        public unsafe void InvitedEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // il2cpp_runtime_invoke takes arguments as an array of pointers, one per parameter;
            // one slot covers msg, and stack allocation keeps it alive only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Reference arguments go in as the object pointer itself, so a null msg is passed as
            // zero.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
                InvitedPanel_logic.NativeMethodInfoPtr_InvitedEventCallBack_Public_Void_ArrayOf_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native ViewAllInvite with no arguments and rethrows any native exception, like
        /// the other parameterless wrappers.
        /// </summary>
        public unsafe void ViewAllInvite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
                InvitedPanel_logic.NativeMethodInfoPtr_ViewAllInvite_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless .ctor on it; allocation and construction are separate steps, so the
        /// object is only fully set up once the invoke returns.
        /// </summary>
        public unsafe InvitedPanel_logic() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            // Uses the handle looked up under the name .ctor with no parameters.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
                InvitedPanel_logic.NativeMethodInfoPtr_Method_Public_Void_3,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the allocating constructor chains here after il2cpp_object_new.
        /// </summary>
        public InvitedPanel_logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any member of the class is used, so every handle the properties and
        /// wrappers read is already set.
        /// </summary>
        static InvitedPanel_logic()
        {
            // The class is found by assembly, namespace and class name; every later lookup depends
            // on this pointer.
            Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "InvitedPanel_logic");
            // Initializes the native class before any of its fields or methods are resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr);
            // Only the field handles are stored here; the byte offsets are fetched from them on
            // every property access.
            InvitedPanel_logic.NativeFieldInfoPtr_Invited_Team =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr, "Invited_Team");
            InvitedPanel_logic.NativeFieldInfoPtr_Invited_Friend =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr, "Invited_Friend");
            InvitedPanel_logic.NativeFieldInfoPtr_InviteDict =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr, "InviteDict");
            InvitedPanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr, false, "Awake",
                    "System.Void", new string[0]);
            InvitedPanel_logic.NativeMethodInfoPtr_Start_Public_Void_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr, false, "Start",
                    "System.Void", new string[0]);
            InvitedPanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_2 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr, false, "OnDestroy",
                    "System.Void", new string[0]);
            // Parameter lists are given as rendered type names, so methods with different
            // parameter types resolve to separate handles.
            InvitedPanel_logic.NativeMethodInfoPtr_OnApplyFriendAccept_Private_Void_Int32_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr, false,
                    "OnApplyFriendAccept", "System.Void", new string[]
                    {
                      IL2CPP.RenderTypeName<int>(false)
                    });
            InvitedPanel_logic.NativeMethodInfoPtr_OnApplyFriendRefuse_Private_Void_Int32_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr, false,
                    "OnApplyFriendRefuse", "System.Void", new string[]
                    {
                      IL2CPP.RenderTypeName<int>(false)
                    });
            InvitedPanel_logic.NativeMethodInfoPtr_OnApplyTeamAccept_Private_Void_Int32_2 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr, false,
                    "OnApplyTeamAccept", "System.Void", new string[]
                    {
                      IL2CPP.RenderTypeName<int>(false)
                    });
            InvitedPanel_logic.NativeMethodInfoPtr_OnApplyTeamRefuse_Private_Void_Int32_3 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr, false,
                    "OnApplyTeamRefuse", "System.Void", new string[]
                    {
                      IL2CPP.RenderTypeName<int>(false)
                    });
            // The array parameter's rendered type name must agree with the native signature for
            // this lookup to find the method.
            InvitedPanel_logic.NativeMethodInfoPtr_InvitedEventCallBack_Public_Void_ArrayOf_Object_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr, false,
                    "InvitedEventCallBack", "System.Void",
                    new string[]
                    {
                      IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
                    });
            InvitedPanel_logic.NativeMethodInfoPtr_ViewAllInvite_Private_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr, false,
                    "ViewAllInvite", "System.Void", new string[0]);
            InvitedPanel_logic.NativeMethodInfoPtr_AddInvite_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr, false, "AddInvite",
                    "System.Void", new string[]
                    {
                      IL2CPP.RenderTypeName<int>(false)
                    });
            InvitedPanel_logic.NativeMethodInfoPtr_AddTeamInvite_Public_Void_Int32_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr, false, "AddTeamInvite",
                    "System.Void", new string[]
                    {
                      IL2CPP.RenderTypeName<int>(false)
                    });
            InvitedPanel_logic.NativeMethodInfoPtr_DelInvite_Public_Void_Int32_2 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr, false, "DelInvite",
                    "System.Void", new string[]
                    {
                      IL2CPP.RenderTypeName<int>(false)
                    });
            // The constructor is looked up under its runtime name .ctor with an empty parameter
            // list.
            InvitedPanel_logic.NativeMethodInfoPtr_Method_Public_Void_3 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvitedPanel_logic>.NativeClassPtr, false, ".ctor",
                    "System.Void", new string[0]);
        }

        /// <summary>
        /// Field handles set once by the static constructor; readonly keeps them fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Invited_Team;

        private static readonly IntPtr NativeFieldInfoPtr_Invited_Friend;

        private static readonly IntPtr NativeFieldInfoPtr_InviteDict;

        /// <summary>
        /// Method handles resolved once in the static constructor; the wrappers above pass them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnApplyFriendAccept_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnApplyFriendRefuse_Private_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnApplyTeamAccept_Private_Void_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnApplyTeamRefuse_Private_Void_Int32_3;

        private static readonly IntPtr NativeMethodInfoPtr_InvitedEventCallBack_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ViewAllInvite_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddInvite_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTeamInvite_Public_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_DelInvite_Public_Void_Int32_2;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the allocating constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
    }
}
