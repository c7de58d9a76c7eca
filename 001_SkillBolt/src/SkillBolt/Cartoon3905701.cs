/*
 * Proxies a native Cartoon3905701 object derived from DirectPosCartoon, and exposes construction
 * and the virtual Active and Hit methods, each taking a CSkillBase. The static constructor
 * resolves the native class in Assembly-CSharp.dll under the SkillBolt namespace and initializes
 * it. It then stores the method infos for .ctor, InitSuccess, Active and Hit. Active and Hit share
 * one pattern: they put the skill into a one-slot argument array, resolve the override for the
 * object's runtime class, invoke it on this object, and rethrow any native exception.
 */
namespace SkillBolt;

public class Cartoon3905701 : DirectPosCartoon
{
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    /// <summary>
    /// Resolved in the static constructor and passed through il2cpp_object_get_virtual_method on
    /// each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

    private static readonly nint NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

    /// <summary>
    /// Creating an object through this constructor produces both a native object and its proxy; the
    /// native .ctor runs after the pointer constructor has bound the wrapper.
    /// </summary>
    public Cartoon3905701()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905701>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        unsafe
        {
            void** ptr = null;
            long num = (long)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Cartoon3905701.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
        }
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public void Active(CSkillBase skill)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        unsafe
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)skill);
            // The skill's pointer is passed as the only argument, and the proxy's own pointer,
            // obtained with the non-null conversion, is the instance.
            long num = (long)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), Cartoon3905701.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
        }
        // Any exception raised inside the native Active surfaces here as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public void Hit(CSkillBase skill)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        unsafe
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)skill);
            // Uses the same dispatch as Active, but through the Hit method info, so the two
            // methods differ only in which native method runs.
            long num = (long)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), Cartoon3905701.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
        }
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905701>.NativeClassPtr));

    static Cartoon3905701()
    {
        // The assembly, namespace and class strings must name this exact native class, since every
        // pointer below is derived from the result.
        UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905701>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon3905701");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905701>.NativeClassPtr);
        Cartoon3905701.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905701>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        Cartoon3905701.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905701>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>());
        Cartoon3905701.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905701>.NativeClassPtr, isGeneric: false, "Active", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>());
        Cartoon3905701.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Cartoon3905701>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", UnhollowerBaseLib.IL2CPP.RenderTypeName<CSkillBase>());
    }

    /// <summary>
    /// Binds the proxy to an existing native object without invoking the native .ctor.
    /// </summary>
    public Cartoon3905701(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
