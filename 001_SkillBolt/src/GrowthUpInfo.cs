/*
 * Wraps a native GrowthUpInfo object that carries three ints: GrowthSid, Cost and TarLevel. The
 * static constructor resolves the native class, its fields and its parameterless constructor by
 * name. The properties then read and write each int in place at the offset the runtime reports for
 * that field. No value is copied into the wrapper itself.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class GrowthUpInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists without constructing anything; the pointer must
    /// refer to a native GrowthUpInfo.
    /// </summary>
    public GrowthUpInfo(IntPtr a) : base(a) { }
    private static readonly IntPtr NativeFieldInfoPtr_GrowthSid;
    private static readonly IntPtr NativeFieldInfoPtr_Cost;
    private static readonly IntPtr NativeFieldInfoPtr_TarLevel;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Allocates a native instance, runs its parameterless constructor, and raises any native
    /// exception as a managed one.
    /// </summary>
    public unsafe GrowthUpInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrowthUpInfo>.NativeClassPtr))
    {
        var lSafeException = default(IntPtr);
        var lSafeMethod = (IntPtr*) null;
        var lSafeParameters = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) lSafeMethod, ref lSafeException);
        Il2CppException.RaiseExceptionIfNecessary(lSafeException);
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GrowthUpInfo>.NativeClassPtr));
    public unsafe int GrowthSid
    {
        // With a field offset of 20, for example, the int is read from the four bytes starting 20
        // bytes past the native object's address.
        get => *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthSid));

        set => *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthSid)) = value;
    }

    public unsafe int Cost
    {
        // Cost is read and written in place, so a change made here is seen by native code that
        // reads the same object.
        get => *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost));

        set => *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost)) = value;
    }

    public unsafe int TarLevel
    {
        get => *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TarLevel));

        set => *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TarLevel)) = value;
    }
    static GrowthUpInfo()
    {
        // The class lookup and initialization come first because the field and constructor lookups
        // below all search inside this class pointer.
        Il2CppClassPointerStore<GrowthUpInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GrowthUpInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrowthUpInfo>.NativeClassPtr);
        NativeFieldInfoPtr_GrowthSid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthUpInfo>.NativeClassPtr, "GrowthSid");
        NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthUpInfo>.NativeClassPtr, "Cost");
        NativeFieldInfoPtr_TarLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthUpInfo>.NativeClassPtr, "TarLevel");
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrowthUpInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
    }
}
