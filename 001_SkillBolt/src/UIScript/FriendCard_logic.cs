/*
 * Lets managed code use a native UIScript.FriendCard_logic object from Assembly-CSharp.dll by
 * reading and writing its fields and calling its methods through the IL2CPP runtime. The static
 * constructor looks up the class pointer, runs the class initialiser, and then resolves field and
 * method handles by name. Every property adds a field's runtime offset to the object's native
 * address and reads or writes raw memory there. Every method passes the instance pointer, plus any
 * argument pointers, to il2cpp_runtime_invoke and rethrows a native exception as a managed one.
 * The static handles are the only shared state, and the static constructor fills them before any
 * member can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace UIScript
{
    /// <summary>
    /// An instance holds no data of its own beyond the base handle; every field value lives in
    /// native memory and is reached through an offset on each access.
    /// </summary>
    public class FriendCard_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Wraps an existing native object pointer and does not run the native constructor; the
        /// parameterless constructor at the end also ends up here after it allocates.
        /// </summary>
        public FriendCard_logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type from the class pointer that the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr));

        public unsafe GameObject TalkGO
        {
            get
            {
                // The slot address is the object's native address plus this field's offset, and
                // the offset is asked of the runtime on every read.
                var ptr = (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalkGO));
                // A zero pointer in the slot comes back as null; otherwise each read wraps the
                // pointer in a new GameObject, so two reads give two separate wrapper objects.
                return *(((IntPtr*) ptr)) == IntPtr.Zero ? null : new GameObject(*(((IntPtr*) ptr)));
            }
            // Writes the native pointer of value straight into the slot.
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalkGO)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same slot-based read and write pattern as TalkGO, applied to the Invita_Team field.
        /// </summary>
        public unsafe GameObject Invita_Team
        {
            get
            {
                var ptr = (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Invita_Team));
                return *(((IntPtr*) ptr)) == IntPtr.Zero ? null : new GameObject(*(((IntPtr*) ptr)));
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Invita_Team)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same pattern as TalkGO, applied to the Delete field.
        /// </summary>
        public unsafe GameObject Delete
        {
            get
            {
                var ptr = (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delete));
                return *(((IntPtr*) ptr)) == IntPtr.Zero ? null : new GameObject(*(((IntPtr*) ptr)));
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delete)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same pattern as TalkGO, applied to the PlayerName field.
        /// </summary>
        public unsafe GameObject PlayerName
        {
            get
            {
                var ptr = (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName));
                return *(((IntPtr*) ptr)) == IntPtr.Zero ? null : new GameObject(*(((IntPtr*) ptr)));
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same pattern as TalkGO, applied to the PlayerIcon field.
        /// </summary>
        public unsafe GameObject PlayerIcon
        {
            get
            {
                var ptr = (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIcon));
                return *(((IntPtr*) ptr)) == IntPtr.Zero ? null : new GameObject(*(((IntPtr*) ptr)));
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// This field holds a value rather than an object reference, so no wrapper or null check is
        /// needed.
        /// </summary>
        public unsafe Int32 LookInfoPid
        {
            get
            {
                var ptr = (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookInfoPid));
                // The getter copies the 32-bit integer out of the slot, and the setter overwrites
                // the same four bytes.
                return *((Int32*) (ptr));
            }
            set => *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookInfoPid)) = value;
        }

        public unsafe Boolean IsFriend
        {
            get
            {
                var ptr = (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFriend));
                // The getter reads the slot as a managed Boolean, and the setter writes the value
                // back to the same address.
                return *((Boolean*) (ptr));
            }
            set => *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFriend)) = value;
        }

        // Permanent instance fields

        private static readonly IntPtr NativeFieldInfoPtr_TalkGO;

        /// <summary>
        /// Each field handle is an opaque descriptor that the static constructor sets once; the
        /// properties only use it to ask for the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Invita_Team;

        private static readonly IntPtr NativeFieldInfoPtr_Delete;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerName;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerIcon;

        private static readonly IntPtr NativeFieldInfoPtr_LookInfoPid;

        private static readonly IntPtr NativeFieldInfoPtr_IsFriend;

        // NativeMethod fields

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        /// <summary>
        /// Method handles are resolved once by name, return type and parameter types, and each
        /// wrapper method below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitUICallBack_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitUIData_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnInvitaTeam_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnTalk_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnDelete_Private_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Private_Void_5;

        /// <summary>
        /// This is the only handle whose lookup includes a parameter type, an object array, so the
        /// native method must take exactly that signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FriendEventCallBack_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ViewInfo_Public_Void_3;

        /// <summary>
        /// Points at the native ".ctor", which the parameterless constructor runs after it
        /// allocates a new object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

        // Constructors

        static FriendCard_logic()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "FriendCard_logic");
            // Runs the native class initialiser before any handles are resolved or instances are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr);

            // Field lookups match the native field names as written, including their case.
            NativeFieldInfoPtr_TalkGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, "TalkGO");

            NativeFieldInfoPtr_Invita_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, "Invita_Team");

            NativeFieldInfoPtr_Delete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, "Delete");

            NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, "PlayerName");

            NativeFieldInfoPtr_PlayerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, "PlayerIcon");

            NativeFieldInfoPtr_LookInfoPid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, "LookInfoPid");

            NativeFieldInfoPtr_IsFriend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, "IsFriend");

            // The empty type array selects the overload of Awake that takes no parameters.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[]{});

            NativeMethodInfoPtr_InitUICallBack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, false, "InitUICallBack", "System.Void", new string[]{});

            NativeMethodInfoPtr_InitUIData_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, false, "InitUIData", "System.Void", new string[]{});

            NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[]{});

            NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[]{});

            NativeMethodInfoPtr_OnInvitaTeam_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, false, "OnInvitaTeam", "System.Void", new string[]{});

            NativeMethodInfoPtr_OnTalk_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, false, "OnTalk", "System.Void", new string[]{});

            NativeMethodInfoPtr_OnDelete_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, false, "OnDelete", "System.Void", new string[]{});

            NativeMethodInfoPtr_OnClose_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, false, "OnClose", "System.Void", new string[]{});

            // The parameter type name is produced by rendering the managed array type, so it
            // matches the native parameter type that FriendEventCallBack takes.
            NativeMethodInfoPtr_FriendEventCallBack_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, false, "FriendEventCallBack", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)});

            NativeMethodInfoPtr_ViewInfo_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, false, "ViewInfo", "System.Void", new string[]{});

            // The constructor is looked up under its runtime name ".ctor" with no parameters.
            NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        /// <summary>
        /// The methods below share one shape: get the native instance pointer, invoke with a null
        /// argument block because there are no parameters, and discard the return value because
        /// every one returns void.
        /// </summary>
        public unsafe void Awake()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // exc receives a native exception pointer if the call throws, and stays zero if it
            // does not.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, ptr, null, ref exc);
            // A non-zero exc is raised here as a managed exception, so native failures reach the
            // caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void InitUICallBack()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUICallBack_Private_Void_0, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// InitUIData follows the same parameterless invoke pattern and forwards its call to the
        /// native method with the same name.
        /// </summary>
        public unsafe void InitUIData()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUIData_Private_Void_1, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// OnEnable and OnDisable below pass the call through to their native methods with no
        /// arguments.
        /// </summary>
        public unsafe void OnEnable()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnDisable()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_2, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// OnInvitaTeam, OnTalk, OnDelete and OnClose each invoke the matching native method with
        /// no arguments.
        /// </summary>
        public unsafe void OnInvitaTeam()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInvitaTeam_Private_Void_2, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnTalk()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTalk_Private_Void_3, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnDelete()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDelete_Private_Void_4, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnClose()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Private_Void_5, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// FriendEventCallBack is the only method that passes an argument to native code.
        /// </summary>
        public unsafe void FriendEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // Converts msg to its native pointer before the call.
            var ptrmsg = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // The runtime reads arguments as an array of pointers, so the single pointer goes into
            // a one-element stack buffer that lasts only for this call.
            IntPtr* ptrs = stackalloc IntPtr[] {ptrmsg};
            // The buffer is cast to void** to match the argument-array form that
            // il2cpp_runtime_invoke expects.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FriendEventCallBack_Public_Void_ArrayOf_Object_0, ptr, (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ViewInfo invokes its native method with no arguments, in the same way as Awake.
        /// </summary>
        public unsafe void ViewInfo()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewInfo_Public_Void_3, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor; at that
        /// point the fields hold only default values.
        /// </summary>
        public unsafe FriendCard_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendCard_logic>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = new IntPtr();
            // Runs the native constructor on the new object, which has to happen before the object
            // is used as a fully built instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
