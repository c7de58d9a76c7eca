/*
 * Exposes a class from the game's IL2CPP runtime to managed code, so that code can create
 * instances of it and call its static handlers. The static constructor finds the native class by
 * assembly, namespace and name, and initializes it. It then looks up each method by name, return
 * type and parameter type names, and keeps the resulting pointers in static readonly fields. Each
 * wrapper packs its argument into a pointer array and calls il2cpp_runtime_invoke, then rethrows
 * any native exception. The static constructor runs before any member is used, so the pointers are
 * set before a wrapper reads them.
 */
using System;
using UnhollowerBaseLib;

namespace LSManagerNS
{
    public unsafe class netlsconnect : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at ptr; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public netlsconnect(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// il2cpp_object_new only allocates the object, so the body below must invoke the native
        /// parameterless constructor to set it up.
        /// </summary>
        public netlsconnect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<netlsconnect>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The new object is passed as the instance, and args is null because this constructor
            // takes no parameters.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // If the native call threw, exc holds that exception and it is rethrown here;
            // otherwise a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// Each pointer is assigned once in the static constructor and then only read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_C2SSteamAccountCheck_Public_Static_Void_basenet_CSteamID_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_C2SConnectBridge_Public_Static_Void_UInt32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_S2CCheckAnswer_Private_Static_Void_basenet_0;
        private static readonly IntPtr NativeMethodInfoPtr_S2CChangeServer_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_S2CStartBridge_Private_Static_Void_basenet_1;
        private static readonly IntPtr NativeMethodInfoPtr_S2CChangeToServer_Private_Static_Void_basenet_2;
        private static readonly IntPtr NativeMethodInfoPtr_S2CSendAppointLogFile_Private_Static_Void_basenet_3;
        private static readonly IntPtr NativeMethodInfoPtr_LS2CSystem_Public_Static_Void_basenet_0;
        /// <summary>
        /// Refers to the native parameterless constructor and is used only by the public
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;




        /// <summary>
        /// The method is static, so the instance passed to il2cpp_runtime_invoke is IntPtr.Zero and
        /// netobj travels as the only argument.
        /// </summary>
        public static void S2CCheckAnswer(NetFunc.basenet netobj)
        {
            IntPtr exc = IntPtr.Zero;
            // For a reference-type argument the slot holds the object pointer itself, and
            // stackalloc keeps the array alive only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_S2CCheckAnswer_Private_Static_Void_basenet_0,
                IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This handler takes no arguments, so null is passed in place of an argument array.
        /// </summary>
        public static void S2CChangeServer()
        {
            IntPtr exc = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_S2CChangeServer_Private_Static_Void_0,
                IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals the argument the same way as S2CCheckAnswer: one object pointer and a null
        /// instance.
        /// </summary>
        public static void S2CStartBridge(NetFunc.basenet netobj)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_S2CStartBridge_Private_Static_Void_basenet_1,
                IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals the argument the same way as the other single-argument handlers.
        /// </summary>
        public static void S2CChangeToServer(NetFunc.basenet netobj)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            var ptr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_S2CChangeToServer_Private_Static_Void_basenet_2,
                    IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals the argument the same way, passing a single pointer and no instance.
        /// </summary>
        public static void S2CSendAppointLogFile(NetFunc.basenet netobj)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_S2CSendAppointLogFile_Private_Static_Void_basenet_3, IntPtr.Zero,
                (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals the argument the same way as the other single-argument handlers, through its
        /// own method pointer.
        /// </summary>
        public static void LS2CSystem(NetFunc.basenet netobj)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(netobj);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LS2CSystem_Public_Static_Void_basenet_0,
                IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }



        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any method lookup, because every lookup reads that pointer.
        /// </summary>
        static netlsconnect()
        {

            Il2CppClassPointerStore<netlsconnect>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LSManagerNS", "netlsconnect");
            // Runs the native class's static initialization, so its static state is ready before
            // any handler is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<netlsconnect>.NativeClassPtr);


            // Overloads are told apart by their ordered parameter type names, here three: basenet,
            // CSteamID and string.
            NativeMethodInfoPtr_C2SSteamAccountCheck_Public_Static_Void_basenet_CSteamID_String_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netlsconnect>.NativeClassPtr, false,
                    "C2SSteamAccountCheck", "System.Void",
                    new string[]
                    {
                        IL2CPP.RenderTypeName<NetFunc.basenet>(false),
                        IL2CPP.RenderTypeName<Steamworks.CSteamID>(false),
                        IL2CPP.RenderTypeName<string>(false)
                    });
            // The two parameters, uint and then int, must appear in this order to match the native
            // signature.
            NativeMethodInfoPtr_C2SConnectBridge_Public_Static_Void_UInt32_Int32_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<netlsconnect>.NativeClassPtr, false,
                    "C2SConnectBridge", "System.Void",
                    new string[] {IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_S2CCheckAnswer_Private_Static_Void_basenet_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<netlsconnect>.NativeClassPtr, false,
                "S2CCheckAnswer", "System.Void", new string[] {IL2CPP.RenderTypeName<NetFunc.basenet>(false)});
            // The empty parameter list selects the overload that takes no arguments.
            NativeMethodInfoPtr_S2CChangeServer_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<netlsconnect>.NativeClassPtr, false,
                "S2CChangeServer", "System.Void", new string[0]);
            NativeMethodInfoPtr_S2CStartBridge_Private_Static_Void_basenet_1 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<netlsconnect>.NativeClassPtr, false,
                "S2CStartBridge", "System.Void", new string[] {IL2CPP.RenderTypeName<NetFunc.basenet>(false)});
            NativeMethodInfoPtr_S2CChangeToServer_Private_Static_Void_basenet_2 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<netlsconnect>.NativeClassPtr, false,
                "S2CChangeToServer", "System.Void", new string[] {IL2CPP.RenderTypeName<NetFunc.basenet>(false)});
            NativeMethodInfoPtr_S2CSendAppointLogFile_Private_Static_Void_basenet_3 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<netlsconnect>.NativeClassPtr, false,
                "S2CSendAppointLogFile", "System.Void", new string[] {IL2CPP.RenderTypeName<NetFunc.basenet>(false)});
            NativeMethodInfoPtr_LS2CSystem_Public_Static_Void_basenet_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<netlsconnect>.NativeClassPtr, false,
                "LS2CSystem", "System.Void", new string[] {IL2CPP.RenderTypeName<NetFunc.basenet>(false)});


            // ".ctor" with no parameters names the native instance constructor that the public
            // constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<netlsconnect>.NativeClassPtr, false,
                ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// On every access this turns the class pointer into a type handle and then into a Type
        /// object, and nothing is cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<netlsconnect>.NativeClassPtr));
    }
}
