/*
 * Wraps native PowerTimeItem objects, the entries of a CtrlPowerTime list. Each holds a power int,
 * an endTime float and a forever bool, read and written in place at offsets cached by the static
 * constructor. GetState is invoked in native code, and its boxed bool result is unboxed after any
 * native exception has been raised. The field set matches CtrlCurImpulseInfo minus skillId, and
 * the two wrappers read their fields the same way.
 */
using System;
using UnhollowerBaseLib;

public class PowerTimeItem : Il2CppSystem.Object
{
    public unsafe int power
    {
        get
        {
            // The address is the object's native pointer plus the offset of power, read fresh on
            // every access.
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
            // endTime is a 32-bit float stored in place, so it is read without any conversion.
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
            // The native bool is one byte, read at the field offset.
            return *(bool*)(void*)intPtr;
        }
        // The setter writes 1 or 0 as a byte, so the native field never holds any other value.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forever)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool GetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed. The exception slot is checked on the next line before the
        // result pointer is used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_Boolean_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed bool returned by the native method is unboxed and dereferenced to give the
        // result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    static PowerTimeItem()
    {
        // The class handle must be resolved before the field and method lookups, which all take it
        // as their first argument.
        Il2CppClassPointerStore<PowerTimeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PowerTimeItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerTimeItem>.NativeClassPtr);
        NativeFieldInfoPtr_power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerTimeItem>.NativeClassPtr, "power");
        NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerTimeItem>.NativeClassPtr, "endTime");
        NativeFieldInfoPtr_forever = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerTimeItem>.NativeClassPtr, "forever");
        // The constructor handle is matched on int, float, bool, the same order as the power,
        // endTime and forever fields.
        NativeMethodInfoPtr_Method_Public_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PowerTimeItem>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>(), IL2CPP.RenderTypeName<bool>());
        NativeMethodInfoPtr_GetState_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PowerTimeItem>.NativeClassPtr, isGeneric: false, "GetState", IL2CPP.RenderTypeName<bool>());
    }

    /// <summary>
    /// Wraps an existing native item at this address without running its native constructor.
    /// </summary>
    public PowerTimeItem(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PowerTimeItem>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_power;

    private static readonly IntPtr NativeFieldInfoPtr_endTime;

    private static readonly IntPtr NativeFieldInfoPtr_forever;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Boolean_0;
}
