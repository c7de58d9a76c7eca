/*
 * Wraps a native IL2CPP object of the runtime class ChooseItemObject so managed code can read its
 * integer ItemSID. The static constructor resolves the class and its method handles once. The
 * ItemSID getter then calls the native getter through one of those handles and unboxes the boxed
 * integer that comes back.
 */
using System;

public class ChooseItemObject : Il2CppSystem.Object
{
    public unsafe Int32 ItemSID
    {
        get
        {
            var ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = default;
            // Calls the native getter with no arguments; a native exception is reported through
            // exc instead of being thrown here.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSID_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Int32 comes back boxed, so unboxing yields a pointer to its raw value, which is
            // then copied out.
            return *(Int32*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs.
    /// </summary>
    public ChooseItemObject(IntPtr pointer) : base(pointer) { }
    private static IntPtr NativeMethodInfoPtr_set_ItemSID_Private_set_Void_Int32_0;
    private static IntPtr NativeMethodInfoPtr_get_ItemSID_Public_get_Int32_0;
    private static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
    static ChooseItemObject()
    {
        // The class is looked up by assembly, an empty namespace and the class name. The result is
        // shared through the generic store, and every lookup below takes it as input, so it must
        // be stored first.
        UnhollowerBaseLib.Il2CppClassPointerStore<ChooseItemObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChooseItemObject");
        // Runs the native class's static initialization before any of its methods are resolved.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseItemObject>.NativeClassPtr);
        NativeMethodInfoPtr_set_ItemSID_Private_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseItemObject>.NativeClassPtr, false, "set_ItemSID", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false)});
        NativeMethodInfoPtr_get_ItemSID_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseItemObject>.NativeClassPtr, false, "get_ItemSID", UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false), new string[]{});
        // This handle is the native constructor taking one Int32, matched by its rendered
        // parameter type name.
        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseItemObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Int32>(false)});
    }
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ChooseItemObject>.NativeClassPtr)); } }
}
