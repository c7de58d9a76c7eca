/*
 * Exposes a native IL2CPP object and its nested group type to managed code by forwarding every
 * call and field access to the runtime. The static constructors run first: they resolve the native
 * class pointer, initialise the class, and cache one handle per native field and method in static
 * readonly slots. Instance methods pass those method handles to il2cpp_runtime_invoke together
 * with the object's native pointer, then rethrow any native exception. Properties add a cached
 * field offset to the object's base address and read or write raw memory there. The nested
 * DynamicBoneGroup resolves its class through the manager's class pointer, so that pointer must be
 * set before the group type is first touched.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Managed proxy around a native DynamicBoneManager instance. The object's state lives in native
/// memory at the wrapped pointer, so every member reads or changes that memory rather than managed
/// fields.
/// </summary>
public class DynamicBoneManager : MonoSingleton<DynamicBoneManager>
{
    /// <summary>
    /// Forwards one bone to the native AppendDynamicBone. The receiver goes through the NotNull
    /// conversion, while the argument uses the plain conversion, so a null bone reaches native code
    /// as a zero pointer.
    /// </summary>
    public unsafe void AppendDynamicBone(DynamicBone bone)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // One stack slot holds the single argument pointer. The slot is released when the method
        // returns, so the native call must finish with it before then.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bone);
        // The exception slot starts at zero and is filled by the runtime only if the native method
        // throws.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(DynamicBoneManager.NativeMethodInfoPtr_AppendDynamicBone_Public_Void_DynamicBone_0, thisPtr, (void**)args, ref exception);
        // Turns a non-zero native exception pointer into a managed throw. Without this step, a
        // native failure would return silently to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same calling pattern as AppendDynamicBone, but it targets the native RemoveDynamicBone
    /// handle with one bone argument.
    /// </summary>
    public unsafe void RemoveDynamicBone(DynamicBone bone)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bone);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(DynamicBoneManager.NativeMethodInfoPtr_RemoveDynamicBone_Public_Void_DynamicBone_1, thisPtr, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native FixedUpdate takes no parameters, so a null argument array is passed. The handle
    /// name marks the native method as private, yet this wrapper is public and can be called
    /// directly.
    /// </summary>
    public unsafe void FixedUpdate()
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(DynamicBoneManager.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, obj, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native parameterless Update, using the same null-argument invoke and rethrow
    /// steps as FixedUpdate.
    /// </summary>
    public unsafe void Update()
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(DynamicBoneManager.NativeMethodInfoPtr_Update_Private_Void_1, obj, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native parameterless LateUpdate in the same way. Frame callbacks reaching
    /// this wrapper run the native body once per call.
    /// </summary>
    public unsafe void LateUpdate()
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(DynamicBoneManager.NativeMethodInfoPtr_LateUpdate_Private_Void_2, obj, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object in two ordered steps. The chained pointer constructor wraps a
    /// freshly allocated, uninitialised instance, and the body then runs the native parameterless
    /// .ctor on it.
    /// </summary>
    public unsafe DynamicBoneManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr))
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(DynamicBoneManager.NativeMethodInfoPtr_Method_Public_Void_0, obj, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before any
    /// field or method lookup, because every later lookup takes that pointer as its first argument.
    /// </summary>
    static DynamicBoneManager()
    {
        // Looks the class up by assembly file, an empty namespace and the simple class name.
        Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "DynamicBoneManager");
        // Runs the native class's static initialisation so that static fields such as
        // UPDATE_DIV_COUNT hold their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr);
        // Field handles are looked up by name. Instance properties later turn them into byte
        // offsets with il2cpp_field_get_offset.
        DynamicBoneManager.NativeFieldInfoPtr_boneGroupDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr, "boneGroupDict");
        DynamicBoneManager.NativeFieldInfoPtr_m_UpdateRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr, "m_UpdateRate");
        DynamicBoneManager.NativeFieldInfoPtr_m_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr, "m_Interval");
        DynamicBoneManager.NativeFieldInfoPtr_m_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr, "m_Time");
        DynamicBoneManager.NativeFieldInfoPtr_m_UpdateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr, "m_UpdateIndex");
        DynamicBoneManager.NativeFieldInfoPtr_m_curUpdateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr, "m_curUpdateIndex");
        // This handle belongs to a static field. It is read through il2cpp_field_static_get_value
        // instead of an offset from an instance.
        DynamicBoneManager.NativeFieldInfoPtr_UPDATE_DIV_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr, "UPDATE_DIV_COUNT");
        // Methods are matched by name, return type name and parameter type names, so each lookup
        // names exactly one overload.
        DynamicBoneManager.NativeMethodInfoPtr_AppendDynamicBone_Public_Void_DynamicBone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr, false, "AppendDynamicBone", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<DynamicBone>(false)
        });
        DynamicBoneManager.NativeMethodInfoPtr_RemoveDynamicBone_Public_Void_DynamicBone_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr, false, "RemoveDynamicBone", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<DynamicBone>(false)
        });
        // Empty string arrays select the overloads that take no parameters.
        DynamicBoneManager.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
        DynamicBoneManager.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        DynamicBoneManager.NativeMethodInfoPtr_LateUpdate_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
        // Handle to the native parameterless constructor that the public constructor invokes.
        DynamicBoneManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. It allocates nothing and does not run
    /// the native constructor.
    /// </summary>
    public DynamicBoneManager(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer to a type handle and then to a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native dictionary from int keys to bone groups. The getter builds a new wrapper on every
    /// read, so two reads return different managed objects over the same native dictionary. A zero
    /// field reads as null, and setting null stores zero.
    /// </summary>
    public unsafe Dictionary<int, DynamicBoneManager.DynamicBoneGroup> boneGroupDict
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is the object's base address plus the field's byte offset. For
            // example, a base of 0x1000 and an offset of 0x18 give 0x1018.
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.NativeFieldInfoPtr_boneGroupDict);
            // The field holds a reference, so the first dereference yields the pointer to the
            // dictionary object itself.
            IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
            return (objectPtr == IntPtr.Zero) ? null : new Dictionary<int, DynamicBoneManager.DynamicBoneGroup>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.NativeFieldInfoPtr_boneGroupDict);
            *(IntPtr*)((void*)fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Float read and written in place at the field's address. Values set here change native state
    /// at once, with no copy kept on the managed side.
    /// </summary>
    public unsafe float m_UpdateRate
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.NativeFieldInfoPtr_m_UpdateRate);
            return *(float*)((void*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.NativeFieldInfoPtr_m_UpdateRate);
            *(float*)((void*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// Float accessed in place the same way as m_UpdateRate.
    /// </summary>
    public unsafe float m_Interval
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.NativeFieldInfoPtr_m_Interval);
            return *(float*)((void*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.NativeFieldInfoPtr_m_Interval);
            *(float*)((void*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// Float accessed in place. A write overwrites whatever the native methods last stored there.
    /// </summary>
    public unsafe float m_Time
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.NativeFieldInfoPtr_m_Time);
            return *(float*)((void*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.NativeFieldInfoPtr_m_Time);
            *(float*)((void*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// Int accessed in place at its field offset.
    /// </summary>
    public unsafe int m_UpdateIndex
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.NativeFieldInfoPtr_m_UpdateIndex);
            return *(int*)((void*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.NativeFieldInfoPtr_m_UpdateIndex);
            *(int*)((void*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// Int accessed in place. It is separate from m_UpdateIndex, and each has its own field handle.
    /// </summary>
    public unsafe int m_curUpdateIndex
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.NativeFieldInfoPtr_m_curUpdateIndex);
            return *(int*)((void*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.NativeFieldInfoPtr_m_curUpdateIndex);
            *(int*)((void*)fieldPtr) = value;
        }
    }

    /// <summary>
    /// Read-only static value. The runtime copies the field into the local num through its address,
    /// and no setter is provided.
    /// </summary>
    public unsafe static int UPDATE_DIV_COUNT
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(DynamicBoneManager.NativeFieldInfoPtr_UPDATE_DIV_COUNT, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Field and method handles below are assigned only by the static constructor and are shared by
    /// every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boneGroupDict;

    private static readonly IntPtr NativeFieldInfoPtr_m_UpdateRate;

    private static readonly IntPtr NativeFieldInfoPtr_m_Interval;

    private static readonly IntPtr NativeFieldInfoPtr_m_Time;

    private static readonly IntPtr NativeFieldInfoPtr_m_UpdateIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_curUpdateIndex;

    private static readonly IntPtr NativeFieldInfoPtr_UPDATE_DIV_COUNT;

    private static readonly IntPtr NativeMethodInfoPtr_AppendDynamicBone_Public_Void_DynamicBone_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveDynamicBone_Public_Void_DynamicBone_1;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Proxy for the native nested group class. Its instances appear as the values of the manager's
    /// boneGroupDict.
    /// </summary>
    public class DynamicBoneGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native method with this exact name and no arguments, and rethrows any native
        /// exception.
        /// </summary>
        public unsafe void UpadateData()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DynamicBoneManager.DynamicBoneGroup.NativeMethodInfoPtr_UpadateData_Public_Void_0, obj, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the group's native parameterless FixedUpdate.
        /// </summary>
        public unsafe void FixedUpdate()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DynamicBoneManager.DynamicBoneGroup.NativeMethodInfoPtr_FixedUpdate_Public_Void_1, obj, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the group's native parameterless Update.
        /// </summary>
        public unsafe void Update()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DynamicBoneManager.DynamicBoneGroup.NativeMethodInfoPtr_Update_Public_Void_2, obj, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested class from the manager's class pointer and the nested name, then
        /// initialises it before looking up any field or method, in the same order as the outer
        /// static constructor.
        /// </summary>
        static DynamicBoneGroup()
        {
            Il2CppClassPointerStore<DynamicBoneManager.DynamicBoneGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicBoneManager>.NativeClassPtr, "DynamicBoneGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBoneManager.DynamicBoneGroup>.NativeClassPtr);
            DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_objectScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneManager.DynamicBoneGroup>.NativeClassPtr, "objectScale");
            DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_objectMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneManager.DynamicBoneGroup>.NativeClassPtr, "objectMove");
            DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_objectPrevPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneManager.DynamicBoneGroup>.NativeClassPtr, "objectPrevPosition");
            DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_updateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneManager.DynamicBoneGroup>.NativeClassPtr, "updateMode");
            DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_boneTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneManager.DynamicBoneGroup>.NativeClassPtr, "boneTransform");
            DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_boneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneManager.DynamicBoneGroup>.NativeClassPtr, "boneList");
            DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_updateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBoneManager.DynamicBoneGroup>.NativeClassPtr, "updateIndex");
            // Handle to the native constructor that takes a DynamicBone and an int, in that order.
            DynamicBoneManager.DynamicBoneGroup.NativeMethodInfoPtr_Method_Public_Void_DynamicBone_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicBoneManager.DynamicBoneGroup>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<DynamicBone>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            DynamicBoneManager.DynamicBoneGroup.NativeMethodInfoPtr_UpadateData_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicBoneManager.DynamicBoneGroup>.NativeClassPtr, false, "UpadateData", "System.Void", new string[0]);
            DynamicBoneManager.DynamicBoneGroup.NativeMethodInfoPtr_FixedUpdate_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicBoneManager.DynamicBoneGroup>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
            DynamicBoneManager.DynamicBoneGroup.NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicBoneManager.DynamicBoneGroup>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            // Handle to the native LateUpdate overload that takes an int and a bool. Its parameter
            // list keeps it apart from the parameterless methods above.
            DynamicBoneManager.DynamicBoneGroup.NativeMethodInfoPtr_LateUpdate_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DynamicBoneManager.DynamicBoneGroup>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native group without allocating or running any native constructor.
        /// </summary>
        public DynamicBoneGroup(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime Type for the nested class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicBoneManager.DynamicBoneGroup>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Float accessed in place at the group's field offset.
        /// </summary>
        public unsafe float objectScale
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_objectScale);
                return *(float*)((void*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_objectScale);
                *(float*)((void*)fieldPtr) = value;
            }
        }

        /// <summary>
        /// Read-only. Dereferencing the field address copies the Vector3, so changing the returned
        /// struct does not write back to native memory.
        /// </summary>
        public unsafe Vector3 objectMove
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_objectMove)));
            }
        }

        /// <summary>
        /// Read-only Vector3 returned as a copy, like objectMove.
        /// </summary>
        public unsafe Vector3 objectPrevPosition
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_objectPrevPosition)));
            }
        }

        /// <summary>
        /// Enum value read and written directly at the field address, with the size of
        /// DynamicBone.UpdateMode.
        /// </summary>
        public unsafe DynamicBone.UpdateMode updateMode
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(DynamicBone.UpdateMode*)((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_updateMode)));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(DynamicBone.UpdateMode*)((void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_updateMode))) = value;
            }
        }

        /// <summary>
        /// The getter returns null for a zero field and otherwise a new Transform wrapper on each
        /// read. The setter stores the value's native pointer.
        /// </summary>
        public unsafe Transform boneTransform
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_boneTransform);
                IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
                return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_boneTransform);
                *(IntPtr*)((void*)fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native list of bones. It is wrapped on each read and is null when the field holds zero,
        /// so callers must check for null before iterating.
        /// </summary>
        public unsafe List<DynamicBone> boneList
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_boneList);
                IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
                return (objectPtr == IntPtr.Zero) ? null : new List<DynamicBone>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_boneList);
                *(IntPtr*)((void*)fieldPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Int accessed in place at the group's field offset.
        /// </summary>
        public unsafe int updateIndex
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_updateIndex);
                return *(int*)((void*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicBoneManager.DynamicBoneGroup.NativeFieldInfoPtr_updateIndex);
                *(int*)((void*)fieldPtr) = value;
            }
        }

        /// <summary>
        /// Group field and method handles, assigned only by the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_objectScale;

        private static readonly IntPtr NativeFieldInfoPtr_objectMove;

        private static readonly IntPtr NativeFieldInfoPtr_objectPrevPosition;

        private static readonly IntPtr NativeFieldInfoPtr_updateMode;

        private static readonly IntPtr NativeFieldInfoPtr_boneTransform;

        private static readonly IntPtr NativeFieldInfoPtr_boneList;

        private static readonly IntPtr NativeFieldInfoPtr_updateIndex;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_DynamicBone_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpadateData_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_Int32_Boolean_0;
    }
}
