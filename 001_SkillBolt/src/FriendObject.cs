/*
 * Wraps a native runtime object holding one friend entry and gives managed code access to its
 * fields and some of its methods. The static constructor runs first. It finds the native class,
 * then resolves each field and method by name and signature into the static handles. Property
 * accessors add a field's offset to the object's native address and read or write memory there
 * directly. Method wrappers put their arguments into a pointer array and pass it to the runtime's
 * invoke entry point. Every member goes through the native pointer held by the base object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class FriendObject : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once in the static constructor. The accessors turn a handle into
    /// a byte offset on each access; the offset is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
    private static readonly IntPtr NativeFieldInfoPtr_Relation;
    private static readonly IntPtr NativeFieldInfoPtr_ClientRelation;
    private static readonly IntPtr NativeFieldInfoPtr_ChatNum;
    private static readonly IntPtr NativeFieldInfoPtr_FInfo;
    private static readonly IntPtr NativeFieldInfoPtr_Apply_Msg;
    private static readonly IntPtr NativeFieldInfoPtr_CharLst;
    private static readonly IntPtr NativeFieldInfoPtr_ClientState;
    /// <summary>
    /// Method handles are also resolved in the static constructor. The lookup matches on method
    /// name, return type name and rendered parameter type names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Friend_Relation_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInfo_Public_Void_FriendInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateName_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateClientState_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFriendInf_Public_FriendInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateApplyMsg_Public_Void_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRelation_Public_Void_Friend_Relation_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateClientRelation_Public_Void_Friend_ClientRelation_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateChatNum_Public_Void_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_AddChat_Public_Void_Int32_String_0;
    public unsafe void UpdateInfo(FriendInfo a)
    {
        // Throws if this wrapper holds no native object, before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One-slot argument array on the stack. For a reference-type parameter the slot holds the
        // object pointer itself, and a null FriendInfo is stored as a zero pointer because the
        // non-throwing conversion is used.
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(a);
        // Runs the native method against this object. A native exception is returned in exc
        // instead of being thrown, and the next line rethrows it as a managed exception.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfo_Public_Void_FriendInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe void UpdateName(string str)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The managed string is converted to a native string first, so the native method receives
        // a runtime string and not the managed instance.
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(str);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public unsafe FriendInfo GetFriendInf()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The method takes no parameters, so a null argument array is passed.
        void** args = (void**)null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFriendInf_Public_FriendInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return means the native method returned null. Any other pointer is wrapped in a
        // new FriendInfo on each call, so two calls give separate wrappers that may point at the
        // same native object.
        return ret == IntPtr.Zero ? null : new FriendInfo(ret);
    }
    public unsafe void UpdateApplyMsg(string smsg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Marshals its argument the same way as UpdateName, but is bound to the UpdateApplyMsg
        // handle.
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(smsg);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateApplyMsg_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs before any member is used. It finds the class by assembly, namespace (empty here) and
    /// name, initialises it in the runtime so its static state is ready, and then resolves every
    /// field and method handle used by the members above.
    /// </summary>
    static FriendObject()
    {
        Il2CppClassPointerStore<FriendObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FriendObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendObject>.NativeClassPtr);
        FriendObject.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, "PlayerID");
        FriendObject.NativeFieldInfoPtr_Relation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, "Relation");
        FriendObject.NativeFieldInfoPtr_ClientRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, "ClientRelation");
        FriendObject.NativeFieldInfoPtr_ChatNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, "ChatNum");
        FriendObject.NativeFieldInfoPtr_FInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, "FInfo");
        FriendObject.NativeFieldInfoPtr_Apply_Msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, "Apply_Msg");
        FriendObject.NativeFieldInfoPtr_CharLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, "CharLst");
        FriendObject.NativeFieldInfoPtr_ClientState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, "ClientState");
        // Constructors are looked up under the runtime name .ctor; this one takes int,
        // Friend_Relation and int.
        FriendObject.NativeMethodInfoPtr_Method_Public_Void_Int32_Friend_Relation_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Friend_Relation>(false), IL2CPP.RenderTypeName<int>(false) });
        FriendObject.NativeMethodInfoPtr_UpdateInfo_Public_Void_FriendInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, false, "UpdateInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<FriendInfo>(false) });
        FriendObject.NativeMethodInfoPtr_UpdateName_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, false, "UpdateName", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        FriendObject.NativeMethodInfoPtr_UpdateClientState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, false, "UpdateClientState", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
        // The return type is given as the rendered FriendInfo name, and the empty array means no
        // parameters.
        FriendObject.NativeMethodInfoPtr_GetFriendInf_Public_FriendInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, false, "GetFriendInf", IL2CPP.RenderTypeName<FriendInfo>(false), new string[0]);
        FriendObject.NativeMethodInfoPtr_UpdateApplyMsg_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, false, "UpdateApplyMsg", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        FriendObject.NativeMethodInfoPtr_UpdateRelation_Public_Void_Friend_Relation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, false, "UpdateRelation", "System.Void", new string[] { IL2CPP.RenderTypeName<Friend_Relation>(false) });
        FriendObject.NativeMethodInfoPtr_UpdateClientRelation_Public_Void_Friend_ClientRelation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, false, "UpdateClientRelation", "System.Void", new string[] { IL2CPP.RenderTypeName<Friend_ClientRelation>(false) });
        FriendObject.NativeMethodInfoPtr_UpdateChatNum_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, false, "UpdateChatNum", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
        FriendObject.NativeMethodInfoPtr_AddChat_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendObject>.NativeClassPtr, false, "AddChat", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false) });
    }
    /// <summary>
    /// Wraps an existing native object pointer; no native constructor is run.
    /// </summary>
    public FriendObject(IntPtr a) : base(a) { }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to its runtime type handle, then to a Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendObject>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Value-type fields are read and written in place at object address plus field offset. For
    /// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018, and the int stored
    /// there is the value.
    /// </summary>
    public unsafe Int32 PlayerID
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(FriendObject.NativeFieldInfoPtr_PlayerID));
            return *(Int32*)ptr;
        }

        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(FriendObject.NativeFieldInfoPtr_PlayerID));
            *(Int32*)ptr = value;
        }
    }
    /// <summary>
    /// The enum field works the same way: the bytes at the offset are reinterpreted as
    /// Friend_Relation, so the enum's size must match the native field's size.
    /// </summary>
    public unsafe Friend_Relation Relation
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(FriendObject.NativeFieldInfoPtr_Relation));
            return *(Friend_Relation*)ptr;
        }

        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(FriendObject.NativeFieldInfoPtr_Relation));
            *(Friend_Relation*)ptr = value;
        }
    }
    /// <summary>
    /// Same in-place access as Relation, at the ClientRelation offset and typed as
    /// Friend_ClientRelation.
    /// </summary>
    public unsafe Friend_ClientRelation ClientRelation
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(FriendObject.NativeFieldInfoPtr_ClientRelation));
            return *(Friend_ClientRelation*)ptr;
        }

        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(FriendObject.NativeFieldInfoPtr_ClientRelation));
            *(Friend_ClientRelation*)ptr = value;
        }
    }
    public unsafe Int32 ChatNum
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(FriendObject.NativeFieldInfoPtr_ChatNum));
            return *(Int32*)ptr;
        }

        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(FriendObject.NativeFieldInfoPtr_ChatNum));
            *(Int32*)ptr = value;
        }
    }
    /// <summary>
    /// Reference field: the slot holds an object pointer. Zero gives null; otherwise a new
    /// FriendInfo wraps the pointer, so changes made through the wrapper reach the native object.
    /// </summary>
    public unsafe FriendInfo FInfo
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(FriendObject.NativeFieldInfoPtr_FInfo));
            IntPtr intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : new FriendInfo(intPtr);
        }

        // Stores the native pointer of the assigned object in the slot; assigning null writes
        // zero.
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(FriendObject.NativeFieldInfoPtr_FInfo));
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    public unsafe string Apply_Msg
    {
        get
        {
            // Reads the native string pointer and copies it into a new managed string on each
            // read, so changing the returned string leaves the field unchanged.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(FriendObject.NativeFieldInfoPtr_Apply_Msg));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        // Allocates a native copy of the assigned string and points the field at that copy.
        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(FriendObject.NativeFieldInfoPtr_Apply_Msg));
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<FriendChatInfo> CharLst
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(FriendObject.NativeFieldInfoPtr_CharLst));
            IntPtr intPtr = *(IntPtr*)ptr;
            // The list is wrapped, not copied, so adding to or removing from the returned list
            // changes the native list.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<FriendChatInfo>(intPtr);
        }

        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(FriendObject.NativeFieldInfoPtr_CharLst));
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    public unsafe Int32 ClientState
    {
        get
        {
            // Same in-place int read as PlayerID, at the ClientState field's offset.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(FriendObject.NativeFieldInfoPtr_ClientState));
            return *(Int32*)ptr;
        }

        set
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(FriendObject.NativeFieldInfoPtr_ClientState));
            *(Int32*)ptr = value;
        }
    }
}
