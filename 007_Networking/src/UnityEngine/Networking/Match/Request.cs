/*
 * Wraps the native Request class so managed code can read a request's source id, project id,
 * access token string and domain, and the class-wide currentVersion static. The static constructor
 * resolves and initializes the class, then looks up each native field and method once by name and
 * signature. Each instance getter calls the matching native method through il2cpp_runtime_invoke
 * on this object's pointer and converts the returned value. IsValid is the one member computed on
 * the managed side, and it is built on the sourceId getter.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine.Networking.Types;

namespace UnityEngine.Networking.Match
{
    public class Request : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the static field straight from native class storage into a local, so no instance
        /// is needed and no native method runs.
        /// </summary>
        public static unsafe int currentVersion
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentVersion, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// Static field handle used by currentVersion; it identifies the field rather than holding
        /// its value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentVersion;
        
        public unsafe SourceID sourceId
        {
            get
            {
                // Throws early if this wrapper holds no native object; the returned pointer is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sourceId_Public_get_SourceID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // The getter returns a boxed SourceID; unboxing yields a pointer to its data,
                // which is copied out by value.
                return *(SourceID*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe string projectId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_projectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        public unsafe string accessTokenString
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_accessTokenString_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        public unsafe int domain
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_domain_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // Uses the same unboxing as sourceId, read as a 4-byte int.
                return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Allocates the native object first, wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it; if that constructor throws, the exception is
        /// rethrown here as a managed exception.
        /// </summary>
        public unsafe Request() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Request>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Evaluated in managed code: each call makes one native get_sourceId call and returns
        /// false only when the result equals SourceID.Invalid.
        /// </summary>
        public virtual bool IsValid()
        {
            return !(sourceId == SourceID.Invalid);
        }
        
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            // Resolves the override for the object's actual native class before invoking, so a
            // subclass's ToString is the one that runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        static Request()
        {
            // The class pointer has to be stored first, since every lookup below takes it as
            // input.
            Il2CppClassPointerStore<Request>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UNETModule.dll", "UnityEngine.Networking.Match", "Request");
            // Runs the native class initialization so the static field read by currentVersion is
            // set up before use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Request>.NativeClassPtr);
            NativeFieldInfoPtr_currentVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Request>.NativeClassPtr, "currentVersion");
            NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Request>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
            // Return and parameter types are rendered to names so the lookup selects the overload
            // with this exact signature.
            NativeMethodInfoPtr_get_sourceId_Public_get_SourceID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Request>.NativeClassPtr, false, "get_sourceId", IL2CPP.RenderTypeName<UnityEngine.Networking.Types.SourceID>(), new string[] {  });
            NativeMethodInfoPtr_get_projectId_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Request>.NativeClassPtr, false, "get_projectId", IL2CPP.RenderTypeName<string>(), new string[] {  });
            NativeMethodInfoPtr_get_accessTokenString_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Request>.NativeClassPtr, false, "get_accessTokenString", IL2CPP.RenderTypeName<string>(), new string[] {  });
            NativeMethodInfoPtr_get_domain_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Request>.NativeClassPtr, false, "get_domain", IL2CPP.RenderTypeName<int>(), new string[] {  });
            NativeMethodInfoPtr_set_domain_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Request>.NativeClassPtr, false, "set_domain", "System.Void", new string[] { IL2CPP.RenderTypeName<int>() });
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Request>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<string>(), new string[] {  });
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Request(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Request>.NativeClassPtr));
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
        
        /// <summary>
        /// Method handles are cached by the static constructor and passed to il2cpp_runtime_invoke;
        /// they are never reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_sourceId_Public_get_SourceID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_projectId_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_accessTokenString_Public_get_String_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_domain_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_domain_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
