/*
 * Exposes a class held in the Il2Cpp runtime, with its nested ProtoInfo, SubProtoInfo and
 * C2SProtoInfo types, to managed code. None of these wrappers stores data of its own: each reads
 * and writes native memory through handles that its static constructor resolves once. That
 * constructor finds the native class, runs the class initializer, and caches field handles plus
 * the parameterless .ctor handle. Static properties go through il2cpp_field_static_get_value and
 * set_value, and instance properties add a field offset to the object's native address.
 * Collections and delegates come back as fresh wrappers around the native pointer, and strings are
 * converted on every read and write.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace IxvaRia.Garvadex
{
    public class GarvadexData : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_* handle is filled in by the static constructor from the
        /// matching native field name, and stays zero until then. Every static property below
        /// passes its handle to the static field get or set calls, so a handle that failed to
        /// resolve breaks only that property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_g_GS2C;

        private static readonly IntPtr NativeFieldInfoPtr_g_MultiSubGS2C;

        private static readonly IntPtr NativeFieldInfoPtr_g_LS2C;

        private static readonly IntPtr NativeFieldInfoPtr_g_MultiSubLS2C;

        private static readonly IntPtr NativeFieldInfoPtr_g_FS2C;

        private static readonly IntPtr NativeFieldInfoPtr_g_MultiSubFS2C;

        private static readonly IntPtr NativeFieldInfoPtr_g_ProcessedProtoSetGS2C;

        private static readonly IntPtr NativeFieldInfoPtr_g_ProcessedProtoSetLS2C;

        private static readonly IntPtr NativeFieldInfoPtr_g_ProcessedProtoSetFS2C;

        private static readonly IntPtr NativeFieldInfoPtr_g_ProtoMap;

        private static readonly IntPtr NativeFieldInfoPtr_g_MultiSubMap;

        private static readonly IntPtr NativeFieldInfoPtr_g_ProcessedProtoSetMap;

        private static readonly IntPtr NativeFieldInfoPtr_g_C2S;

        /// <summary>
        /// Handle of the native parameterless .ctor. The public constructor invokes it after the
        /// object is allocated, so native field initializers run on the new object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates a native instance of the class with il2cpp_object_new and binds this wrapper
        /// to it through the IntPtr constructor. Allocation alone does not run the native
        /// constructor body, so the body below invokes it explicitly.
        /// </summary>
        public unsafe GarvadexData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr))
        {
            // exc must start as zero. The runtime writes a native exception object into it only
            // when the invoked method throws.
            IntPtr exc = IntPtr.Zero;
            // The .ctor returns void, so the returned pointer carries nothing and is ignored. The
            // null argument array matches the empty parameter list that was looked up in the
            // static constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GarvadexData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a non-zero exc into a managed exception, so a failing native constructor
            // surfaces here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the cached class pointer's type handle. It works only
        /// after the static constructor has set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once, before any other member is used. The order matters: the class pointer must
        /// exist before class init and before any field or method lookup, because each of them
        /// takes that pointer.
        /// </summary>
        static GarvadexData()
        {
            // Looks the class up by assembly file, namespace and type name. If any of the three
            // strings stops matching the native metadata, the class pointer is not found and every
            // later lookup in this constructor depends on it.
            Il2CppClassPointerStore<GarvadexData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.Garvadex", "GarvadexData");
            // Runs the native static initializer now, so the first read through a static property
            // sees initialized collections rather than the zeroed memory of an uninitialized
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr);
            // Field handles are resolved by exact native field name. The literal strings, not the
            // property names, decide which native field each property touches.
            GarvadexData.NativeFieldInfoPtr_g_GS2C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, "g_GS2C");
            GarvadexData.NativeFieldInfoPtr_g_MultiSubGS2C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, "g_MultiSubGS2C");
            GarvadexData.NativeFieldInfoPtr_g_LS2C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, "g_LS2C");
            GarvadexData.NativeFieldInfoPtr_g_MultiSubLS2C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, "g_MultiSubLS2C");
            GarvadexData.NativeFieldInfoPtr_g_FS2C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, "g_FS2C");
            GarvadexData.NativeFieldInfoPtr_g_MultiSubFS2C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, "g_MultiSubFS2C");
            GarvadexData.NativeFieldInfoPtr_g_ProcessedProtoSetGS2C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, "g_ProcessedProtoSetGS2C");
            GarvadexData.NativeFieldInfoPtr_g_ProcessedProtoSetLS2C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, "g_ProcessedProtoSetLS2C");
            GarvadexData.NativeFieldInfoPtr_g_ProcessedProtoSetFS2C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, "g_ProcessedProtoSetFS2C");
            GarvadexData.NativeFieldInfoPtr_g_ProtoMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, "g_ProtoMap");
            GarvadexData.NativeFieldInfoPtr_g_MultiSubMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, "g_MultiSubMap");
            GarvadexData.NativeFieldInfoPtr_g_ProcessedProtoSetMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, "g_ProcessedProtoSetMap");
            GarvadexData.NativeFieldInfoPtr_g_C2S = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, "g_C2S");
            // The false flag and the empty type-name array pick the non-generic .ctor that returns
            // System.Void and takes no parameters. The public constructor invokes this overload.
            GarvadexData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// Property getters use this path whenever they hand back an object that already exists
        /// natively.
        /// </summary>
        public GarvadexData(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Static dictionary keyed by uint with ProtoInfo values. The getter copies the field's
        /// pointer into a local, returns null for a zero pointer, and otherwise wraps it. Each call
        /// creates a new wrapper, so two reads are different managed objects over the same native
        /// dictionary, and changes made through either are visible to native code.
        /// </summary>
        public unsafe static Dictionary<uint, GarvadexData.ProtoInfo> g_GS2C
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GarvadexData.NativeFieldInfoPtr_g_GS2C, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : new Dictionary<uint, GarvadexData.ProtoInfo>(obj);
            }
            set
            {
                // Stores the native pointer of the given dictionary into the static field,
                // replacing the reference that native code uses. Wrappers obtained earlier still
                // point at the dictionary that was replaced.
                IL2CPP.il2cpp_field_static_set_value(GarvadexData.NativeFieldInfoPtr_g_GS2C, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as g_GS2C, but keyed by int and typed as Il2CppSystem.Object. The values'
        /// concrete native type is not fixed by this signature, so callers have to convert each
        /// element before using it as a specific type.
        /// </summary>
        public unsafe static Dictionary<int, Il2CppSystem.Object> g_MultiSubGS2C
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GarvadexData.NativeFieldInfoPtr_g_MultiSubGS2C, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : new Dictionary<int, Il2CppSystem.Object>(obj);
            }
            set
            {
                // Replaces the whole static dictionary, not single entries. Use the wrapper's own
                // methods to change individual keys.
                IL2CPP.il2cpp_field_static_set_value(GarvadexData.NativeFieldInfoPtr_g_MultiSubGS2C, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// uint-keyed ProtoInfo dictionary with the same read and write rules as g_GS2C: zero gives
        /// null, and any other value gives a new wrapper over the shared native object.
        /// </summary>
        public unsafe static Dictionary<uint, GarvadexData.ProtoInfo> g_LS2C
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GarvadexData.NativeFieldInfoPtr_g_LS2C, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : new Dictionary<uint, GarvadexData.ProtoInfo>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GarvadexData.NativeFieldInfoPtr_g_LS2C, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// int-keyed, Il2CppSystem.Object-valued counterpart paired by name with g_LS2C. It is
        /// accessed exactly like g_MultiSubGS2C.
        /// </summary>
        public unsafe static Dictionary<int, Il2CppSystem.Object> g_MultiSubLS2C
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GarvadexData.NativeFieldInfoPtr_g_MultiSubLS2C, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : new Dictionary<int, Il2CppSystem.Object>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GarvadexData.NativeFieldInfoPtr_g_MultiSubLS2C, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// uint-keyed ProtoInfo dictionary read and written like g_GS2C and g_LS2C. Only the field
        /// handle differs.
        /// </summary>
        public unsafe static Dictionary<uint, GarvadexData.ProtoInfo> g_FS2C
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GarvadexData.NativeFieldInfoPtr_g_FS2C, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : new Dictionary<uint, GarvadexData.ProtoInfo>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GarvadexData.NativeFieldInfoPtr_g_FS2C, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// int-keyed Il2CppSystem.Object dictionary paired by name with g_FS2C. A zero native
        /// pointer is returned as null rather than as an empty dictionary.
        /// </summary>
        public unsafe static Dictionary<int, Il2CppSystem.Object> g_MultiSubFS2C
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GarvadexData.NativeFieldInfoPtr_g_MultiSubFS2C, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : new Dictionary<int, Il2CppSystem.Object>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GarvadexData.NativeFieldInfoPtr_g_MultiSubFS2C, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native HashSet of ints. Membership tests go through the wrapper into the native set, so
        /// an Add here is visible to native code that holds the same set.
        /// </summary>
        public unsafe static HashSet<int> g_ProcessedProtoSetGS2C
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GarvadexData.NativeFieldInfoPtr_g_ProcessedProtoSetGS2C, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : new HashSet<int>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GarvadexData.NativeFieldInfoPtr_g_ProcessedProtoSetGS2C, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// HashSet of ints read and written like g_ProcessedProtoSetGS2C. Each read returns a new
        /// wrapper over one native set.
        /// </summary>
        public unsafe static HashSet<int> g_ProcessedProtoSetLS2C
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GarvadexData.NativeFieldInfoPtr_g_ProcessedProtoSetLS2C, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : new HashSet<int>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GarvadexData.NativeFieldInfoPtr_g_ProcessedProtoSetLS2C, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third HashSet of ints with the same access pattern. Its setter swaps the whole set
        /// rather than clearing it.
        /// </summary>
        public unsafe static HashSet<int> g_ProcessedProtoSetFS2C
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GarvadexData.NativeFieldInfoPtr_g_ProcessedProtoSetFS2C, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : new HashSet<int>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GarvadexData.NativeFieldInfoPtr_g_ProcessedProtoSetFS2C, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-keyed map whose values are uint-keyed ProtoInfo dictionaries. Inner dictionaries
        /// fetched from it are also wrapped on each access, and they may be the same native objects
        /// as the g_GS2C-style fields only if native code stored them that way.
        /// </summary>
        public unsafe static Dictionary<string, Dictionary<uint, GarvadexData.ProtoInfo>> g_ProtoMap
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GarvadexData.NativeFieldInfoPtr_g_ProtoMap, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : new Dictionary<string, Dictionary<uint, GarvadexData.ProtoInfo>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GarvadexData.NativeFieldInfoPtr_g_ProtoMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-keyed map of int-keyed Il2CppSystem.Object dictionaries, the nested form of the
        /// g_MultiSub* fields. It follows the same zero-means-null rule at the outer level.
        /// </summary>
        public unsafe static Dictionary<string, Dictionary<int, Il2CppSystem.Object>> g_MultiSubMap
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GarvadexData.NativeFieldInfoPtr_g_MultiSubMap, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : new Dictionary<string, Dictionary<int, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GarvadexData.NativeFieldInfoPtr_g_MultiSubMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-keyed map of int HashSets. A lookup returns a new wrapper around the inner native
        /// set.
        /// </summary>
        public unsafe static Dictionary<string, HashSet<int>> g_ProcessedProtoSetMap
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GarvadexData.NativeFieldInfoPtr_g_ProcessedProtoSetMap, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : new Dictionary<string, HashSet<int>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GarvadexData.NativeFieldInfoPtr_g_ProcessedProtoSetMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Two-level string-keyed map whose inner values are Il2CppSystem.Object. Nothing in this
        /// signature types them as C2SProtoInfo, so converting an element to that type is the
        /// caller's responsibility.
        /// </summary>
        public unsafe static Dictionary<string, Dictionary<string, Il2CppSystem.Object>> g_C2S
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GarvadexData.NativeFieldInfoPtr_g_C2S, &value);
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : new Dictionary<string, Dictionary<string, Il2CppSystem.Object>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GarvadexData.NativeFieldInfoPtr_g_C2S, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a nested native class holding a string, a bool, another string and an
        /// int-keyed SubProtoInfo dictionary. Every property finds its native field as the object's
        /// address plus the offset reported for that field's handle.
        /// </summary>
        public class ProtoInfo : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_ClientModuleName;

            private static readonly IntPtr NativeFieldInfoPtr_OneProtoFlag;

            private static readonly IntPtr NativeFieldInfoPtr_Description;

            private static readonly IntPtr NativeFieldInfoPtr_SubProto;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Same allocation and constructor sequence as GarvadexData(): allocate the native
            /// object, bind the wrapper, run the native .ctor, then rethrow any native exception.
            /// </summary>
            public unsafe ProtoInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarvadexData.ProtoInfo>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GarvadexData.ProtoInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GarvadexData.ProtoInfo>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Resolves the class as a nested type of GarvadexData, so GarvadexData's class pointer
            /// must already be set when this runs. Everything else in this constructor depends on
            /// the pointer found here.
            /// </summary>
            static ProtoInfo()
            {
                // Looked up by nested name "ProtoInfo" under the outer class pointer rather than
                // by namespace, because nested types are reached through their declaring class.
                Il2CppClassPointerStore<GarvadexData.ProtoInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, "ProtoInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarvadexData.ProtoInfo>.NativeClassPtr);
                GarvadexData.ProtoInfo.NativeFieldInfoPtr_ClientModuleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData.ProtoInfo>.NativeClassPtr, "ClientModuleName");
                GarvadexData.ProtoInfo.NativeFieldInfoPtr_OneProtoFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData.ProtoInfo>.NativeClassPtr, "OneProtoFlag");
                GarvadexData.ProtoInfo.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData.ProtoInfo>.NativeClassPtr, "Description");
                GarvadexData.ProtoInfo.NativeFieldInfoPtr_SubProto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData.ProtoInfo>.NativeClassPtr, "SubProto");
                GarvadexData.ProtoInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GarvadexData.ProtoInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            }

            /// <summary>
            /// Wraps an existing native ProtoInfo. Dictionary wrappers such as g_GS2C use this path
            /// when they hand out values.
            /// </summary>
            public ProtoInfo(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Native string field. The getter converts the Il2Cpp string into a new managed string
            /// on each read, so a changed managed copy does not update the native field.
            /// </summary>
            public unsafe string ClientModuleName
            {
                get
                {
                    // Address arithmetic: if the object sat at 0x1000 and the field offset were
                    // 0x18, the pointer would be read from 0x1018. The offset is asked of the
                    // runtime on each access rather than cached.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.ProtoInfo.NativeFieldInfoPtr_ClientModuleName));
                    // Dereferences the field slot to get the native string pointer, then converts
                    // it to a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    // Allocates a new Il2Cpp string from the managed value and writes its pointer
                    // into the slot. The native object then refers to that new string, not to the
                    // managed one.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.ProtoInfo.NativeFieldInfoPtr_ClientModuleName));
                    *(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Plain bool stored inline in the object, so it is read and written directly at the
            /// offset without any conversion or extra allocation.
            /// </summary>
            public unsafe bool OneProtoFlag
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.ProtoInfo.NativeFieldInfoPtr_OneProtoFlag));
                    return *(bool*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.ProtoInfo.NativeFieldInfoPtr_OneProtoFlag));
                    *(bool*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Second native string field, converted in both directions like ClientModuleName.
            /// </summary>
            public unsafe string Description
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.ProtoInfo.NativeFieldInfoPtr_Description));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.ProtoInfo.NativeFieldInfoPtr_Description));
                    *(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// int-keyed dictionary of SubProtoInfo stored as a reference field. A zero slot yields
            /// null, and any other value is wrapped anew on each read.
            /// </summary>
            public unsafe Dictionary<int, GarvadexData.SubProtoInfo> SubProto
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.ProtoInfo.NativeFieldInfoPtr_SubProto));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : new Dictionary<int, GarvadexData.SubProtoInfo>(intPtr2);
                }
                set
                {
                    // Writes only the dictionary's native pointer into the slot. The ProtoInfo
                    // then shares that dictionary with whatever else refers to it.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.ProtoInfo.NativeFieldInfoPtr_SubProto));
                    *(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for a nested native class with two string fields and an Action delegate field.
        /// Instances are reached as values of ProtoInfo.SubProto.
        /// </summary>
        public class SubProtoInfo : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_FuncName;

            private static readonly IntPtr NativeFieldInfoPtr_FuncDesc;

            private static readonly IntPtr NativeFieldInfoPtr_ParseFunc;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Allocates a native SubProtoInfo, runs its parameterless native .ctor, and raises any
            /// exception that constructor reports.
            /// </summary>
            public unsafe SubProtoInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarvadexData.SubProtoInfo>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GarvadexData.SubProtoInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GarvadexData.SubProtoInfo>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Nested-type lookup under GarvadexData, then class init, then handles for FuncName,
            /// FuncDesc, ParseFunc and the .ctor, in that order.
            /// </summary>
            static SubProtoInfo()
            {
                Il2CppClassPointerStore<GarvadexData.SubProtoInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, "SubProtoInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarvadexData.SubProtoInfo>.NativeClassPtr);
                GarvadexData.SubProtoInfo.NativeFieldInfoPtr_FuncName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData.SubProtoInfo>.NativeClassPtr, "FuncName");
                GarvadexData.SubProtoInfo.NativeFieldInfoPtr_FuncDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData.SubProtoInfo>.NativeClassPtr, "FuncDesc");
                GarvadexData.SubProtoInfo.NativeFieldInfoPtr_ParseFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData.SubProtoInfo>.NativeClassPtr, "ParseFunc");
                GarvadexData.SubProtoInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GarvadexData.SubProtoInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            }

            /// <summary>
            /// Binds to an existing native SubProtoInfo without running native construction.
            /// </summary>
            public SubProtoInfo(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// String field converted to managed form on read and to a new Il2Cpp string on write.
            /// </summary>
            public unsafe string FuncName
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.SubProtoInfo.NativeFieldInfoPtr_FuncName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.SubProtoInfo.NativeFieldInfoPtr_FuncName));
                    *(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Second string field, handled the same way as FuncName.
            /// </summary>
            public unsafe string FuncDesc
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.SubProtoInfo.NativeFieldInfoPtr_FuncDesc));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.SubProtoInfo.NativeFieldInfoPtr_FuncDesc));
                    *(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Native Action taking NetFunc.basenet. The getter wraps the delegate pointer, or
            /// returns null when the slot is zero, and invoking the wrapper calls into the native
            /// delegate.
            /// </summary>
            public unsafe Il2CppSystem.Action<NetFunc.basenet> ParseFunc
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.SubProtoInfo.NativeFieldInfoPtr_ParseFunc));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<NetFunc.basenet>(intPtr2);
                }
                set
                {
                    // Stores the delegate's native pointer, so a managed delegate has to exist as
                    // an Il2Cpp delegate object before it can be assigned here.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.SubProtoInfo.NativeFieldInfoPtr_ParseFunc));
                    *(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Wrapper for a nested native class with an int list, an int, three strings and a
        /// two-argument Action. Its properties follow the same offset-based pattern as ProtoInfo.
        /// </summary>
        public class C2SProtoInfo : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_ProtoNoList;

            private static readonly IntPtr NativeFieldInfoPtr_SubProtoNo;

            private static readonly IntPtr NativeFieldInfoPtr_Link;

            private static readonly IntPtr NativeFieldInfoPtr_Theme;

            private static readonly IntPtr NativeFieldInfoPtr_FuncDesc;

            private static readonly IntPtr NativeFieldInfoPtr_SendFunc;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Allocates a native C2SProtoInfo and runs its parameterless native .ctor, raising any
            /// native exception it reports.
            /// </summary>
            public unsafe C2SProtoInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarvadexData.C2SProtoInfo>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GarvadexData.C2SProtoInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GarvadexData.C2SProtoInfo>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Needs GarvadexData's class pointer for the nested lookup, then resolves six field
            /// handles and the .ctor handle.
            /// </summary>
            static C2SProtoInfo()
            {
                Il2CppClassPointerStore<GarvadexData.C2SProtoInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GarvadexData>.NativeClassPtr, "C2SProtoInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarvadexData.C2SProtoInfo>.NativeClassPtr);
                GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_ProtoNoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData.C2SProtoInfo>.NativeClassPtr, "ProtoNoList");
                GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_SubProtoNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData.C2SProtoInfo>.NativeClassPtr, "SubProtoNo");
                GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData.C2SProtoInfo>.NativeClassPtr, "Link");
                GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_Theme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData.C2SProtoInfo>.NativeClassPtr, "Theme");
                GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_FuncDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData.C2SProtoInfo>.NativeClassPtr, "FuncDesc");
                GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_SendFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarvadexData.C2SProtoInfo>.NativeClassPtr, "SendFunc");
                GarvadexData.C2SProtoInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GarvadexData.C2SProtoInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            }

            /// <summary>
            /// Wraps an existing native C2SProtoInfo without constructing a new one.
            /// </summary>
            public C2SProtoInfo(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Native List of ints held by reference. A zero slot yields null, and otherwise each
            /// read wraps the same native list, so Add and Remove through the wrapper change native
            /// state.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> ProtoNoList
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_ProtoNoList));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_ProtoNoList));
                    *(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// int stored inline and read or written directly at its offset. Unlike the list above,
            /// it is never null.
            /// </summary>
            public unsafe int SubProtoNo
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_SubProtoNo));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_SubProtoNo));
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// String field converted to and from Il2Cpp form on every access.
            /// </summary>
            public unsafe string Link
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_Link));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_Link));
                    *(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// String field with the same conversion behaviour as Link.
            /// </summary>
            public unsafe string Theme
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_Theme));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_Theme));
                    *(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// This class's own FuncDesc field, separate from SubProtoInfo.FuncDesc. Its handle is
            /// resolved against C2SProtoInfo's class pointer.
            /// </summary>
            public unsafe string FuncDesc
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_FuncDesc));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_FuncDesc));
                    *(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Two-argument native Action taking NetFunc.basenet and Il2CppSystem.Object. A zero
            /// slot yields null, and any other value is wrapped for invocation through native code.
            /// </summary>
            public unsafe Il2CppSystem.Action<NetFunc.basenet, Il2CppSystem.Object> SendFunc
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_SendFunc));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<NetFunc.basenet, Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    // Writes the delegate's native pointer into the slot, replacing the stored
                    // delegate for this instance only.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GarvadexData.C2SProtoInfo.NativeFieldInfoPtr_SendFunc));
                    *(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}
