/*
 * Wraps the native IL2CPP class ASUpShoot, a subclass of ASBaseShoot, so managed code can drive
 * its input and lifecycle methods. The static constructor resolves the class and the method
 * handles by name and parameter type names. OnDown, OnUp, Update and Destroy each look up the
 * override for the object's actual native class and invoke it through the runtime. Any native
 * exception the runtime reports is rethrown as a managed one. This class declares no fields of its
 * own; inherited members come from ASBaseShoot.
 */
using System;
using UnhollowerBaseLib;

public class ASUpShoot : ASBaseShoot
{
    /// <summary>
    /// Handle for the native constructor taking six Int32 values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;
    /// <summary>
    /// Handle for the private AttackOnce method taking one float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AttackOnce_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDown_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_0;
    /// <summary>
    /// The trailing 1 in the name tells this Destroy handle apart from another Destroy overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_1;

    // Methods

    public unsafe bool OnDown()
    {
        var __this = this;

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ____result = default(IntPtr);
        var __args = (void**)null;
        // Virtual lookup first, so the override for the object's real native class handles the
        // press.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnDown_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref ____result);
        Il2CppException.RaiseExceptionIfNecessary(____result);
        // The boxed bool from the runtime is unboxed to a pointer and read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    public unsafe void OnUp()
    {
        var __this = this;

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ____result = default(IntPtr);
        var __args = (void**)null;
        // Dispatched like OnDown, through the object's actual class.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref ____result);
        Il2CppException.RaiseExceptionIfNecessary(____result);
    }


    /// <summary>
    /// args is forwarded as one object-array argument; its contents are passed to the native Update
    /// unchanged.
    /// </summary>
    public unsafe void Update(Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        var __this = this;

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ____result = default(IntPtr);
        var ___args = args;
        var __args = stackalloc IntPtr[1];
        // A null args array is passed as a zero pointer.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(___args);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref ____result);
        // Turns a native exception reported through ____result into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(____result);
    }

    /// <summary>
    /// Calls the native Destroy method; it does not free the managed wrapper.
    /// </summary>
    public unsafe void Destroy()
    {
        var __this = this;

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ____result = default(IntPtr);
        var __args = (void**)null;
        // Resolved through the object's class like the other virtual calls, so an override in a
        // native subclass runs.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref ____result);
        Il2CppException.RaiseExceptionIfNecessary(____result);
    }

    // Constructors
    static ASUpShoot()
    {
        // The class pointer must be set before the lookups below, which all read it; the empty
        // string is the namespace.
        Il2CppClassPointerStore<ASUpShoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASUpShoot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ASUpShoot>.NativeClassPtr);
        // Matches the constructor by six Int32 parameter type names; a different count or order
        // would not match this lookup.
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASUpShoot>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
        NativeMethodInfoPtr_AttackOnce_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASUpShoot>.NativeClassPtr, false, "AttackOnce", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Single>(false) });
        NativeMethodInfoPtr_OnDown_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASUpShoot>.NativeClassPtr, false, "OnDown", IL2CPP.RenderTypeName<System.Boolean>(false), new string[] { });
        NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASUpShoot>.NativeClassPtr, false, "OnUp", "System.Void", new string[] { });
        NativeMethodInfoPtr_Update_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASUpShoot>.NativeClassPtr, false, "Update", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASUpShoot>.NativeClassPtr, false, "Destroy", "System.Void", new string[] { });
    }

    /// <summary>
    /// Wraps an existing native object pointer and passes it to ASBaseShoot; no native constructor
    /// runs.
    /// </summary>
    public ASUpShoot(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ASUpShoot>.NativeClassPtr));
        }
    }
}
