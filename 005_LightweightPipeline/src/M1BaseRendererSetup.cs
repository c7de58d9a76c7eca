/*
 * Wraps a native `M1BaseRendererSetup` MonoBehaviour from the Lightweight runtime assembly, giving
 * managed code direct access to its two boolean camera flags. The static constructor resolves the
 * class, initialises it, and caches the field and method handles that every other member reads.
 * Creating an instance allocates a native object and then runs the native parameterless
 * constructor on it. The properties reach the native object's memory through cached field offsets
 * rather than through calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class M1BaseRendererSetup : MonoBehaviour {
    
    /// <summary>
    /// Native field handle for `IsFirstCam`. It is filled in once by the static constructor and
    /// used only to look up the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsFirstCam;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsFinalCam;
    
    /// <summary>
    /// Resolved by name plus two `bool` parameter types, so the lookup fails to match if the native
    /// signature differs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetupMultiCam_Public_Void_Boolean_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Allocation alone does not run native initialisation, so the body invokes the native `.ctor`
    /// explicitly on the new pointer.
    /// </summary>
    public unsafe M1BaseRendererSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M1BaseRendererSetup>.NativeClassPtr)) {
        IntPtr exc = default;
        IntPtr* ptr = null;
        // A null argument array is passed because the native constructor takes no parameters. Any
        // native exception is written into `exc` instead of being thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(M1BaseRendererSetup.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
        // Converts a non-null `exc` into a managed exception, so a failing native constructor
        // surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static M1BaseRendererSetup() {
        Il2CppClassPointerStore<M1BaseRendererSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Lightweight.Runtime.dll", "", "M1BaseRendererSetup");
        // The class is initialised before the field and method lookups, so its static state exists
        // before any instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M1BaseRendererSetup>.NativeClassPtr);
        M1BaseRendererSetup.NativeFieldInfoPtr_IsFirstCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1BaseRendererSetup>.NativeClassPtr, "IsFirstCam");
        M1BaseRendererSetup.NativeFieldInfoPtr_IsFinalCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1BaseRendererSetup>.NativeClassPtr, "IsFinalCam");
        M1BaseRendererSetup.NativeMethodInfoPtr_SetupMultiCam_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1BaseRendererSetup>.NativeClassPtr, false, "SetupMultiCam", "System.Void", new string[]{IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<bool>()});
        M1BaseRendererSetup.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1BaseRendererSetup>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object or running its
    /// constructor.
    /// </summary>
    public M1BaseRendererSetup(IntPtr c) : base(c) {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<M1BaseRendererSetup>.NativeClassPtr));}
    }
    
    public unsafe bool IsFirstCam {
        get {
            // The field address is the object's base pointer plus the field's offset. For example,
            // an object at 0x1000 with an offset of 0x18 reads the byte at 0x1018 as a bool.
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(M1BaseRendererSetup.NativeFieldInfoPtr_IsFirstCam));
            return *((bool*) ptr);
        } set {
            *((bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(M1BaseRendererSetup.NativeFieldInfoPtr_IsFirstCam))) = value;
        }
    }
    
    public unsafe bool IsFinalCam {
        get {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(M1BaseRendererSetup.NativeFieldInfoPtr_IsFinalCam));
            return *((bool*) ptr);
        } set {
            *((bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(M1BaseRendererSetup.NativeFieldInfoPtr_IsFinalCam))) = value;
        }
    }
}
