/*
 * Exposes a native runtime class named TargetTrigger to managed code by forwarding each call
 * across the IL2CPP boundary. The static constructor looks up the class, field and method handles
 * once by name and signature. Every wrapper method then turns its managed arguments into native
 * pointers, calls the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Field properties read and write the native object's memory at
 * offsets the runtime reports. A nested type wraps a second native object that holds a name and a
 * TargetTrigger reference for a bool-returning native method.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: the base class keeps the native object pointer, and each
/// member reads from or acts on that native object.
/// </summary>
public class TargetTrigger : MonoBehaviour
{
    public unsafe void OnEnable()
    {
        // The NotNull conversion requires this wrapper to point at a live native object before
        // anything is invoked.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero so that after the invoke a non-zero value can only mean the native side
        // threw.
        IntPtr exception = IntPtr.Zero;
        // Passes null for the argument array because the native OnEnable was resolved with an
        // empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(TargetTrigger.NativeMethodInfoPtr_OnEnable_Private_Void_0, instance, null, ref exception);
        // Turns a non-zero exception pointer into a managed Il2CppException, so native failures
        // surface to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnDisable()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Uses the same invoke pattern as OnEnable, with the handle for the native OnDisable.
        IL2CPP.il2cpp_runtime_invoke(TargetTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_1, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnTriggerEnterHelp(string name, Transform owner)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One pointer slot per native parameter, in the order given by the signature resolved in
        // the static constructor (string, then Transform); the stack buffer lives only for this
        // call.
        IntPtr* args = stackalloc IntPtr[2];
        // A new native string is made from the managed one on every call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        // Uses the plain conversion rather than the NotNull one, so a null owner is passed on as a
        // zero pointer.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(owner);
        IL2CPP.il2cpp_runtime_invoke(TargetTrigger.NativeMethodInfoPtr_OnTriggerEnterHelp_Private_Void_String_Transform_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnTriggerEnter(Collider other)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // A null collider is passed on as a zero pointer; what the native method does with it is
        // up to that method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(TargetTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnTriggerExit(Collider other)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Mirrors OnTriggerEnter, but uses the handle resolved for the native OnTriggerExit.
        IL2CPP.il2cpp_runtime_invoke(TargetTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int GetID(string name)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        // A value-type return comes back as a pointer to a boxed Int32 object, not as the integer
        // itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TargetTrigger.NativeMethodInfoPtr_GetID_Private_Int32_String_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the boxed value's data, which is read as a
        // 32-bit int; for example a native return of 7 is boxed, unboxed and read back as 7.
        return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Maps the native IteractDict field onto a managed wrapper; reads and writes go straight to
    /// the native object's memory and are not cached.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IteractItem> IteractDict
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset the runtime
            // reports for the field handle.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetTrigger.NativeFieldInfoPtr_IteractDict);
            IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
            // A zero pointer becomes null; otherwise a new wrapper is built around the same native
            // dictionary, so changes through it are seen by the native object.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, IteractItem>(value);
        }
        set
        {
            // Stores the native pointer of the given dictionary, or zero when value is null.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetTrigger.NativeFieldInfoPtr_IteractDict);
            *(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe void ClearTimer(Il2CppReferenceArray<Il2CppSystem.Object> param)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The array is passed as one reference argument, matching the single object-array
        // parameter resolved for ClearTimer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(TargetTrigger.NativeMethodInfoPtr_ClearTimer_Private_Void_ArrayOf_Object_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class first and wraps it through the pointer
    /// constructor, so the native constructor below has an instance to run on.
    /// </summary>
    public unsafe TargetTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor on the newly allocated object; without this
        // step its fields would keep only their allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(TargetTrigger.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any instance is created or any static handle is read, so every wrapper member
    /// can rely on the handles being set.
    /// </summary>
    static TargetTrigger()
    {
        // Looks up the class by assembly, empty namespace and type name; all later lookups depend
        // on this pointer.
        Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TargetTrigger");
        // Makes sure the native class's static initialization has run before any of its members
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr);
        // The field handle gives the byte offset used by the IteractDict property.
        TargetTrigger.NativeFieldInfoPtr_IteractDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, "IteractDict");
        TargetTrigger.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        TargetTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        // Methods are matched by name, return type and parameter type names, so each overload is
        // picked by the exact types listed here.
        TargetTrigger.NativeMethodInfoPtr_OnTriggerEnterHelp_Private_Void_String_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, false, "OnTriggerEnterHelp", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<string>(false),
            IL2CPP.RenderTypeName<Transform>(false)
        });
        TargetTrigger.NativeMethodInfoPtr_OnTriggerExitHelp_Private_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, false, "OnTriggerExitHelp", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<string>(false),
            IL2CPP.RenderTypeName<Vector3>(false)
        });
        TargetTrigger.NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, false, "OnTriggerEnter", "System.Void", new string[] {
            IL2CPP.RenderTypeName<Collider>(false)
        });
        TargetTrigger.NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, false, "OnTriggerExit", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Collider>(false)
        });
        // Return types are matched by name too; GetID must return Int32 for the unboxing in the
        // wrapper to read the right size.
        TargetTrigger.NativeMethodInfoPtr_GetID_Private_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, false, "GetID", IL2CPP.RenderTypeName<int>(false), new string[] {
            IL2CPP.RenderTypeName<string>(false)
        });
        TargetTrigger.NativeMethodInfoPtr_DelShopTarData_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, false, "DelShopTarData", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        TargetTrigger.NativeMethodInfoPtr_DelCraftsManTarData_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, false, "DelCraftsManTarData", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        TargetTrigger.NativeMethodInfoPtr_DelCampfireTarData_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, false, "DelCampfireTarData", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        TargetTrigger.NativeMethodInfoPtr_DelLiftTarData_Private_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, false, "DelLiftTarData", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<int>(false)
        });
        TargetTrigger.NativeMethodInfoPtr_ClearTimer_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, false, "ClearTimer", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
        });
        // The native constructor is found under the runtime name .ctor and used by the
        // parameterless managed constructor.
        TargetTrigger.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the property
    /// getters use this to hand back objects found in native fields.
    /// </summary>
    public TargetTrigger(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime type handle and then into a type
            // object describing TargetTrigger.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handles below are set once by the static constructor and read by the matching wrappers; a
    /// zero handle means the lookup found nothing.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IteractDict;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnterHelp_Private_Void_String_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExitHelp_Private_Void_String_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_1;

    private static readonly IntPtr NativeMethodInfoPtr_GetID_Private_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelShopTarData_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelCraftsManTarData_Private_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_DelCampfireTarData_Private_Void_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_DelLiftTarData_Private_Void_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_ClearTimer_Private_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c__DisplayClass5_0, which holds a name string and a
    /// TargetTrigger reference for the native method &lt;OnTriggerEnter&gt;b__0.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("TargetTrigger/<>c__DisplayClass5_0")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedStnaTaUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Like the outer class, allocates the native object and then runs its native constructor,
        /// in that order.
        /// </summary>
        public unsafe ObjectCompilerGeneratedNPrivateSealedStnaTaUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool Method_Internal_Boolean_0()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native method takes no arguments and works only on the name and TargetTrigger
            // values stored in this object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed bool's data through the unboxed pointer, just as GetID does for its
            // int.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        static ObjectCompilerGeneratedNPrivateSealedStnaTaUnique()
        {
            // The nested class is looked up through the outer class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TargetTrigger>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique>.NativeClassPtr);
            TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique>.NativeClassPtr, "name");
            // The native field <>4__this is exposed here as field_Public_TargetTrigger_0.
            TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique.NativeFieldInfoPtr_field_Public_TargetTrigger_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique>.NativeClassPtr, "<>4__this");
            TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Binds to the native method by its exact runtime name with a bool return and no
            // parameters.
            TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique>.NativeClassPtr, false, "<OnTriggerEnter>b__0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object of the nested type; nothing is allocated.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedStnaTaUnique(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Works like the outer Il2CppType getter, but uses the nested class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique>.NativeClassPtr));
            }
        }

        public unsafe string name
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique.NativeFieldInfoPtr_name);
                // Each read converts the native string into a new managed string, so changes to
                // the returned string do not reach the native field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                // Writing stores a newly made native copy of the managed string in the field.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique.NativeFieldInfoPtr_name);
                *(IntPtr*)fieldPtr.ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe TargetTrigger field_Public_TargetTrigger_0
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique.NativeFieldInfoPtr_field_Public_TargetTrigger_0);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer becomes null; otherwise the result is a new wrapper around the
                // same native TargetTrigger, not a copy of it.
                return value == IntPtr.Zero ? null : new TargetTrigger(value);
            }
            set
            {
                // Stores the native pointer of the given TargetTrigger, or zero when value is
                // null.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetTrigger.ObjectCompilerGeneratedNPrivateSealedStnaTaUnique.NativeFieldInfoPtr_field_Public_TargetTrigger_0);
                *(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Set by the nested static constructor; gives the offset used by the name property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_TargetTrigger_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle for &lt;OnTriggerEnter&gt;b__0, used by Method_Internal_Boolean_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_0;
    }
}
