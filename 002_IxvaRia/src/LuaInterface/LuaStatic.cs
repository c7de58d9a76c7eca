/*
 * Wraps the native IL2CPP class LuaStatic from Assembly-CSharp-firstpass.dll, namespace
 * LuaInterface, in a managed proxy type. The static constructor first finds the native class
 * pointer and initializes the class at runtime. It then uses that pointer to look up each native
 * method by name, return type and parameter type names, and stores each result in a static
 * readonly field. That order is required, because every method lookup reads the class pointer that
 * was stored first. Instances do not create native objects: they only wrap a pointer to an
 * existing one.
 */
using System;

namespace LuaInterface;

public sealed class LuaStatic : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these fields holds the native method-info handle found for one LuaStatic method.
    /// Because they are static readonly, they are written only once, in the static constructor. The
    /// field name records the method name, return type and parameter types used in its lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMetaReference_Public_Static_Int32_IntPtr_Type_0;
    private static readonly nint NativeMethodInfoPtr_GetMissMetaReference_Public_Static_Int32_IntPtr_Type_1;
    private static readonly nint NativeMethodInfoPtr_GetClassType_Public_Static_Type_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetFunction_Public_Static_LuaFunction_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTable_Public_Static_LuaTable_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetLuaThread_Public_Static_LuaThread_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUnpackRayRef_Public_Static_Void_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_GetUnpackBounds_Public_Static_Void_IntPtr_1;
    private static readonly nint NativeMethodInfoPtr_GetPackRay_Public_Static_Void_IntPtr_2;
    private static readonly nint NativeMethodInfoPtr_GetPackRaycastHit_Public_Static_Void_IntPtr_3;
    private static readonly nint NativeMethodInfoPtr_GetPackTouch_Public_Static_Void_IntPtr_4;
    private static readonly nint NativeMethodInfoPtr_GetPackBounds_Public_Static_Void_IntPtr_5;
    private static readonly nint NativeMethodInfoPtr_GetArrayMetatable_Public_Static_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_GetTypeMetatable_Public_Static_Int32_IntPtr_1;
    private static readonly nint NativeMethodInfoPtr_GetDelegateMetatable_Public_Static_Int32_IntPtr_2;
    private static readonly nint NativeMethodInfoPtr_GetEventMetatable_Public_Static_Int32_IntPtr_3;
    private static readonly nint NativeMethodInfoPtr_GetIterMetatable_Public_Static_Int32_IntPtr_4;
    /// <summary>
    /// This lookup differs from the others: its third parameter is a by-reference object, and a
    /// literal "System.Enum" names its second parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEnumObject_Public_Static_Int32_IntPtr_Enum_byref_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetPreModule_Public_Static_LuaCSFunction_IntPtr_Type_0;

    /// <summary>
    /// Wraps a native object pointer that already exists; the base class keeps it, and no native
    /// constructor runs here.
    /// </summary>
    public LuaStatic(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime Type from the class pointer that the static constructor stores. Reading
    /// this before that pointer is set would have no class to resolve. The attribute points callers
    /// to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr));

    /// <summary>
    /// Runs once, before the type is first used, so every handle field is filled in before any code
    /// reads it.
    /// </summary>
    static LuaStatic()
    {
        // Finds the native class by assembly file name, namespace and class name. It must run
        // first, because the class-init call and every method lookup below read this stored
        // pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "LuaStatic");
        // Initializes the native class in the runtime, so its static state is ready before any of
        // its methods are called through the handles.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr);
        // Passes false as the second argument to ask for a non-generic method. Each parameter type
        // name is rendered with false, meaning passed by value, except for the one by-reference
        // parameter in the GetEnumObject lookup.
        LuaStatic.NativeMethodInfoPtr_GetMetaReference_Public_Static_Int32_IntPtr_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetMetaReference", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Type>(false) });
        // Has the same signature as the GetMetaReference lookup above (IntPtr and Type in, int
        // out), so only the method name tells the two handles apart.
        LuaStatic.NativeMethodInfoPtr_GetMissMetaReference_Public_Static_Int32_IntPtr_Type_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetMissMetaReference", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Type>(false) });
        // This lookup and the three after it all take an IntPtr and an int, and differ only in
        // their return type: Type, LuaFunction, LuaTable or LuaThread.
        LuaStatic.NativeMethodInfoPtr_GetClassType_Public_Static_Type_IntPtr_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetClassType", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Type>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        LuaStatic.NativeMethodInfoPtr_GetFunction_Public_Static_LuaFunction_IntPtr_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetFunction", UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaFunction>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        LuaStatic.NativeMethodInfoPtr_GetTable_Public_Static_LuaTable_IntPtr_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetTable", UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaTable>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        LuaStatic.NativeMethodInfoPtr_GetLuaThread_Public_Static_LuaThread_IntPtr_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetLuaThread", UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaThread>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
        // Methods that return nothing give their return type as the literal string "System.Void"
        // instead of a rendered type name. The same holds for the five lookups that follow, each
        // of which takes a single IntPtr.
        LuaStatic.NativeMethodInfoPtr_GetUnpackRayRef_Public_Static_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetUnpackRayRef", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        LuaStatic.NativeMethodInfoPtr_GetUnpackBounds_Public_Static_Void_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetUnpackBounds", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        LuaStatic.NativeMethodInfoPtr_GetPackRay_Public_Static_Void_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetPackRay", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        LuaStatic.NativeMethodInfoPtr_GetPackRaycastHit_Public_Static_Void_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetPackRaycastHit", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        LuaStatic.NativeMethodInfoPtr_GetPackTouch_Public_Static_Void_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetPackTouch", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        LuaStatic.NativeMethodInfoPtr_GetPackBounds_Public_Static_Void_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetPackBounds", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // The five metatable lookups from here on each take one IntPtr and return an int.
        LuaStatic.NativeMethodInfoPtr_GetArrayMetatable_Public_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetArrayMetatable", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        LuaStatic.NativeMethodInfoPtr_GetTypeMetatable_Public_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetTypeMetatable", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        LuaStatic.NativeMethodInfoPtr_GetDelegateMetatable_Public_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetDelegateMetatable", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        LuaStatic.NativeMethodInfoPtr_GetEventMetatable_Public_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetEventMetatable", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        LuaStatic.NativeMethodInfoPtr_GetIterMetatable_Public_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetIterMetatable", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
        // Renders the third parameter with true, so it matches a by-reference Object parameter.
        // Every other parameter in this constructor is rendered with false.
        LuaStatic.NativeMethodInfoPtr_GetEnumObject_Public_Static_Int32_IntPtr_Enum_byref_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetEnumObject", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), "System.Enum", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(true) });
        // The last lookup takes an IntPtr and a Type and returns a LuaCSFunction. When it
        // finishes, every handle field has been assigned.
        LuaStatic.NativeMethodInfoPtr_GetPreModule_Public_Static_LuaCSFunction_IntPtr_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LuaStatic>.NativeClassPtr, false, "GetPreModule", UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaCSFunction>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Type>(false) });
    }
}
