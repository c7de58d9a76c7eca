/*
 * Managed proxy for the native LuaObjectBase class, exposing its goprop and modelData reference
 * fields. The static constructor resolves the class, both field handles and the parameterless
 * .ctor once. The property accessors then read or write the object's memory directly at the field
 * offset the runtime reports, so they rely on that setup having run.
 */
using System;
using UnhollowerBaseLib;

public class LuaObjectBase : Il2CppSystem.Object
{
    // Fields
    private static IntPtr NativeFieldInfoPtr_goprop;
    private static IntPtr NativeFieldInfoPtr_modelData;
    private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static LuaObjectBase()
    {
        Il2CppClassPointerStore<LuaObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LuaObjectBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaObjectBase>.NativeClassPtr);
        LuaObjectBase.NativeFieldInfoPtr_goprop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectBase>.NativeClassPtr, "goprop");
        LuaObjectBase.NativeFieldInfoPtr_modelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaObjectBase>.NativeClassPtr, "modelData");
        LuaObjectBase.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaObjectBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Allocates a native instance and wraps it through the IntPtr constructor, then runs the
    /// native .ctor on it. A native exception is returned through ptr and rethrown.
    /// </summary>
    public unsafe LuaObjectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaObjectBase>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* voidPP = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public LuaObjectBase(IntPtr a) : base(a)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaObjectBase>.NativeClassPtr));
        }
    }

    public unsafe GO_Prop goprop
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LuaObjectBase.NativeFieldInfoPtr_goprop));
            // Dereferences the field slot to get the stored object pointer. A zero pointer yields
            // null instead of a wrapper, and each non-null read builds a fresh GO_Prop wrapper
            // around the same native object.
            IntPtr ptr2 = *((IntPtr*) ptr);
            return ((ptr2 != IntPtr.Zero) ? new GO_Prop(ptr2) : null);
        }
        set
        {
            *((IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LuaObjectBase.NativeFieldInfoPtr_goprop))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe DataHelper.DataBase modelData
    {
        get
        {
            // Same offset-based read as goprop, yielding a DataHelper.DataBase wrapper or null.
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LuaObjectBase.NativeFieldInfoPtr_modelData));
            IntPtr ptr2 = *((IntPtr*) ptr);
            return ((ptr2 != IntPtr.Zero) ? new DataHelper.DataBase(ptr2) : null);
        }
        // Writes the raw native pointer of value into the field slot. It uses
        // Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores a zero
        // pointer, which the getter reads back as null.
        set
        {
            *((IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LuaObjectBase.NativeFieldInfoPtr_modelData))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
