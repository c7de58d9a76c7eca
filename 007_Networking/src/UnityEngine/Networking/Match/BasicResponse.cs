/*
 * Wraps the native BasicResponse class, a Response subclass that adds only construction. The
 * static constructor resolves the class and its parameterless native constructor. The public
 * parameterless constructor then allocates a native object and runs that constructor on it.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking.Match
{
    public class BasicResponse : Response
    {
        /// <summary>
        /// Allocation via il2cpp_object_new comes first, then the native .ctor runs; a native
        /// exception is rethrown here as a managed one.
        /// </summary>
        public unsafe BasicResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicResponse>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static BasicResponse()
        {
            Il2CppClassPointerStore<BasicResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "BasicResponse");
            // Initializes the native class before its constructor is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicResponse>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BasicResponse>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }
        
        public BasicResponse(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BasicResponse>.NativeClassPtr));
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
