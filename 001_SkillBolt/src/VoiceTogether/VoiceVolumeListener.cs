/*
 * Represents the native delegate type VoiceTogether.VoiceVolumeListener, which takes a single int.
 * A managed Action<int> converts implicitly into it through DelegateSupport. The static
 * constructor caches method info for the delegate constructor, Invoke, BeginInvoke and EndInvoke.
 * EndInvoke is wrapped as a method that resolves the override on the wrapped delegate's runtime
 * class and rethrows native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace VoiceTogether
{
    public sealed class VoiceVolumeListener : Il2CppSystem.MulticastDelegate
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoiceVolumeListener>.NativeClassPtr));
            }
        }

        public static implicit operator VoiceVolumeListener(Action<int> a)
        {
            // Lets an Action<int> be passed directly wherever this delegate type is expected, by
            // building a native delegate of this type around it.
            return DelegateSupport.ConvertDelegate<VoiceVolumeListener>(a);
        }

        static VoiceVolumeListener()
        {
            Il2CppClassPointerStore<VoiceVolumeListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VoiceTogether", "VoiceVolumeListener");
            // The constructor is looked up by its .ctor name with an object target and a
            // pointer-sized argument, the two-argument shape shared with VoiceDataPostor.
            VoiceVolumeListener.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceVolumeListener>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
            VoiceVolumeListener.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceVolumeListener>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            // The parameter type names are listed in native order: the int first, then the
            // AsyncCallback and the state object.
            VoiceVolumeListener.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceVolumeListener>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            VoiceVolumeListener.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VoiceVolumeListener>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
        }

        public VoiceVolumeListener(IntPtr a) : base(a)
        {
        }

        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that this delegate wrapper is bound to a native object before the argument
            // array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            // The cached EndInvoke method info is resolved against this delegate's actual class,
            // and the result handle is passed as the single argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoiceVolumeListener.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
