/*
 * Mirrors the runtime's DataHelper.KeyMapData object for managed code; every member works on the
 * native instance and keeps no state of its own. The static constructor looks up the native class
 * once, along with its m_KeyMapData field and three methods found by name and signature. CheckInit
 * and GetKeyReplaceText then run those native methods on this object and rethrow any native
 * exception. m_KeyMapData reads and writes the field in place through its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
namespace DataHelper
{
public class KeyMapData : Il2CppSystem.Object
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyMapData>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_KeyMapData;

    private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetKeyReplaceText_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    public unsafe void CheckInit()
    {
        IntPtr a = default(IntPtr);
        // The method takes no arguments, so the argument array is null; the out value is non-zero
        // only when the native call threw.
        IL2CPP.il2cpp_runtime_invoke(KeyMapData.NativeMethodInfoPtr_CheckInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    public unsafe string GetKeyReplaceText(string text)
    {
        IntPtr zero = IntPtr.Zero;
        // A one-slot stack array holds the converted string pointer, because the native method
        // takes exactly one string argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeyMapData.NativeMethodInfoPtr_GetKeyReplaceText_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // This check runs before the result is converted, so a native failure surfaces as an
        // exception instead of an unusable string.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// This constructor allocates a fresh native object and then runs its native parameterless
    /// .ctor on it, whereas the IntPtr overload wraps an object that already exists.
    /// </summary>
    public unsafe KeyMapData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyMapData>.NativeClassPtr))
    {
        IntPtr a = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(KeyMapData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref a);
        Il2CppException.RaiseExceptionIfNecessary(a);
    }

    static KeyMapData()
    {
        Il2CppClassPointerStore<KeyMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "KeyMapData");
        // Class initialization has to follow the lookup, because it and all the field and method
        // lookups below use the pointer stored just before.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyMapData>.NativeClassPtr);
        KeyMapData.NativeFieldInfoPtr_m_KeyMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyMapData>.NativeClassPtr, "m_KeyMapData");
        KeyMapData.NativeMethodInfoPtr_CheckInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyMapData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
        KeyMapData.NativeMethodInfoPtr_GetKeyReplaceText_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyMapData>.NativeClassPtr, false, "GetKeyReplaceText", IL2CPP.RenderTypeName<string>(false), new string[]
        {
            IL2CPP.RenderTypeName<string>(false)
        });
        KeyMapData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyMapData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public KeyMapData(IntPtr a) : base(a)
    {
    }

    public unsafe Dictionary<string, KeyMapBase> m_KeyMapData
    {
        get
        {
            // The getter reads the pointer-sized slot at the object's address plus the field
            // offset; an offset of 16, for instance, reads the 16th byte onward.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyMapData.NativeFieldInfoPtr_m_KeyMapData));
            // A zero slot means the field is unset, so the getter returns null rather than a
            // wrapper.
            return (num == IntPtr.Zero) ? null : new Dictionary<string, KeyMapBase>(num);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyMapData.NativeFieldInfoPtr_m_KeyMapData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
}
