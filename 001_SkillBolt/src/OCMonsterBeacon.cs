/*
 * Gives managed code access to the native OCMonsterBeacon class through IL2CPP runtime calls. The
 * static constructor runs first and resolves the class, two field handles and the method handles
 * that the wrappers invoke. GameEventChange and PropChange pass one object array and dispatch
 * virtually. CalBeacon and ClearAttach call their resolved method directly with no arguments.
 * attachState and backPos read and write the native fields in place at their runtime offsets, so
 * assignments land in the native object itself.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class OCMonsterBeacon : LuaComBase
{
    public unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        // This is the same discarded guard as in the other wrappers; it only checks that a native
        // object stands behind this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One stack slot holds the single argument, because il2cpp_runtime_invoke takes an array
        // with one pointer per parameter. msg is converted with the plain conversion, not the
        // NotNull one, so it is not checked here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
        // The virtual lookup picks the override on the object's actual native class. An exception
        // thrown natively is stored in exception and raised on the managed side by the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void PropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
        // This uses its own handle, suffixed _1 and resolved from the PropChange signature;
        // otherwise the call matches GameEventChange.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe void CalBeacon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = null;
        // The stored handle is invoked directly, with no virtual lookup, so the method resolved
        // for this class runs even if a subclass overrides it. The handle was found under the
        // private CalBeacon name.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalBeacon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void ClearAttach()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = null;
        // This is a direct, non-virtual call with no arguments, following the same pattern as
        // CalBeacon.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAttach_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_attachState;
    private static readonly IntPtr NativeFieldInfoPtr_backPos;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_1;
    private static readonly IntPtr NativeMethodInfoPtr_CalBeacon_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetServerPos_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClientSetAttachTarget_Public_Void_Int32_Vector3_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAttach_Public_Void_0;
    
    static OCMonsterBeacon()
    {
        // The class is looked up by assembly, an empty namespace and its name, then initialized
        // before any field or method handle is taken from it.
        Il2CppClassPointerStore<OCMonsterBeacon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCMonsterBeacon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCMonsterBeacon>.NativeClassPtr);
        NativeFieldInfoPtr_attachState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMonsterBeacon>.NativeClassPtr, "attachState");
        NativeFieldInfoPtr_backPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCMonsterBeacon>.NativeClassPtr, "backPos");
        // Method handles are matched by name, return type and the rendered parameter type names,
        // so each string array must list the parameters in their native order.
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterBeacon>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<System.Int32>(false),
            IL2CPP.RenderTypeName<System.Int32>(false),
            IL2CPP.RenderTypeName<System.Int32>(false),
            IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
            IL2CPP.RenderTypeName<LuaObjectBase>(false)
        });
        NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterBeacon>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterBeacon>.NativeClassPtr, false, "PropChange", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        NativeMethodInfoPtr_CalBeacon_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterBeacon>.NativeClassPtr, false, "CalBeacon", "System.Void", new string[0]);
        NativeMethodInfoPtr_SetServerPos_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterBeacon>.NativeClassPtr, false, "SetServerPos", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<UnityEngine.Vector3>(false)
        });
        NativeMethodInfoPtr_ClientSetAttachTarget_Public_Void_Int32_Vector3_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterBeacon>.NativeClassPtr, false, "ClientSetAttachTarget", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<System.Int32>(false),
            IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
            IL2CPP.RenderTypeName<System.String>(false)
        });
        NativeMethodInfoPtr_ClearAttach_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCMonsterBeacon>.NativeClassPtr, false, "ClearAttach", "System.Void", new string[0]);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public OCMonsterBeacon(IntPtr pointer) : base(pointer) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCMonsterBeacon>.NativeClassPtr));

    public unsafe System.Boolean attachState
    {
        get
        {
            // The Boolean is read as the single byte at the field's offset.
            IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachState));
            return *(System.Boolean*) intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachState));
            *(System.Boolean*) intPtr = value;
        }
    }
    
    public unsafe UnityEngine.Vector3 backPos
    {
        get
        {
            // Dereferencing copies all three floats out, so changing a component on the returned
            // Vector3 leaves the native field unchanged. Assign the whole value through the setter
            // instead.
            IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backPos));
            return *(UnityEngine.Vector3*) intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backPos));
            *(UnityEngine.Vector3*) intPtr = value;
        }
    }
}
