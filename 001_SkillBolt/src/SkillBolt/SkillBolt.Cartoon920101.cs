/*
 * Wraps a native subclass of RayCastCartoon so managed code can create it and call End, Hit and
 * HitStatic on it. The static constructor resolves the native class and looks up each method by
 * name, return type and parameter types. It keeps the handles in static fields that the wrappers
 * read. Each wrapper puts the skill pointer into a one-slot argument buffer and dispatches through
 * the object's runtime class. A nonzero exc from the runtime is turned into a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt;

public class Cartoon920101 : RayCastCartoon
{
    /// <summary>
    /// Native method handles stay zero until the static constructor fills them, and each wrapper
    /// below reads exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

    private static readonly IntPtr NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the stored class pointer. Reaching this static member
            // first runs the static constructor, so the pointer is already set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon920101>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Allocates the native object and binds this wrapper to it through the pointer constructor.
    /// Only then does it run the native parameterless constructor, with no argument buffer.
    /// </summary>
    public unsafe Cartoon920101()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon920101>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        try
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        finally
        {
        }
    }

    public unsafe void End(CSkillBase skill)
    {
        // The converted pointer is discarded here; the instance pointer is taken again for the
        // invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
        try
        {
            // Resolving the handle against the object's runtime class means a native override of
            // End runs instead of this class's own End.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Raises a managed exception only when the native call reported one through exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        finally
        {
        }
    }

    public unsafe void Hit(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // One slot is enough because Hit takes a single argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
        try
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        finally
        {
        }
    }

    public unsafe void HitStatic(CSkillBase skill)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
        try
        {
            // Uses the same virtual dispatch as Hit but with the HitStatic handle. Both methods
            // share a signature, so swapping the two handles would call the wrong native method
            // without any error.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        finally
        {
        }
    }

    static Cartoon920101()
    {
        // Storing the class pointer must come first, since class init and every lookup below read
        // it.
        Il2CppClassPointerStore<Cartoon920101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon920101");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon920101>.NativeClassPtr);
        // The constructor is looked up as .ctor with an empty parameter list, matching the
        // parameterless native constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon920101>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", Array.Empty<string>());
        NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon920101>.NativeClassPtr, isGeneric: false, "InitSuccess", "System.Void", IL2CPP.RenderTypeName<CSkillBase>(), IL2CPP.RenderTypeName<int>());
        NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon920101>.NativeClassPtr, isGeneric: false, "End", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
        NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon920101>.NativeClassPtr, isGeneric: false, "Hit", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
        NativeMethodInfoPtr_HitStatic_Public_Virtual_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon920101>.NativeClassPtr, isGeneric: false, "HitStatic", "System.Void", IL2CPP.RenderTypeName<CSkillBase>());
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public Cartoon920101(IntPtr ptr)
        : base(ptr)
    {
    }
}
