/*
 * Forwards calls from managed code to static methods of the native netfsconnect class in the
 * IL2CPP runtime, each taking one NetFunc.basenet argument. The static constructor finds the
 * native class in Assembly-CSharp.dll and stores one method-info pointer per native method. Every
 * wrapper puts its argument into a one-slot native argument array and passes it to
 * il2cpp_runtime_invoke together with the matching pointer. C# runs the static constructor before
 * any static method of the class executes, so the pointers are filled before the first invoke.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions after
 * each call.
 */
using System;
using UnhollowerBaseLib;

public class netfsconnect : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native SSubStartConnect with netobj. Every single-argument wrapper in this class
    /// repeats the same steps, so a change to argument or exception handling must be made in each
    /// of them.
    /// </summary>
    public unsafe static void SSubStartConnect(NetFunc.basenet netobj)
    {
        // Starts at zero. The runtime writes a native exception object here only if the invoked
        // method throws, and the check after the call reads that value.
        IntPtr exc = default(IntPtr);
        // One stack slot holds the whole argument list because the native method takes exactly one
        // parameter. The slot count must match the signature resolved in the static constructor,
        // and the memory lives only until this method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        // IntPtr.Zero is passed as the instance because the target is static. The method-info
        // pointer chooses which native method runs.
        IL2CPP.il2cpp_runtime_invoke(netfsconnect.NativeMethodInfoPtr_SSubStartConnect_Public_Static_Void_basenet_0, IntPtr.Zero, (void**)ptr, ref exc);
        // A nonzero exc becomes a thrown managed exception, so native failures reach callers as
        // ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same steps as SSubStartConnect, but it targets the native SSubStartLogicConnect through its
    /// own method-info pointer.
    /// </summary>
    public unsafe static void SSubStartLogicConnect(NetFunc.basenet netobj)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IL2CPP.il2cpp_runtime_invoke(netfsconnect.NativeMethodInfoPtr_SSubStartLogicConnect_Public_Static_Void_basenet_1, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SSubCheckLogic with netobj. The native signature returns System.Void, so
    /// nothing comes back except a possible exception.
    /// </summary>
    public unsafe static void SSubCheckLogic(NetFunc.basenet netobj)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IL2CPP.il2cpp_runtime_invoke(netfsconnect.NativeMethodInfoPtr_SSubCheckLogic_Public_Static_Void_basenet_2, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SSubReleaseLogicConnect with netobj, using the same one-slot argument
    /// array and exception check.
    /// </summary>
    public unsafe static void SSubReleaseLogicConnect(NetFunc.basenet netobj)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IL2CPP.il2cpp_runtime_invoke(netfsconnect.NativeMethodInfoPtr_SSubReleaseLogicConnect_Public_Static_Void_basenet_3, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SSubMulID with netobj.
    /// </summary>
    public unsafe static void SSubMulID(NetFunc.basenet netobj)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IL2CPP.il2cpp_runtime_invoke(netfsconnect.NativeMethodInfoPtr_SSubMulID_Public_Static_Void_basenet_4, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SSubBreakMulitLink. The static constructor looks the method up by this
    /// exact spelling, so that string must match the native name even if this wrapper is renamed.
    /// </summary>
    public unsafe static void SSubBreakMulitLink(NetFunc.basenet netobj)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IL2CPP.il2cpp_runtime_invoke(netfsconnect.NativeMethodInfoPtr_SSubBreakMulitLink_Public_Static_Void_basenet_5, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native S2C with netobj as its only argument.
    /// </summary>
    public unsafe static void S2C(NetFunc.basenet netobj)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IL2CPP.il2cpp_runtime_invoke(netfsconnect.NativeMethodInfoPtr_S2C_Public_Static_Void_basenet_6, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native S2CHelloSignal with netobj.
    /// </summary>
    public unsafe static void S2CHelloSignal(NetFunc.basenet netobj)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IL2CPP.il2cpp_runtime_invoke(netfsconnect.NativeMethodInfoPtr_S2CHelloSignal_Public_Static_Void_basenet_7, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native S2CPlayerLoginSuccess with netobj.
    /// </summary>
    public unsafe static void S2CPlayerLoginSuccess(NetFunc.basenet netobj)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IL2CPP.il2cpp_runtime_invoke(netfsconnect.NativeMethodInfoPtr_S2CPlayerLoginSuccess_Public_Static_Void_basenet_8, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native S2CLoginExtra with netobj.
    /// </summary>
    public unsafe static void S2CLoginExtra(NetFunc.basenet netobj)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IL2CPP.il2cpp_runtime_invoke(netfsconnect.NativeMethodInfoPtr_S2CLoginExtra_Public_Static_Void_basenet_9, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native S2CErrorCode with netobj. A native exception raised inside it surfaces
    /// here as a managed exception.
    /// </summary>
    public unsafe static void S2CErrorCode(NetFunc.basenet netobj)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IL2CPP.il2cpp_runtime_invoke(netfsconnect.NativeMethodInfoPtr_S2CErrorCode_Public_Static_Void_basenet_10, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native FSLoginS2C with netobj.
    /// </summary>
    public unsafe static void FSLoginS2C(NetFunc.basenet netobj)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IL2CPP.il2cpp_runtime_invoke(netfsconnect.NativeMethodInfoPtr_FSLoginS2C_Public_Static_Void_basenet_11, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native FSLoginS2CQuickKey with netobj.
    /// </summary>
    public unsafe static void FSLoginS2CQuickKey(NetFunc.basenet netobj)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IL2CPP.il2cpp_runtime_invoke(netfsconnect.NativeMethodInfoPtr_FSLoginS2CQuickKey_Public_Static_Void_basenet_12, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native PubLoginS2C with netobj, the last of the single-argument wrappers.
    /// </summary>
    public unsafe static void PubLoginS2C(NetFunc.basenet netobj)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(netobj);
        IL2CPP.il2cpp_runtime_invoke(netfsconnect.NativeMethodInfoPtr_PubLoginS2C_Public_Static_Void_basenet_13, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native netfsconnect in two steps. il2cpp_object_new only allocates the object,
    /// and the IntPtr constructor wraps it. The body then runs the native parameterless .ctor on
    /// that object, so construction is not skipped.
    /// </summary>
    public unsafe netfsconnect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Arguments are null because .ctor takes none. Il2CppObjectBaseToPtrNotNull supplies this
        // wrapper's native object as the instance.
        IL2CPP.il2cpp_runtime_invoke(netfsconnect.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any static member is used. It fills the class pointer and every
    /// method-info pointer that the wrappers read.
    /// </summary>
    static netfsconnect()
    {
        // The class is found by assembly name, an empty namespace and the class name. Every lookup
        // below uses this pointer, so it must be set first.
        Il2CppClassPointerStore<netfsconnect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "netfsconnect");
        // Initializes the native class before any of its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr);
        // Each lookup matches the method name, the return type name and the parameter type names
        // rendered from the managed types. The parameter list must mirror the native signature.
        netfsconnect.NativeMethodInfoPtr_SSubStartConnect_Public_Static_Void_basenet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "SSubStartConnect", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false)
        });
        netfsconnect.NativeMethodInfoPtr_SSubStartLogicConnect_Public_Static_Void_basenet_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "SSubStartLogicConnect", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false)
        });
        netfsconnect.NativeMethodInfoPtr_SSubCheckLogic_Public_Static_Void_basenet_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "SSubCheckLogic", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false)
        });
        netfsconnect.NativeMethodInfoPtr_SSubReleaseLogicConnect_Public_Static_Void_basenet_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "SSubReleaseLogicConnect", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false)
        });
        netfsconnect.NativeMethodInfoPtr_SSubMulID_Public_Static_Void_basenet_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "SSubMulID", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false)
        });
        netfsconnect.NativeMethodInfoPtr_SSubBreakMulitLink_Public_Static_Void_basenet_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "SSubBreakMulitLink", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false)
        });
        netfsconnect.NativeMethodInfoPtr_S2C_Public_Static_Void_basenet_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "S2C", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false)
        });
        // Resolves C2SMulitLink with three parameters (basenet, int, string). The order of the
        // type names must match the native parameter order.
        netfsconnect.NativeMethodInfoPtr_C2SMulitLink_Public_Static_Void_basenet_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "C2SMulitLink", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false),
            IL2CPP.RenderTypeName(typeof(int), false),
            IL2CPP.RenderTypeName(typeof(string), false)
        });
        // Resolves C2SCheckLogic with two parameters, a basenet followed by an int.
        netfsconnect.NativeMethodInfoPtr_C2SCheckLogic_Public_Static_Void_basenet_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "C2SCheckLogic", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false),
            IL2CPP.RenderTypeName(typeof(int), false)
        });
        netfsconnect.NativeMethodInfoPtr_S2CHelloSignal_Public_Static_Void_basenet_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "S2CHelloSignal", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false)
        });
        netfsconnect.NativeMethodInfoPtr_S2CPlayerLoginSuccess_Public_Static_Void_basenet_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "S2CPlayerLoginSuccess", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false)
        });
        netfsconnect.NativeMethodInfoPtr_S2CLoginExtra_Public_Static_Void_basenet_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "S2CLoginExtra", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false)
        });
        netfsconnect.NativeMethodInfoPtr_S2CErrorCode_Public_Static_Void_basenet_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "S2CErrorCode", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false)
        });
        // Resolves AnswerHelloSignal with parameters basenet and int.
        netfsconnect.NativeMethodInfoPtr_AnswerHelloSignal_Public_Static_Void_basenet_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "AnswerHelloSignal", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false),
            IL2CPP.RenderTypeName(typeof(int), false)
        });
        // Resolves C2SLoginOut with parameters basenet and int.
        netfsconnect.NativeMethodInfoPtr_C2SLoginOut_Public_Static_Void_basenet_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "C2SLoginOut", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false),
            IL2CPP.RenderTypeName(typeof(int), false)
        });
        // Resolves C2SLoginQuick with three parameters: a basenet followed by two ints. The
        // repeated int entry is needed because the lookup counts parameters.
        netfsconnect.NativeMethodInfoPtr_C2SLoginQuick_Public_Static_Void_basenet_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "C2SLoginQuick", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false),
            IL2CPP.RenderTypeName(typeof(int), false),
            IL2CPP.RenderTypeName(typeof(int), false)
        });
        netfsconnect.NativeMethodInfoPtr_FSLoginS2C_Public_Static_Void_basenet_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "FSLoginS2C", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false)
        });
        netfsconnect.NativeMethodInfoPtr_FSLoginS2CQuickKey_Public_Static_Void_basenet_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "FSLoginS2CQuickKey", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false)
        });
        netfsconnect.NativeMethodInfoPtr_PubLoginS2C_Public_Static_Void_basenet_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, "PubLoginS2C", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName(typeof(NetFunc.basenet), false)
        });
        // Constructors are named ".ctor" in the runtime. An empty type array selects the
        // parameterless one that the public constructor invokes.
        netfsconnect.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists and hands the pointer to the base class. No native
    /// constructor runs, so use this only for objects that were already created natively.
    /// </summary>
    public netfsconnect(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to a runtime type handle and then to a Type
            // object. It depends on the static constructor having set NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<netfsconnect>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Readonly and assigned only in the static constructor. The name records the native method and
    /// its parameter types, and the trailing index keeps names with the same signature shape
    /// distinct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SSubStartConnect_Public_Static_Void_basenet_0;

    private static readonly IntPtr NativeMethodInfoPtr_SSubStartLogicConnect_Public_Static_Void_basenet_1;

    private static readonly IntPtr NativeMethodInfoPtr_SSubCheckLogic_Public_Static_Void_basenet_2;

    private static readonly IntPtr NativeMethodInfoPtr_SSubReleaseLogicConnect_Public_Static_Void_basenet_3;

    private static readonly IntPtr NativeMethodInfoPtr_SSubMulID_Public_Static_Void_basenet_4;

    private static readonly IntPtr NativeMethodInfoPtr_SSubBreakMulitLink_Public_Static_Void_basenet_5;

    private static readonly IntPtr NativeMethodInfoPtr_S2C_Public_Static_Void_basenet_6;

    /// <summary>
    /// Resolved for a three-parameter native method, unlike the single-argument pointers around it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_C2SMulitLink_Public_Static_Void_basenet_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_C2SCheckLogic_Public_Static_Void_basenet_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_S2CHelloSignal_Public_Static_Void_basenet_7;

    private static readonly IntPtr NativeMethodInfoPtr_S2CPlayerLoginSuccess_Public_Static_Void_basenet_8;

    private static readonly IntPtr NativeMethodInfoPtr_S2CLoginExtra_Public_Static_Void_basenet_9;

    private static readonly IntPtr NativeMethodInfoPtr_S2CErrorCode_Public_Static_Void_basenet_10;

    private static readonly IntPtr NativeMethodInfoPtr_AnswerHelloSignal_Public_Static_Void_basenet_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_C2SLoginOut_Public_Static_Void_basenet_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_C2SLoginQuick_Public_Static_Void_basenet_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FSLoginS2C_Public_Static_Void_basenet_11;

    private static readonly IntPtr NativeMethodInfoPtr_FSLoginS2CQuickKey_Public_Static_Void_basenet_12;

    private static readonly IntPtr NativeMethodInfoPtr_PubLoginS2C_Public_Static_Void_basenet_13;

    /// <summary>
    /// Pointer to the native parameterless .ctor, used by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
