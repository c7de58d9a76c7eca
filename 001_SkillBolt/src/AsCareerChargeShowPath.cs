/*
 * Lets managed code drive a native AsCareerChargeShowPath object: OnClick is forwarded through
 * virtual lookup, CheckForbid is called directly and returns a bool, and the int ActNum is
 * accessed in native memory. The static constructor resolves the class, the field and the method
 * handles once by name, and every later call relies on them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class AsCareerChargeShowPath : AttackSkillBase
{
    /// <summary>
    /// Handle whose offset locates ActNum inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActNum;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;
    
    /// <summary>
    /// Handle for InitInfo with one int parameter, found by name and signature in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitInfo_Private_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckForbid_Private_Boolean_0;
    
    public unsafe void OnClick(Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** param = stackalloc void*[1*1];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Dispatches on the object's runtime class, so a native override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AsCareerChargeShowPath.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe bool CheckForbid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** param = null;
        // Called without a virtual lookup, and the runtime hands back the bool result boxed as a
        // native object.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AsCareerChargeShowPath.NativeMethodInfoPtr_CheckForbid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the boxed value, and its first byte is read as the bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    static AsCareerChargeShowPath()
    {
        Il2CppClassPointerStore<AsCareerChargeShowPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AsCareerChargeShowPath");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsCareerChargeShowPath>.NativeClassPtr);
        AsCareerChargeShowPath.NativeFieldInfoPtr_ActNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsCareerChargeShowPath>.NativeClassPtr, "ActNum");
        AsCareerChargeShowPath.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsCareerChargeShowPath>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(),IL2CPP.RenderTypeName<int>()
        });
        AsCareerChargeShowPath.NativeMethodInfoPtr_InitInfo_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsCareerChargeShowPath>.NativeClassPtr, false, "InitInfo", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>()
        });
        AsCareerChargeShowPath.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsCareerChargeShowPath>.NativeClassPtr, false, "OnClick", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()
        });
        // The return type is matched by the rendered name of bool, and the empty array means no
        // parameters.
        AsCareerChargeShowPath.NativeMethodInfoPtr_CheckForbid_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsCareerChargeShowPath>.NativeClassPtr, false, "CheckForbid", IL2CPP.RenderTypeName<bool>(), new string[]
        {
        });
    }
    
    /// <summary>
    /// Wraps the native instance at pointer without creating a new one.
    /// </summary>
    public AsCareerChargeShowPath(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int ActNum
    {
        get
        {
            // ActNum's address is the object base plus the field offset, read as a four-byte int.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsCareerChargeShowPath.NativeFieldInfoPtr_ActNum);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsCareerChargeShowPath.NativeFieldInfoPtr_ActNum)) = value;
        }
    }

    /// <summary>
    /// Gives the runtime Type from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsCareerChargeShowPath>.NativeClassPtr));
        }
    }
}
