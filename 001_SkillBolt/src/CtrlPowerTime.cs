/*
 * Wraps native CtrlPowerTime objects, each of which pairs a CtrlLR value with a list of
 * PowerTimeItem entries. These are the element type of the lists held in the manager's dictionary.
 * The ctrl property reads and writes the value directly at its field offset. powTime reads a
 * stored reference and wraps it, returning null for a zero pointer. Field offsets and the
 * constructor and AddPowerTime handles are resolved once in the static constructor.
 */
using System;
using UnhollowerBaseLib;

public class CtrlPowerTime : Il2CppSystem.Object
{
    public unsafe CtrlLR ctrl
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctrl));
            // CtrlLR is cast and read in place, so the managed type must have the same size and
            // layout as the native field.
            return *(CtrlLR*)(void*)intPtr;
        }
        set
        {
            *(CtrlLR*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctrl)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<PowerTimeItem> powTime
    {
        get
        {
            // The field holds a reference to the list, so its contents are reached through the
            // second dereference below.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powTime));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<PowerTimeItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the native list itself. Changes made through it change
                // this object's entries.
                result = new Il2CppSystem.Collections.Generic.List<PowerTimeItem>(intPtr2);
            }
            return result;
        }
        // Assigning replaces the stored reference. The items of the previous list are not carried
        // over.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powTime)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    static CtrlPowerTime()
    {
        Il2CppClassPointerStore<CtrlPowerTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CtrlPowerTime");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CtrlPowerTime>.NativeClassPtr);
        NativeFieldInfoPtr_ctrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlPowerTime>.NativeClassPtr, "ctrl");
        NativeFieldInfoPtr_powTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlPowerTime>.NativeClassPtr, "powTime");
        // The native constructor takes one CtrlLR. AddPowerTime is matched on int, float, bool in
        // that order.
        NativeMethodInfoPtr_Method_Public_Void_CtrlLR_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlPowerTime>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<CtrlLR>());
        NativeMethodInfoPtr_AddPowerTime_Public_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CtrlPowerTime>.NativeClassPtr, isGeneric: false, "AddPowerTime", "System.Void", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>(), IL2CPP.RenderTypeName<bool>());
    }

    /// <summary>
    /// Wraps an existing native object at this address. It allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public CtrlPowerTime(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CtrlPowerTime>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_ctrl;

    private static readonly IntPtr NativeFieldInfoPtr_powTime;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CtrlLR_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPowerTime_Public_Void_Int32_Single_Boolean_0;
}
