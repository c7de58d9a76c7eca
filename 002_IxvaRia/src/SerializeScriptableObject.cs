/*
 * Lets managed code drive a native scriptable object whose SerializationData holds its serialized
 * state. The static constructor finds the native class and looks up one field handle and five
 * method handles, including the property accessors and the two serialization callbacks. The
 * property and callbacks are called by virtual lookup on the object's real native class, so an
 * override in a subclass runs. The lowercase serializationData property skips the methods and
 * boxes the stored field directly. The constructors allocate a native object or wrap an existing
 * one.
 */
using System;
using Sirenix.Serialization;
using UnhollowerBaseLib;
using UnityEngine;

public class SerializeScriptableObject : ScriptableObject
{
    /// <summary>
    /// The getter and setter do not call the base methods directly. They first resolve the override
    /// for this object's actual native class, then invoke that override.
    /// </summary>
    public unsafe SerializationData SerializationData
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr virtualMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializeScriptableObject.NativeMethodInfoPtr_get_SerializationData_Public_Virtual_Final_New_get_SerializationData_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the pointer returned by the native getter in a managed SerializationData.
            return new SerializationData(intPtr2);
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native setter takes one argument, so a one-slot array is built on the stack.
            // SerializationData is a value type on the native side, so the slot holds a pointer to
            // the unboxed struct data rather than to the box.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr virtualMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializeScriptableObject.NativeMethodInfoPtr_set_SerializationData_Public_Virtual_Final_New_set_Void_SerializationData_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Resolves and invokes this object's own OnBeforeSerialize override, then rethrows any native
    /// exception.
    /// </summary>
    public unsafe void OnBeforeSerialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr virtualMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializeScriptableObject.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Works like OnBeforeSerialize, using the OnAfterDeserialize handle.
    /// </summary>
    public unsafe void OnAfterDeserialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr virtualMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializeScriptableObject.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_1);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, and then runs the native
    /// parameterless .ctor on it.
    /// </summary>
    public unsafe SerializeScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializeScriptableObject>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr methodInfo = SerializeScriptableObject.NativeMethodInfoPtr_Method_Public_Void_0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member is used, so every handle is ready before the first access.
    /// </summary>
    static SerializeScriptableObject()
    {
        Il2CppClassPointerStore<SerializeScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SerializeScriptableObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeScriptableObject>.NativeClassPtr);
        SerializeScriptableObject.NativeFieldInfoPtr_serializationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializeScriptableObject>.NativeClassPtr, "serializationData");
        SerializeScriptableObject.NativeMethodInfoPtr_get_SerializationData_Public_Virtual_Final_New_get_SerializationData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializeScriptableObject>.NativeClassPtr, false, "get_SerializationData", IL2CPP.RenderTypeName<SerializationData>(false), new string[0]);
        // The setter lookup includes the parameter's type name, so the match is made on the full
        // signature and not on the name alone.
        SerializeScriptableObject.NativeMethodInfoPtr_set_SerializationData_Public_Virtual_Final_New_set_Void_SerializationData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializeScriptableObject>.NativeClassPtr, false, "set_SerializationData", "System.Void", new string[] { IL2CPP.RenderTypeName<SerializationData>(false) });
        SerializeScriptableObject.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializeScriptableObject>.NativeClassPtr, false, "OnBeforeSerialize", "System.Void", new string[0]);
        SerializeScriptableObject.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializeScriptableObject>.NativeClassPtr, false, "OnAfterDeserialize", "System.Void", new string[0]);
        SerializeScriptableObject.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializeScriptableObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializeScriptableObject>.NativeClassPtr));
        }
    }

    /// <summary>
    /// This property has a getter only. It reads the field in place, without going through the
    /// virtual get_SerializationData method.
    /// </summary>
    public unsafe SerializationData serializationData
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializeScriptableObject.NativeFieldInfoPtr_serializationData);
            // Boxes the struct found at this object's address plus the field offset, using
            // SerializationData's class, and wraps the resulting box.
            return new SerializationData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializationData>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor code.
    /// </summary>
    public SerializeScriptableObject(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// This field handle is used only by serializationData. The five method handles below it are
    /// used by the property accessors, the callbacks and the constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_serializationData;

    private static readonly IntPtr NativeMethodInfoPtr_get_SerializationData_Public_Virtual_Final_New_get_SerializationData_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SerializationData_Public_Virtual_Final_New_set_Void_SerializationData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
