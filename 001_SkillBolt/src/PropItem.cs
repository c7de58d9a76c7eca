/*
 * Proxies a native PropItem object that pairs a PropType tag, m_PropValueType, with a boxed Value.
 * Instance wrappers pass this proxy's native pointer as the invoke target and rethrow any native
 * exception. The pool callbacks OnSpawnFromPool, OnRecycleToPool and OnDestroyInPool look up the
 * override for the object's runtime class before invoking it. The m_PropValueType and Value
 * properties read and write memory at the field's offset inside the native object, so no native
 * method runs when they are used. GetPropValue<T> relies on a nested store class, one per type
 * argument, that builds the closed generic native method the first time that T is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
using System.Collections.Concurrent;

public class PropItem : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_m_PropValueType;
    private static readonly IntPtr NativeFieldInfoPtr_Value;

    // Methods

    public unsafe PropType PropValueType
    {
        // The getter calls the native get_PropValueType instead of reading the field, so any logic
        // in the native getter runs.
        get
        {
            // The proxy's native pointer is the call target for this instance method.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropValueType_Public_get_PropType_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
            // enum value, which is read as PropType.
            return *(PropType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_PropValueType_Public_get_PropType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PropValueType_Public_set_Void_PropType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PropType_0;

    public unsafe void InitValueType()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // InitValueType takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitValueType_Public_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_InitValueType_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPropValue_Public_Void_T_0;

    /// <summary>
    /// Returns the stored value converted to T by calling the native generic GetPropValue closed
    /// over T.
    /// </summary>
    public unsafe T GetPropValue<T>()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The pointer for GetPropValue closed over T is built the first time this T is used and
        // then reused. For example, calling this with two different type arguments resolves two
        // separate native methods.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetPropValue_Public_T_0<T>.Pointer, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native pointer is converted into a managed T, which is either a proxy or a
        // value read out of a boxed object.
        return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }
    private static readonly IntPtr NativeMethodInfoPtr_GetPropValue_Public_T_0;

    public unsafe void UpdatePropValue(Il2CppSystem.Object value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The argument is the value's native pointer, so the native method gets the same object
        // and no copy.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePropValue_Public_Void_Object_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnSpawnFromPool()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The virtual method lookup picks the implementation for the object's actual native class.
        // If a subclass overrides OnSpawnFromPool, its version runs, not the base PropItem
        // version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnSpawnFromPool_Public_Virtual_Final_New_Void_0), self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePropValue_Public_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSpawnFromPool_Public_Virtual_Final_New_Void_0;

    public unsafe void OnRecycleToPool()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The lookup resolves to the runtime class's override, as in OnSpawnFromPool.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnRecycleToPool_Public_Virtual_Final_New_Void_1), self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnRecycleToPool_Public_Virtual_Final_New_Void_1;

    public unsafe void OnDestroyInPool()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // This call is dispatched the same way, through the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDestroyInPool_Public_Virtual_Final_New_Void_2), self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroyInPool_Public_Virtual_Final_New_Void_2;



    static PropItem() {
        Il2CppClassPointerStore<PropItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropItem>.NativeClassPtr);
        PropItem.NativeFieldInfoPtr_m_PropValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItem>.NativeClassPtr, "m_PropValueType");
        PropItem.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItem>.NativeClassPtr, "Value");
        NativeMethodInfoPtr_get_PropValueType_Public_get_PropType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropItem>.NativeClassPtr, false, "get_PropValueType", IL2CPP.RenderTypeName<PropType>(false), new string[] {  });
        NativeMethodInfoPtr_set_PropValueType_Public_set_Void_PropType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropItem>.NativeClassPtr, false, "set_PropValueType", "System.Void", new string[] { IL2CPP.RenderTypeName<PropType>(false) });
        NativeMethodInfoPtr_Method_Public_Void_PropType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<PropType>(false) });
        NativeMethodInfoPtr_InitValueType_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropItem>.NativeClassPtr, false, "InitValueType", "System.Void", new string[] {  });
        // The true argument marks SetPropValue and GetPropValue as generic definitions, matched by
        // the type-parameter name "T". These handles cannot be invoked directly; they are closed
        // over a type in the nested store classes.
        NativeMethodInfoPtr_SetPropValue_Public_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropItem>.NativeClassPtr, true, "SetPropValue", "System.Void", new string[] { "T" });
        NativeMethodInfoPtr_GetPropValue_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropItem>.NativeClassPtr, true, "GetPropValue", "T", new string[] {  });
        NativeMethodInfoPtr_UpdatePropValue_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropItem>.NativeClassPtr, false, "UpdatePropValue", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
        NativeMethodInfoPtr_OnSpawnFromPool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropItem>.NativeClassPtr, false, "OnSpawnFromPool", "System.Void", new string[] {  });
        NativeMethodInfoPtr_OnRecycleToPool_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropItem>.NativeClassPtr, false, "OnRecycleToPool", "System.Void", new string[] {  });
        NativeMethodInfoPtr_OnDestroyInPool_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropItem>.NativeClassPtr, false, "OnDestroyInPool", "System.Void", new string[] {  });
    }
    /// <summary>
    /// This constructor wraps an existing native object; no native constructor runs.
    /// </summary>
    public PropItem(IntPtr a) : base(a) {}

#pragma warning disable CA1416
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
#pragma warning restore CA1416
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropItem>.NativeClassPtr));

    /// <summary>
    /// The address is the object's pointer plus the field's offset, read or written as PropType.
    /// Because these are raw memory reads and writes, none of the native getter or setter logic
    /// runs.
    /// </summary>
    public unsafe PropType m_PropValueType { get { return *(PropType*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PropItem.NativeFieldInfoPtr_m_PropValueType)); } set { *((PropType*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PropItem.NativeFieldInfoPtr_m_PropValueType))) = value; } }

    /// <summary>
    /// The getter reads the object pointer stored at the field's offset and wraps it as a plain
    /// Il2CppSystem.Object, not a subtype proxy; a zero pointer gives null. The setter stores the
    /// proxy's native pointer directly into the field.
    /// </summary>
    public unsafe Il2CppSystem.Object Value { get { IntPtr ret = *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PropItem.NativeFieldInfoPtr_Value)); return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret); } set { *(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PropItem.NativeFieldInfoPtr_Value)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }

    /// <summary>
    /// Pointer is set once for each T, the first time the class is used. It gets the reflection
    /// object for the generic definition, closes it with T's native type through MakeGenericMethod,
    /// and turns the result back into a method pointer. This needs T's class pointer to be
    /// registered.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetPropValue_Public_Void_T_0<T>
    {
        internal readonly static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PropItem.NativeMethodInfoPtr_SetPropValue_Public_Void_T_0, Il2CppClassPointerStore<PropItem>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).Pointer);
    }

    /// <summary>
    /// Works like the SetPropValue store; GetPropValue&lt;T&gt; reads its Pointer to invoke the
    /// native method closed over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetPropValue_Public_T_0<T>
    {
        internal readonly static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PropItem.NativeMethodInfoPtr_GetPropValue_Public_T_0, Il2CppClassPointerStore<PropItem>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).Pointer);
    }
}
