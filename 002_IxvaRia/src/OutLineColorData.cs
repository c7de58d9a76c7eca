/*
 * Gives managed code access to a native OutLineColorData object that holds three colours and can
 * look up a colour by a string key. Static setup resolves the class, the NormalColor,
 * HighlightColor and DisableColor fields, GetColor and the constructor. The colour properties copy
 * Color structs straight to and from the object's memory. GetColor passes its key to the native
 * method and copies the boxed result back.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class OutLineColorData : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_NormalColor;
    private static readonly IntPtr NativeFieldInfoPtr_HighlightColor;
    private static readonly IntPtr NativeFieldInfoPtr_DisableColor;
    private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Color_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    static OutLineColorData()
    {
        Il2CppClassPointerStore<OutLineColorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "OutLineColorData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutLineColorData>.NativeClassPtr);
        NativeFieldInfoPtr_NormalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutLineColorData>.NativeClassPtr, "NormalColor");
        NativeFieldInfoPtr_HighlightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutLineColorData>.NativeClassPtr, "HighlightColor");
        NativeFieldInfoPtr_DisableColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutLineColorData>.NativeClassPtr, "DisableColor");
        NativeMethodInfoPtr_GetColor_Public_Color_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutLineColorData>.NativeClassPtr, false, "GetColor", IL2CPP.RenderTypeName<Color>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OutLineColorData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public OutLineColorData(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OutLineColorData>.NativeClassPtr));

    /// <summary>
    /// Color is a value type, so the getter copies the struct out of the object's memory and the
    /// setter overwrites it in place, with no wrapper or null check involved.
    /// </summary>
    public unsafe Color NormalColor
    {
        get
        {
            // The address is the object's base pointer plus the runtime-reported NormalColor
            // offset; the other two colour properties follow the same pattern with their own
            // offsets.
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalColor));
            return *(Color*)intPtr;
        }

        set
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalColor));
            *(Color*)intPtr = value;
        }
    }

    public unsafe Color HighlightColor
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighlightColor));
            return *(Color*)intPtr;
        }

        set
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighlightColor));
            *(Color*)intPtr = value;
        }
    }

    public unsafe Color DisableColor
    {
        get
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableColor));
            return *(Color*)intPtr;
        }

        set
        {
            IntPtr* intPtr = (IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableColor));
            *(Color*)intPtr = value;
        }
    }

    public unsafe Color GetColor(string k)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot stack buffer serves as the native argument array and holds the key converted
        // to a runtime string; the buffer lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(k);
        void** param = (void**)ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Public_Color_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // A native exception is rethrown before the returned pointer is unboxed, so the unbox
        // below only runs after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the Color boxed; unboxing yields a pointer to its data, which is
        // copied out as the return value.
        return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
    }
    /// <summary>
    /// Allocation comes before the native .ctor call because the constructor needs an object
    /// pointer to run on.
    /// </summary>
    public unsafe OutLineColorData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutLineColorData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
