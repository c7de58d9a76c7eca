/*
 * Wraps the native IL2CPP class ASThrow so managed code can call its skill methods and touch two
 * of its fields. The static constructor resolves the class, two field handles and the method
 * handles by name and signature, and every member reads them. Public virtual methods (OnClick,
 * OnUp) are dispatched through the object's actual native class. Private or non-virtual ones
 * (IsQingyanSecondarySkill, TriggerSkill, ValidUseSkill) are invoked directly on the handle found
 * here. LastAttTime and m_ShowPath bypass the runtime's method calls and read or write the
 * object's memory at the field offset.
 */
using System;
using UnhollowerBaseLib;

public class ASThrow : AttackSkillBase
{
    /// <summary>
    /// Handle for a float field; its offset is added to the object pointer on every LastAttTime
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LastAttTime;
    /// <summary>
    /// Handle for a bool field accessed through the m_ShowPath property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ShowPath;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsQingyanSecondarySkill_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitInfo_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetShowPathActive_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerSkill_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidUseSkill_Public_Boolean_0;

    // Properties

    public unsafe bool IsQingyanSecondarySkill
    {
        // Calls the native getter; a C# property here maps to the native method named
        // get_IsQingyanSecondarySkill.
        get
        {
            var __this = this;

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ____result = default(IntPtr);
            // No arguments, so a null argument array is passed to the runtime.
            var __args = (void**)null;
            // Invoked on the handle itself, without a virtual lookup, so only ASThrow's own getter
            // runs.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsQingyanSecondarySkill_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref ____result);
            Il2CppException.RaiseExceptionIfNecessary(____result);
            // The runtime returns a bool boxed as an object; unboxing yields a pointer to the
            // value, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    // Methods

    public unsafe void OnClick(Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        var __this = this;

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ____result = default(IntPtr);
        var ___args = args;
        var __args = stackalloc IntPtr[1];
        // A null args array is passed as a zero pointer in the one argument slot.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(___args);
        // Virtual dispatch: the method actually run is the one defined for the object's real
        // native class.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref ____result);
        // Converts a non-zero exception pointer from the runtime into a managed exception before
        // returning.
        Il2CppException.RaiseExceptionIfNecessary(____result);
    }

    public unsafe void OnUp()
    {
        var __this = this;

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ____result = default(IntPtr);
        var __args = (void**)null;
        // Resolved per call through the object's class, so an override of OnUp in a native
        // subclass is the one invoked.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref ____result);
        Il2CppException.RaiseExceptionIfNecessary(____result);
    }


    /// <summary>
    /// Public here although the native method is private; the runtime call does not check access.
    /// </summary>
    public unsafe void TriggerSkill()
    {
        var __this = this;

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ____result = default(IntPtr);
        var __args = (void**)null;
        // Direct invoke on the handle from the static constructor, with no virtual lookup.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref ____result);
        Il2CppException.RaiseExceptionIfNecessary(____result);
    }

    public unsafe bool ValidUseSkill()
    {
        var __this = this;

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ____result = default(IntPtr);
        var __args = (void**)null;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidUseSkill_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref ____result);
        Il2CppException.RaiseExceptionIfNecessary(____result);
        // Unboxes the runtime's boxed bool result, as the IsQingyanSecondarySkill getter does.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    // Constructors
    static ASThrow()
    {
        // Must run first: each field and method lookup below reads this stored class pointer.
        Il2CppClassPointerStore<ASThrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ASThrow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ASThrow>.NativeClassPtr);
        NativeFieldInfoPtr_LastAttTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASThrow>.NativeClassPtr, "LastAttTime");
        NativeFieldInfoPtr_m_ShowPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ASThrow>.NativeClassPtr, "m_ShowPath");
        // Property getters are looked up under their get_ method name with a Boolean return type
        // name and no parameters.
        NativeMethodInfoPtr_get_IsQingyanSecondarySkill_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASThrow>.NativeClassPtr, false, "get_IsQingyanSecondarySkill", IL2CPP.RenderTypeName<System.Boolean>(false), new string[] { });
        // The two-Int32 constructor is matched by its parameter type names; a signature change in
        // the native class would leave this lookup without a match.
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASThrow>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
        NativeMethodInfoPtr_InitInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASThrow>.NativeClassPtr, false, "InitInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Int32>(false) });
        NativeMethodInfoPtr_OnClick_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASThrow>.NativeClassPtr, false, "OnClick", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASThrow>.NativeClassPtr, false, "OnUp", "System.Void", new string[] { });
        NativeMethodInfoPtr_SetShowPathActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASThrow>.NativeClassPtr, false, "SetShowPathActive", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Boolean>(false) });
        NativeMethodInfoPtr_TriggerSkill_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASThrow>.NativeClassPtr, false, "TriggerSkill", "System.Void", new string[] { });
        NativeMethodInfoPtr_ValidUseSkill_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ASThrow>.NativeClassPtr, false, "ValidUseSkill", IL2CPP.RenderTypeName<System.Boolean>(false), new string[] { });
    }

    /// <summary>
    /// Wraps an existing native object pointer; this runs no native constructor.
    /// </summary>
    public ASThrow(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ASThrow>.NativeClassPtr));
        }
    }

    public unsafe float LastAttTime
    {
        get
        {
            // Reads the float straight from object pointer plus field offset; no getter runs and
            // nothing is validated.
            var ____default = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastAttTime));
            return *(float*)____default;
        }

        set
        {
            // Writes the float in place at the same offset the getter reads.
            var ___value = value;
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastAttTime)) = ___value;
        }
    }

    public unsafe bool m_ShowPath
    {
        get
        {
            // Address is computed as in LastAttTime, but the bytes there are read as a bool.
            var ____default = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowPath));
            return *(bool*)____default;
        }

        set
        {
            // Written directly into native memory; the m_ShowPath field changes, and no native
            // method such as SetShowPathActive runs.
            var ___value = value;
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowPath)) = ___value;
        }
    }
}
