/*
 * Managed proxy for the native class SkillBolt.Cartoon160201, which derives from DirectPosCartoon.
 * One static constructor resolves the class and three handles: the native parameterless
 * constructor, InitSuccess(CSkillBase, int) and Active(CSkillBase). The managed default
 * constructor allocates a fresh native object and runs the native constructor on it. The IntPtr
 * constructor adopts an existing object. Active forwards one CSkillBase to the override chosen by
 * the object's native runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SkillBolt;

public class Cartoon160201 : DirectPosCartoon
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon160201>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    /// <summary>
    /// Handle to the Active method as declared on this class. Calls resolve it against the object's
    /// real class at invoke time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

    static Cartoon160201()
    {
        Il2CppClassPointerStore<Cartoon160201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon160201");
        // The native class must be initialized before its methods are looked up or invoked, so
        // this step precedes the handle lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon160201>.NativeClassPtr);
        Cartoon160201.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160201>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        Cartoon160201.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160201>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false) });
        Cartoon160201.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon160201>.NativeClassPtr, false, "Active", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
    }

    /// <summary>
    /// Allocation by il2cpp_object_new happens in the chained constructor before the native
    /// constructor is invoked on the new object.
    /// </summary>
    public unsafe Cartoon160201()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon160201>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // The native constructor takes no arguments, so the argument array is null. The instance
        // is the pointer just allocated.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Cartoon160201.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object without calling its constructor, so its current state is
    /// kept as is.
    /// </summary>
    public Cartoon160201(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe void Active(CSkillBase skill)
    {
        // Rejects a wrapper with no native object up front. The return value is not needed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
        // Virtual lookup on the object's runtime class lets native subclasses override Active. The
        // same pointer is then passed as the instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon160201.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // A native exception from Active surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
