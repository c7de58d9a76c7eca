/*
 * Exposes the native OCModel class, a LuaComBase subtype, to managed code through raw IL2CPP
 * runtime calls. The static constructor resolves the class and its field and method handles once.
 * Destroy dispatches through the native virtual table. selfShape reads and writes an Int32
 * directly at the field's offset inside the native object. Instances only wrap an existing native
 * pointer handed to the constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class OCModel : LuaComBase
{
    public unsafe void Destroy()
    {
        // The result is discarded; the call acts as a guard, so a wrapper with no native object
        // behind it fails before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* ptr = null;
        // Resolving through the object's own virtual method lets a native override of Destroy run.
        // The null argument array matches the empty parameter list, and a native exception is
        // captured in exception rather than unwinding.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_selfShape;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    
    static OCModel()
    {
        Il2CppClassPointerStore<OCModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCModel>.NativeClassPtr);
        NativeFieldInfoPtr_selfShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCModel>.NativeClassPtr, "selfShape");
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCModel>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<System.Int32>(false),
            IL2CPP.RenderTypeName<System.Int32>(false),
            IL2CPP.RenderTypeName<System.Int32>(false),
            IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
            IL2CPP.RenderTypeName<LuaObjectBase>(false)
        });
        NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCModel>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
    }
    
    public OCModel(IntPtr pointer) : base(pointer) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCModel>.NativeClassPtr));
    
    public unsafe System.Int32 selfShape
    {
        get
        {
            // The address is the object base plus the runtime-reported byte offset. For example,
            // base 0x1000 with offset 0x18 gives 0x1018, where four bytes are read as an Int32.
            IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfShape));
            return *(System.Int32*) intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfShape));
            *(System.Int32*) intPtr = value;
        }
    }
}
