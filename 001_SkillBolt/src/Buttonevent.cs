/*
 * Wraps a native delegate type named Buttonevent so managed code can call it and can build one
 * from an Action. The static constructor looks up the native class and the descriptors of its
 * Invoke, BeginInvoke and EndInvoke methods by name and parameter type names. Each call wrapper
 * then asks the runtime for the implementation on the object's own class, passes its arguments as
 * an array of native pointers, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public sealed class Buttonevent : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Descriptor of the native constructor that takes an object and a native pointer, filled in by
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    public unsafe void Invoke()
    {
        // Called only for its check, so a wrapper with no native object is rejected before the
        // runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invoke has no parameters, so a null argument array is passed.
        void* ptr = null;
        // The virtual lookup selects the implementation for the delegate's actual native class.
        // intPtr receives a native exception object if the call throws.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Buttonevent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A non-zero exception pointer is turned into a thrown managed exception. Otherwise the
        // method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two argument slots in the order of the native signature: callback first, then the state
        // object. A null managed argument becomes a zero pointer.
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Buttonevent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.IAsyncResult result;
        // A zero result means the native call returned null, so no wrapper is built.
        if (intPtr2 == IntPtr.Zero)
        {
            Il2CppSystem.IAsyncResult iAsyncResult = null;
            result = iAsyncResult;
        }
        else
        {
            result = new Il2CppSystem.IAsyncResult(intPtr3);
        }
        return result;
    }

    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        // The handle returned by BeginInvoke is passed back as the only argument.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Buttonevent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Buttonevent()
    {
        // Must run before the lookups below, because they all resolve against this class pointer.
        Il2CppClassPointerStore<Buttonevent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Buttonevent");
        Buttonevent.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Buttonevent>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        Buttonevent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Buttonevent>.NativeClassPtr, false, "Invoke", "System.Void", new string[0]);
        Buttonevent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Buttonevent>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
        {
            IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
            IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
        });
        Buttonevent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Buttonevent>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
        });
    }

    public Buttonevent(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Buttonevent>.NativeClassPtr));
        }
    }

    public static implicit operator Buttonevent(Action action)
    {
        // Produces a native Buttonevent that runs the given Action when it is invoked.
        return DelegateSupport.ConvertDelegate<Buttonevent>(action);
    }
}
