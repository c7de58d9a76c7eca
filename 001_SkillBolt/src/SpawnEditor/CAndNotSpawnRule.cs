/*
 * Lets C# code create and edit spawn-rule objects that live in the IL2CPP runtime, with one
 * wrapper class for each native class in the SpawnEditor namespace of Assembly-CSharp.dll. Each
 * class's static constructor finds the native class, makes the runtime initialize it, and caches
 * handles to the fields and the parameterless constructor that the other members use. The
 * parameterless constructors allocate a native object, bind the wrapper to it and then run the
 * native constructor. The IntPtr constructors only wrap an object that already exists. The field
 * properties work directly on native memory, so a write is seen by native code at once and every
 * read returns the object's current native value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using SpawnEditor;

namespace SpawnEditor
{
    /// <summary>
    /// Wraps the native CAndNotSpawnRule class. It exposes no fields, so its members only create
    /// objects, wrap pointers and look up the runtime type.
    /// </summary>
    public class CAndNotSpawnRule : CBaseSpawnRule
    {
        /// <summary>
        /// Handle to the native parameterless .ctor. The static constructor fills it once, and the
        /// public constructor passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// il2cpp_object_new allocates the native instance first, and the pointer constructor binds
        /// this wrapper to it. Only after that does the body run the native constructor on the
        /// object.
        /// </summary>
        public unsafe CAndNotSpawnRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CAndNotSpawnRule>.NativeClassPtr))
        {
            // Receives a native exception pointer if the invoked method throws. It starts at zero,
            // so a value still at zero after the call means no exception was raised.
            IntPtr exc = IntPtr.Zero;
            // Invokes the cached .ctor on the new object with a null argument array, because the
            // method was looked up with zero parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Throws a managed exception when exc is non-zero, so a failing native constructor
            // reaches the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any member of the class is used, so the cached pointers are ready in time.
        /// The class pointer must be stored first, because each later call in this block passes it.
        /// </summary>
        static CAndNotSpawnRule()
        {
            // Finds the native class by assembly file, namespace and class name. These strings
            // must match the native metadata for the lookup to succeed.
            Il2CppClassPointerStore<CAndNotSpawnRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CAndNotSpawnRule");
            // Makes the runtime initialize the native class before anything is created from it or
            // read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CAndNotSpawnRule>.NativeClassPtr);
            // Looks up the method named .ctor that returns System.Void and takes an empty
            // parameter list, which is the constructor the public constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CAndNotSpawnRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The
        /// parameterless constructor chains here, and code that receives a pointer from native code
        /// can use it directly.
        /// </summary>
        public CAndNotSpawnRule(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the cached class pointer into a runtime Type: il2cpp_class_get_type gives the
        /// native type handle, and internal_from_handle converts that handle into a Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAndNotSpawnRule>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wraps the native COrNotSpawnRule class. It has the same shape as CAndNotSpawnRule, with no
    /// exposed fields, only creation, wrapping and type lookup.
    /// </summary>
    public class COrNotSpawnRule : CBaseSpawnRule
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates the native object, binds the wrapper to it through the pointer constructor,
        /// and then runs the cached native .ctor.
        /// </summary>
        public unsafe COrNotSpawnRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<COrNotSpawnRule>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a native exception from the constructor into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Caches the class pointer before the method lookup, because that lookup needs it.
        /// </summary>
        static COrNotSpawnRule()
        {
            Il2CppClassPointerStore<COrNotSpawnRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "COrNotSpawnRule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<COrNotSpawnRule>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<COrNotSpawnRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public COrNotSpawnRule(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<COrNotSpawnRule>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wraps the native CPickSpawnRule class. On top of the usual creation members, it exposes two
    /// native fields, Type and Count.
    /// </summary>
    public class CPickSpawnRule : CBaseSpawnRule
    {
        /// <summary>
        /// Field handles are resolved once by name in the static constructor. Each property access
        /// asks the runtime for the field's offset from these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Creates and constructs a native CPickSpawnRule, so Type and Count hold whatever the
        /// native constructor sets.
        /// </summary>
        public unsafe CPickSpawnRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPickSpawnRule>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class first, then the Type and Count fields and the .ctor. The field
        /// lookups use the field names exactly as the native class declares them.
        /// </summary>
        static CPickSpawnRule()
        {
            Il2CppClassPointerStore<CPickSpawnRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CPickSpawnRule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPickSpawnRule>.NativeClassPtr);
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPickSpawnRule>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPickSpawnRule>.NativeClassPtr, "Count");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CPickSpawnRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public CPickSpawnRule(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPickSpawnRule>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native Type field in place. The PICKTYPE value is reinterpreted
        /// straight from memory, so the enum's managed size must match the native field's size.
        /// </summary>
        public unsafe PICKTYPE Type
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports. For example, a reported offset of 16 means the value starts 16 bytes
                // past the object's start.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                return *(PICKTYPE*)ptr;
            }
            [param: In]
            set
            {
                // The value is stored directly at the field's address, so the change is visible to
                // native code at once.
                PICKTYPE t = value;
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                (*(PICKTYPE*)ptr) = t;
            }
        }

        /// <summary>
        /// Reads and writes the native Count field as a 4-byte int at its runtime-reported offset.
        /// No range check is made, so negative or zero values pass through unchanged.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                // The offset is fetched again on every access instead of being cached, and it is
                // added to the current object's base pointer.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                return *(int*)ptr;
            }
            [param: In]
            set
            {
                int t = value;
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                (*(int*)ptr) = t;
            }
        }
    }

    /// <summary>
    /// Wraps the native CBulletSpawnRule class, which exposes a single int field, Count, next to
    /// the usual creation and type members.
    /// </summary>
    public class CBulletSpawnRule : CBaseSpawnRule
    {
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates and constructs a native CBulletSpawnRule, with the same steps as the other
        /// rule classes.
        /// </summary>
        public unsafe CBulletSpawnRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CBulletSpawnRule>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Caches the class pointer, forces class initialization, and then resolves the Count field
        /// and the parameterless .ctor, in that order.
        /// </summary>
        static CBulletSpawnRule()
        {
            Il2CppClassPointerStore<CBulletSpawnRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CBulletSpawnRule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CBulletSpawnRule>.NativeClassPtr);
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBulletSpawnRule>.NativeClassPtr, "Count");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBulletSpawnRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public CBulletSpawnRule(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBulletSpawnRule>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Gives direct access to the native Count int. A read returns the value currently in
        /// native memory, and a write overwrites it without validation.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                return *(int*)ptr;
            }
            [param: In]
            set
            {
                int t = value;
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                (*(int*)ptr) = t;
            }
        }
    }

    /// <summary>
    /// Wraps the native CDualSpawnRule class. It exposes no fields, only creation, wrapping and
    /// runtime type lookup.
    /// </summary>
    public class CDualSpawnRule : CBaseSpawnRule
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates the native object and runs its parameterless native constructor, turning any
        /// native exception into a managed one.
        /// </summary>
        public unsafe CDualSpawnRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CDualSpawnRule>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class and its parameterless .ctor once, before any instance is made.
        /// </summary>
        static CDualSpawnRule()
        {
            Il2CppClassPointerStore<CDualSpawnRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CDualSpawnRule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CDualSpawnRule>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CDualSpawnRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native CDualSpawnRule pointer without constructing it.
        /// </summary>
        public CDualSpawnRule(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CDualSpawnRule>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wraps the native CInitSpawnRule class, which, like CDualSpawnRule, has only creation,
    /// wrapping and runtime type lookup here.
    /// </summary>
    public class CInitSpawnRule : CBaseSpawnRule
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates the native object, runs its parameterless native constructor, and raises any
        /// native exception as a managed one.
        /// </summary>
        public unsafe CInitSpawnRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CInitSpawnRule>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Caches the class pointer and the .ctor handle used by the public constructor.
        /// </summary>
        static CInitSpawnRule()
        {
            Il2CppClassPointerStore<CInitSpawnRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CInitSpawnRule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CInitSpawnRule>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CInitSpawnRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public CInitSpawnRule(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CInitSpawnRule>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Wraps the native CKillGroupSpawnRule class, which exposes a reference field, lstGroup,
    /// holding a native list of ints.
    /// </summary>
    public class CKillGroupSpawnRule : CBaseSpawnRule
    {
        /// <summary>
        /// Handle to the lstGroup field. The property uses it to find where the list reference sits
        /// inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lstGroup;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe CKillGroupSpawnRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CKillGroupSpawnRule>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class, forces initialization, and then caches the lstGroup field and the
        /// .ctor, all keyed on the class pointer set first.
        /// </summary>
        static CKillGroupSpawnRule()
        {
            Il2CppClassPointerStore<CKillGroupSpawnRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CKillGroupSpawnRule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CKillGroupSpawnRule>.NativeClassPtr);
            NativeFieldInfoPtr_lstGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CKillGroupSpawnRule>.NativeClassPtr, "lstGroup");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CKillGroupSpawnRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public CKillGroupSpawnRule(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CKillGroupSpawnRule>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native list reference. Reading it wraps the stored native pointer, and
        /// writing it stores a native pointer, so the list itself stays owned by the native object
        /// graph.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> lstGroup
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lstGroup));
                // Reads the raw reference stored in the field, which is a pointer to the native
                // list object, or zero when the field is unset.
                IntPtr t = *(IntPtr*)ptr;
                // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so
                // two reads give distinct wrapper objects over the same native list, and reference
                // equality between them is false.
                return t == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(t);
            }
            [param: In]
            set
            {
                // A null value is stored as a zero pointer, which clears the field. A non-null
                // list stores the address of its native object.
                Il2CppSystem.Collections.Generic.List<int> t = value;
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lstGroup));
                (*(IntPtr*)ptr) = ((t != null) ? IL2CPP.Il2CppObjectBaseToPtr(t) : IntPtr.Zero);
            }
        }
    }

    /// <summary>
    /// Wraps the native CKillMonsterSpawnRule class, which exposes three fields: Group and Count as
    /// ints, and Type as a MONSTERTYPE enum.
    /// </summary>
    public class CKillMonsterSpawnRule : CBaseSpawnRule
    {
        private static readonly IntPtr NativeFieldInfoPtr_Group;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates a native CKillMonsterSpawnRule and runs its parameterless constructor, so the
        /// three fields start with the values the native constructor gives them.
        /// </summary>
        public unsafe CKillMonsterSpawnRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CKillMonsterSpawnRule>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each field is resolved by its exact native name. The class pointer is stored and
        /// initialized before the field lookups so that they have a valid class to search.
        /// </summary>
        static CKillMonsterSpawnRule()
        {
            Il2CppClassPointerStore<CKillMonsterSpawnRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CKillMonsterSpawnRule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CKillMonsterSpawnRule>.NativeClassPtr);
            NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CKillMonsterSpawnRule>.NativeClassPtr, "Group");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CKillMonsterSpawnRule>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CKillMonsterSpawnRule>.NativeClassPtr, "Count");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CKillMonsterSpawnRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public CKillMonsterSpawnRule(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CKillMonsterSpawnRule>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native Group int in place, at the offset the runtime reports for
        /// that field.
        /// </summary>
        public unsafe int Group
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
                return *(int*)ptr;
            }
            [param: In]
            set
            {
                int t = value;
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group));
                (*(int*)ptr) = t;
            }
        }

        /// <summary>
        /// Reinterprets the native Type field as MONSTERTYPE. Any stored integer value comes back,
        /// even one that matches no named enum member.
        /// </summary>
        public unsafe MONSTERTYPE Type
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                return *(MONSTERTYPE*)ptr;
            }
            [param: In]
            set
            {
                MONSTERTYPE t = value;
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                (*(MONSTERTYPE*)ptr) = t;
            }
        }

        /// <summary>
        /// Reads and writes the native Count int in place. Nothing here limits its range.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                return *(int*)ptr;
            }
            [param: In]
            set
            {
                int t = value;
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                (*(int*)ptr) = t;
            }
        }
    }

    /// <summary>
    /// Wraps the native CEventSpawnRule class, which exposes an int Event field and an EVENTTYPE
    /// Type field.
    /// </summary>
    public class CEventSpawnRule : CBaseSpawnRule
    {
        private static readonly IntPtr NativeFieldInfoPtr_Event;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates and natively constructs a CEventSpawnRule, surfacing any native exception as a
        /// managed one.
        /// </summary>
        public unsafe CEventSpawnRule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CEventSpawnRule>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Caches the class pointer first, then the Event and Type field handles and the
        /// parameterless .ctor handle.
        /// </summary>
        static CEventSpawnRule()
        {
            Il2CppClassPointerStore<CEventSpawnRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpawnEditor", "CEventSpawnRule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CEventSpawnRule>.NativeClassPtr);
            NativeFieldInfoPtr_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CEventSpawnRule>.NativeClassPtr, "Event");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CEventSpawnRule>.NativeClassPtr, "Type");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CEventSpawnRule>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public CEventSpawnRule(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CEventSpawnRule>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native Event int directly in the object's memory.
        /// </summary>
        public unsafe int Event
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event));
                return *(int*)ptr;
            }
            [param: In]
            set
            {
                int t = value;
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event));
                (*(int*)ptr) = t;
            }
        }

        /// <summary>
        /// Reads and writes the native Type field as an EVENTTYPE, relying on the enum's managed
        /// size matching the native field's layout.
        /// </summary>
        public unsafe EVENTTYPE Type
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                return *(EVENTTYPE*)ptr;
            }
            [param: In]
            set
            {
                // The value is written straight to the field's address, so native code sees the
                // new EVENTTYPE on its next read.
                EVENTTYPE t = value;
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                (*(EVENTTYPE*)ptr) = t;
            }
        }
    }
}
