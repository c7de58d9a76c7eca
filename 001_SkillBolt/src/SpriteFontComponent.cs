/// <summary>
/// Exposes a native IL2CPP object of class SpriteFontComponent to managed code, holding a font's
/// name, texture, size metrics, character set and glyph and kerning arrays. Each property reads or
/// writes the native field in place, at the object's native address plus that field's runtime
/// offset. The static constructor resolves the class, its field handles and its constructor handle,
/// and every accessor depends on those handles. Object fields come back as fresh wrappers on each
/// read, with a zero pointer returned as null. Strings are copied between managed and IL2CPP form
/// on every get and set.
/// </summary>
public class SpriteFontComponent : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Opaque field handles, looked up once by name in the static constructor; each accessor asks
    /// the runtime for the field's byte offset on every call rather than caching it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_name;

    private static readonly System.IntPtr NativeFieldInfoPtr_sprite;

    private static readonly System.IntPtr NativeFieldInfoPtr_fontBase;

    private static readonly System.IntPtr NativeFieldInfoPtr_fontSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_lineSpacing;

    private static readonly System.IntPtr NativeFieldInfoPtr_font;

    private static readonly System.IntPtr NativeFieldInfoPtr_characters;

    private static readonly System.IntPtr NativeFieldInfoPtr_vector;

    private static readonly System.IntPtr NativeFieldInfoPtr_kernings;

    /// <summary>
    /// Handle of the native parameterless constructor, which the public constructor invokes after
    /// allocating the object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
        "er.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime type: il2cpp_class_get_type gives the
            // type handle, which internal_from_handle wraps as an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFontComponent>.NativeClassPtr));
        }
    }

    public unsafe string name
    {
        get
        {
            // The field address is the object's native base plus the field offset, so a base of B
            // with an offset of 24 gives B+24; the NotNull conversion requires that this wrapper
            // still points at a native object.
            System.IntPtr ptr = ((System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_name));
            // The stored IL2CPP string pointer is converted into a new managed string on each
            // read, so editing the returned value never changes the native field.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)ptr));
        }

        // Allocates a new IL2CPP string from the value and overwrites the field's pointer with it;
        // the previous native string is no longer referenced by this field.
        set
        {
            *((System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_name))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    public unsafe UnityEngine.Texture2D sprite
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_sprite));
            // The field holds a raw object pointer, and zero means the native reference is unset.
            System.IntPtr obj = *(System.IntPtr*)ptr;
            UnityEngine.Texture2D result;
            if (obj == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads yield different managed
                // objects over the same native texture; compare their native pointers, not the
                // wrapper references.
                result = new UnityEngine.Texture2D(obj);
            }
            return result;
        }

        // Stores the value's native pointer directly; the plain conversion is used instead of the
        // NotNull form so that null can be assigned.
        set
        {
            *((System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_sprite))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe int fontBase
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_fontBase));
            // Value-type fields are read straight from native memory with no conversion or boxing.
            return *((int*)(void*)ptr);
        }

        // Writes the int in place; nothing else is notified of the change.
        set
        {
            *((int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_fontBase))) = value;
        }
    }

    public unsafe int fontSize
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_fontSize));
            return *((int*)(void*)ptr);
        }

        set
        {
            *((int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_fontSize))) = value;
        }
    }

    public unsafe int lineSpacing
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_lineSpacing));
            return *((int*)(void*)ptr);
        }

        set
        {
            *((int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_lineSpacing))) = value;
        }
    }

    /// <summary>
    /// Same pointer-and-wrap pattern as sprite, but for the native Font reference.
    /// </summary>
    public unsafe UnityEngine.Font font
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_font));
            System.IntPtr obj = *(System.IntPtr*)ptr;
            UnityEngine.Font result;
            if (obj == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper is created fresh each time, so reference equality between two reads
                // does not hold.
                result = new UnityEngine.Font(obj);
            }
            return result;
        }

        set
        {
            *((System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_font))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe string characters
    {
        get
        {
            // Follows the same copy-on-read rule as name; the returned string is a snapshot of the
            // native field.
            System.IntPtr ptr = ((System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_characters));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)ptr));
        }

        set
        {
            *((System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_characters))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// The array wrapper points at native storage, so writing elements through it changes the
    /// component's data, while assigning a new array replaces the field's reference.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<SpriteFontVector> vector
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_vector));
            System.IntPtr obj = *(System.IntPtr*)ptr;
            UnhollowerBaseLib.Il2CppReferenceArray<SpriteFontVector> result;
            if (obj == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Length and elements are read from the native array through this wrapper rather
                // than copied up front.
                result = new UnhollowerBaseLib.Il2CppReferenceArray<SpriteFontVector>(obj);
            }
            return result;
        }

        set
        {
            *((System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_vector))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same array pattern as vector, holding KerningFontVector references.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<KerningFontVector> kernings
    {
        get
        {
            System.IntPtr ptr = ((System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_kernings));
            System.IntPtr obj = *(System.IntPtr*)ptr;
            UnhollowerBaseLib.Il2CppReferenceArray<KerningFontVector> result;
            if (obj == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnhollowerBaseLib.Il2CppReferenceArray<KerningFontVector>(obj);
            }
            return result;
        }

        set
        {
            *((System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpriteFontComponent.NativeFieldInfoPtr_kernings))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Chaining to the pointer constructor first allocates a raw native object with
    /// il2cpp_object_new, which runs no constructor; the body then runs the native one on that
    /// object.
    /// </summary>
    public unsafe SpriteFontComponent() :
            this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFontComponent>.NativeClassPtr))
    {
        System.IntPtr exception = default(System.IntPtr);
        // A null argument block is passed because the resolved constructor takes no parameters.
        void** param = null;
        System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpriteFontComponent.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        // A non-zero exception pointer from the native call is raised here as a managed exception,
        // so a failed native constructor does not return normally.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Must finish before any other member is used: it stores the class pointer, initialises the
    /// native class, and fills every handle the accessors and constructor read.
    /// </summary>
    static SpriteFontComponent()
    {
        // Finds the native class by assembly file and class name; the result is shared through
        // Il2CppClassPointerStore so other code that looks up this type can reuse it.
        UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFontComponent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteFontComponent");
        // Runs the native class initialiser before any field or method lookups use the class.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFontComponent>.NativeClassPtr);
        // Each lookup is by exact native field name, so these strings must match the names the
        // native class declares.
        SpriteFontComponent.NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFontComponent>.NativeClassPtr, "name");
        SpriteFontComponent.NativeFieldInfoPtr_sprite = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFontComponent>.NativeClassPtr, "sprite");
        SpriteFontComponent.NativeFieldInfoPtr_fontBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFontComponent>.NativeClassPtr, "fontBase");
        SpriteFontComponent.NativeFieldInfoPtr_fontSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFontComponent>.NativeClassPtr, "fontSize");
        SpriteFontComponent.NativeFieldInfoPtr_lineSpacing = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFontComponent>.NativeClassPtr, "lineSpacing");
        SpriteFontComponent.NativeFieldInfoPtr_font = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFontComponent>.NativeClassPtr, "font");
        SpriteFontComponent.NativeFieldInfoPtr_characters = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFontComponent>.NativeClassPtr, "characters");
        SpriteFontComponent.NativeFieldInfoPtr_vector = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFontComponent>.NativeClassPtr, "vector");
        SpriteFontComponent.NativeFieldInfoPtr_kernings = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFontComponent>.NativeClassPtr, "kernings");
        // Selects the non-generic .ctor that returns void and has an empty parameter list, which
        // is the parameterless constructor the public constructor calls.
        SpriteFontComponent.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFontComponent>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
});
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor; the
    /// public constructor reaches the base class through here.
    /// </summary>
    public SpriteFontComponent(System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
