/*
 * Lets managed code drive a native runtime object of the class OCAutoTriggerOperation through its
 * PropChange method. The static constructor runs before any member is used: it locates the native
 * class and stores method handles in static readonly fields. PropChange then reads one of those
 * handles to forward each call into the runtime, and turns any native exception into a managed one
 * afterwards.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class OCAutoTriggerOperation : LuaComBase
{
    public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        // Checks that this wrapper refers to a native object before the argument block is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
        // The handle is resolved against the object's runtime type, so an override in a native
        // subclass is the one that runs. A null msg is passed as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCAutoTriggerOperation.NativePropChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        // The runtime writes any thrown native exception into intPtr, so it has to start at zero
        // and is checked only after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public OCAutoTriggerOperation(IntPtr ptr) : base(ptr)
    {
    }
    
    static OCAutoTriggerOperation()
    {
        // The class is found by assembly file, an empty namespace and its name. class_init then
        // runs the native static setup before any handle is looked up against it.
        Il2CppClassPointerStore<OCAutoTriggerOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCAutoTriggerOperation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCAutoTriggerOperation>.NativeClassPtr);
        OCAutoTriggerOperation.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAutoTriggerOperation>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<Transform>(false),
            IL2CPP.RenderTypeName<LuaObjectBase>(false)
        });
        OCAutoTriggerOperation.NativePropChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCAutoTriggerOperation>.NativeClassPtr, false, "PropChange", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCAutoTriggerOperation>.NativeClassPtr));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
   
    private static readonly IntPtr NativePropChange_Public_Virtual_Void_ArrayOf_Object_0;
}
