/*
 * Wraps a native IL2CPP guide object so managed code can read and write its fields and call its
 * methods by pointer. The static constructor runs once before any member is used. It looks up the
 * native class by assembly, namespace and name, then finds each field and method handle by name.
 * Each property adds a field offset to the object's base address and reads or writes raw memory
 * there. Each method passes this object's pointer and any arguments to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. The nested class exposes the native class's
 * static singleton, its cached Func<bool> delegate and its parameterless bool method.
 */
using System;
using Game;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Guide
{
    public class SpeUseShiftGuide : GuideObject
    {
        /// <summary>
        /// Builds the runtime type object from the class pointer that the static constructor
        /// stored, so it is valid only after that constructor has run.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr)); }
        }

        /// <summary>
        /// Each access adds the field's byte offset to the object's native address and reads or
        /// writes four bytes there. For example, with base 0x1000 and offset 0x18 the int lives at
        /// 0x1018.
        /// </summary>
        public unsafe int SkillID
        {
            get
            {
                // The offset is fetched on every access rather than cached, and the object pointer
                // comes from the NotNull conversion, so this wrapper must point at a live native
                // object.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillID);
                return *(int*)address.ToPointer();
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillID);
                *(int*)address.ToPointer() = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string, not the characters. The getter converts
        /// that native string into a managed one on every read.
        /// </summary>
        public unsafe string posstr
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posstr);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address.ToPointer());
            }
            set
            {
                // The setter builds a new native string from the managed value and overwrites the
                // stored pointer. It does not change the string object the field pointed to
                // before.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posstr);
                *(IntPtr*)address.ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Same layout and conversion as posstr, but against the posevent field's offset.
        /// </summary>
        public unsafe string posevent
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posevent);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address.ToPointer());
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posevent);
                *(IntPtr*)address.ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Read and written as a single bool at the field's offset, so only that one byte of the
        /// native object is touched.
        /// </summary>
        public unsafe bool Shiftok
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shiftok);
                return *(bool*)address.ToPointer();
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shiftok);
                *(bool*)address.ToPointer() = value;
            }
        }

        /// <summary>
        /// A zero pointer in the field comes back as null. Otherwise each read makes a new
        /// CTimerNode wrapper around the same native timer, so two reads give two distinct managed
        /// objects.
        /// </summary>
        public unsafe CTimerNode delayCGTimer
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayCGTimer);
                IntPtr value = *(IntPtr*)address.ToPointer();
                return value == IntPtr.Zero ? null : new CTimerNode(value);
            }
            set
            {
                // The stored value comes from the conversion without the NotNull check, unlike the
                // one used for this object.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayCGTimer);
                *(IntPtr*)address.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_SkillID;
        /// <summary>
        /// These handles are assigned only in the static constructor, and the property getters and
        /// setters pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_posstr;
        private static readonly IntPtr NativeFieldInfoPtr_posevent;
        private static readonly IntPtr NativeFieldInfoPtr_Shiftok;
        private static readonly IntPtr NativeFieldInfoPtr_delayCGTimer;

        // Constructors
        public SpeUseShiftGuide(IntPtr pointer) : base(pointer) { }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Int32_String_GuideType_MissionObject_Int32;
        
        /// <summary>
        /// Found once by name with no parameters, then used below as the base method for a virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;
        /// <summary>
        /// Dispatch goes through il2cpp_object_get_virtual_method, so the runtime picks the
        /// implementation for this object's actual native class, not the one the handle names.
        /// </summary>
        public unsafe void RegPre()
        {
            // The runtime writes a native exception pointer into this slot if the call throws. The
            // next step turns a non-zero value into a managed exception.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;
        /// <summary>
        /// Uses the same virtual dispatch and exception handling as RegPre, with no arguments.
        /// </summary>
        public unsafe void RegGuide()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;
        /// <summary>
        /// Uses the same virtual dispatch as RegPre and RegGuide, with no arguments.
        /// </summary>
        public unsafe void UNRegGuide()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0;
        /// <summary>
        /// Unlike the three methods above, this calls the handle directly with no virtual lookup,
        /// so the class's own implementation always runs.
        /// </summary>
        public unsafe void HeroActionChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IntPtr exception = IntPtr.Zero;
            // The runtime takes arguments as an array of pointers. One stack slot holds msg's
            // native array pointer, and a null msg is passed as whatever the null-tolerant
            // conversion gives.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_HeroEnterChange_Public_Void_ArrayOf_Object_1;
        /// <summary>
        /// Builds the same one-slot argument array as HeroActionChange, against a different method
        /// handle.
        /// </summary>
        public unsafe void HeroEnterChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeroEnterChange_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_specialjudge_Private_Void_0;
        /// <summary>
        /// Calls a private native method directly by handle, passing no arguments and a null
        /// argument array.
        /// </summary>
        public unsafe void specialjudge()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_specialjudge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_PosGuideFinish_Private_Void_1;
        /// <summary>
        /// Direct call with no arguments, like specialjudge.
        /// </summary>
        public unsafe void PosGuideFinish()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PosGuideFinish_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_ShiftGuideFinsh_Private_Void_2;
        /// <summary>
        /// Direct call with no arguments. The method name is spelled exactly as the lookup string
        /// in the static constructor, which must match the native name.
        /// </summary>
        public unsafe void ShiftGuideFinsh()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShiftGuideFinsh_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_clear2stimer_Private_Void_3;
        /// <summary>
        /// Direct call with no arguments, using the same exception handling as the other methods.
        /// </summary>
        public unsafe void clear2stimer()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clear2stimer_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Nested types
        [System.Serializable]
        [ObfuscatedName("Guide.SpeUseShiftGuide/<>c")]
        public sealed class CachedLambdas : Il2CppSystem.Object
        {
            /// <summary>
            /// Same type lookup as the outer class, but using the nested class's own pointer.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr)); }
            }
            
            /// <summary>
            /// Handle of the nested class's static singleton field. It is read into a local pointer
            /// by il2cpp_field_static_get_value and not through an object offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;
            public static unsafe CachedLambdas Instance
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                    // A zero pointer means the native singleton has not been created yet, and this
                    // returns null.
                    return value == IntPtr.Zero ? null : new CachedLambdas(value);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer()); }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_RegGuideConditionCache;
            /// <summary>
            /// Static slot for a cached Func&lt;bool&gt; delegate. It reads back as null until
            /// something stores a delegate in it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> RegGuideConditionCache
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegGuideConditionCache, &value);
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<bool>(value);
                }
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegGuideConditionCache, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer()); }
            }
            
            // Constructors
            public unsafe CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr))
            {
                // The chained constructor has already allocated an uninitialised native object.
                // This call then runs the native parameterless constructor on it, and that order
                // is needed before the object is usable.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any constructor.
            /// </summary>
            public CachedLambdas(IntPtr pointer) : base(pointer) { }

            // Methods
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegGuideCondition;
            /// <summary>
            /// The runtime returns the bool boxed in a native object. It is unboxed and read as one
            /// bool, so the result must not be a null pointer.
            /// </summary>
            public unsafe bool RegGuideCondition()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegGuideCondition, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            static CachedLambdas()
            {
                // The nested class is found inside the outer class, so the outer class pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr, "<>c");
                // Runs the native class's static initializer before any static field is read, so
                // Instance and the cache reflect the initialised state.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr);
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_RegGuideConditionCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9__7_0");
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
                // Resolved by name with a bool return and no parameters. The name string has to
                // match the native method exactly.
                NativeMethodInfoPtr_RegGuideCondition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, false, "<RegGuide>b__7_0", IL2CPP.RenderTypeName<bool>(false), new string[] {  });
            }
        }

        static SpeUseShiftGuide()
        {
            // Every later lookup passes this class pointer, so it has to be set first.
            Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "SpeUseShiftGuide");
            // Initialises the native class before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr);
            NativeFieldInfoPtr_SkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr, "SkillID");
            NativeFieldInfoPtr_posstr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr, "posstr");
            NativeFieldInfoPtr_posevent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr, "posevent");
            NativeFieldInfoPtr_Shiftok = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr, "Shiftok");
            NativeFieldInfoPtr_delayCGTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr, "delayCGTimer");
            // Finds the five-argument constructor by its parameter type names in order: Int32,
            // String, GuideType, MissionObject, Int32.
            NativeMethodInfoPtr_Ctor_Int32_String_GuideType_MissionObject_Int32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<Guide.GuideType>(false), IL2CPP.RenderTypeName<Guide.MissionObject>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr, false, "RegPre", "System.Void", new string[] {  });
            NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr, false, "RegGuide", "System.Void", new string[] {  });
            NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[] {  });
            // The parameter is given as the rendered name of an object reference array, which
            // tells apart overloads that share the name HeroActionChange.
            NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr, false, "HeroActionChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_HeroEnterChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr, false, "HeroEnterChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            // Private native methods are found by the same name lookup as public ones. The methods
            // from here down take no parameters and return void.
            NativeMethodInfoPtr_specialjudge_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr, false, "specialjudge", "System.Void", new string[] {  });
            NativeMethodInfoPtr_PosGuideFinish_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr, false, "PosGuideFinish", "System.Void", new string[] {  });
            NativeMethodInfoPtr_ShiftGuideFinsh_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr, false, "ShiftGuideFinsh", "System.Void", new string[] {  });
            NativeMethodInfoPtr_clear2stimer_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseShiftGuide>.NativeClassPtr, false, "clear2stimer", "System.Void", new string[] {  });
        }
    }
}
