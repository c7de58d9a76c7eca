/*
 * Gives managed code access to a native OCBehavior object. It forwards calls for prop messages,
 * enemy locking, removal of a hand-sword behaviour, per-frame update and teardown. It also reads
 * and writes a string-keyed dictionary of BehaviorBase entries and an isHide flag held in the
 * native object. The static constructor runs first, resolving the class and filling static
 * readonly field and method handles that every member reads. Field members add the
 * runtime-reported offset to the object's address. Method members marshal into the runtime's
 * invoke call and rethrow any native exception afterwards.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class OCBehavior : LuaComBase
{  
    public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        // Checks that this wraps a native pointer before the argument block is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
        // The virtual lookup on the object's runtime type lets a subclass override run. A null msg
        // goes through as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCBehavior.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
        // Converts a native exception recorded during the invoke into a managed throw; zero means
        // the call completed.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
   
    public unsafe void LockEnemy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // This is invoked through the stored handle directly, with no virtual lookup. It has no
        // arguments, so the argument pointer is null.
        IL2CPP.il2cpp_runtime_invoke(OCBehavior.NativeMethodInfoPtr_LockEnemy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    public unsafe void DelHandSwordBehavior()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Like LockEnemy, this targets the exact method resolved in the static constructor,
        // whatever the object's runtime type.
        IL2CPP.il2cpp_runtime_invoke(OCBehavior.NativeMethodInfoPtr_DelHandSwordBehavior_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Runs the per-frame logic through virtual dispatch, so an override on the runtime type
        // takes effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCBehavior.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCBehavior.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static OCBehavior()
    {
        Il2CppClassPointerStore<OCBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCBehavior");
        // Runs the native class's static initialiser before fields and methods are looked up
        // against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCBehavior>.NativeClassPtr);
        // Only the field handle is stored here; its byte offset is read from the runtime at each
        // access.
        OCBehavior.NativeFieldInfoPtr_BehaviorDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCBehavior>.NativeClassPtr, "BehaviorDict");
        OCBehavior.NativeFieldInfoPtr_isHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCBehavior>.NativeClassPtr, "isHide");
        // Matches the constructor by five parameter type names (int, int, int, Transform,
        // LuaObjectBase).
        OCBehavior.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBehavior>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<Transform>(false),
            IL2CPP.RenderTypeName<LuaObjectBase>(false)
        });
        OCBehavior.NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBehavior>.NativeClassPtr, false, "PropChange", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        OCBehavior.NativeMethodInfoPtr_LockEnemy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBehavior>.NativeClassPtr, false, "LockEnemy", "System.Void", Array.Empty<string>());
        // The int parameter type name picks the one-argument overload of CreateHandSwordBehavior.
        OCBehavior.NativeMethodInfoPtr_CreateHandSwordBehavior_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBehavior>.NativeClassPtr, false, "CreateHandSwordBehavior", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        OCBehavior.NativeMethodInfoPtr_DelHandSwordBehavior_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBehavior>.NativeClassPtr, false, "DelHandSwordBehavior", "System.Void", Array.Empty<string>());
        // The bool parameter type name selects the SetSelfActive overload taking one flag.
        OCBehavior.NativeMethodInfoPtr_SetSelfActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBehavior>.NativeClassPtr, false, "SetSelfActive", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<bool>(false)
        });
        // Update and Destroy are matched with empty type-name arrays, so only their zero-parameter
        // overloads are resolved.
        OCBehavior.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBehavior>.NativeClassPtr, false, "Update", "System.Void", Array.Empty<string>());
        OCBehavior.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCBehavior>.NativeClassPtr, false, "Destroy", "System.Void", Array.Empty<string>());
    }
    
    /// <summary>
    /// Wraps the native object already at ptr; no native construction happens.
    /// </summary>
    public OCBehavior(IntPtr ptr) : base(ptr)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Derives the runtime type object from the class pointer stored by the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCBehavior>.NativeClassPtr));
        }
    }
  
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BehaviorBase> BehaviorDict
    {
        get
        {
            // Example: with the object at address A and a field offset of 0x18, the dictionary
            // reference is read from A+0x18.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBehavior.NativeFieldInfoPtr_BehaviorDict));
            IntPtr ptr = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, BehaviorBase> result;
            // Zero means no dictionary is assigned, which is returned as null rather than wrapped.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on every read, so repeated reads give different managed
                // objects over the same native dictionary.
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, BehaviorBase>(ptr);
            }
            return result;
        }
        // Stores value's raw native pointer; assigning null writes zero, which the getter reports
        // as null.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBehavior.NativeFieldInfoPtr_BehaviorDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
  
    public unsafe bool isHide
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBehavior.NativeFieldInfoPtr_isHide));
            // Reads the flag directly from the object's memory at the field offset.
            return *(bool*)(void*)value;
        }
        set
        {
            // Writes the flag in place, so the native object sees the change without any method
            // call.
            IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCBehavior.NativeFieldInfoPtr_isHide));
            *(bool*)(void*)dest = value;
        }
    }
    
    /// <summary>
    /// This and the handles below are assigned once in the static constructor and are only read
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BehaviorDict;
   
    private static readonly IntPtr NativeFieldInfoPtr_isHide;
  
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
   
    private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0;
   
    private static readonly IntPtr NativeMethodInfoPtr_LockEnemy_Private_Void_0;
  
    private static readonly IntPtr NativeMethodInfoPtr_CreateHandSwordBehavior_Private_Void_Int32_0;
   
    private static readonly IntPtr NativeMethodInfoPtr_DelHandSwordBehavior_Private_Void_1;
   
    private static readonly IntPtr NativeMethodInfoPtr_SetSelfActive_Public_Void_Boolean_0;
   
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_1;
}
