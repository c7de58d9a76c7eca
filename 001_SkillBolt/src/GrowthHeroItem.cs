/*
 * Exposes a native GrowthHeroItem object to managed code through a wrapper that holds only a
 * pointer to the native instance. The static constructor resolves the native class, its three
 * fields and its parameterless constructor by name. Each property then reads or writes the native
 * field at the offset the runtime reports for it. HeroSid is stored inline as an int, while
 * ItemTrans and Ani hold pointers to native Unity objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class GrowthHeroItem : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists and allocates nothing; the field offsets only make
    /// sense if the pointer refers to a native GrowthHeroItem.
    /// </summary>
    public GrowthHeroItem(IntPtr a) : base(a) { }
    private static readonly IntPtr NativeFieldInfoPtr_HeroSid;
    private static readonly IntPtr NativeFieldInfoPtr_ItemTrans;
    private static readonly IntPtr NativeFieldInfoPtr_Ani;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Allocates a fresh native instance, then runs the native parameterless constructor on it with
    /// no argument array, so the native field setup happens before the wrapper is used.
    /// </summary>
    public unsafe GrowthHeroItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrowthHeroItem>.NativeClassPtr))
    {
        var lSafeException = default(IntPtr);
        var lSafeMethod = (IntPtr*) null;
        var lSafeParameters = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) lSafeMethod, ref lSafeException);
        // If the native constructor reported an exception, it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(lSafeException);
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GrowthHeroItem>.NativeClassPtr));
    public unsafe int HeroSid
    {
        // The address is the object base plus the field offset; with an offset of 16, the int is
        // read from the four bytes starting 16 bytes past the native object.
        get => *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroSid));

        set => *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroSid)) = value;
    }

    public unsafe Transform ItemTrans
    {
        get
        {
            var NativeObject = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTrans));
            // A zero pointer in the field means no Transform is assigned, so the getter returns
            // null instead of wrapping address zero.
            if (NativeObject == IntPtr.Zero)
                return null;
            return new Transform(NativeObject);
        }

        set => *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public unsafe Animator Ani
    {
        get
        {
            var NativeObject = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ani));
            if (NativeObject == IntPtr.Zero)
                return null;
            return new Animator(NativeObject);
        }

        set => *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ani)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
    static GrowthHeroItem()
    {
        // The class pointer is resolved and initialized first because every later field and method
        // lookup searches inside that class; the strings must match the native names exactly.
        Il2CppClassPointerStore<GrowthHeroItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GrowthHeroItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrowthHeroItem>.NativeClassPtr);
        NativeFieldInfoPtr_HeroSid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthHeroItem>.NativeClassPtr, "HeroSid");
        NativeFieldInfoPtr_ItemTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthHeroItem>.NativeClassPtr, "ItemTrans");
        NativeFieldInfoPtr_Ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthHeroItem>.NativeClassPtr, "Ani");
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrowthHeroItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
    }
}
