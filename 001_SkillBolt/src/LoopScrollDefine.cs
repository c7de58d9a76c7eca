/*
 * Exposes the native IL2CPP class LoopScrollDefine to managed C#. The static constructor looks up
 * the class pointer, its static dictionary field and two methods by name, and every later call
 * uses those stored pointers. GetPrefabNameByType converts the managed string to a native one,
 * calls the native static method and converts the returned string back. Type2PrefabNameDict reads
 * and writes the native static field directly. C# runs the static constructor before any member is
 * used, so the pointers are always set by then.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class LoopScrollDefine : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Type2PrefabNameDict;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabNameByType_Public_Static_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    public static unsafe string GetPrefabNameByType(string type)
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* values = stackalloc IntPtr[1 * 1];
        values[0] = IL2CPP.ManagedStringToIl2Cpp(type);
        // The method is static, so the instance argument is IntPtr.Zero. A native exception is
        // stored in ptr rather than thrown here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefabNameByType_Public_Static_String_String_0, IntPtr.Zero, (void**)values, ref ptr);
        // Turns any stored native exception into a managed one before the result is converted.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Allocates a bare native object and binds this wrapper to it through the pointer constructor.
    /// It then runs the native parameterless constructor on that object.
    /// </summary>
    public unsafe LoopScrollDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopScrollDefine>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static LoopScrollDefine()
    {
        Il2CppClassPointerStore<LoopScrollDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoopScrollDefine");
        // Runs the native class's static initializer before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopScrollDefine>.NativeClassPtr);
        NativeFieldInfoPtr_Type2PrefabNameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollDefine>.NativeClassPtr, "Type2PrefabNameDict");
        NativeMethodInfoPtr_GetPrefabNameByType_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopScrollDefine>.NativeClassPtr, false, "GetPrefabNameByType", IL2CPP.RenderTypeName<System.String>(), IL2CPP.RenderTypeName<System.String>());
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LoopScrollDefine>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public LoopScrollDefine(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoopScrollDefine>.NativeClassPtr));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> Type2PrefabNameDict
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Type2PrefabNameDict, &obj);
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of a wrapper around nothing.
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>(obj);
        }
        set
        {
            // Writes the native pointer behind value into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Type2PrefabNameDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
