/*
 * Exposes the native IL2CPP class ASSwitchWeapon to managed code as a thin wrapper around a raw
 * object pointer. The static constructor finds the native class and resolves field and method
 * handles by name. OnClick hands its arguments to the runtime, which runs the native method.
 * OwnerObj reads and writes the object's field directly in native memory, at the offset the
 * runtime reports for its handle. No member can work until the static constructor has filled these
 * static handles.
 */
using System;
using UnhollowerBaseLib;

public class ASSwitchWeapon : AttackSkillBase
{
    /// <summary>
    /// Field handle whose runtime-reported offset locates OwnerObj inside the native object; it is
    /// set once, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OwnerObj;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitInfo_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0;

    // Methods

    public unsafe void OnClick(Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        var __this = this;

        // Fails here, before anything is built, if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ____result = default(IntPtr);
        var ___args = args;
        var __args = stackalloc IntPtr[1];
        // A null args array becomes a zero pointer in the single argument slot rather than
        // throwing.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(___args);
        // Resolves the override for the object's actual native class before invoking, so a
        // subclass's OnClick runs instead of this class's.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref ____result);
        // The runtime stores any thrown native exception in ____result; a non-zero value is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(____result);
    }

    // Constructors
    static ASSwitchWeapon()
    {
        // The class pointer must be stored first, because every lookup below reads it; the empty
        // string is the namespace argument.
        Il2CppClassPointerStore<ASSwitchWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASSwitchWeapon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ASSwitchWeapon>.NativeClassPtr);
        NativeFieldInfoPtr_OwnerObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASSwitchWeapon>.NativeClassPtr, "OwnerObj");
        // Constructor lookups match on the parameter type names, here two Int32 values, so the
        // signature must match the native one exactly.
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASSwitchWeapon>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
        NativeMethodInfoPtr_InitInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASSwitchWeapon>.NativeClassPtr, false, "InitInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Int32>(false) });
        NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASSwitchWeapon>.NativeClassPtr, false, "OnClick", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public ASSwitchWeapon(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ASSwitchWeapon>.NativeClassPtr));
        }
    }

    public unsafe NewPlayerObject OwnerObj
    {
        get
        {
            // Address of the field is the object pointer plus the offset, e.g. object at 0x1000
            // with offset 0x18 gives 0x1018.
            var ____default = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerObj));
            var ___OwnerObj = *(IntPtr*)____default;
            var ____result = default(NewPlayerObject);
            // A zero field means no owner and maps to null; otherwise each read builds a new
            // wrapper, so two reads are not the same managed instance.
            if (___OwnerObj == IntPtr.Zero)
                ____result = null;
            else
                ____result = new NewPlayerObject(___OwnerObj);
            return ____result;
        }

        set
        {
            var ___value = value;
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerObj)) = IL2CPP.Il2CppObjectBaseToPtr(___value);
        }
    }
}
