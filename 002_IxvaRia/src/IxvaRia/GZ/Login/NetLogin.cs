/*
 * Exposes a native login object to managed code by forwarding calls and field access into the
 * IL2CPP runtime. The static constructor finds the native class, runs its class initializer, and
 * stores field and method handles in static readonly pointers, which every other member depends
 * on. Instance methods pack their arguments into a stack array of native pointers, invoke the
 * cached method on this object's native pointer, and rethrow any native exception. Instance
 * properties read and write the native object's memory at runtime-reported field offsets. Static
 * properties go through the runtime's static field getters and setters.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;

namespace IxvaRia.GZ.Login
{
    /// <summary>
    /// Each managed NetLogin wraps a pointer to a native object through its
    /// Singleton&lt;NetLogin&gt; base. The class declares no managed instance fields, so every
    /// instance property reads or writes the native object's own memory.
    /// </summary>
    public class NetLogin : Singleton<NetLogin>
    {
        /// <summary>
        /// The native method is static, so the instance argument to il2cpp_runtime_invoke is
        /// IntPtr.Zero rather than an object pointer. Both strings are converted to native strings
        /// and passed in declaration order, color first and msg second.
        /// </summary>
        public static unsafe void ColorLog(string color, string msg)
        {
            // The argument block is a stack buffer holding one native pointer per parameter, in
            // the order the native signature declares them. The buffer is released when this
            // method returns, so it is valid only for the duration of the invoke.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(color);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(msg);
            // exception starts at zero and il2cpp_runtime_invoke writes a native exception pointer
            // into it if the call throws. RaiseExceptionIfNecessary then turns a nonzero value
            // into a managed throw. Every wrapper in this class follows the same invoke-then-check
            // order.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NetLogin.NativeMethodInfoPtr_ColorLog_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer that the static constructor
        /// stores. It does this by asking il2cpp_class_get_type for the class's type handle and
        /// wrapping the result.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetLogin>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Init is looked up as a virtual method. The wrapper therefore resolves it with
        /// il2cpp_object_get_virtual_method against this object's actual native class before
        /// invoking, so a native subclass's override is the one that runs. The other instance
        /// wrappers here invoke their cached handle directly.
        /// </summary>
        public unsafe void Init()
        {
            // The result of this conversion is discarded. It runs the receiver conversion before
            // the virtual lookup, so any failure it raises surfaces before native work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Init takes no parameters, so a null argument array is passed. The resolved virtual
            // method, not the cached base handle, is what gets invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetLogin.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles one incoming server message by passing netObj to the native GS2CLogin. netObj
        /// goes through the plain Il2CppObjectBaseToPtr, not the NotNull form used for this, so the
        /// argument is not put through the receiver's conversion check. The call is non-virtual and
        /// uses the handle cached by the static constructor.
        /// </summary>
        public unsafe void GS2CLogin(NetInterface netObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // netObj fills the single argument slot as a raw native object pointer. The native
            // method reads the incoming message from it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netObj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NetLogin.NativeMethodInfoPtr_GS2CLogin_Public_Void_NetInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invocation shape as GS2CLogin, bound to the handle looked up as GS2CLoginHello with
        /// one NetInterface parameter. The wrapper is public even though the handle's name marks
        /// the native method private, because invoking through a method handle does not enforce the
        /// native access modifier.
        /// </summary>
        public unsafe void GS2CLoginHello(NetInterface netObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netObj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NetLogin.NativeMethodInfoPtr_GS2CLoginHello_Private_Void_NetInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards netObj to the native GS2CLoginExtra through its cached handle. The pattern is
        /// the same: receiver conversion, one pointer argument, invoke, then the exception check.
        /// </summary>
        public unsafe void GS2CLoginExtra(NetInterface netObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netObj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NetLogin.NativeMethodInfoPtr_GS2CLoginExtra_Private_Void_NetInterface_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards netObj to the native GS2CLoginBriefList. Whatever the native method does with
        /// the message, including any use of the static OnGetBriefListCallback, happens inside the
        /// native call.
        /// </summary>
        public unsafe void GS2CLoginBriefList(NetInterface netObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netObj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NetLogin.NativeMethodInfoPtr_GS2CLoginBriefList_Private_Void_NetInterface_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards netObj to the native GS2CSkipLogin through the handle looked up with a single
        /// NetInterface parameter.
        /// </summary>
        public unsafe void GS2CSkipLogin(NetInterface netObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netObj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NetLogin.NativeMethodInfoPtr_GS2CSkipLogin_Private_Void_NetInterface_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards netObj to the native GS2CLoginBriefInfo. The argument packing and exception
        /// handling match the other server-message wrappers.
        /// </summary>
        public unsafe void GS2CLoginBriefInfo(NetInterface netObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netObj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NetLogin.NativeMethodInfoPtr_GS2CLoginBriefInfo_Private_Void_NetInterface_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards netObj to the native GS2CQuickKey. This handle is looked up non-virtually like
        /// the other handlers, so it is invoked directly on this object.
        /// </summary>
        public unsafe void GS2CQuickKey(NetInterface netObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netObj);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NetLogin.NativeMethodInfoPtr_GS2CQuickKey_Public_Void_NetInterface_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless client request: a null argument array is passed, and the native
        /// C2SQuitGame runs on this object's native pointer.
        /// </summary>
        public unsafe void C2SQuitGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NetLogin.NativeMethodInfoPtr_C2SQuitGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Name is converted to a native string and passed as the only argument to the native
        /// C2SAccountAdd.
        /// </summary>
        public unsafe void C2SAccountAdd(string Name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(Name);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NetLogin.NativeMethodInfoPtr_C2SAccountAdd_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless client request that invokes the native C2SLoginQuit on this object. The
        /// handle is the one looked up with an empty parameter list.
        /// </summary>
        public unsafe void C2SLoginQuit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NetLogin.NativeMethodInfoPtr_C2SLoginQuit_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the native array behind sPwd to the native CompressMD5Pwd and wraps the array it
        /// returns. The returned array is a separate native object from sPwd unless the native code
        /// returns its input.
        /// </summary>
        public unsafe Il2CppStructArray<byte> CompressMD5Pwd(Il2CppStructArray<byte> sPwd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The plain conversion is used for sPwd, so the argument does not go through the
            // NotNull check applied to the receiver.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sPwd);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetLogin.NativeMethodInfoPtr_CompressMD5Pwd_Public_ArrayOf_Byte_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero native result becomes null instead of a wrapper around a zero pointer.
            // Otherwise a new Il2CppStructArray<byte> is created on each call, so two calls
            // produce two distinct wrapper objects even if the native side returns the same array.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr);
        }

        /// <summary>
        /// Returns an Il2CppSystem.Text.StringBuilder, which is a wrapper over a native object and
        /// not a System.Text.StringBuilder. Callers that need managed text must convert it rather
        /// than use it where the managed type is expected.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.StringBuilder GetMD5Hash(Il2CppStructArray<byte> buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetLogin.NativeMethodInfoPtr_GetMD5Hash_Public_StringBuilder_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero native result maps to null. Otherwise a new wrapper is created around the
            // returned native StringBuilder.
            return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Text.StringBuilder(intPtr);
        }

        /// <summary>
        /// Instance string field on the native object, located by adding the runtime-reported field
        /// offset to the object's base address. For example, an object at 0x1000 with an Account
        /// offset of 0x18 puts the field's pointer slot at 0x1018.
        /// </summary>
        public unsafe string Account
        {
            get
            {
                // The offset comes from il2cpp_field_get_offset on the handle cached by the static
                // constructor, so the address tracks the native class layout rather than a fixed
                // number.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetLogin.NativeFieldInfoPtr_Account));
                // The slot holds a native string pointer, which is converted to a managed string
                // on each read. Changing the returned string does not change the field; the setter
                // must be used.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // The setter computes the same address and stores the converted native string
                // pointer directly into the field slot.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetLogin.NativeFieldInfoPtr_Account));
                *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Same layout as Account: a native string pointer stored at this field's runtime offset,
        /// converted on each read and replaced on each write.
        /// </summary>
        public unsafe string Password
        {
            get
            {
                // Reads the pointer stored at object base plus the Password offset, then converts
                // it to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetLogin.NativeFieldInfoPtr_Password));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetLogin.NativeFieldInfoPtr_Password));
                *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// The int is stored inline at its offset rather than behind a pointer, so get and set read
        /// and write four bytes directly with no conversion. Writing 3 puts the value 3 straight
        /// into the native object's field.
        /// </summary>
        public unsafe int EncryptVer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetLogin.NativeFieldInfoPtr_EncryptVer));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetLogin.NativeFieldInfoPtr_EncryptVer));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// A string field handled exactly like Account and Password: native pointer at the field
        /// offset, converted on read and replaced on write.
        /// </summary>
        public unsafe string Result
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetLogin.NativeFieldInfoPtr_Result));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetLogin.NativeFieldInfoPtr_Result));
                *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and hands its pointer
        /// to the pointer constructor, which wraps it. The body then runs the native parameterless
        /// .ctor on that object. Allocation must come first, because the native constructor needs a
        /// receiver.
        /// </summary>
        public unsafe NetLogin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetLogin>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Invokes the cached .ctor handle with the freshly allocated object as receiver and no
            // arguments. A native exception thrown by the constructor is rethrown here after the
            // wrapper already exists.
            IL2CPP.il2cpp_runtime_invoke(NetLogin.NativeMethodInfoPtr_Ctor_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// used when a native pointer is already in hand, and it is also the first step of the
        /// parameterless constructor.
        /// </summary>
        public NetLogin(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any static member is used or any instance is created, so every handle
        /// below is in place before the other members read it. The class pointer is set first
        /// because each field and method lookup takes it as input.
        /// </summary>
        static NetLogin()
        {
            // The native class is found by assembly file name, namespace and class name, and all
            // three must match the native metadata.
            Il2CppClassPointerStore<NetLogin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.GZ.Login", "NetLogin");
            // Running the native class initializer before reading handles ensures the class's
            // static fields hold their initialized values when the static properties below first
            // read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetLogin>.NativeClassPtr);
            // Field handles are looked up by exact native field name. Their offsets and static
            // storage are resolved later, at each access.
            NetLogin.NativeFieldInfoPtr_Account = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "Account");
            NetLogin.NativeFieldInfoPtr_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "Password");
            NetLogin.NativeFieldInfoPtr_EncryptVer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "EncryptVer");
            NetLogin.NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "Result");
            NetLogin.NativeFieldInfoPtr_GS2C_GAME_PUBLIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "GS2C_GAME_PUBLIC");
            NetLogin.NativeFieldInfoPtr_C2GS_GAME_PUBLIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "C2GS_GAME_PUBLIC");
            NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "GS2C_PUBLOGIN");
            NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN_HELLO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "GS2C_PUBLOGIN_HELLO");
            NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN_EXTRA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "GS2C_PUBLOGIN_EXTRA");
            NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN_BRIEF_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "GS2C_PUBLOGIN_BRIEF_LIST");
            NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN_BRIEF_INFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "GS2C_PUBLOGIN_BRIEF_INFO");
            // The lookup string must match the native field name exactly, including the lower-case
            // l in lOGIN, for the handle to resolve.
            NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN_lOGIN_SUCCESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "GS2C_PUBLOGIN_lOGIN_SUCCESS");
            NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN_SKIP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "GS2C_PUBLOGIN_SKIP");
            NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN_ERR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "GS2C_PUBLOGIN_ERR");
            NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "C2GS_PUBLOGIN");
            NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN_ANSWERHELLO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "C2GS_PUBLOGIN_ANSWERHELLO");
            NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN_ACCOUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "C2GS_PUBLOGIN_ACCOUNT");
            NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN_BRIEF_INFO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "C2GS_PUBLOGIN_BRIEF_INFO");
            NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN_PLAYER_ADD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "C2GS_PUBLOGIN_PLAYER_ADD");
            NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN_PLAYER_LOGIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "C2GS_PUBLOGIN_PLAYER_LOGIN");
            NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN_SKIP_LOGIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "C2GS_PUBLOGIN_SKIP_LOGIN");
            NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN_SUB_QUITGAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "C2GS_PUBLOGIN_SUB_QUITGAME");
            NetLogin.NativeFieldInfoPtr_OnGetBriefListCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "OnGetBriefListCallback");
            NetLogin.NativeFieldInfoPtr_OnBriefInfoCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "OnBriefInfoCallback");
            NetLogin.NativeFieldInfoPtr_OnLoginSucceedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "OnLoginSucceedCallback");
            NetLogin.NativeFieldInfoPtr_OnLoginFailCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "OnLoginFailCallback");
            NetLogin.NativeFieldInfoPtr_OnQuickLoginSucceedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "OnQuickLoginSucceedCallback");
            NetLogin.NativeFieldInfoPtr_OnQuitGameSucceedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "OnQuitGameSucceedCallback");
            NetLogin.NativeFieldInfoPtr_OnQuickLoginFailCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "OnQuickLoginFailCallback");
            NetLogin.NativeFieldInfoPtr_OnWithoutQuickLoginCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "OnWithoutQuickLoginCallback");
            NetLogin.NativeFieldInfoPtr_OnConnectedGameServerHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "OnConnectedGameServerHandler");
            NetLogin.NativeFieldInfoPtr_OnLoginSkipCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "OnLoginSkipCallback");
            NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN_QUICK_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "GS2C_PUBLOGIN_QUICK_KEY");
            NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN_QUICK_LOGIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "C2GS_PUBLOGIN_QUICK_LOGIN");
            NetLogin.NativeFieldInfoPtr_QuickKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "QuickKey");
            NetLogin.NativeFieldInfoPtr_QuickLogin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, "QuickLogin");
            // Method handles are looked up by name, return type name and parameter type names in
            // order. Different parameter lists therefore pick different overloads, and each
            // wrapper depends on its signature matching here.
            NetLogin.NativeMethodInfoPtr_ColorLog_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "ColorLog", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            NetLogin.NativeMethodInfoPtr_SetQuickLogin_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "SetQuickLogin", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
            // new string[0] selects the parameterless overload. Init later resolves the override
            // from this base handle at call time.
            NetLogin.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
            NetLogin.NativeMethodInfoPtr_GS2CLogin_Public_Void_NetInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "GS2CLogin", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<NetInterface>(false)
            });
            NetLogin.NativeMethodInfoPtr_GS2CLoginHello_Private_Void_NetInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "GS2CLoginHello", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<NetInterface>(false)
            });
            NetLogin.NativeMethodInfoPtr_GS2CLoginExtra_Private_Void_NetInterface_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "GS2CLoginExtra", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<NetInterface>(false)
            });
            NetLogin.NativeMethodInfoPtr_GS2CLoginBriefList_Private_Void_NetInterface_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "GS2CLoginBriefList", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<NetInterface>(false)
            });
            NetLogin.NativeMethodInfoPtr_GS2CSkipLogin_Private_Void_NetInterface_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "GS2CSkipLogin", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<NetInterface>(false)
            });
            NetLogin.NativeMethodInfoPtr_GS2CLoginBriefInfo_Private_Void_NetInterface_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "GS2CLoginBriefInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<NetInterface>(false)
            });
            NetLogin.NativeMethodInfoPtr_GS2CQuickKey_Public_Void_NetInterface_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "GS2CQuickKey", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<NetInterface>(false)
            });
            // The four rendered parameter types are listed in native declaration order: string,
            // int, string, int. Reordering them would describe a different signature.
            NetLogin.NativeMethodInfoPtr_Connect_Public_Void_String_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "Connect", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NetLogin.NativeMethodInfoPtr_DelayConnect_Public_Void_String_Int32_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "DelayConnect", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NetLogin.NativeMethodInfoPtr_C2SQuitGame_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "C2SQuitGame", "System.Void", new string[0]);
            NetLogin.NativeMethodInfoPtr_C2SLoginQuick_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "C2SLoginQuick", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            NetLogin.NativeMethodInfoPtr_C2SAnswerHello_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "C2SAnswerHello", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            // The signature is string, string, int, string. The lookup matches on these rendered
            // names, not on parameter names.
            NetLogin.NativeMethodInfoPtr_C2SLoginAccount_Public_Void_String_String_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "C2SLoginAccount", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            NetLogin.NativeMethodInfoPtr_C2SAccountAdd_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "C2SAccountAdd", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            NetLogin.NativeMethodInfoPtr_C2SRequestPlayerInfo_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "C2SRequestPlayerInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            NetLogin.NativeMethodInfoPtr_C2SAccountLogin_Public_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "C2SAccountLogin", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            // Two parameters, an int and a string, are listed in declaration order to select this
            // overload.
            NetLogin.NativeMethodInfoPtr_C2SSkipLogin_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "C2SSkipLogin", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            NetLogin.NativeMethodInfoPtr_C2SLoginQuit_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "C2SLoginQuit", "System.Void", new string[0]);
            // The return and parameter types are rendered from Il2CppStructArray<byte> rather than
            // written as literal strings, so the byte-array type name comes from the same renderer
            // as the argument.
            NetLogin.NativeMethodInfoPtr_CompressMD5Pwd_Public_ArrayOf_Byte_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "CompressMD5Pwd", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[]
            {
                IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false)
            });
            // The return type is rendered from the Il2CppSystem StringBuilder wrapper, which is
            // what the GetMD5Hash wrapper builds its result from.
            NetLogin.NativeMethodInfoPtr_GetMD5Hash_Public_StringBuilder_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, "GetMD5Hash", IL2CPP.RenderTypeName<global::Il2CppSystem.Text.StringBuilder>(false), new string[]
            {
                IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false)
            });
            // The native parameterless constructor, looked up under the name .ctor. Only the
            // parameterless managed constructor invokes it.
            NetLogin.NativeMethodInfoPtr_Ctor_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetLogin>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// A static int field read through il2cpp_field_static_get_value into a stack local. The
        /// property has a getter and no setter, so managed code can read this value but not change
        /// it through this class.
        /// </summary>
        public static unsafe int GS2C_GAME_PUBLIC
        {
            get
            {
                int result;
                // The runtime copies the field's current value into result. Each read reflects the
                // native static at that moment rather than a cached copy.
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_GS2C_GAME_PUBLIC, (void*)(&result));
                return result;
            }
        }

        public static unsafe int C2GS_GAME_PUBLIC
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_C2GS_GAME_PUBLIC, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read the same way as GS2C_GAME_PUBLIC: the value is copied from native static storage on
        /// every access.
        /// </summary>
        public static unsafe int GS2C_PUBLOGIN
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN, (void*)(&result));
                return result;
            }
        }

        public static unsafe int GS2C_PUBLOGIN_HELLO
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN_HELLO, (void*)(&result));
                return result;
            }
        }

        public static unsafe int GS2C_PUBLOGIN_EXTRA
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN_EXTRA, (void*)(&result));
                return result;
            }
        }

        public static unsafe int GS2C_PUBLOGIN_BRIEF_LIST
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN_BRIEF_LIST, (void*)(&result));
                return result;
            }
        }

        public static unsafe int GS2C_PUBLOGIN_BRIEF_INFO
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN_BRIEF_INFO, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads the static whose name contains a lower-case l, matching the lookup string used in
        /// the static constructor.
        /// </summary>
        public static unsafe int GS2C_PUBLOGIN_lOGIN_SUCCESS
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN_lOGIN_SUCCESS, (void*)(&result));
                return result;
            }
        }

        public static unsafe int GS2C_PUBLOGIN_SKIP
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN_SKIP, (void*)(&result));
                return result;
            }
        }

        public static unsafe int GS2C_PUBLOGIN_ERR
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN_ERR, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Another read-only static int, copied out of native static storage on each get.
        /// </summary>
        public static unsafe int C2GS_PUBLOGIN
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN, (void*)(&result));
                return result;
            }
        }

        public static unsafe int C2GS_PUBLOGIN_ANSWERHELLO
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN_ANSWERHELLO, (void*)(&result));
                return result;
            }
        }

        public static unsafe int C2GS_PUBLOGIN_ACCOUNT
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN_ACCOUNT, (void*)(&result));
                return result;
            }
        }

        public static unsafe int C2GS_PUBLOGIN_BRIEF_INFO
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN_BRIEF_INFO, (void*)(&result));
                return result;
            }
        }

        public static unsafe int C2GS_PUBLOGIN_PLAYER_ADD
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN_PLAYER_ADD, (void*)(&result));
                return result;
            }
        }

        public static unsafe int C2GS_PUBLOGIN_PLAYER_LOGIN
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN_PLAYER_LOGIN, (void*)(&result));
                return result;
            }
        }

        public static unsafe int C2GS_PUBLOGIN_SKIP_LOGIN
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN_SKIP_LOGIN, (void*)(&result));
                return result;
            }
        }

        public static unsafe int C2GS_PUBLOGIN_SUB_QUITGAME
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN_SUB_QUITGAME, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Static delegate field holding an Il2CppSystem Action that takes a native
        /// List&lt;int&gt;. Reading returns a new wrapper around the stored delegate pointer, or
        /// null when the field is empty. Writing stores the given delegate's native pointer.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<int>> OnGetBriefListCallback
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's pointer value into intPtr, which is then
                // tested for zero.
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_OnGetBriefListCallback, (void*)(&intPtr));
                // A new wrapper is created on every read. Two reads of the same stored delegate
                // therefore give two distinct managed objects that compare unequal by reference.
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            set
            {
                // The setter stores the native pointer of value into the static field, replacing
                // whatever delegate the field held before. Adding a handler alongside an existing
                // one means combining the delegates before assigning.
                IL2CPP.il2cpp_field_static_set_value(NetLogin.NativeFieldInfoPtr_OnGetBriefListCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action&lt;int, string&gt; field using the same get-wrap and set-replace pattern
        /// as OnGetBriefListCallback.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action<int, string> OnBriefInfoCallback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_OnBriefInfoCallback, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action<int, string>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NetLogin.NativeFieldInfoPtr_OnBriefInfoCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action&lt;int&gt; field. A read returns null when the native field holds a zero
        /// pointer.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action<int> OnLoginSucceedCallback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_OnLoginSucceedCallback, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action<int>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NetLogin.NativeFieldInfoPtr_OnLoginSucceedCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action&lt;int&gt; field. Each assignment overwrites the previous delegate in
        /// native static storage.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action<int> OnLoginFailCallback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_OnLoginFailCallback, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action<int>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NetLogin.NativeFieldInfoPtr_OnLoginFailCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action&lt;int&gt; field, read and written the same way as the other callbacks.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action<int> OnQuickLoginSucceedCallback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_OnQuickLoginSucceedCallback, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action<int>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NetLogin.NativeFieldInfoPtr_OnQuickLoginSucceedCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action&lt;int&gt; field, read and written the same way as the other callbacks.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action<int> OnQuitGameSucceedCallback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_OnQuitGameSucceedCallback, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action<int>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NetLogin.NativeFieldInfoPtr_OnQuitGameSucceedCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static parameterless Il2CppSystem.Action field. The wrapper type has no type arguments,
        /// so the native delegate must take none.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action OnQuickLoginFailCallback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_OnQuickLoginFailCallback, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NetLogin.NativeFieldInfoPtr_OnQuickLoginFailCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static parameterless Action field, read and written the same way as the other callbacks.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action OnWithoutQuickLoginCallback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_OnWithoutQuickLoginCallback, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NetLogin.NativeFieldInfoPtr_OnWithoutQuickLoginCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static parameterless Action field. A read yields null if the native static is empty.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action OnConnectedGameServerHandler
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_OnConnectedGameServerHandler, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NetLogin.NativeFieldInfoPtr_OnConnectedGameServerHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action taking string, int, int and string, in that order. The generic arguments
        /// of the wrapper must match the native delegate's type for the wrapper to be used
        /// correctly.
        /// </summary>
        public static unsafe global::Il2CppSystem.Action<string, int, int, string> OnLoginSkipCallback
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_OnLoginSkipCallback, (void*)(&intPtr));
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action<string, int, int, string>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NetLogin.NativeFieldInfoPtr_OnLoginSkipCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only static int copied from native storage on each access, like the other message
        /// constants.
        /// </summary>
        public static unsafe int GS2C_PUBLOGIN_QUICK_KEY
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_GS2C_PUBLOGIN_QUICK_KEY, (void*)(&result));
                return result;
            }
        }

        public static unsafe int C2GS_PUBLOGIN_QUICK_LOGIN
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_C2GS_PUBLOGIN_QUICK_LOGIN, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only static int. Each get copies the current native value, so changes made on the
        /// native side show up on the next read.
        /// </summary>
        public static unsafe int QuickKey
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_QuickKey, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only static bool copied from native static storage into a local on each access.
        /// </summary>
        public static unsafe bool QuickLogin
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(NetLogin.NativeFieldInfoPtr_QuickLogin, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Field and method handles, all assigned once in the static constructor and never
        /// reassigned afterwards. The instance properties turn these handles into offsets, and the
        /// static properties use them for value access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Account;

        private static readonly IntPtr NativeFieldInfoPtr_Password;

        private static readonly IntPtr NativeFieldInfoPtr_EncryptVer;

        private static readonly IntPtr NativeFieldInfoPtr_Result;

        /// <summary>
        /// Handles for the static int fields, used by the get-only static properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GS2C_GAME_PUBLIC;

        private static readonly IntPtr NativeFieldInfoPtr_C2GS_GAME_PUBLIC;

        private static readonly IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN;

        private static readonly IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN_HELLO;

        private static readonly IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN_EXTRA;

        private static readonly IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN_BRIEF_LIST;

        private static readonly IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN_BRIEF_INFO;

        private static readonly IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN_lOGIN_SUCCESS;

        private static readonly IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN_SKIP;

        private static readonly IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN_ERR;

        private static readonly IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN;

        private static readonly IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN_ANSWERHELLO;

        private static readonly IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN_ACCOUNT;

        private static readonly IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN_BRIEF_INFO;

        private static readonly IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN_PLAYER_ADD;

        private static readonly IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN_PLAYER_LOGIN;

        private static readonly IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN_SKIP_LOGIN;

        private static readonly IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN_SUB_QUITGAME;

        /// <summary>
        /// Handles for the static delegate fields read and written by the callback properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnGetBriefListCallback;

        private static readonly IntPtr NativeFieldInfoPtr_OnBriefInfoCallback;

        private static readonly IntPtr NativeFieldInfoPtr_OnLoginSucceedCallback;

        private static readonly IntPtr NativeFieldInfoPtr_OnLoginFailCallback;

        private static readonly IntPtr NativeFieldInfoPtr_OnQuickLoginSucceedCallback;

        private static readonly IntPtr NativeFieldInfoPtr_OnQuitGameSucceedCallback;

        private static readonly IntPtr NativeFieldInfoPtr_OnQuickLoginFailCallback;

        private static readonly IntPtr NativeFieldInfoPtr_OnWithoutQuickLoginCallback;

        private static readonly IntPtr NativeFieldInfoPtr_OnConnectedGameServerHandler;

        private static readonly IntPtr NativeFieldInfoPtr_OnLoginSkipCallback;

        private static readonly IntPtr NativeFieldInfoPtr_GS2C_PUBLOGIN_QUICK_KEY;

        private static readonly IntPtr NativeFieldInfoPtr_C2GS_PUBLOGIN_QUICK_LOGIN;

        /// <summary>
        /// Handles for the static QuickKey and QuickLogin fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_QuickKey;

        private static readonly IntPtr NativeFieldInfoPtr_QuickLogin;

        /// <summary>
        /// Method handles, each tied to one name and signature at lookup time. Every instance
        /// wrapper invokes one of these, either directly or, for Init, after virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ColorLog_Private_Static_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetQuickLogin_Public_Void_Boolean_0;

        /// <summary>
        /// Base handle for Init. The wrapper passes it to il2cpp_object_get_virtual_method instead
        /// of invoking it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GS2CLogin_Public_Void_NetInterface_0;

        private static readonly IntPtr NativeMethodInfoPtr_GS2CLoginHello_Private_Void_NetInterface_0;

        private static readonly IntPtr NativeMethodInfoPtr_GS2CLoginExtra_Private_Void_NetInterface_1;

        private static readonly IntPtr NativeMethodInfoPtr_GS2CLoginBriefList_Private_Void_NetInterface_2;

        private static readonly IntPtr NativeMethodInfoPtr_GS2CSkipLogin_Private_Void_NetInterface_3;

        private static readonly IntPtr NativeMethodInfoPtr_GS2CLoginBriefInfo_Private_Void_NetInterface_4;

        private static readonly IntPtr NativeMethodInfoPtr_GS2CQuickKey_Public_Void_NetInterface_1;

        private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Void_String_Int32_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelayConnect_Public_Void_String_Int32_String_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_C2SQuitGame_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_C2SLoginQuick_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_C2SAnswerHello_Public_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_C2SLoginAccount_Public_Void_String_String_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_C2SAccountAdd_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_C2SRequestPlayerInfo_Public_Void_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_C2SAccountLogin_Public_Void_Int32_3;

        private static readonly IntPtr NativeMethodInfoPtr_C2SSkipLogin_Public_Void_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_C2SLoginQuit_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_CompressMD5Pwd_Public_ArrayOf_Byte_ArrayOf_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMD5Hash_Public_StringBuilder_ArrayOf_Byte_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public constructor
        /// immediately after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_2;
    }
}
