/*
 * Wraps a native GrowthInfoItem object: a UI entry that groups a level text, a level Animator, an
 * M1Button, a StableKeybinding, an icon Image and an int GrowthSid. The static constructor looks
 * up the native class and its six fields by name and caches their handles. Each property then
 * reaches into native memory at the field's runtime offset. Reading a reference field returns null
 * for an empty slot and otherwise a new wrapper. Writing a reference field stores the native
 * pointer of the given wrapper.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class GrowthInfoItem : Il2CppSystem.Object
{
    /// <summary>
    /// Attaches to an existing native object; nothing is allocated or constructed, so the pointer
    /// must already be a GrowthInfoItem.
    /// </summary>
    public GrowthInfoItem(IntPtr a) : base(a) { }
    private static readonly IntPtr NativeFieldInfoPtr_LevelInfo;
    private static readonly IntPtr NativeFieldInfoPtr_LevelAni;
    private static readonly IntPtr NativeFieldInfoPtr_Btn;
    private static readonly IntPtr NativeFieldInfoPtr_ControlBtn;
    private static readonly IntPtr NativeFieldInfoPtr_IconImg;
    private static readonly IntPtr NativeFieldInfoPtr_GrowthSid;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Creates the native object and then calls its native parameterless constructor, so native
    /// initialization runs before any property is read.
    /// </summary>
    public unsafe GrowthInfoItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrowthInfoItem>.NativeClassPtr))
    {
        var lSafeException = default(IntPtr);
        var lSafeMethod = (IntPtr*) null;
        var lSafeParameters = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) lSafeMethod, ref lSafeException);
        // Turns an exception raised inside the native constructor into a managed throw, so a
        // failed construction does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(lSafeException);
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GrowthInfoItem>.NativeClassPtr));
    public unsafe TextMeshProUGUI LevelInfo
    {
        get
        {
            // The field holds a raw pointer, read from the object base plus the offset of
            // LevelInfo that the runtime reports.
            var NativeObject = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelInfo));
            if (NativeObject == IntPtr.Zero)
                return null;
            // A new wrapper is built on every read, so two reads give two managed objects for the
            // same native text component.
            return new TextMeshProUGUI(NativeObject);
        }

        // Only the native pointer of the value is written into the field; the managed wrapper
        // passed in is not stored.
        set => *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public unsafe Animator LevelAni
    {
        get
        {
            var NativeObject = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelAni));
            if (NativeObject == IntPtr.Zero)
                return null;
            return new Animator(NativeObject);
        }

        set => *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public unsafe M1Button Btn
    {
        get
        {
            // Like the other reference fields, Btn is read as a pointer, and a zero pointer yields
            // null.
            var NativeObject = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn));
            if (NativeObject == IntPtr.Zero)
                return null;
            return new M1Button(NativeObject);
        }

        set => *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public unsafe StableKeybinding ControlBtn
    {
        get
        {
            var NativeObject = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlBtn));
            if (NativeObject == IntPtr.Zero)
                return null;
            return new StableKeybinding(NativeObject);
        }

        set => *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public unsafe Image IconImg
    {
        get
        {
            var NativeObject = *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImg));
            if (NativeObject == IntPtr.Zero)
                return null;
            return new Image(NativeObject);
        }

        set => *(IntPtr*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImg)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public unsafe int GrowthSid
    {
        // GrowthSid is stored inline, so this reads four bytes at the field's offset and wraps no
        // object.
        get => *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthSid));

        set => *(int*) ((ulong) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrowthSid)) = value;
    }
    static GrowthInfoItem()
    {
        // The native class must be found and initialized before the field lookups below, because
        // each lookup searches inside this class pointer.
        Il2CppClassPointerStore<GrowthInfoItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GrowthInfoItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrowthInfoItem>.NativeClassPtr);
        NativeFieldInfoPtr_LevelInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthInfoItem>.NativeClassPtr, "LevelInfo");
        NativeFieldInfoPtr_LevelAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthInfoItem>.NativeClassPtr, "LevelAni");
        NativeFieldInfoPtr_Btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthInfoItem>.NativeClassPtr, "Btn");
        NativeFieldInfoPtr_ControlBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthInfoItem>.NativeClassPtr, "ControlBtn");
        NativeFieldInfoPtr_IconImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthInfoItem>.NativeClassPtr, "IconImg");
        NativeFieldInfoPtr_GrowthSid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrowthInfoItem>.NativeClassPtr, "GrowthSid");
        // Resolves the native parameterless constructor that the public managed constructor
        // invokes.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GrowthInfoItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
    }
}
