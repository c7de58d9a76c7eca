/*
 * Managed wrappers that forward calls to the native IL2CPP class "nettask" in Assembly-CSharp.dll.
 * The static constructor finds the native class, runs its class initializer and resolves one
 * method-info pointer per native method by name, return type and parameter type names. The wrapper
 * methods pass those pointers to il2cpp_runtime_invoke. Each wrapper packs its arguments into a
 * native pointer array, catches any native exception as a pointer, and rethrows it as a managed
 * exception. C# runs the static constructor before the first use of the type, so the pointers are
 * set before any wrapper reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class nettask : Il2CppSystem.Object
{
    /// <summary>
    /// No parameters, so the argument array is null. IntPtr.Zero is passed as the target because a
    /// static method has no instance.
    /// </summary>
    public static unsafe void C2GSOpenTaskSys()
    {
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C2GSOpenTaskSys_Public_Static_Void_0, System.IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void GS2CAddTask(IxvaRia.Garvadex.nettask_GS2CAddTaskClass data)
    {
        System.IntPtr exception = default;
        // One slot for the single parameter. stackalloc keeps it on the stack, so nothing needs
        // freeing after the call.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The native pointer behind data is unboxed, and the result is stored as the only
        // argument.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CAddTask_Public_Static_Void_nettask_GS2CAddTaskClass_0, System.IntPtr.Zero, (void**)args, ref exception);
        // A non-zero exception pointer from the native call is raised here as a managed exception.
        // Otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A native object of this class is allocated first, and its pointer goes to the IntPtr
    /// constructor. Then the native .ctor runs on that object through its resolved pointer.
    /// </summary>
    public unsafe nettask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<nettask>.NativeClassPtr))
    {
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Method-info handles are assigned once in the static constructor and only read afterwards by
    /// the wrappers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_C2GSOpenTaskSys_Public_Static_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_C2GSTaskReward_Public_Static_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CAddTask_Public_Static_Void_nettask_GS2CAddTaskClass_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CDelTask_Public_Static_Void_nettask_GS2CDelTaskClass_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CChangeTask_Public_Static_Void_nettask_GS2CChangeTaskClass_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GS2CStageTask_Public_Static_Void_nettask_GS2CStageTaskClass_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static nettask()
    {
        // The class pointer must be resolved first, because every GetIl2CppMethod lookup below
        // searches inside it.
        Il2CppClassPointerStore<nettask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "nettask");
        // Runs the native static initialisation so that native static state is ready before any
        // wrapper invokes a method.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<nettask>.NativeClassPtr);
        NativeMethodInfoPtr_C2GSOpenTaskSys_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<nettask>.NativeClassPtr, false, "C2GSOpenTaskSys", "System.Void", new string[0]);
        // The rendered parameter type names choose the overload. Here a single Int32 selects the
        // one-argument C2GSTaskReward.
        NativeMethodInfoPtr_C2GSTaskReward_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<nettask>.NativeClassPtr, false, "C2GSTaskReward", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Int32>(false) });
        NativeMethodInfoPtr_GS2CAddTask_Public_Static_Void_nettask_GS2CAddTaskClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<nettask>.NativeClassPtr, false, "GS2CAddTask", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.nettask_GS2CAddTaskClass>(false) });
        NativeMethodInfoPtr_GS2CDelTask_Public_Static_Void_nettask_GS2CDelTaskClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<nettask>.NativeClassPtr, false, "GS2CDelTask", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.nettask_GS2CDelTaskClass>(false) });
        NativeMethodInfoPtr_GS2CChangeTask_Public_Static_Void_nettask_GS2CChangeTaskClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<nettask>.NativeClassPtr, false, "GS2CChangeTask", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.nettask_GS2CChangeTaskClass>(false) });
        NativeMethodInfoPtr_GS2CStageTask_Public_Static_Void_nettask_GS2CStageTaskClass_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<nettask>.NativeClassPtr, false, "GS2CStageTask", "System.Void", new string[] { IL2CPP.RenderTypeName<IxvaRia.Garvadex.nettask_GS2CStageTaskClass>(false) });
        // The native parameterless instance constructor, looked up as ".ctor" and invoked by the
        // managed parameterless constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<nettask>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor on it.
    /// </summary>
    public nettask(System.IntPtr a) : base(a)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type from the native class's type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<nettask>.NativeClassPtr));
        }
    }
    
}
