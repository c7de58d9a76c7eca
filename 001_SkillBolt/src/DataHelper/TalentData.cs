/*
 * Wraps two native runtime classes, TalentInfoAndID and TalentData, plus TalentData's nested
 * native type "<>c", so managed code can create them, read and write their fields, and call their
 * methods. Each static constructor finds its native class, runs the class initializer, and stores
 * field and method handles in static readonly fields before any instance member uses them. Field
 * accessors add a field's byte offset to the object's native Pointer and read or write the
 * reference stored there. Method wrappers pass an array of argument pointers to
 * il2cpp_runtime_invoke and rethrow any native exception. A zero native reference comes back as
 * null; any other reference is wrapped in a new managed wrapper on every read.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Attributes;

namespace DataHelper
{
    /// <summary>
    /// Managed view of a native object with a string field talentSid and a DataBase field
    /// talentData; the wrapper keeps only the native Pointer, so all field state lives on the
    /// native side and is read fresh on each access.
    /// </summary>
    public class TalentInfoAndID : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native talentSid field, set once by the static constructor; the property
        /// below turns it into a byte offset on every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_talentSid;

        private static readonly nint NativeFieldInfoPtr_talentData;

        /// <summary>
        /// Handle of the native parameterless .ctor, invoked by the public constructor right after
        /// allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates the native object through the pointer constructor first, then runs the native
        /// .ctor on it; il2cpp_object_new only allocates, so without the invoke below the native
        /// constructor body would never run.
        /// </summary>
        public unsafe TalentInfoAndID() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TalentInfoAndID>.NativeClassPtr))
        {
            // Receives the native exception pointer, which stays zero unless the invoked method
            // threw.
            nint intPtr = default;
            var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TalentInfoAndID.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**) null, ref intPtr);
            // Turns a nonzero native exception into a managed throw, so a failing native
            // constructor surfaces here instead of leaving a half-built object.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use; the class pointer is stored first because every field and
        /// method lookup below takes it as input, and each lookup matches by exact name, so these
        /// strings must match the native class.
        /// </summary>
        static TalentInfoAndID()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<TalentInfoAndID>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "TalentInfoAndID");
            // Runs the native class's own static initialization before any of its members are used
            // through this wrapper.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TalentInfoAndID>.NativeClassPtr);
            TalentInfoAndID.NativeFieldInfoPtr_talentSid =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TalentInfoAndID>.NativeClassPtr, "talentSid");
            TalentInfoAndID.NativeFieldInfoPtr_talentData =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TalentInfoAndID>.NativeClassPtr, "talentData");
            TalentInfoAndID.NativeMethodInfoPtr_Method_Public_Void_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentInfoAndID>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the public
        /// constructor chains here with a freshly allocated pointer.
        /// </summary>
        public TalentInfoAndID(nint a) : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime Type object for the native class from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TalentInfoAndID>.NativeClassPtr));

        public unsafe string talentSid
        {
            get
            {
                // The field's address is the object's base Pointer plus the field's byte offset;
                // for example, a Pointer of 0x1000 and an offset of 0x10 read the reference stored
                // at 0x1010.
                var numPtr = (nint) ((byte*) (nint) this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TalentInfoAndID.NativeFieldInfoPtr_talentSid));
                // The slot holds a native string reference, converted to a new managed string on
                // each read, so edits to the returned string never reach the native field.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*) numPtr);
            }
            // Replaces the field's reference with a native string built from value; only the slot
            // changes, and later reads convert the new native string.
            set
            {
                *(nint*) ((byte*) (nint) this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TalentInfoAndID.NativeFieldInfoPtr_talentSid)) =
                    UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe DataBase talentData
        {
            get
            {
                // Same offset arithmetic as talentSid, using the talentData field handle.
                var numPtr = (nint) ((byte*) (nint) this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TalentInfoAndID.NativeFieldInfoPtr_talentData));
                nint num = *(nint*) numPtr;
                DataBase result;
                // A zero slot means the native field is null, which maps to a managed null rather
                // than a wrapper around address zero.
                if (num == 0)
                    result = null;
                else
                    result = new DataBase(num);
                return result;
            }
            // Stores the native pointer of value into the field slot, so the native object sees
            // the new reference directly.
            set
            {
                *(nint*) ((byte*) (nint) this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TalentInfoAndID.NativeFieldInfoPtr_talentData)) =
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }

    /// <summary>
    /// Wrapper for the native TalentData object, whose state is the native m_TalentDataDict
    /// dictionary keyed by string; the methods here forward to native methods of the same names on
    /// this object's Pointer.
    /// </summary>
    public class TalentData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native m_TalentDataDict field, resolved in the static constructor and used
        /// by the property of the same name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_TalentDataDict;

        /// <summary>
        /// Method handles resolved by name, return type and parameter types in the static
        /// constructor; for example the GetTalentDesc handle is matched with a string return and
        /// two int parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckInit_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0;

        private static readonly nint NativeMethodInfoPtr_GetTalentData_Public_DataBase_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetTalentDesc_Public_String_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetAllTalent_Public_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetTalentsByType_Public_List_1_DataBase_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetTalentIDAndInfoByCareer_Public_List_1_TalentInfoAndID_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetAllTalentLevelByType_Public_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Invokes the native CheckInit on this object with no arguments; the wrapper adds only the
        /// native-exception rethrow.
        /// </summary>
        public unsafe void CheckInit()
        {
            nint intPtr = default;
            var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TalentData.NativeMethodInfoPtr_CheckInit_Private_Void_0, this.Pointer, (void**) null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes multilanguage in a one-slot argument array on the stack; il2cpp_runtime_invoke
        /// takes reference arguments as the object pointers themselves, so the slot holds the
        /// pointer rather than the address of a local.
        /// </summary>
        public unsafe void SetLanguageVersion(MultilanguageData multilanguage)
        {
            nint intPtr = default;
            var ptr1 = stackalloc nint[1];
            *ptr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(multilanguage);
            var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TalentData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0, this.Pointer, (void**)ptr1, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native GetAllTalent and wraps the returned native list; because the wrapper is
        /// an Il2CppSystem list, changes made through it act on the native list.
        /// </summary>
        public unsafe List<int> GetAllTalent()
        {
            nint intPtr = default;
            var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TalentData.NativeMethodInfoPtr_GetAllTalent_Public_List_1_Int32_0, this.Pointer, (void**) null, ref intPtr);
            // The exception check comes before the result is examined, so a failed call throws
            // instead of wrapping whatever pointer came back.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);

            List<int> result;
            // A zero return means the native method returned null, which is passed on as a managed
            // null.
            if (ptr == 0)
                result = null;
            else
                result = new List<int>(ptr);
            return result;
        }

        /// <summary>
        /// Same allocate-then-construct order as TalentInfoAndID: the native object is allocated by
        /// the pointer constructor, then the native .ctor is run on it.
        /// </summary>
        public unsafe TalentData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<TalentData>.NativeClassPtr))
        {
            nint intPtr = default;
            var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TalentData.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**) null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class and all handles once; parameter type names come from RenderTypeName,
        /// so SetLanguageVersion is matched with a single MultilanguageData parameter and
        /// GetAllTalentLevelByType with two int parameters and an int return.
        /// </summary>
        static TalentData()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<TalentData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "TalentData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TalentData>.NativeClassPtr);
            TalentData.NativeFieldInfoPtr_m_TalentDataDict =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TalentData>.NativeClassPtr, "m_TalentDataDict");
            TalentData.NativeMethodInfoPtr_CheckInit_Private_Void_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
            TalentData.NativeMethodInfoPtr_SetLanguageVersion_Public_Void_MultilanguageData_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentData>.NativeClassPtr, false, "SetLanguageVersion", "System.Void",
                                                         new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<MultilanguageData>()});
            TalentData.NativeMethodInfoPtr_GetTalentData_Public_DataBase_Int32_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentData>.NativeClassPtr, false, "GetTalentData",
                                                         UnhollowerBaseLib.IL2CPP.RenderTypeName<DataBase>(),
                                                         new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<int>()});
            TalentData.NativeMethodInfoPtr_GetTalentDesc_Public_String_Int32_Int32_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentData>.NativeClassPtr, false, "GetTalentDesc",
                                                         UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(),
                                                         new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>()});
            // GetAllTalent is matched with no parameters and a List<int> return type, rendered
            // from the Il2CppSystem list type imported at the top.
            TalentData.NativeMethodInfoPtr_GetAllTalent_Public_List_1_Int32_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentData>.NativeClassPtr, false, "GetAllTalent",
                                                         UnhollowerBaseLib.IL2CPP.RenderTypeName<List<int>>(), new string[0]);
            TalentData.NativeMethodInfoPtr_GetTalentsByType_Public_List_1_DataBase_Int32_Int32_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentData>.NativeClassPtr, false, "GetTalentsByType",
                                                         UnhollowerBaseLib.IL2CPP.RenderTypeName<List<DataBase>>(),
                                                         new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>()});
            TalentData.NativeMethodInfoPtr_GetTalentIDAndInfoByCareer_Public_List_1_TalentInfoAndID_Int32_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentData>.NativeClassPtr, false, "GetTalentIDAndInfoByCareer",
                                                         UnhollowerBaseLib.IL2CPP.RenderTypeName<List<TalentInfoAndID>>(),
                                                         new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<int>()});
            TalentData.NativeMethodInfoPtr_GetAllTalentLevelByType_Public_Int32_Int32_Int32_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentData>.NativeClassPtr, false, "GetAllTalentLevelByType",
                                                         UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(),
                                                         new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>()});
            // The .ctor handle is resolved here and is used only when the public constructor runs,
            // which is after this static constructor has finished.
            TalentData.NativeMethodInfoPtr_Method_Public_Void_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native TalentData pointer without running any native code.
        /// </summary>
        public TalentData(nint a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TalentData>.NativeClassPtr));

        /// <summary>
        /// Reads the native dictionary reference in m_TalentDataDict and wraps it in a new
        /// Il2CppSystem Dictionary wrapper on each get; a set replaces the reference, so the native
        /// object then uses the dictionary passed in.
        /// </summary>
        public unsafe Dictionary<string, DataBase> m_TalentDataDict
        {
            get
            {
                var numPtr = (nint) ((byte*) (nint) this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_m_TalentDataDict));
                nint num = *(nint*) numPtr;
                Dictionary<string, DataBase> result;
                // Zero means the native field holds no dictionary, returned as a managed null.
                if (num == 0)
                    result = null;
                else
                    result = new Dictionary<string, DataBase>(num);
                return result;
            }
            set
            {
                *(nint*) ((byte*) (nint) this.Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(TalentData.NativeFieldInfoPtr_m_TalentDataDict)) =
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wraps TalentData's nested native type "&lt;&gt;c", which has a static instance field
        /// "&lt;&gt;9", two static Comparison fields "&lt;&gt;9__5_0" and "&lt;&gt;9__6_0", and the
        /// methods "&lt;GetAllTalent&gt;b__5_0" and "&lt;GetTalentsByType&gt;b__6_0".
        /// </summary>
        [Serializable]
        [ObfuscatedName("DataHelper.TalentData/<>c")]
        public sealed class
            ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the static field "&lt;&gt;9", read and written by the property of the same
            /// type below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique_0;

            private static readonly nint NativeFieldInfoPtr_field_Public_Static_Comparison_1_Int32_0;

            private static readonly nint NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_0;

            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Int32_Int32_0;

            private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_0;

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its parameterless .ctor, with the
            /// same exception rethrow as the outer classes.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique() : this(
                UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique>.NativeClassPtr))
            {
                nint intPtr = default;
                var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    TalentData.ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique.NativeMethodInfoPtr_Method_Public_Void_0,
                    this.Pointer, (void**) null, ref intPtr);

                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native "&lt;GetTalentsByType&gt;b__6_0" on this object with cmp1 and
            /// cmp2 as the two argument slots in that order; swapping the slots swaps the arguments
            /// the native method sees.
            /// </summary>
            public unsafe int Method_Internal_Int32_DataBase_DataBase_0(DataBase cmp1, DataBase cmp2)
            {
                nint intPtr = default;
                nint* ptr1 = stackalloc nint[2];
                *ptr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cmp1);
                // Second slot holds cmp2's native pointer, matching the second DataBase parameter
                // in the resolved signature.
                ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cmp2);
                nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    TalentData.ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique.NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_0,
                    this.Pointer, (void**) ptr1, ref intPtr);

                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results as a boxed object, so the int
                // is read from the unboxed data address; the rethrow above ensures this runs only
                // after a call that did not throw.
                return *(int*) (nint) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Finds "&lt;&gt;c" as a nested type of TalentData's stored class pointer instead of
            /// by assembly and namespace, so it depends on TalentData's class pointer being set.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique>.NativeClassPtr =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TalentData>.NativeClassPtr, "<>c");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique>.NativeClassPtr);
                // The field names are matched exactly, including the angle brackets and digits.
                TalentData.ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique>.NativeClassPtr,
                                                            "<>9");
                TalentData.ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_Int32_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique>.NativeClassPtr,
                                                            "<>9__5_0");
                TalentData.ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique>.NativeClassPtr,
                                                            "<>9__6_0");
                TalentData.ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique.NativeMethodInfoPtr_Method_Public_Void_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique>.NativeClassPtr, false,
                                                             ".ctor", "System.Void", new string[0]);
                // "<GetAllTalent>b__5_0" is matched with an int return and two int parameters.
                TalentData.ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique.NativeMethodInfoPtr_Method_Internal_Int32_Int32_Int32_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique>.NativeClassPtr, false,
                                                             "<GetAllTalent>b__5_0", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(),
                                                             new[] {UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>()});
                // "<GetTalentsByType>b__6_0" is matched with an int return and two DataBase
                // parameters, the signature the wrapper method above relies on.
                TalentData.ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique.NativeMethodInfoPtr_Method_Internal_Int32_DataBase_DataBase_0 =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique>.NativeClassPtr, false,
                                                             "<GetTalentsByType>b__6_0", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(),
                                                             new[]
                                                             {
                                                                 UnhollowerBaseLib.IL2CPP.RenderTypeName<DataBase>(), UnhollowerBaseLib.IL2CPP.RenderTypeName<DataBase>()
                                                             });
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" pointer without running any native code.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique(nint a) : base(a)
            {
            }

            /// <summary>
            /// Declared with new to hide an inherited static member of the same name, returning the
            /// Type of the nested class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique>.NativeClassPtr));

            /// <summary>
            /// Reads the static field "&lt;&gt;9" through il2cpp_field_static_get_value, which
            /// copies the stored reference into a local; zero maps to null and any other value to a
            /// new wrapper.
            /// </summary>
            public static unsafe ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique
                field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique_0
            {
                get
                {
                    // Receives the raw reference written by the native static-field read.
                    nint intPtr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(
                        TalentData.ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique_0,
                        (void*) (&intPtr));

                    nint num = intPtr;
                    ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique result;
                    if (num == 0)
                        result = null;
                    else
                        result = new ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique(num);

                    return result;
                }
                // Hands value's native pointer to il2cpp_field_static_set_value for the "<>9"
                // field.
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(
                        TalentData.ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique_0,
                        (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern for the static field "&lt;&gt;9__5_0", typed as a Comparison&lt;int&gt;
            /// delegate wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<int> field_Public_Static_Comparison_1_Int32_0
            {
                get
                {
                    nint intPtr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(
                        TalentData.ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_Int32_0, (void*) (&intPtr));

                    nint num = intPtr;
                    Il2CppSystem.Comparison<int> result;
                    // A zero value means the static field currently holds no delegate, returned as
                    // null.
                    if (num == 0)
                        result = null;
                    else
                        result = new Il2CppSystem.Comparison<int>(num);

                    return result;
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(
                        TalentData.ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_Int32_0,
                        (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern for the static field "&lt;&gt;9__6_0", typed as a
            /// Comparison&lt;DataBase&gt; delegate wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<DataBase> field_Public_Static_Comparison_1_DataBase_0
            {
                get
                {
                    nint intPtr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(
                        TalentData.ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_0, (void*) (&intPtr));

                    nint num = intPtr;
                    Il2CppSystem.Comparison<DataBase> result;
                    // A zero value means no delegate is stored in the field, returned as null.
                    if (num == 0)
                        result = null;
                    else
                        result = new Il2CppSystem.Comparison<DataBase>(num);

                    return result;
                }
                set
                {
                    // Hands value's native pointer to il2cpp_field_static_set_value for the
                    // "<>9__6_0" field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(
                        TalentData.ObjectCompilerGeneratedNPrivateSealedObCo1InDaCo1Unique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_DataBase_0,
                        (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
