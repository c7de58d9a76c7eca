/*
 * Exposes a native scene component in the IL2CPP runtime to managed code as a MonoBehaviour
 * wrapper. The static constructor resolves the native class once and caches handles for two fields
 * and six methods. Every other member depends on those handles. Method wrappers pass this object's
 * native pointer to the runtime and rethrow any native exception as a managed one. The two
 * properties read and write native memory directly: one at a byte offset inside the object, the
 * other in the class's static storage. Each getter that returns an object builds a new managed
 * wrapper around the pointer it finds.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class SceneThreeDObj : MonoBehaviour
{
    /// <summary>
    /// Handle to the native instance field behind m_Anim; the property turns it into a byte offset
    /// inside the object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Anim;

    /// <summary>
    /// Handle to the native static field behind _Instance, which is read and written through the
    /// runtime's static-field calls rather than by offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance;

    private static readonly IntPtr NativeMethodInfoPtr_get_m_instance_Public_Static_get_SceneThreeDObj_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerDisappearAnimation_Public_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

    public static unsafe SceneThreeDObj m_instance
    {
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The instance pointer is zero because the native getter is static; any thrown native
            // exception is stored in intPtr instead of unwinding.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_instance_Public_Static_get_SceneThreeDObj_0, IntPtr.Zero, null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception before the returned
            // pointer is looked at.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            SceneThreeDObj result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr4 = intPtr3;
                // A zero result becomes null; otherwise a new wrapper is made on each call, so two
                // reads give distinct managed objects and should be compared by their native
                // pointer.
                result = new SceneThreeDObj(intPtr4);
            }
            return result;
        }
    }

    public unsafe void Awake()
    {
        // The result is discarded; the call is made only for its check that this wrapper is bound
        // to a native object, which throws otherwise.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Runs the native Awake on this object through the cached handle directly, with no virtual
        // lookup, so the exact method resolved in the static constructor is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same pattern as Awake: the native OnEnable is called non-virtually and any native
        // exception is rethrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void TriggerDisappearAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native TriggerDisappearAnimation with no arguments; any effect happens
        // on the native side.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerDisappearAnimation_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native parameterless constructor on that object.
    /// </summary>
    public unsafe SceneThreeDObj()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneThreeDObj>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SceneThreeDObj()
    {
        // Must complete before any other member is used: it finds the native class by assembly and
        // name, and then forces its static initialisation.
        Il2CppClassPointerStore<SceneThreeDObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SceneThreeDObj");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneThreeDObj>.NativeClassPtr);
        NativeFieldInfoPtr_m_Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneThreeDObj>.NativeClassPtr, "m_Anim");
        NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneThreeDObj>.NativeClassPtr, "_Instance");
        // Methods are matched by name, return type name and an empty parameter list; the getter's
        // return type name is rendered from this wrapper type.
        NativeMethodInfoPtr_get_m_instance_Public_Static_get_SceneThreeDObj_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObj>.NativeClassPtr, isGeneric: false, "get_m_instance", IL2CPP.RenderTypeName<SceneThreeDObj>(), new string[0]);
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObj>.NativeClassPtr, isGeneric: false, "Awake", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObj>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObj>.NativeClassPtr, isGeneric: false, "OnDisable", "System.Void", new string[0]);
        NativeMethodInfoPtr_TriggerDisappearAnimation_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObj>.NativeClassPtr, isGeneric: false, "TriggerDisappearAnimation", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SceneThreeDObj>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; every getter here that returns a
    /// SceneThreeDObj uses it.
    /// </summary>
    public SceneThreeDObj(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneThreeDObj>.NativeClassPtr));
        }
    }

    public unsafe DG.Tweening.DOTweenAnimation m_Anim
    {
        get
        {
            // The field's address is the object's native pointer plus the field's byte offset; the
            // slot there holds another object pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Anim));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            DG.Tweening.DOTweenAnimation result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr3 = intPtr2;
                // Zero in the slot becomes null; otherwise a fresh DOTweenAnimation wrapper is
                // built on every read.
                result = new DG.Tweening.DOTweenAnimation(intPtr3);
            }
            return result;
        }
        // Writes the native pointer of value into the same slot the getter computes.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Anim)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe static SceneThreeDObj _Instance
    {
        get
        {
            IntPtr value;
            // Reads the static field directly rather than calling a native method, as m_instance
            // does; the runtime copies the pointer-sized value into the local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, (void*)(&value));
            IntPtr intPtr = value;
            SceneThreeDObj result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                IntPtr intPtr2 = intPtr;
                result = new SceneThreeDObj(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value into the class's static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
