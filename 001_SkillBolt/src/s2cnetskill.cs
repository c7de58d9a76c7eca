/*
 * Binds managed code to the native IL2CPP class s2cnetskill in Assembly-CSharp.dll, so managed
 * code can call into it through the IL2CPP runtime. The static constructor runs once, before first
 * use: it resolves the native class pointer, initialises the class, and then looks up a method
 * handle for each native method by name, return type and parameter type. The parameterless
 * constructor, GS2CPerformAdd and the Il2CppType property all depend on those stored handles. Each
 * call packs its arguments as native pointers, invokes the handle, and turns any native exception
 * into a managed one.
 */
using System;

public class s2cnetskill : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles stay zero until the static constructor fills them, and they are
    /// read-only afterwards. Each matches a native overload by its rendered parameter type, so a
    /// change to a parameter type here must also change the matching RenderTypeName call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GS2CSkillHalt_Public_Static_Void_s2cnetskill_GS2CSkillHaltClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CSkillFail_Public_Static_Void_s2cnetskill_GS2CSkillFailClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CPerformColdTimeAdd_Public_Static_Void_s2cnetskill_GS2CPerformColdTimeAddClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CPerformColdTimeDel_Public_Static_Void_s2cnetskill_GS2CPerformColdTimeDelClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CPerformColdTimeNoAdd_Public_Static_Void_s2cnetskill_GS2CPerformColdTimeNoAddClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CPerformAdd_Public_Static_Void_s2cnetskill_GS2CPerformAddClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CPerformAddUseInterval_Public_Static_Void_s2cnetskill_GS2CPerformAddUseIntervalClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CAddBulletChangeRule_Public_Static_Void_s2cnetskill_GS2CAddBulletChangeRuleClass_0;

    private static readonly IntPtr NativeMethodInfoPtr_GS2CDelBulletChangeRule_Public_Static_Void_s2cnetskill_GS2CDelBulletChangeRuleClass_0;

    /// <summary>
    /// These two handles are matched on an int parameter rather than a message class, so their
    /// lookups render the type with RenderTypeName&lt;int&gt;().
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_C2GSBulletChangeRuleEnable_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_C2GSBulletChangeRuleDisable_Public_Static_Void_Int32_1;

    /// <summary>
    /// Handle for the native parameterless .ctor, which the managed parameterless constructor runs
    /// on each newly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Calls the native static GS2CPerformAdd with one argument and returns nothing. data must not
    /// be null, because the NotNull pointer conversion rejects it before the native call is made.
    /// </summary>
    public static unsafe void GS2CPerformAdd(global::IxvaRia.Garvadex.s2cnetskill_GS2CPerformAddClass data)
    {
        IntPtr exception = default(IntPtr);
        // One pointer-sized argument slot on the stack, matching the single parameter of the
        // native method.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // IntPtr.Zero stands in for the instance because the native method is static, and the
        // returned pointer is not used because the method returns void.
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS2CPerformAdd_Public_Static_Void_s2cnetskill_GS2CPerformAddClass_0, IntPtr.Zero, (void**)arguments, ref exception);
        // If the native call left an exception in the exception slot, it is thrown here as a
        // managed exception; if the slot is still zero, the call returns normally.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native s2cnetskill, hands it to the pointer constructor to wrap, and then
    /// runs the native .ctor on it. Allocating first gives the .ctor a live object to act on.
    /// </summary>
    public unsafe s2cnetskill()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetskill>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The invoke passes the wrapped object as the instance and null as the argument list,
        // because the native .ctor takes no parameters.
        IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any member of this class is used; every wrapper method and constructor
    /// depends on the pointers it stores.
    /// </summary>
    static s2cnetskill()
    {
        // The class is located by assembly name, an empty namespace and the class name. It must be
        // stored first, because class init and every method lookup below read it.
        UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetskill>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "s2cnetskill");
        // Runs the native class's own static initialisation before any of its methods are looked
        // up or invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetskill>.NativeClassPtr);
        // Each lookup must match the native method's name, its "System.Void" return type and the
        // rendered name of its single parameter type.
        NativeMethodInfoPtr_GS2CSkillHalt_Public_Static_Void_s2cnetskill_GS2CSkillHaltClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetskill>.NativeClassPtr, isGeneric: false, "GS2CSkillHalt", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.Garvadex.s2cnetskill_GS2CSkillHaltClass>() });
        NativeMethodInfoPtr_GS2CSkillFail_Public_Static_Void_s2cnetskill_GS2CSkillFailClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetskill>.NativeClassPtr, isGeneric: false, "GS2CSkillFail", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.Garvadex.s2cnetskill_GS2CSkillFailClass>() });
        NativeMethodInfoPtr_GS2CPerformColdTimeAdd_Public_Static_Void_s2cnetskill_GS2CPerformColdTimeAddClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetskill>.NativeClassPtr, isGeneric: false, "GS2CPerformColdTimeAdd", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.Garvadex.s2cnetskill_GS2CPerformColdTimeAddClass>() });
        NativeMethodInfoPtr_GS2CPerformColdTimeDel_Public_Static_Void_s2cnetskill_GS2CPerformColdTimeDelClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetskill>.NativeClassPtr, isGeneric: false, "GS2CPerformColdTimeDel", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.Garvadex.s2cnetskill_GS2CPerformColdTimeDelClass>() });
        NativeMethodInfoPtr_GS2CPerformColdTimeNoAdd_Public_Static_Void_s2cnetskill_GS2CPerformColdTimeNoAddClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetskill>.NativeClassPtr, isGeneric: false, "GS2CPerformColdTimeNoAdd", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.Garvadex.s2cnetskill_GS2CPerformColdTimeNoAddClass>() });
        NativeMethodInfoPtr_GS2CPerformAdd_Public_Static_Void_s2cnetskill_GS2CPerformAddClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetskill>.NativeClassPtr, isGeneric: false, "GS2CPerformAdd", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.Garvadex.s2cnetskill_GS2CPerformAddClass>() });
        NativeMethodInfoPtr_GS2CPerformAddUseInterval_Public_Static_Void_s2cnetskill_GS2CPerformAddUseIntervalClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetskill>.NativeClassPtr, isGeneric: false, "GS2CPerformAddUseInterval", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.Garvadex.s2cnetskill_GS2CPerformAddUseIntervalClass>() });
        NativeMethodInfoPtr_GS2CAddBulletChangeRule_Public_Static_Void_s2cnetskill_GS2CAddBulletChangeRuleClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetskill>.NativeClassPtr, isGeneric: false, "GS2CAddBulletChangeRule", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.Garvadex.s2cnetskill_GS2CAddBulletChangeRuleClass>() });
        NativeMethodInfoPtr_GS2CDelBulletChangeRule_Public_Static_Void_s2cnetskill_GS2CDelBulletChangeRuleClass_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetskill>.NativeClassPtr, isGeneric: false, "GS2CDelBulletChangeRule", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::IxvaRia.Garvadex.s2cnetskill_GS2CDelBulletChangeRuleClass>() });
        NativeMethodInfoPtr_C2GSBulletChangeRuleEnable_Public_Static_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetskill>.NativeClassPtr, isGeneric: false, "C2GSBulletChangeRuleEnable", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>() });
        NativeMethodInfoPtr_C2GSBulletChangeRuleDisable_Public_Static_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetskill>.NativeClassPtr, isGeneric: false, "C2GSBulletChangeRuleDisable", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>() });
        // The empty string array selects the .ctor overload that takes no parameters.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetskill>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// .ctor.
    /// </summary>
    public s2cnetskill(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a type object from the native class pointer's type handle, so it reflects whatever
    /// the static constructor resolved.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<s2cnetskill>.NativeClassPtr));
}
