/*
 * Gives managed code access to the native TestStateViewManager class, which holds a singleton and
 * a skill StateView in static fields. Instance calls the native get_Instance getter, so whatever
 * that getter does runs each time. m_Instance instead reads or writes the static field directly
 * and runs no native code. SkillSV works the same way for a StateViewNS.StateView. The static
 * constructor resolves the class and member handles that every other member needs. InitRoot and
 * the constructor are invoked on a single native object.
 */
using System;
using UnhollowerBaseLib;

public class TestStateViewManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_SkillSV;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TestStateViewManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitRoot_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    public static unsafe TestStateViewManager Instance
    {
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* exc = null;
            // Passes IntPtr.Zero as the target because get_Instance is static; a native exception
            // is rethrown before the result is used.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_TestStateViewManager_0, IntPtr.Zero, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value = num2;
            // A zero result gives null; otherwise each call wraps the pointer in a new managed
            // object.
            return (TestStateViewManager)((num2 != IntPtr.Zero) ? new TestStateViewManager(value) : null);
        }
    }

    /// <summary>
    /// Runs the native InitRoot on this object with no arguments; the first line throws early if
    /// the wrapper holds no native pointer.
    /// </summary>
    public unsafe void InitRoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* exc = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless .ctor on it.
    /// </summary>
    public unsafe TestStateViewManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestStateViewManager>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* exc = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static TestStateViewManager()
    {
        Il2CppClassPointerStore<TestStateViewManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestStateViewManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestStateViewManager>.NativeClassPtr);
        NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestStateViewManager>.NativeClassPtr, "m_Instance");
        NativeFieldInfoPtr_SkillSV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestStateViewManager>.NativeClassPtr, "SkillSV");
        // The return type name for get_Instance is built from this wrapper type, so the lookup
        // depends on the wrapper's name matching the native class.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_TestStateViewManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestStateViewManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<TestStateViewManager>(false), new string[0]);
        NativeMethodInfoPtr_InitRoot_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestStateViewManager>.NativeClassPtr, false, "InitRoot", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TestStateViewManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TestStateViewManager>.NativeClassPtr));

    public unsafe static TestStateViewManager m_Instance
    {
        get
        {
            IntPtr value;
            // Static fields have no owning object, so the runtime copies the stored pointer into a
            // local here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Instance, &value);
            IntPtr intPtr = value;
            return (TestStateViewManager)((intPtr == IntPtr.Zero) ? null : new TestStateViewManager(intPtr));
        }
        set
        {
            // Stores the native pointer behind value into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static StateViewNS.StateView SkillSV
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillSV, &value);
            IntPtr intPtr = value;
            // A zero pointer gives null; otherwise a new StateView wrapper is made on each read.
            return (StateViewNS.StateView)((intPtr == IntPtr.Zero) ? null : new StateViewNS.StateView(intPtr));
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillSV, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running any constructor body.
    /// </summary>
    public TestStateViewManager(IntPtr pointer) : base(pointer)
    {
    }
}
