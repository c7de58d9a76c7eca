/*
 * Lets managed code drive a native ASCareerCharge object held by the Il2Cpp runtime: it calls the
 * object's methods and reads and writes its ActNum field. The static constructor looks up the
 * class, the field and each method handle by name once. Each wrapper method packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke on the native object behind this wrapper, and
 * then rethrows any native exception. OnClick and OnUp are resolved through virtual lookup, and
 * EndChargeAttack is called directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ASCareerCharge : AttackSkillBase
{
    /// <summary>
    /// Field handle for ActNum; the property asks it for the field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ActNum;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitInfo_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_EndChargeAttack_Public_Void_0;
    
    public unsafe void OnClick(Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        // This call serves only as a check on this; its result is dropped, and the pointer is
        // fetched again further down.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A single slot, because the native OnClick takes one parameter: the native pointer of
        // args.
        void** param = stackalloc void*[1*1];
        *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(args);
        // The method is resolved on the actual runtime object, so an override in a native subclass
        // runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ASCareerCharge.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        // The runtime writes a thrown native exception into exception instead of unwinding; a
        // non-zero value becomes a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void OnUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ASCareerCharge.NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void EndChargeAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** param = null;
        // The stored handle is invoked without a virtual lookup, so this class's own native
        // EndChargeAttack runs even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(ASCareerCharge.NativeMethodInfoPtr_EndChargeAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ASCareerCharge()
    {
        // The lookup is by assembly, an empty namespace and the class name, and every handle below
        // is resolved against this pointer, so it must be set first.
        Il2CppClassPointerStore<ASCareerCharge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASCareerCharge");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ASCareerCharge>.NativeClassPtr);
        ASCareerCharge.NativeFieldInfoPtr_ActNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASCareerCharge>.NativeClassPtr, "ActNum");
        // A method is matched by its name, its return type name and its ordered parameter type
        // names, here two ints.
        ASCareerCharge.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASCareerCharge>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(),IL2CPP.RenderTypeName<int>()
        });
        ASCareerCharge.NativeMethodInfoPtr_InitInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASCareerCharge>.NativeClassPtr, false, "InitInfo", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>()
        });
        ASCareerCharge.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASCareerCharge>.NativeClassPtr, false, "OnClick", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()
        });
        ASCareerCharge.NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASCareerCharge>.NativeClassPtr, false, "OnUp", "System.Void", new string[]
        {
        });
        ASCareerCharge.NativeMethodInfoPtr_EndChargeAttack_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASCareerCharge>.NativeClassPtr, false, "EndChargeAttack", "System.Void", new string[]
        {
        });
    }
    
    public ASCareerCharge(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int ActNum
    {
        get
        {
            // The int sits at the native object's base address plus the field offset, e.g. base
            // 0x1000 with offset 0x18 reads 0x1018.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASCareerCharge.NativeFieldInfoPtr_ActNum);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ASCareerCharge.NativeFieldInfoPtr_ActNum)) = value;
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ASCareerCharge>.NativeClassPtr));
        }
    }
}
