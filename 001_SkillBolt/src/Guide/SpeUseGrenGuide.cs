/*
 * Gives managed code access to a native Guide.SpeUseGrenGuide object running under IL2CPP. Each
 * property reads or writes the object's memory at a native field offset, and each method hands the
 * call to the native runtime through il2cpp_runtime_invoke. The static constructor first resolves
 * the class pointer, then the field and method handles that every member relies on; C# runs it
 * before any instance or static member is used. Every invoke passes a native exception slot that
 * is checked straight after, so native failures surface as managed exceptions. A nested wrapper
 * exposes the class's "<>c" type, its two static fields and a bool-returning method tied to
 * RegPre.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Guide
{
    /// <summary>
    /// Wraps a native object by handle and declares no instance fields of its own, so every value
    /// read here comes from native memory and every write lands there.
    /// </summary>
    public class SpeUseGrenGuide : GuideObject
    {
        /// <summary>
        /// Reads and writes a 4-byte int in place at the object's base address plus the native
        /// field offset, so a change made by native code is seen on the next read.
        /// </summary>
        public unsafe int SkillID
        {
            get
            {
                // The offset is fetched again on each access rather than cached; for example, an
                // object at base B with the field at offset 0x10 reads the int stored at B+0x10.
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillID));
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillID)) = value;
            }
        }

        /// <summary>
        /// Native field handle for SkillID, set once in the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SkillID;

        /// <summary>
        /// The native field holds a pointer to another native object, so the getter wraps that
        /// pointer instead of reading a value.
        /// </summary>
        public unsafe Game.CTimerNode checkdeadtimer
        {
            get
            {
                nint il2CPPObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cpp_field_get_offset = (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkdeadtimer);
                // Reads the pointer-sized slot; zero means the native field currently holds null.
                nint num = *(nint*) (il2CPPObjectBaseToPtrNotNull + il2cpp_field_get_offset);
                // A new CTimerNode wrapper is built on every read, so two reads of the same timer
                // give two distinct managed objects and reference equality between them does not
                // hold.
                return num == 0 ? null : new Game.CTimerNode(num);
            }
            set
            {
                // Only the native pointer of value is written into the slot; the timer object
                // itself is not copied.
                nint il2CPPObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cpp_field_get_offset = (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkdeadtimer);
                *(nint*) (il2CPPObjectBaseToPtrNotNull + il2cpp_field_get_offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly nint NativeFieldInfoPtr_checkdeadtimer;

        /// <summary>
        /// Same pointer-slot layout and wrapper-per-read behaviour as checkdeadtimer, for the
        /// judgetimer field.
        /// </summary>
        public unsafe Game.CTimerNode judgetimer
        {
            get
            {
                nint il2CPPObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cpp_field_get_offset = (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_judgetimer);
                nint num = *(nint*) (il2CPPObjectBaseToPtrNotNull + il2cpp_field_get_offset);
                return num == 0 ? null : new Game.CTimerNode(num);
            }
            set
            {
                nint il2CPPObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cpp_field_get_offset = (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_judgetimer);
                *(nint*) (il2CPPObjectBaseToPtrNotNull + il2cpp_field_get_offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly nint NativeFieldInfoPtr_judgetimer;

        /// <summary>
        /// Same pointer-slot layout as the other timer properties, for the delayCGTimer field.
        /// </summary>
        public unsafe Game.CTimerNode delayCGTimer
        {
            get
            {
                nint il2CPPObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cpp_field_get_offset = (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayCGTimer);
                nint num = *(nint*) (il2CPPObjectBaseToPtrNotNull + il2cpp_field_get_offset);
                return num == 0 ? null : new Game.CTimerNode(num);
            }
            set
            {
                nint il2CPPObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint il2cpp_field_get_offset = (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayCGTimer);
                *(nint*) (il2CPPObjectBaseToPtrNotNull + il2cpp_field_get_offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly nint NativeFieldInfoPtr_delayCGTimer;

        /// <summary>
        /// Looks up the override through il2cpp_object_get_virtual_method on the object's runtime
        /// class, so a native subclass that overrides RegPre runs its own version.
        /// </summary>
        public unsafe void RegPre()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here; it starts at zero, so a nonzero
            // value after the call means the native method threw.
            nint Il2CppException = 0;
            // A null argument array matches the empty parameter list that the static constructor
            // used when resolving RegPre.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref Il2CppException);
            // Turns a nonzero exception slot into a managed exception; without this line a native
            // failure would go unnoticed by the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
        }

        /// <summary>
        /// Handle to the native constructor taking int, string, GuideType, MissionObject and int,
        /// in that order, resolved in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Int32_0;

        /// <summary>
        /// Uses the same virtual lookup as RegPre, so overrides of RegGuide on the native runtime
        /// class are honoured.
        /// </summary>
        public unsafe void RegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint Il2CppException = 0;
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref Il2CppException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
        }

        private static readonly nint NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;

        /// <summary>
        /// Dispatched virtually in the same way as RegPre and RegGuide.
        /// </summary>
        public unsafe void UNRegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint Il2CppException = 0;
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref Il2CppException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
        }

        private static readonly nint NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;

        /// <summary>
        /// Unlike the Reg methods, invokes its method handle directly with no virtual lookup.
        /// </summary>
        public unsafe void HasTargetEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint Il2CppException = 0;
            // One-slot argument array on the stack holding msg's native pointer, matching the
            // single object-array parameter; it lives only for the duration of this call.
            void** voidPtr = stackalloc void*[1];
            *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(msg);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref Il2CppException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
        }

        private static readonly nint NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;

        /// <summary>
        /// Passes its argument the same way as HasTargetEvent, through a one-slot stack array, and
        /// calls its handle without a virtual lookup.
        /// </summary>
        public unsafe void HeroActionChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint Il2CppException = 0;
            void** voidPtr = stackalloc void*[1];
            *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(msg);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref Il2CppException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
        }

        private static readonly nint NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_0;

        /// <summary>
        /// Takes no arguments and returns nothing; only the exception slot is checked after the
        /// call.
        /// </summary>
        public unsafe void addcheckdeadTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint Il2CppException = 0;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_addcheckdeadTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref Il2CppException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
        }

        private static readonly nint NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_1;

        /// <summary>
        /// The runtime returns the bool boxed as a native object; il2cpp_object_unbox yields a
        /// pointer to its payload, which is then read as a bool.
        /// </summary>
        public unsafe bool checkdeadcall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint Il2CppException = 0;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_checkdeadcall_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref Il2CppException);
            // The exception check comes before unboxing because a call that threw leaves no boxed
            // result to read.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
            return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(num);
        }

        private static readonly nint NativeMethodInfoPtr_addcheckdeadTimer_Public_Void_0;

        /// <summary>
        /// The native method is private, yet this wrapper still reaches it because its handle was
        /// looked up by name.
        /// </summary>
        public unsafe void clearcheckdeadtimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint Il2CppException = 0;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clearcheckdeadtimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref Il2CppException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
        }

        private static readonly nint NativeMethodInfoPtr_checkdeadcall_Public_Boolean_0;

        /// <summary>
        /// Also invokes a private native method by its resolved handle, with no arguments.
        /// </summary>
        public unsafe void clearAllTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint Il2CppException = 0;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clearAllTimer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref Il2CppException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
        }

        private static readonly nint NativeMethodInfoPtr_clearcheckdeadtimer_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_clearAllTimer_Private_Void_1;

        /// <summary>
        /// Resolves every native handle once; the class pointer comes first because every field and
        /// method lookup takes it as input.
        /// </summary>
        static SpeUseGrenGuide()
        {
            // Finds the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "SpeUseGrenGuide");
            // Runs native class initialization so the native side's statics are ready before any
            // field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr);
            NativeFieldInfoPtr_SkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr, "SkillID");
            NativeFieldInfoPtr_checkdeadtimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr, "checkdeadtimer");
            NativeFieldInfoPtr_judgetimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr, "judgetimer");
            NativeFieldInfoPtr_delayCGTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr, "delayCGTimer");
            // The constructor is matched by its exact parameter type names, so all five must agree
            // with the native signature for the lookup to succeed.
            NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr, false, ".ctor", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<GuideType>(false),
                IL2CPP.RenderTypeName<MissionObject>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // An empty type array matches the overload that takes no parameters.
            NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
            NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr, false, "HasTargetEvent", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr, false, "HeroActionChange", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            NativeMethodInfoPtr_addcheckdeadTimer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr, false, "addcheckdeadTimer", "System.Void", new string[0]);
            // The return type is given as the rendered bool name rather than "System.Void", so the
            // match also checks the return type.
            NativeMethodInfoPtr_checkdeadcall_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr, false, "checkdeadcall", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_clearcheckdeadtimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr, false, "clearcheckdeadtimer", "System.Void", new string[0]);
            NativeMethodInfoPtr_clearAllTimer_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr, false, "clearAllTimer", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object at handle; no native constructor runs.
        /// </summary>
        public SpeUseGrenGuide(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Builds a type object from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr));

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c" of SpeUseGrenGuide, which holds a static
        /// instance of itself and a static Func&lt;bool&gt; field.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Guide.SpeUseGrenGuide/<>c")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Static fields live with the native class rather than in any object, so the value is
            /// fetched through the runtime; a zero pointer maps to null.
            /// </summary>
            public static unsafe ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique_0
            {
                get
                {
                    nint num;
                    // Copies the pointer stored in the native static field into num.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique_0, &num);
                    return num == 0 ? null : new ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique(num);
                }
                // Stores only the native pointer of value into the static field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            private static readonly nint NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique_0;

            /// <summary>
            /// Read and written through the runtime like the static instance, and backed by the
            /// native field "&lt;&gt;9__5_0".
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> field_Public_Static_Func_1_Boolean_0
            {
                get
                {
                    nint num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0, &num);
                    return num == 0 ? null : new Il2CppSystem.Func<bool>(num);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            private static readonly nint NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0;

            /// <summary>
            /// il2cpp_object_new only allocates, so the body then invokes the native parameterless
            /// .ctor to initialize the new object.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr))
            {
                nint Il2CppException = 0;
                // No arguments are passed, matching the empty parameter list resolved for this
                // .ctor.
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref Il2CppException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
            }

            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Calls the native method "&lt;RegPre&gt;b__5_0" and unboxes its bool result the same
            /// way checkdeadcall does.
            /// </summary>
            public unsafe bool Method_Internal_Boolean_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint Il2CppException = 0;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref Il2CppException);
                // Checked before unboxing so a thrown native exception is raised instead of
                // reading an invalid result.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
                return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(num);
            }

            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_0;

            static ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique()
            {
                // Looked up as a nested type under the outer class pointer, so it needs
                // SpeUseGrenGuide's class pointer to be set already.
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpeUseGrenGuide>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr);
                // The native names "<>9" and "<>9__5_0" back the two static properties above.
                NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr, "<>9__5_0");
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The method is matched by name, bool return type and an empty parameter list.
                NativeMethodInfoPtr_Method_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr, false, "<RegPre>b__5_0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            }

            /// <summary>
            /// Wraps an existing native object at handle without allocating or running the native
            /// constructor.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique(IntPtr handle) : base(handle)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr));
        }
    }
}
