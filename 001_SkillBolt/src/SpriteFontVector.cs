/*
 * Exposes a native IL2CPP object of the game class SpriteFontVector from Assembly-CSharp.dll to
 * managed code, with seven integer fields: x, y, width, height, xOffset, yOffset and xAdvance. The
 * static constructor resolves the class pointer, one field handle per field and the parameterless
 * native constructor, and it always finishes before any instance is created or any property is
 * touched. Every property turns a field handle into a byte offset and reads or writes four bytes
 * at that offset inside the native object, so a change is visible to native code at once.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class SpriteFontVector : Il2CppSystem.Object
{
    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, so the managed
    /// wrapper is bound before the native constructor runs on it through runtime invoke.
    /// </summary>
    public unsafe SpriteFontVector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteFontVector>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SpriteFontVector.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a non-zero exception pointer from the native call into a managed exception; on a
        // zero pointer it returns and construction completes.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SpriteFontVector()
    {
        // Resolves the class by assembly, namespace and name; the empty namespace means the class
        // sits at the global level. Every later lookup in this constructor needs the pointer
        // stored here, which is why this step comes first.
        Il2CppClassPointerStore<SpriteFontVector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteFontVector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteFontVector>.NativeClassPtr);
        // Field lookups are by exact native name, so the strings must match the native field names
        // for the offsets read by the properties to be correct.
        SpriteFontVector.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFontVector>.NativeClassPtr, "x");
        SpriteFontVector.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFontVector>.NativeClassPtr, "y");
        SpriteFontVector.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFontVector>.NativeClassPtr, "width");
        SpriteFontVector.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFontVector>.NativeClassPtr, "height");
        SpriteFontVector.NativeFieldInfoPtr_xOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFontVector>.NativeClassPtr, "xOffset");
        SpriteFontVector.NativeFieldInfoPtr_yOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFontVector>.NativeClassPtr, "yOffset");
        SpriteFontVector.NativeFieldInfoPtr_xAdvance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFontVector>.NativeClassPtr, "xAdvance");
        // Matches a method named ".ctor" that returns System.Void and takes no parameters; the
        // parameterless constructor calls it.
        SpriteFontVector.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpriteFontVector>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating memory or running the native
    /// constructor; the parameterless constructor uses it to bind a newly allocated object.
    /// </summary>
    public SpriteFontVector(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer to its type handle and then to an
            // Il2CppSystem.Type, which gives a reflection view of the native class rather than of
            // this wrapper.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteFontVector>.NativeClassPtr));
        }
    }

    public unsafe int x
    {
        get
        {
            // With a field offset of 0x10, for example, the getter reads the int at base address
            // plus 16 bytes, and the setter writes to that same address. The remaining properties
            // follow the same pattern and differ only in the field handle they use.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteFontVector.NativeFieldInfoPtr_x));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteFontVector.NativeFieldInfoPtr_x)) = value;
        }
    }

    public unsafe int y
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteFontVector.NativeFieldInfoPtr_y));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteFontVector.NativeFieldInfoPtr_y)) = value;
        }
    }

    public unsafe int width
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteFontVector.NativeFieldInfoPtr_width));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteFontVector.NativeFieldInfoPtr_width)) = value;
        }
    }

    public unsafe int height
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteFontVector.NativeFieldInfoPtr_height));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteFontVector.NativeFieldInfoPtr_height)) = value;
        }
    }

    public unsafe int xOffset
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteFontVector.NativeFieldInfoPtr_xOffset));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteFontVector.NativeFieldInfoPtr_xOffset)) = value;
        }
    }

    public unsafe int yOffset
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteFontVector.NativeFieldInfoPtr_yOffset));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteFontVector.NativeFieldInfoPtr_yOffset)) = value;
        }
    }

    public unsafe int xAdvance
    {
        get
        {
            // Both accessors share one address computation, so a value written through the setter
            // is the value the next read returns.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteFontVector.NativeFieldInfoPtr_xAdvance));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SpriteFontVector.NativeFieldInfoPtr_xAdvance)) = value;
        }
    }

    /// <summary>
    /// Native field handles set once by the static constructor and only read afterwards; the
    /// properties pass them to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_x;

    private static readonly IntPtr NativeFieldInfoPtr_y;

    private static readonly IntPtr NativeFieldInfoPtr_width;

    private static readonly IntPtr NativeFieldInfoPtr_height;

    private static readonly IntPtr NativeFieldInfoPtr_xOffset;

    private static readonly IntPtr NativeFieldInfoPtr_yOffset;

    private static readonly IntPtr NativeFieldInfoPtr_xAdvance;

    /// <summary>
    /// Method handle for the native parameterless constructor, used only by the parameterless
    /// managed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
