/*
 * Gives managed code access to a native OCBeacon object. It forwards calls for game-event and prop
 * messages, beacon calculation, per-frame update and teardown, and it reads and writes three
 * fields stored inside the native object. The static constructor runs before any member is touched
 * and fills the static readonly handle fields, which every accessor and forwarder depends on.
 * Field access adds the runtime-reported offset to the object's native address. Method calls go
 * through the runtime's invoke entry point, and a native exception is rethrown as a managed one
 * after each call.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class OCBeacon : LuaComBase
{
    public unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        // Checks that this wraps a live native pointer before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
        // The one-element argument block holds msg's native pointer, or zero for null. Dispatch
        // goes through the object's runtime type.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCBeacon.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
        // This uses its own handle, separate from GameEventChange's. The two methods share a
        // signature, so mixing up the handles would silently call the other method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCBeacon.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public unsafe void CalBeacon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The stored handle is invoked directly, with no virtual lookup, so the exact method
        // resolved in the static constructor runs. It takes no arguments, so the argument pointer
        // is null.
        IL2CPP.il2cpp_runtime_invoke(OCBeacon.NativeMethodInfoPtr_CalBeacon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
   
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // There are no arguments. The virtual lookup means a subclass's Destroy runs when the
        // native object has one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCBeacon.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
  
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCBeacon.NativeMethodInfoPtr_Update_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static OCBeacon()
    {
        Il2CppClassPointerStore<OCBeacon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCBeacon");
        // Runs the native class's static initialiser so the class is ready before any handle
        // lookup or wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCBeacon>.NativeClassPtr);
        // Field handles are looked up by name only. Their byte offsets are asked for at each
        // access rather than cached.
        OCBeacon.NativeFieldInfoPtr_abourtPropLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCBeacon>.NativeClassPtr, "abourtPropLst");
        OCBeacon.NativeFieldInfoPtr_FollowTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCBeacon>.NativeClassPtr, "FollowTrans");
        OCBeacon.NativeFieldInfoPtr_OffPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCBeacon>.NativeClassPtr, "OffPos");
        // The constructor handle is matched on five parameter type names (int, int, int,
        // Transform, LuaObjectBase), so a constructor overload with any other signature is not
        // selected.
        OCBeacon.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBeacon>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<Transform>(false),
            IL2CPP.RenderTypeName<LuaObjectBase>(false)
        });
        OCBeacon.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBeacon>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        OCBeacon.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBeacon>.NativeClassPtr, false, "PropChange", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        // An empty type-name array matches only the zero-parameter overload of each method.
        OCBeacon.NativeMethodInfoPtr_CalBeacon_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBeacon>.NativeClassPtr, false, "CalBeacon", "System.Void", Array.Empty<string>());
        OCBeacon.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBeacon>.NativeClassPtr, false, "Destroy", "System.Void", Array.Empty<string>());
        OCBeacon.NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBeacon>.NativeClassPtr, false, "Update", "System.Void", Array.Empty<string>());
    }
    
    /// <summary>
    /// Wraps an existing native object at ptr; no native constructor runs here.
    /// </summary>
    public OCBeacon(IntPtr ptr) : base(ptr)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into the runtime's type object for OCBeacon.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCBeacon>.NativeClassPtr));
        }
    }
   
    public unsafe Il2CppSystem.Collections.Generic.List<string> abourtPropLst
    {
        get
        {
            // Example: with the object at address A and a field offset of 0x10, the list reference
            // is read from A+0x10.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBeacon.NativeFieldInfoPtr_abourtPropLst));
            IntPtr ptr = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<string> result;
            // A zero pointer means no list is assigned and is reported as null instead of being
            // wrapped.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native list. Two reads therefore
                // give distinct managed objects, though they share contents.
                result = new Il2CppSystem.Collections.Generic.List<string>(ptr);
            }
            return result;
        }
        // Writes value's raw native pointer into the field. A null value stores zero, which the
        // getter reads back as null.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBeacon.NativeFieldInfoPtr_abourtPropLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    public unsafe UnityEngine.Transform FollowTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBeacon.NativeFieldInfoPtr_FollowTrans));
            IntPtr ptr = *(IntPtr*)intPtr;
            UnityEngine.Transform result;
            // As with abourtPropLst, zero means no Transform is set, and any other value gets a
            // fresh wrapper on every read.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(ptr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBeacon.NativeFieldInfoPtr_FollowTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
   
    public unsafe Vector3 OffPos
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBeacon.NativeFieldInfoPtr_OffPos));
            // Vector3 is stored inline as three floats, so this returns a copy. Changing the copy
            // leaves the native field unchanged until it is assigned back through the setter.
            return *(Vector3*)(void*)value;
        }
        set
        {
            // Overwrites all three floats in place at the field's address.
            IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBeacon.NativeFieldInfoPtr_OffPos));
            *(Vector3*)(void*)dest = value;
        }
    }
   
    /// <summary>
    /// This and the handles below are set once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_abourtPropLst;
  
    private static readonly IntPtr NativeFieldInfoPtr_FollowTrans;
  
    private static readonly IntPtr NativeFieldInfoPtr_OffPos;
   
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
   
    private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0;
   
    private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_1;
   
    private static readonly IntPtr NativeMethodInfoPtr_CalBeacon_Private_Void_0;
   
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_1;   
}
