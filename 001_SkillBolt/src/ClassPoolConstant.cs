/*
 * Gives managed code access to the static fields of the native IL2CPP class "ClassPoolConstant" in
 * "Assembly-CSharp.dll", and lets it create instances of that class. The static constructor finds
 * the native class, initialises it, and looks up a handle for each field and for the parameterless
 * constructor by name. The properties then read and write through those field handles. C# runs the
 * static constructor before any member is used, so the handles are always set before a property
 * reads one. Nothing is cached on the managed side, so every get reads the current native value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ClassPoolConstant : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, each set once by the static constructor by looking up the field's name
    /// in the native class. The properties below pass them to il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_INIT_POOL_COUNT;

    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_POOL_GROUP_NAME;

    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_PER_POOL_CAPACITY;

    private static readonly IntPtr NativeFieldInfoPtr_POOL_GROUP_NAME_WAR;

    private static readonly IntPtr NativeFieldInfoPtr_POOL_CAPACITY_WAR;

    private static readonly IntPtr NativeFieldInfoPtr_POOL_NAME_PROP_ITEM;

    private static readonly IntPtr NativeFieldInfoPtr_POOL_NAME_PROP_OBJECT;

    private static readonly IntPtr NativeFieldInfoPtr_POOL_NAME_CARTOON_DATA;

    private static readonly IntPtr NativeFieldInfoPtr_POOL_NAME_BEHAVIOR_NODE;

    private static readonly IntPtr NativeFieldInfoPtr_POOL_NAME_LIST_INT;

    /// <summary>
    /// Handle of the native parameterless ".ctor". The lookup gives "System.Void" as the return
    /// type and an empty parameter-type array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Allocates a native object and wraps its pointer through the IntPtr constructor. The
    /// allocation alone does not run the constructor, so the body invokes the native ".ctor" on the
    /// new object to initialise its fields.
    /// </summary>
    public unsafe ClassPoolConstant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClassPoolConstant>.NativeClassPtr))
    {
        // Starts at zero. The runtime writes an exception pointer here only if the native
        // constructor throws, and RaiseExceptionIfNecessary then raises that exception on the
        // managed side.
        IntPtr exccInfoPtr = IntPtr.Zero;
        // The argument list is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ClassPoolConstant.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exccInfoPtr);
        Il2CppException.RaiseExceptionIfNecessary(exccInfoPtr);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored first, because every later lookup is
    /// made against it.
    /// </summary>
    static ClassPoolConstant()
    {
        Il2CppClassPointerStore<ClassPoolConstant>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClassPoolConstant");
        // Initialises the native class before any field is read, so its static fields already hold
        // the values the runtime assigns at class initialisation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassPoolConstant>.NativeClassPtr);
        // The name strings must match the native field names exactly, or the handle is not found.
        ClassPoolConstant.NativeFieldInfoPtr_DEFAULT_INIT_POOL_COUNT =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassPoolConstant>.NativeClassPtr,
                "DEFAULT_INIT_POOL_COUNT");
        ClassPoolConstant.NativeFieldInfoPtr_DEFAULT_POOL_GROUP_NAME =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassPoolConstant>.NativeClassPtr,
                "DEFAULT_POOL_GROUP_NAME");
        ClassPoolConstant.NativeFieldInfoPtr_DEFAULT_PER_POOL_CAPACITY =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassPoolConstant>.NativeClassPtr,
                "DEFAULT_PER_POOL_CAPACITY");
        ClassPoolConstant.NativeFieldInfoPtr_POOL_GROUP_NAME_WAR =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassPoolConstant>.NativeClassPtr,
                "POOL_GROUP_NAME_WAR");
        ClassPoolConstant.NativeFieldInfoPtr_POOL_CAPACITY_WAR =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassPoolConstant>.NativeClassPtr, "POOL_CAPACITY_WAR");
        ClassPoolConstant.NativeFieldInfoPtr_POOL_NAME_PROP_ITEM =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassPoolConstant>.NativeClassPtr,
                "POOL_NAME_PROP_ITEM");
        ClassPoolConstant.NativeFieldInfoPtr_POOL_NAME_PROP_OBJECT =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassPoolConstant>.NativeClassPtr,
                "POOL_NAME_PROP_OBJECT");
        ClassPoolConstant.NativeFieldInfoPtr_POOL_NAME_CARTOON_DATA =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassPoolConstant>.NativeClassPtr,
                "POOL_NAME_CARTOON_DATA");
        ClassPoolConstant.NativeFieldInfoPtr_POOL_NAME_BEHAVIOR_NODE =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassPoolConstant>.NativeClassPtr,
                "POOL_NAME_BEHAVIOR_NODE");
        ClassPoolConstant.NativeFieldInfoPtr_POOL_NAME_LIST_INT =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassPoolConstant>.NativeClassPtr, "POOL_NAME_LIST_INT");
        ClassPoolConstant.NativeMethodInfoPtr_Method_Public_Void_0 =
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPoolConstant>.NativeClassPtr, false, ".ctor",
                "System.Void",
                new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above also chains through here.
    /// </summary>
    public ClassPoolConstant(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type object from the type handle of the native class.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassPoolConstant>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Read-only integer constant. The native call copies the static value into the local through
    /// its address.
    /// </summary>
    public static unsafe int DEFAULT_INIT_POOL_COUNT
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ClassPoolConstant.NativeFieldInfoPtr_DEFAULT_INIT_POOL_COUNT,
                &result);
            return result;
        }
    }

    /// <summary>
    /// Each get reads the native string pointer and converts it to a managed string. Each set
    /// converts the managed value to an IL2CPP string and stores that pointer in the static field.
    /// For example, after setting this to "a", the next get converts the stored pointer back and
    /// returns "a", and native code reading the field sees the same string.
    /// </summary>
    public static unsafe string DEFAULT_POOL_GROUP_NAME
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(ClassPoolConstant.NativeFieldInfoPtr_DEFAULT_POOL_GROUP_NAME, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ClassPoolConstant.NativeFieldInfoPtr_DEFAULT_POOL_GROUP_NAME,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only like the other integer properties: with no setter, the native value cannot be
    /// changed through this wrapper.
    /// </summary>
    public static unsafe int DEFAULT_PER_POOL_CAPACITY
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ClassPoolConstant.NativeFieldInfoPtr_DEFAULT_PER_POOL_CAPACITY,
                &result);
            return result;
        }
    }

    /// <summary>
    /// Same conversion on every get and set as DEFAULT_POOL_GROUP_NAME, here for the
    /// POOL_GROUP_NAME_WAR field.
    /// </summary>
    public static unsafe string POOL_GROUP_NAME_WAR
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(ClassPoolConstant.NativeFieldInfoPtr_POOL_GROUP_NAME_WAR, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ClassPoolConstant.NativeFieldInfoPtr_POOL_GROUP_NAME_WAR,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only integer. It is read straight from the native field on every access.
    /// </summary>
    public static unsafe int POOL_CAPACITY_WAR
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ClassPoolConstant.NativeFieldInfoPtr_POOL_CAPACITY_WAR, &result);
            return result;
        }
    }

    /// <summary>
    /// String field read and written through its own handle, with the same conversion as the other
    /// string properties.
    /// </summary>
    public static unsafe string POOL_NAME_PROP_ITEM
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(ClassPoolConstant.NativeFieldInfoPtr_POOL_NAME_PROP_ITEM, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ClassPoolConstant.NativeFieldInfoPtr_POOL_NAME_PROP_ITEM,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Converts on every access. Repeated gets each read the native pointer again rather than
    /// reusing an earlier result.
    /// </summary>
    public static unsafe string POOL_NAME_PROP_OBJECT
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(ClassPoolConstant.NativeFieldInfoPtr_POOL_NAME_PROP_OBJECT, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ClassPoolConstant.NativeFieldInfoPtr_POOL_NAME_PROP_OBJECT,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The setter replaces the pointer held in the native static field, so later reads on either
    /// side return the new string.
    /// </summary>
    public static unsafe string POOL_NAME_CARTOON_DATA
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(ClassPoolConstant.NativeFieldInfoPtr_POOL_NAME_CARTOON_DATA, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ClassPoolConstant.NativeFieldInfoPtr_POOL_NAME_CARTOON_DATA,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same get and set pattern as the other string properties, bound to the
    /// POOL_NAME_BEHAVIOR_NODE field handle.
    /// </summary>
    public static unsafe string POOL_NAME_BEHAVIOR_NODE
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(ClassPoolConstant.NativeFieldInfoPtr_POOL_NAME_BEHAVIOR_NODE, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ClassPoolConstant.NativeFieldInfoPtr_POOL_NAME_BEHAVIOR_NODE,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last string property. It uses the POOL_NAME_LIST_INT handle resolved in the static
    /// constructor.
    /// </summary>
    public static unsafe string POOL_NAME_LIST_INT
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(ClassPoolConstant.NativeFieldInfoPtr_POOL_NAME_LIST_INT, &ptr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ClassPoolConstant.NativeFieldInfoPtr_POOL_NAME_LIST_INT,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
