/*
 * Wraps a native IL2CPP object of class FSManagerNS.FSNetOP and exposes its native constructor and
 * five of its methods as managed calls. The static constructor must run first: it resolves the
 * class pointer and binds each method handle by name and parameter type names. Each wrapper passes
 * this object's native address and an argument array to il2cpp_runtime_invoke, then rethrows any
 * exception raised by the native code. None of them return a value.
 */
namespace FSManagerNS
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerBaseLib.Runtime;

    /// <summary>
    /// Has no field accessors and only forwards calls to native methods.
    /// </summary>
    public class FSNetOP : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_CallC2SMulitLink_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallFSConnectOK_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_CallFSLogicOut_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_AskInTestWar_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowFail_Public_Void_String_0;
        /// <summary>
        /// The runtime lists this method as private. The public BackToHome wrapper still reaches
        /// it, because the call goes through the runtime by handle rather than through C# access
        /// rules.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BackToHome_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
        
        /// <summary>
        /// Takes no parameters, so the runtime receives a null argument array.
        /// </summary>
        public unsafe void CallC2SMulitLink()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallC2SMulitLink_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public unsafe void CallFSConnectOK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallFSConnectOK_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public unsafe void CallFSLogicOut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallFSLogicOut_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Converts msg to a native string and places its address as the only entry of a one-slot
        /// argument array. A reference-type argument is passed as the object pointer itself, not as
        /// a pointer to it.
        /// </summary>
        public unsafe void ShowFail(string msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // The stack-allocated slot lives until this method returns, which covers the
            // synchronous invoke that reads it.
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowFail_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the private native BackToHome with no arguments.
        /// </summary>
        public unsafe void BackToHome()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToHome_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a native FSNetOP, wraps it, then runs its native parameterless .ctor.
        /// </summary>
        public unsafe FSNetOP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSNetOP>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// The class pointer is set and the class initialized before any method lookup, because
        /// every lookup reads that pointer.
        /// </summary>
        static FSNetOP()
        {
            Il2CppClassPointerStore<FSNetOP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FSManagerNS", "FSNetOP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSNetOP>.NativeClassPtr);
            NativeMethodInfoPtr_CallC2SMulitLink_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetOP>.NativeClassPtr, false, "CallC2SMulitLink", "System.Void", new string[0]);
            NativeMethodInfoPtr_CallFSConnectOK_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetOP>.NativeClassPtr, false, "CallFSConnectOK", "System.Void", new string[0]);
            NativeMethodInfoPtr_CallFSLogicOut_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetOP>.NativeClassPtr, false, "CallFSLogicOut", "System.Void", new string[0]);
            NativeMethodInfoPtr_AskInTestWar_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetOP>.NativeClassPtr, false, "AskInTestWar", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_ShowFail_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetOP>.NativeClassPtr, false, "ShowFail", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_BackToHome_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetOP>.NativeClassPtr, false, "BackToHome", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSNetOP>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native FSNetOP without allocating it or running a constructor.
        /// </summary>
        public FSNetOP(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer on each call.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FSNetOP>.NativeClassPtr));
            }
        }
    }
}
