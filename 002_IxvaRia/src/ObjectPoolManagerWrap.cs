/*
 * Exposes a native IL2CPP class to managed code so that it can be registered with a Lua state and
 * constructed from C#. The static constructor runs first: it resolves the native class pointer and
 * then looks up every native method by name and signature, storing the handles in the static
 * fields. Register and the public constructor use those stored handles to call into the runtime
 * through il2cpp_runtime_invoke, then turn any native exception into a managed one. The remaining
 * handles are looked up but have no managed callers in this class.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;
using UObject = UnityEngine.Object;
/// <summary>
/// Managed proxy whose instances stand for native objects of the same class name. It inherits from
/// Il2CppSystem.Object, so each instance carries the native object pointer handed to the base
/// constructor.
/// </summary>
public class ObjectPoolManagerWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static Register method, which takes a LuaState and returns nothing. It
    /// is filled by the static constructor and read by Register below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
    /// <summary>
    /// From here on, each handle names a native static method that takes one IntPtr and returns
    /// Int32, the same shape as a Lua C function. The number at the end of each field name matches
    /// its order in the static constructor, where each one is looked up by its plain method name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateObjectPoolManager_Private_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Static_Int32_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_TestShow_Private_Static_Int32_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_InitRoot_Private_Static_Int32_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_InitPool_Private_Static_Int32_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_InitPoolWithPrefab_Private_Static_Int32_IntPtr_5;
    private static readonly IntPtr NativeMethodInfoPtr_CreateObjectAsync_Private_Static_Int32_IntPtr_6;
    private static readonly IntPtr NativeMethodInfoPtr_SkillHitCreateObjectAsync_Private_Static_Int32_IntPtr_7;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGameObjectByPrefab_Private_Static_Int32_IntPtr_8;
    private static readonly IntPtr NativeMethodInfoPtr_CloneGameObject_Private_Static_Int32_IntPtr_9;
    private static readonly IntPtr NativeMethodInfoPtr_CloneGameObjectInLocalSpace_Private_Static_Int32_IntPtr_10;
    private static readonly IntPtr NativeMethodInfoPtr_CloneGameObjectWithTranAndParent_Private_Static_Int32_IntPtr_11;
    private static readonly IntPtr NativeMethodInfoPtr_CloneGameObjectWithObjAndParent_Private_Static_Int32_IntPtr_12;
    private static readonly IntPtr NativeMethodInfoPtr_CloneGameObjectWithObjAndPos_Private_Static_Int32_IntPtr_13;
    private static readonly IntPtr NativeMethodInfoPtr_CloneGameObjectWithTranAndPos_Private_Static_Int32_IntPtr_14;
    private static readonly IntPtr NativeMethodInfoPtr_CloneGameObjectWithTran_TR_Private_Static_Int32_IntPtr_15;
    private static readonly IntPtr NativeMethodInfoPtr_CloneGameObjectWithObj_TR_Private_Static_Int32_IntPtr_16;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePersistGameObject_Private_Static_Int32_IntPtr_17;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGameObjectByPrefab_PR_Private_Static_Int32_IntPtr_18;
    private static readonly IntPtr NativeMethodInfoPtr_CreateHitEffectByPrefab_PR_Private_Static_Int32_IntPtr_19;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGameObjectByPrefab_TR_Private_Static_Int32_IntPtr_20;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGameObjectByPrefab_Parent_Private_Static_Int32_IntPtr_21;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteObject_Private_Static_Int32_IntPtr_22;
    private static readonly IntPtr NativeMethodInfoPtr_DoHideObject_Private_Static_Int32_IntPtr_23;
    private static readonly IntPtr NativeMethodInfoPtr_HideObject_Private_Static_Int32_IntPtr_24;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Private_Static_Int32_IntPtr_25;
    /// <summary>
    /// The get_ and set_ handles name static accessor methods that have the same IntPtr-to-Int32
    /// shape as the methods above. They are not ordinary property getters and setters with typed
    /// values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HIDE_POS_Private_Static_Int32_IntPtr_26;
    private static readonly IntPtr NativeMethodInfoPtr_get_SkillSV_Private_Static_Int32_IntPtr_27;
    private static readonly IntPtr NativeMethodInfoPtr_get_skillnum_Private_Static_Int32_IntPtr_28;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_29;
    private static readonly IntPtr NativeMethodInfoPtr_get_PoolRoot_Private_Static_Int32_IntPtr_30;
    private static readonly IntPtr NativeMethodInfoPtr_set_HIDE_POS_Private_Static_Int32_IntPtr_31;
    private static readonly IntPtr NativeMethodInfoPtr_set_SkillSV_Private_Static_Int32_IntPtr_32;
    private static readonly IntPtr NativeMethodInfoPtr_set_skillnum_Private_Static_Int32_IntPtr_33;
    /// <summary>
    /// Handle of the parameterless native .ctor. The public constructor invokes it after the native
    /// object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    /// <summary>
    /// Passes the Lua state to the native Register method. The call is static, so no instance
    /// pointer is sent, and the void result is not used.
    /// </summary>
    public static unsafe void Register(LuaInterface.LuaState L)
    {
        // The runtime writes a native exception pointer into exc if the call throws. It keeps the
        // default value when the call succeeds.
        IntPtr exc = default(IntPtr);
        // One stack slot holds the single argument. It lives only for this call frame, which is
        // long enough because the invoke is synchronous.
        IntPtr* voidPtrs = stackalloc IntPtr[1];
        // The managed LuaState wrapper is reduced to its native object pointer, because the
        // runtime takes raw pointers as arguments.
        voidPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(L);
        // IntPtr.Zero is passed as the instance because Register is static. The argument array is
        // passed as void** to match the runtime's calling form.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ObjectPoolManagerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**) voidPtrs, ref exc);
        // This has to run after every invoke. Otherwise a native exception stored in exc would be
        // silently lost and the caller would continue as if the call had worked.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a new native object of this class and wraps it by chaining to the pointer
    /// constructor. Only then does the body run the native .ctor on that object, so the object is
    /// not usable before construction finishes. The static constructor has already set the class
    /// pointer by the time this runs.
    /// </summary>
    public unsafe ObjectPoolManagerWrap()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native .ctor takes no arguments, so a null argument array is passed.
        IntPtr* voidPtrs = null;
        // Il2CppObjectBaseToPtrNotNull supplies this instance's native pointer as the target of
        // the instance call. The result is ignored because the .ctor returns void.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ObjectPoolManagerWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Order matters here. The class pointer must be stored before any method lookup, because every
    /// GetIl2CppMethod call below takes it as the owning class. C# runs this constructor before the
    /// first use of the type, so Register and both constructors always see filled handles.
    /// </summary>
    static ObjectPoolManagerWrap()
    {
        // Finds the native class in Assembly-CSharp-firstpass.dll with an empty namespace. The
        // result is stored in the shared per-type pointer store that the constructors and the
        // Il2CppType property also read.
        Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ObjectPoolManagerWrap");
        // Runs the native class's static initialization before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr);
        // Matches Register by name, by its System.Void return and by one parameter. The
        // parameter's type name is rendered from LuaInterface.LuaState, so the lookup depends on
        // that name matching the native signature.
        ObjectPoolManagerWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]{ IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
        // This and each following lookup use the same signature: an Int32 return and a single
        // IntPtr parameter. Only the method name changes from line to line.
        ObjectPoolManagerWrap.NativeMethodInfoPtr__CreateObjectPoolManager_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "_CreateObjectPoolManager", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_LateUpdate_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "LateUpdate", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_TestShow_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "TestShow", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_InitRoot_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "InitRoot", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_InitPool_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "InitPool", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_InitPoolWithPrefab_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "InitPoolWithPrefab", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_CreateObjectAsync_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "CreateObjectAsync", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_SkillHitCreateObjectAsync_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "SkillHitCreateObjectAsync", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_CreateGameObjectByPrefab_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "CreateGameObjectByPrefab", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_CloneGameObject_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "CloneGameObject", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_CloneGameObjectInLocalSpace_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "CloneGameObjectInLocalSpace", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_CloneGameObjectWithTranAndParent_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "CloneGameObjectWithTranAndParent", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_CloneGameObjectWithObjAndParent_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "CloneGameObjectWithObjAndParent", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_CloneGameObjectWithObjAndPos_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "CloneGameObjectWithObjAndPos", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_CloneGameObjectWithTranAndPos_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "CloneGameObjectWithTranAndPos", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_CloneGameObjectWithTran_TR_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "CloneGameObjectWithTran_TR", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_CloneGameObjectWithObj_TR_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "CloneGameObjectWithObj_TR", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_CreatePersistGameObject_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "CreatePersistGameObject", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_CreateGameObjectByPrefab_PR_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "CreateGameObjectByPrefab_PR", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_CreateHitEffectByPrefab_PR_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "CreateHitEffectByPrefab_PR", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_CreateGameObjectByPrefab_TR_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "CreateGameObjectByPrefab_TR", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_CreateGameObjectByPrefab_Parent_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "CreateGameObjectByPrefab_Parent", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_DeleteObject_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "DeleteObject", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_DoHideObject_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "DoHideObject", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_HideObject_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "HideObject", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_ClearAll_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "ClearAll", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        // The accessor handles are looked up with the same Int32-from-IntPtr signature as the
        // methods before them.
        ObjectPoolManagerWrap.NativeMethodInfoPtr_get_HIDE_POS_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "get_HIDE_POS", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_get_SkillSV_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "get_SkillSV", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_get_skillnum_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "get_skillnum", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_get_Instance_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_get_PoolRoot_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "get_PoolRoot", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_set_HIDE_POS_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "set_HIDE_POS", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_set_SkillSV_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "set_SkillSV", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        ObjectPoolManagerWrap.NativeMethodInfoPtr_set_skillnum_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, "set_skillnum", IL2CPP.RenderTypeName<int>(false), new string[]{ IL2CPP.RenderTypeName<IntPtr>(false) });
        // The constructor is matched by the runtime name .ctor, with a System.Void return and an
        // empty parameter list. The public constructor relies on this handle.
        ObjectPoolManagerWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{  });
    }
    
    /// <summary>
    /// Wraps a native object that already exists and does not run its native constructor. The
    /// public constructor chains here with a freshly allocated pointer before invoking .ctor
    /// itself.
    /// </summary>
    public ObjectPoolManagerWrap(IntPtr ptr) : base(ptr) {}
    /// <summary>
    /// Builds an Il2CppSystem.Type from the type handle of the stored class pointer. The new
    /// modifier hides the same-named member inherited from the base class.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPoolManagerWrap>.NativeClassPtr));
}
