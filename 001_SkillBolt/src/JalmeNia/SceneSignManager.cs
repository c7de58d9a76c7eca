/*
 * Exposes the game runtime's native SceneSignManager class to managed code through static members
 * only. The static constructor resolves the class once, runs its native class initializer, and
 * caches handles for seven static fields and the native methods by name. Every accessor and method
 * below depends on those cached handles. Getters copy a static field's value out through a pointer
 * into a local and, for object fields, wrap a nonzero address in a managed proxy. Each method
 * calls the matching native static method with no instance, then rethrows any native exception as
 * a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace JalmeNia;

/// <summary>
/// Deriving from Il2CppSystem.Object makes each instance a managed proxy around a native object
/// address. All the state shown here is static, so the class is used through its static members
/// rather than through instances.
/// </summary>
public unsafe sealed class SceneSignManager : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_HeroID;
    private static readonly nint NativeFieldInfoPtr_HeroObj;
    private static readonly nint NativeFieldInfoPtr_HeroTran;
    private static readonly nint NativeFieldInfoPtr_tpobj;
    private static readonly nint NativeFieldInfoPtr_m_SkillPath;
    private static readonly nint NativeFieldInfoPtr_m_MoveDistance;
    private static readonly nint NativeFieldInfoPtr_m_MoveVelocity;

    // Methods
    private static readonly nint NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0;
    private static readonly nint NativeMethodInfoPtr_ClearHero_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1;
    private static readonly nint NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0;
    private static readonly nint NativeMethodInfoPtr_CreateSign_Public_Static_Void_1;
    private static readonly nint NativeMethodInfoPtr_ClearAll_Public_Static_Void_2;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Static_Void_3;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_4;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Public_Static_Void_5;
    private static readonly nint NativeMethodInfoPtr_SetCharge_Public_Static_Void_6;
    private static readonly nint NativeMethodInfoPtr_SetInfo_Public_Static_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_ClearCharge_Public_Static_Void_7;
    private static readonly nint NativeMethodInfoPtr_SaveSkillInfo_Public_Static_Void_8;
    private static readonly nint NativeMethodInfoPtr_UpdateSign_Public_Static_Void_9;

    // Constructors
    static SceneSignManager()
    {
        // The class is found by assembly file, namespace and type name. Every later field and
        // method lookup is scoped to this pointer, so it has to be stored first.
        Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JalmeNia", "SceneSignManager");
        // Running the class initializer before any static field is read ensures the native static
        // constructor has already given those fields their starting values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr);
        // Field lookups use the exact native field names, and the managed property names mirror
        // them.
        NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, "HeroID");
        NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, "HeroObj");
        NativeFieldInfoPtr_HeroTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, "HeroTran");
        NativeFieldInfoPtr_tpobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, "tpobj");
        NativeFieldInfoPtr_m_SkillPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, "m_SkillPath");
        NativeFieldInfoPtr_m_MoveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, "m_MoveDistance");
        NativeFieldInfoPtr_m_MoveVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, "m_MoveVelocity");
        // The parameter list is built from rendered type names, so the lookup only matches a
        // native method whose parameters are an int and a NewPlayerObject in that order.
        NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, false, "StartHero", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<NewPlayerObject>(false)
        });
        // An empty type-name array selects the native overload that takes no parameters.
        NativeMethodInfoPtr_ClearHero_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, false, "ClearHero", "System.Void", new string[0]);
        NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, false, "RegisterHeroEvent", "System.Void", new string[0]);
        NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, false, "ClearRegisterHeroEvent", "System.Void", new string[0]);
        NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, false, "PlayerPropChange", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        NativeMethodInfoPtr_CreateSign_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, false, "CreateSign", "System.Void", new string[0]);
        NativeMethodInfoPtr_ClearAll_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
        NativeMethodInfoPtr_Update_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
        NativeMethodInfoPtr_LateUpdate_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
        NativeMethodInfoPtr_SetCharge_Public_Static_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, false, "SetCharge", "System.Void", new string[0]);
        NativeMethodInfoPtr_SetInfo_Public_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, false, "SetInfo", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<float>(false),
            IL2CPP.RenderTypeName<float>(false)
        });
        NativeMethodInfoPtr_ClearCharge_Public_Static_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, false, "ClearCharge", "System.Void", new string[0]);
        NativeMethodInfoPtr_SaveSkillInfo_Public_Static_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, false, "SaveSkillInfo", "System.Void", new string[0]);
        NativeMethodInfoPtr_UpdateSign_Public_Static_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr, false, "UpdateSign", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. No native object is created here.
    /// </summary>
    public SceneSignManager(nint pointer)
        : base(pointer)
    {
    }

    [System.ObsoleteAttribute(
        "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into a native type handle and then into a runtime
            // Type object.
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneSignManager>.NativeClassPtr));
        }
    }

    public static int HeroID
    {
        get
        {
            // The runtime copies the four-byte static value into this local through its address.
            // There is no setter, so HeroID can only be read from here.
            int index;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeroID, &index);
            return index;
        }
    }

    public static NewPlayerObject HeroObj
    {
        get
        {
            // The static field holds an object reference, so the runtime writes the raw object
            // address into this local.
            nint obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeroObj, &obj);
            nint num = obj;

            NewPlayerObject result;
            // A zero address means the field is unset and yields null rather than a proxy around
            // address zero. Any other address gets a new proxy on every read, so two reads return
            // distinct wrapper objects for the same native object.
            if (num == 0L)
                result = null;
            else
                result = new NewPlayerObject(num);

            return result;
        }
        set
        {
            // Stores the native address behind the given proxy into the static field, which
            // changes the reference that native code reads afterwards.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeroObj,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static UnityEngine.Transform HeroTran
    {
        get
        {
            nint obj;
            // Uses the same read pattern as HeroObj, but produces a UnityEngine.Transform proxy
            // over the stored address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeroTran, &obj);
            nint num = obj;

            UnityEngine.Transform result;
            if (num == 0L)
                result = null;
            else
                result = new UnityEngine.Transform(num);

            return result;
        }
        set
        {
            // Writing here replaces the native static Transform reference itself, not any property
            // of the Transform it pointed to.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeroTran,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static ThrowPathSign tpobj
    {
        get
        {
            nint obj;
            // Reads the static ThrowPathSign reference address, which is zero when nothing is
            // assigned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tpobj, &obj);
            nint num = obj;

            ThrowPathSign result;
            if (num == 0L)
                result = null;
            else
                result = new ThrowPathSign(num);

            return result;
        }
        set
        {
            // The proxy's native address is what gets stored, so the managed wrapper object itself
            // is not kept by the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tpobj,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static SKillBaseObject m_SkillPath
    {
        get
        {
            nint obj;
            // Reads the static SKillBaseObject reference address for m_SkillPath.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SkillPath, &obj);
            nint num = obj;

            SKillBaseObject result;
            if (num == 0L)
                result = null;
            else
                result = new SKillBaseObject(num);

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SkillPath,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static float m_MoveDistance
    {
        get
        {
            // The runtime copies a four-byte float into this local. Like m_MoveVelocity, this
            // property has no setter.
            float value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MoveDistance, &value2);
            return value2;
        }
    }

    public static float m_MoveVelocity
    {
        get
        {
            // Read-only view of the native float. Every read fetches the current native value
            // rather than a cached copy.
            float value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MoveVelocity, &value2);
            return value2;
        }
    }

    public static void ClearHero()
    {
        // The runtime writes a native exception object here if the call throws. It stays zero when
        // the call succeeds.
        nint exception = default;
        // A null argument block is passed because the native method takes no parameters.
        nint* args = null;
        // IntPtr.Zero as the instance pointer marks this as a static call.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ClearHero_Public_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
        // When the call failed, this throws a managed exception wrapping the native one. The error
        // surfaces only after the native method has returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static void RegisterHeroEvent()
    {
        nint exception = default;
        nint* args = null;
        // The call goes through the cached method handle, so the native method's private access
        // does not stop this public wrapper from invoking it.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static void ClearRegisterHeroEvent()
    {
        nint exception = default;
        nint* args = null;
        // Unregistering goes through its own handle, resolved by name without parameters, just
        // like RegisterHeroEvent.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static void PlayerPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
    {
        nint exception = default;
        // One stack slot holds the single argument. The block lives only for the duration of this
        // call, which is enough because the runtime reads its arguments during invoke.
        nint* args = stackalloc nint[1];
        // The slot receives the native address of the array proxy, which is the form the runtime
        // expects for a reference-type parameter.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static void CreateSign()
    {
        nint exception = default;
        nint* args = null;
        // Forwards to native CreateSign. Any effect it has on the static fields above becomes
        // visible through the properties on their next read.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CreateSign_Public_Static_Void_1, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static void ClearAll()
    {
        nint exception = default;
        nint* args = null;
        // Forwards to native ClearAll with no instance and no arguments.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ClearAll_Public_Static_Void_2, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static void Update()
    {
        nint exception = default;
        nint* args = null;
        // Runs the native static Update once, synchronously, on the calling thread.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Update_Public_Static_Void_3, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static void FixedUpdate()
    {
        nint exception = default;
        nint* args = null;
        // Invokes native FixedUpdate directly, independently of whatever timing the engine would
        // normally use.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_4, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static void LateUpdate()
    {
        nint exception = default;
        nint* args = null;
        // Invokes native LateUpdate through its cached handle, with the same exception handling as
        // the other calls.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_LateUpdate_Public_Static_Void_5, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static void SetCharge()
    {
        nint exception = default;
        nint* args = null;
        // Forwards to native SetCharge, which takes no parameters, through its cached handle.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SetCharge_Public_Static_Void_6, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static void ClearCharge()
    {
        nint exception = default;
        nint* args = null;
        // Forwards to native ClearCharge; a native exception is rethrown after the call.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ClearCharge_Public_Static_Void_7, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static void SaveSkillInfo()
    {
        nint exception = default;
        nint* args = null;
        // Forwards to native SaveSkillInfo with an empty argument block.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SaveSkillInfo_Public_Static_Void_8, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static void UpdateSign()
    {
        nint exception = default;
        nint* args = null;
        // Forwards to native UpdateSign as a static call.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UpdateSign_Public_Static_Void_9, IntPtr.Zero, (void**)args, ref exception);
        // As in every method here, the exception is raised only after the native call returns, so
        // any native side effects made before the throw remain in place.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
