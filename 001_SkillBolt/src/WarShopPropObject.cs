/*
 * Wraps the native WarShopPropObject and lets managed code create one by allocating native memory
 * and then running its parameterless native constructor on it.
 */
using System;
using UnhollowerBaseLib;

public class WarShopPropObject : Il2CppSystem.Object
{
    static WarShopPropObject()
    {
        Il2CppClassPointerStore<WarShopPropObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarShopPropObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarShopPropObject>.NativeClassPtr);
        // The empty signature array selects the parameterless constructor.
        WarShopPropObject.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WarShopPropObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    public unsafe WarShopPropObject(IntPtr value) : base(value) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarShopPropObject>.NativeClassPtr)); } }

    /// <summary>
    /// Allocation happens first, through the chained IntPtr constructor, so the native object
    /// exists before its constructor runs.
    /// </summary>
    public unsafe WarShopPropObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarShopPropObject>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // If the native constructor throws, its exception is written to this pointer instead of
        // propagating; the next line turns it into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(WarShopPropObject.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
