/*
 * Lets managed code drive a native ASCareerNormal object: OnClick is forwarded to the runtime
 * through virtual lookup, and the float testTime is read and written directly in native memory.
 * The static constructor resolves the class, the field and the method handles by name before any
 * member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ASCareerNormal : AttackSkillBase
{
    /// <summary>
    /// Handle used to get testTime's offset within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_testTime;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitInfo_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0;
    
    public unsafe void OnClick(Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A one-entry argument array that holds the native pointer of args.
        void** param = stackalloc void*[1*1];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Virtual lookup on the runtime object, so a native override of OnClick is the one that
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ASCareerNormal.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        // Turns any native exception the invoke reported into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ASCareerNormal()
    {
        // All handles below depend on this class pointer, so the class lookup comes first.
        Il2CppClassPointerStore<ASCareerNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASCareerNormal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ASCareerNormal>.NativeClassPtr);
        // The field is found by name alone; its offset is read later, at access time.
        ASCareerNormal.NativeFieldInfoPtr_testTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASCareerNormal>.NativeClassPtr, "testTime");
        ASCareerNormal.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASCareerNormal>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(),IL2CPP.RenderTypeName<int>()
        });
        ASCareerNormal.NativeMethodInfoPtr_InitInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASCareerNormal>.NativeClassPtr, false, "InitInfo", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>()
        });
        ASCareerNormal.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASCareerNormal>.NativeClassPtr, false, "OnClick", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()
        });
    }
    
    /// <summary>
    /// Wraps a native object that already exists at pointer; nothing is allocated.
    /// </summary>
    public ASCareerNormal(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe float testTime
    {
        get
        {
            // Reads four bytes at object base plus offset as a float.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASCareerNormal.NativeFieldInfoPtr_testTime);
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASCareerNormal.NativeFieldInfoPtr_testTime)) = value;
        }
    }

    /// <summary>
    /// Builds the runtime Type from the class pointer stored in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ASCareerNormal>.NativeClassPtr));
        }
    }
}
