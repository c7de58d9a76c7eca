/*
 * Lets managed code call OnClick on a native ASCareerUnit object through the Il2Cpp runtime.
 * Unlike the other skill wrappers it exposes no fields, and the static constructor resolves only
 * the class and its method handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ASCareerUnit : AttackSkillBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitInfo_Public_Void_Int32_0;
    
    /// <summary>
    /// OnClick handle; the call resolves it again against the runtime object's own class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0;
    
    public unsafe void OnClick(Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** param = stackalloc void*[1*1];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Passes the one-slot argument array, and because of the virtual lookup, subclass
        // overrides are honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ASCareerUnit.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ASCareerUnit()
    {
        // Resolves the native class by assembly and name and then initializes it, which has to
        // happen before any method handle is looked up.
        Il2CppClassPointerStore<ASCareerUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASCareerUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ASCareerUnit>.NativeClassPtr);
        // The constructor overload is identified by its two int parameter type names.
        ASCareerUnit.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASCareerUnit>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(),IL2CPP.RenderTypeName<int>()
        });
        ASCareerUnit.NativeMethodInfoPtr_InitInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASCareerUnit>.NativeClassPtr, false, "InitInfo", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>()
        });
        ASCareerUnit.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASCareerUnit>.NativeClassPtr, false, "OnClick", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()
        });
    }
    
    /// <summary>
    /// Wraps an existing native instance given by its pointer.
    /// </summary>
    public ASCareerUnit(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runtime Type derived from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ASCareerUnit>.NativeClassPtr));
        }
    }
}
