/*
 * Wraps a native runtime object of class CtrlCurImpulseInfo so managed code can read and write its
 * skillId, power, endTime and forever fields and call its NeedChange method. The static
 * constructor looks up the class handle first, then each field and method handle by name, and
 * caches them in static read-only fields. Each property adds the field's runtime-reported offset
 * to the object's native address and reads or writes the raw value there, so every read sees the
 * current native value. NeedChange runs natively through the runtime invoke call.
 */
using System;
using UnhollowerBaseLib;

public class CtrlCurImpulseInfo : Il2CppSystem.Object
{
    public unsafe int skillId
    {
        get
        {
            // The offset comes from the handle cached in the static constructor, and the address
            // comes from the wrapped native object. Nothing is cached on the managed side, so a
            // change made by native code shows up on the next read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillId));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillId)) = value;
        }
    }

    public unsafe int power
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_power)) = value;
        }
    }

    public unsafe float endTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime)) = value;
        }
    }

    public unsafe bool forever
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forever));
            // The native bool occupies one byte at the field offset and is read in place.
            return *(bool*)(void*)intPtr;
        }
        // The setter writes an explicit 1 or 0 byte, so the native field only ever holds one of
        // those two values.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forever)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool NeedChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The method takes no arguments, so null is passed as the argument array. If native code
        // throws, the exception slot is filled, and the next line raises it as a managed exception
        // before the boxed result is touched.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedChange_Public_Boolean_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed bool. It is unboxed to a pointer and then dereferenced
        // to give the return value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static CtrlCurImpulseInfo()
    {
        // The class must be resolved first because every field and method lookup below takes its
        // pointer. Class initialisation then runs before any field handle is used.
        Il2CppClassPointerStore<CtrlCurImpulseInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CtrlCurImpulseInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CtrlCurImpulseInfo>.NativeClassPtr);
        NativeFieldInfoPtr_skillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlCurImpulseInfo>.NativeClassPtr, "skillId");
        NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlCurImpulseInfo>.NativeClassPtr, "power");
        NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlCurImpulseInfo>.NativeClassPtr, "endTime");
        NativeFieldInfoPtr_forever = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlCurImpulseInfo>.NativeClassPtr, "forever");
        // The method lookup matches on the name plus these parameter type names, so the list must
        // follow the native order int, int, float, bool.
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlCurImpulseInfo>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>(), IL2CPP.RenderTypeName<bool>());
        NativeMethodInfoPtr_NeedChange_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlCurImpulseInfo>.NativeClassPtr, isGeneric: false, "NeedChange", IL2CPP.RenderTypeName<bool>());
    }

    /// <summary>
    /// Wraps an existing native object at this address. It allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public CtrlCurImpulseInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CtrlCurImpulseInfo>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_skillId;

    private static readonly IntPtr NativeFieldInfoPtr_power;

    private static readonly IntPtr NativeFieldInfoPtr_endTime;

    private static readonly IntPtr NativeFieldInfoPtr_forever;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_NeedChange_Public_Boolean_0;
}
