/*
 * Exposes the native Lightbeam component to managed code. It offers getters for the beam's shape
 * values (two radii, a length and two subdivision counts), a call that regenerates the beam, a
 * static tangent calculation for a given mesh and direct access to three stored fields. The static
 * constructor resolves the native class, then field handles, then method handles matched by name,
 * return type and parameter type names. Shape values come back as boxed results of native getters.
 * IsModifyingMesh, DefaultMaterial and Settings are read and written straight from object memory
 * at their field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Lightbeam : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, passed to il2cpp_field_get_offset on each access to find the field data
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsModifyingMesh;
    private static readonly nint NativeFieldInfoPtr_DefaultMaterial;
    private static readonly nint NativeFieldInfoPtr_Settings;
    /// <summary>
    /// Each method handle pairs with one native method of that name and signature and is resolved
    /// in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RadiusTop_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_RadiusTop_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_RadiusBottom_Public_get_Single_1;
    private static readonly nint NativeMethodInfoPtr_set_RadiusBottom_Public_set_Void_Single_1;
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Single_2;
    private static readonly nint NativeMethodInfoPtr_set_Length_Public_set_Void_Single_2;
    private static readonly nint NativeMethodInfoPtr_get_Subdivisions_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Subdivisions_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_SubdivisionsHeight_Public_get_Int32_1;
    private static readonly nint NativeMethodInfoPtr_set_SubdivisionsHeight_Public_set_Void_Int32_1;
    private static readonly nint NativeMethodInfoPtr_GenerateBeam_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GenerateMesh_Private_Mesh_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CalculateVertex_Private_Static_Vector3_Single_Single_Single_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_CalculateMeshTangents_Private_Static_Void_Mesh_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_1;
    
    public unsafe float RadiusTop
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The native getter's float result comes back boxed in num, and intPtr receives any
            // native exception.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Lightbeam.NativeMethodInfoPtr_get_RadiusTop_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the raw value inside the box; the exception check above
            // must come first, because a failed call leaves no box to read.
            return *(float*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    public unsafe float RadiusBottom
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Lightbeam.NativeMethodInfoPtr_get_RadiusBottom_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    public unsafe float Length
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Lightbeam.NativeMethodInfoPtr_get_Length_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    public unsafe int Subdivisions
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Lightbeam.NativeMethodInfoPtr_get_Subdivisions_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same pattern as the float getters, but the box holds a 32-bit int, so the cast must
            // match the native Int32 return or the wrong bytes are read.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    public unsafe int SubdivisionsHeight
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Lightbeam.NativeMethodInfoPtr_get_SubdivisionsHeight_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// An instance call with no arguments; the generation itself runs in the native method, and
    /// this wrapper only forwards the call and rethrows native exceptions.
    /// </summary>
    public unsafe void GenerateBeam()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Lightbeam.NativeMethodInfoPtr_GenerateBeam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public static unsafe void CalculateMeshTangents(Mesh mesh)
    {
        // One argument slot on the stack holds the mesh's native pointer, and the runtime reads
        // arguments through this array of pointers.
        IntPtr* args = stackalloc IntPtr[1];
        // The cast selects the object-base overload, so a null mesh becomes a zero pointer rather
        // than failing here, unlike the NotNull check used for instances.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mesh);
        IntPtr intPtr = default;
        // The native method is static, so the instance pointer is IntPtr.Zero.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Lightbeam.NativeMethodInfoPtr_CalculateMeshTangents_Private_Static_Void_Mesh_0, IntPtr.Zero, (void**)args, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    

    /// <summary>
    /// il2cpp_object_new creates the native object, the pointer constructor binds this wrapper to
    /// it, and only then is the native .ctor invoked on it.
    /// </summary>
    public unsafe Lightbeam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Lightbeam.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Lightbeam()
    {
        Il2CppClassPointerStore<Lightbeam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lightbeam");
        // Native static initialization runs before the field and method lookups that follow, all
        // of which take the class pointer set just above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr);
        Lightbeam.NativeFieldInfoPtr_IsModifyingMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, "IsModifyingMesh");
        Lightbeam.NativeFieldInfoPtr_DefaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, "DefaultMaterial");
        Lightbeam.NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, "Settings");
        // RenderTypeName supplies the runtime name of each type, so get_RadiusTop is matched as
        // returning float with no parameters and set_RadiusTop as returning void with one float
        // parameter.
        Lightbeam.NativeMethodInfoPtr_get_RadiusTop_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, false, "get_RadiusTop", IL2CPP.RenderTypeName<float>(false), new string[0]);
        Lightbeam.NativeMethodInfoPtr_set_RadiusTop_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, false, "set_RadiusTop", "System.Void", new string[]{IL2CPP.RenderTypeName<float>(false)});
        Lightbeam.NativeMethodInfoPtr_get_RadiusBottom_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, false, "get_RadiusBottom", IL2CPP.RenderTypeName<float>(false), new string[0]);
        Lightbeam.NativeMethodInfoPtr_set_RadiusBottom_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, false, "set_RadiusBottom", "System.Void", new string[]{IL2CPP.RenderTypeName<float>(false)});
        Lightbeam.NativeMethodInfoPtr_get_Length_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, false, "get_Length", IL2CPP.RenderTypeName<float>(false), new string[0]);
        Lightbeam.NativeMethodInfoPtr_set_Length_Public_set_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, false, "set_Length", "System.Void", new string[]{IL2CPP.RenderTypeName<float>(false)});
        Lightbeam.NativeMethodInfoPtr_get_Subdivisions_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, false, "get_Subdivisions", IL2CPP.RenderTypeName<int>(false), new string[0]);
        Lightbeam.NativeMethodInfoPtr_set_Subdivisions_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, false, "set_Subdivisions", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false)});
        Lightbeam.NativeMethodInfoPtr_get_SubdivisionsHeight_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, false, "get_SubdivisionsHeight", IL2CPP.RenderTypeName<int>(false), new string[0]);
        Lightbeam.NativeMethodInfoPtr_set_SubdivisionsHeight_Public_set_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, false, "set_SubdivisionsHeight", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false)});
        Lightbeam.NativeMethodInfoPtr_GenerateBeam_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, false, "GenerateBeam", "System.Void", new string[0]);
        // GenerateMesh is matched by its single bool parameter and its Mesh return type.
        Lightbeam.NativeMethodInfoPtr_GenerateMesh_Private_Mesh_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, false, "GenerateMesh", IL2CPP.RenderTypeName<Mesh>(false), new string[]{IL2CPP.RenderTypeName<bool>(false)});
        // CalculateVertex is matched by five parameters in order: three floats, an int, then a
        // float; a reordered list would not match the native signature.
        Lightbeam.NativeMethodInfoPtr_CalculateVertex_Private_Static_Vector3_Single_Single_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, false, "CalculateVertex", IL2CPP.RenderTypeName<Vector3>(false), new string[]{IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<float>(false)});
        Lightbeam.NativeMethodInfoPtr_CalculateMeshTangents_Private_Static_Void_Mesh_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, false, "CalculateMeshTangents", "System.Void", new string[]{IL2CPP.RenderTypeName<Mesh>(false)});
        // The native parameterless constructor, invoked by the public constructor after
        // allocation.
        Lightbeam.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// public constructor relies on this after allocating.
    /// </summary>
    public Lightbeam(IntPtr a) : base(a)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to its native type handle, then to a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Lightbeam>.NativeClassPtr));
        }
    }

    public unsafe bool IsModifyingMesh
    {
        get
        {
            // Reads the bool directly at the object address plus the field offset; no native code
            // runs.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lightbeam.NativeFieldInfoPtr_IsModifyingMesh));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lightbeam.NativeFieldInfoPtr_IsModifyingMesh)) = value;
        }
    }

    public unsafe Material DefaultMaterial
    {
        get
        {
            // The field holds a native object pointer, read raw from object memory.
            IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lightbeam.NativeFieldInfoPtr_DefaultMaterial));
            Material result;
            // A zero pointer means the field is unset, so null is returned instead of a wrapper
            // around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read creates a new wrapper around the same native object, so two reads give
                // distinct managed instances.
                result = new Material(intPtr2);
            }
            return result;
        }
        // Stores the native pointer of value; a null Material stores zero, which the getter maps
        // back to null.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lightbeam.NativeFieldInfoPtr_DefaultMaterial)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }

    public unsafe LightbeamSettings Settings
    {
        get
        {
            // The same raw pointer read as DefaultMaterial, wrapped as LightbeamSettings.
            IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lightbeam.NativeFieldInfoPtr_Settings));
            LightbeamSettings result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh LightbeamSettings wrapper is made on each read, so identity checks must
                // compare native pointers, not managed references.
                result = new LightbeamSettings(intPtr2);
            }
            return result;
        }
        // Writing null clears the field to zero.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Lightbeam.NativeFieldInfoPtr_Settings)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }
}
