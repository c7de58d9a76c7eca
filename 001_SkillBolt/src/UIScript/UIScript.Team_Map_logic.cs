/*
 * Exposes the native Unity UI component UIScript.Team_Map_logic from Assembly-CSharp.dll to
 * managed code, so its fields can be read and written and its methods called through the IL2CPP
 * runtime. The static constructor resolves the native class pointer once, then looks up each field
 * handle by name and each method handle by name, return type and parameter types. Properties turn
 * a field handle into a byte offset from the object's native pointer and read or write memory
 * there. Methods put their arguments in a stack array, call il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The nested class wraps the native "<>c" type, which holds a
 * shared instance, a cached Comparison<PatternObject> and the comparison method whose native name
 * ties it to RefreshFriendList.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// Each instance is a thin wrapper around a native object pointer held by the base class. All
    /// state lives in the native object, so two wrappers around the same pointer see the same field
    /// values.
    /// </summary>
    public class Team_Map_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Field handles, filled in by the static constructor. The property accessors pass them to
        /// il2cpp_field_get_offset to find where each field sits inside the native object.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_PatternLoopScrollComp;

        private static IntPtr NativeFieldInfoPtr_PatternLst;

        private static IntPtr NativeFieldInfoPtr_pattern_Desc;

        private static IntPtr NativeFieldInfoPtr_PatternID;

        /// <summary>
        /// Method handles, filled in by the static constructor and passed to il2cpp_runtime_invoke.
        /// The numeric suffixes only keep the names distinct.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static IntPtr NativeMethodInfoPtr_Start_Public_Void_2;

        private static IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_3;

        private static IntPtr NativeMethodInfoPtr_TeamPatternEventCallBack_Public_Void_ArrayOf_Object_0;

        private static IntPtr NativeMethodInfoPtr_SelectPattern_Private_Void_Int32_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_OnAccept_Private_Void_0;

        private static IntPtr NativeMethodInfoPtr_RefreshFriendList_Public_Void_List_1_PatternObject_0;

        private static IntPtr NativeMethodInfoPtr_ViewAllPattern_Private_Void_1;

        private static IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

        /// <summary>
        /// Kept for older callers. It returns the runtime type built from the same class pointer
        /// the static constructor stores.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
            "er.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from class pointer to type handle to Il2CppSystem.Type, so the result
                // reflects the native class and not this wrapper type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr));
            }
        }

        public UnityEngine.UI.LoopScrollRect PatternLoopScrollComp
        {
            get
            {
                IntPtr intPtr;
                unsafe
                {
                    // Adds the field's runtime offset to the object's base address and reads the
                    // pointer-sized slot stored there.
                    intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Team_Map_logic.NativeFieldInfoPtr_PatternLoopScrollComp)));
                }
                // A zero slot means the native field is unset and maps to null. Any other value is
                // wrapped in a new LoopScrollRect object on each get, so two reads are never the
                // same managed reference even when they point to the same native object.
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.LoopScrollRect(intPtr);
            }

            set
            {
                // Stores the native pointer of value straight into the field slot. The native
                // object's copy is what changes, so later gets on any wrapper see the new value.
                unsafe
                {
                    *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Team_Map_logic.NativeFieldInfoPtr_PatternLoopScrollComp))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        public Il2CppSystem.Collections.Generic.List<PatternObject> PatternLst
        {
            get
            {
                IntPtr intPtr;
                unsafe
                {
                    // Same offset arithmetic as PatternLoopScrollComp, applied to the list field's
                    // handle.
                    intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Team_Map_logic.NativeFieldInfoPtr_PatternLst)));
                }
                // The list is wrapped around the native list and not copied, so adding or removing
                // items through the returned wrapper changes the component's own list.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<PatternObject>(intPtr);
            }

            set
            {
                unsafe
                {
                    *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Team_Map_logic.NativeFieldInfoPtr_PatternLst))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        public UnityEngine.Transform pattern_Desc
        {
            get
            {
                IntPtr intPtr;
                unsafe
                {
                    // Reads the Transform reference slot at the offset resolved for pattern_Desc.
                    intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Team_Map_logic.NativeFieldInfoPtr_pattern_Desc)));
                }
                // A zero pointer becomes null. Otherwise a new Transform wrapper is built around
                // the existing native object.
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
            }

            set
            {
                unsafe
                {
                    *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Team_Map_logic.NativeFieldInfoPtr_pattern_Desc))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// A value-type field, so the int is read and written in place at the offset. No wrapper
        /// object is involved.
        /// </summary>
        public unsafe int PatternID
        {
            get
            {
                // Reinterprets the four bytes at the field offset as an int.
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Team_Map_logic.NativeFieldInfoPtr_PatternID)));
            }

            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Team_Map_logic.NativeFieldInfoPtr_PatternID))) = value;
            }
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments. Calling it by hand runs the component's
        /// native setup again.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded. The call is there only for the check it makes on this
            // before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any. It must start at zero so that a
            // successful call leaves it zero.
            IntPtr zero = IntPtr.Zero;
            // A null argument array matches the empty parameter list. The returned pointer is
            // ignored because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Team_Map_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            // A non-zero value is turned into a managed exception here. Without this line a native
            // failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same invoke pattern as Awake, aimed at the native OnEnable handle.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Team_Map_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same invoke pattern, aimed at the native Start handle.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Team_Map_logic.NativeMethodInfoPtr_Start_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same invoke pattern, aimed at the native OnDestroy handle.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Team_Map_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes a native object array through to the native event handler. The array's contents
        /// are read only by the native side.
        /// </summary>
        public unsafe void TeamPatternEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A single slot because the native method takes one parameter. Reference-type
            // arguments are passed as their native object pointers.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Team_Map_logic.NativeMethodInfoPtr_TeamPatternEventCallBack_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the native OnAccept with no arguments, using the same error path as the other
        /// wrappers.
        /// </summary>
        public unsafe void OnAccept()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Team_Map_logic.NativeMethodInfoPtr_OnAccept_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The parameter shares its name with the PatternLst property, but it is the argument that
        /// is sent to the native method. The field is not read here.
        /// </summary>
        public unsafe void RefreshFriendList(Il2CppSystem.Collections.Generic.List<PatternObject> PatternLst)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            // Slot zero carries the list's native pointer. The native method works on that list
            // object and not on a copy.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(PatternLst);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Team_Map_logic.NativeMethodInfoPtr_RefreshFriendList_Public_Void_List_1_PatternObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the native ViewAllPattern with no arguments.
        /// </summary>
        public unsafe void ViewAllPattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Team_Map_logic.NativeMethodInfoPtr_ViewAllPattern_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates a new native object of this class first, because the native .ctor needs an
        /// existing object to run on. It then invokes that .ctor on the new object.
        /// </summary>
        public unsafe Team_Map_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // Runs the native parameterless .ctor resolved in the static constructor, so native
            // field initialisers take effect.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Team_Map_logic.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs once, before any member is used. Every lookup below depends on the class pointer,
        /// so it must be resolved first.
        /// </summary>
        static Team_Map_logic()
        {
            Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "Team_Map_logic");
            // Runs the native class's static initialisation before any of its members are reached
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr);
            Team_Map_logic.NativeFieldInfoPtr_PatternLoopScrollComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr, "PatternLoopScrollComp");
            Team_Map_logic.NativeFieldInfoPtr_PatternLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr, "PatternLst");
            Team_Map_logic.NativeFieldInfoPtr_pattern_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr, "pattern_Desc");
            Team_Map_logic.NativeFieldInfoPtr_PatternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr, "PatternID");
            // An empty type list selects the parameterless overload of each named method.
            Team_Map_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            Team_Map_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            Team_Map_logic.NativeMethodInfoPtr_Start_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            Team_Map_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            // The rendered parameter type name makes the lookup match this exact signature and not
            // another overload with the same name.
            Team_Map_logic.NativeMethodInfoPtr_TeamPatternEventCallBack_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr, false, "TeamPatternEventCallBack", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            // Matched by name together with its int and bool parameter types.
            Team_Map_logic.NativeMethodInfoPtr_SelectPattern_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr, false, "SelectPattern", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            Team_Map_logic.NativeMethodInfoPtr_OnAccept_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr, false, "OnAccept", "System.Void", new string[0]);
            // Resolved with the list type rendered as a parameter, matching the RefreshFriendList
            // wrapper's single argument.
            Team_Map_logic.NativeMethodInfoPtr_RefreshFriendList_Public_Void_List_1_PatternObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr, false, "RefreshFriendList", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<PatternObject>>(false)
            });
            Team_Map_logic.NativeMethodInfoPtr_ViewAllPattern_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr, false, "ViewAllPattern", "System.Void", new string[0]);
            // ".ctor" is the native parameterless constructor that the public constructor above
            // invokes after allocation.
            Team_Map_logic.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no .ctor call. The
        /// property getters use this path to wrap the pointers they read.
        /// </summary>
        public Team_Map_logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c" of Team_Map_logic. Its static fields and its
        /// comparison method serve the sorting used by RefreshFriendList.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UIScript.Team_Map_logic/<>c")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field "&lt;&gt;9", which holds an instance of this same type.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique_0;

            /// <summary>
            /// Handle for the static field "&lt;&gt;9__11_0", which caches a
            /// Comparison&lt;PatternObject&gt;.
            /// </summary>
            private static IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_PatternObject_0;

            /// <summary>
            /// Handles for the native .ctor and for the native method named
            /// "&lt;RefreshFriendList&gt;b__11_0".
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static IntPtr NativeMethodInfoPtr_Method_Internal_Int32_PatternObject_PatternObject_0;

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
                "er.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static field: il2cpp_field_static_get_value copies the stored pointer into a local,
            /// since there is no object base to offset from.
            /// </summary>
            public static unsafe Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique_0, (void*)(&intPtr));
                    // Zero becomes null. Otherwise a new wrapper is built around the shared native
                    // instance.
                    return (intPtr == IntPtr.Zero) ? null : new Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique(intPtr);
                }

                set
                {
                    // Overwrites the native static field, which changes the value for every user
                    // of this native type.
                    IL2CPP.il2cpp_field_static_set_value(Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The cached comparison delegate. When it is null, the native side has not stored one
            /// yet.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<PatternObject> field_Public_Static_Comparison_1_PatternObject_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_PatternObject_0, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<PatternObject>(intPtr);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_PatternObject_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object and runs its native .ctor on it, in the
            /// same order as the outer constructor.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Calls the native comparison on cmp1 and cmp2. Under the Comparison contract a
            /// negative, zero or positive result means cmp1 sorts before, equal to or after cmp2.
            /// </summary>
            public unsafe int Method_Internal_Int32_PatternObject_PatternObject_0(PatternObject cmp1, PatternObject cmp2)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // Two slots, filled in parameter order. Swapping them would reverse the sign of
                // the result.
                void** ptr = stackalloc void*[2];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cmp1);
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cmp2);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeMethodInfoPtr_Method_Internal_Int32_PatternObject_PatternObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // il2cpp_runtime_invoke returns the int boxed as a native object, so it is unboxed
                // and read as four bytes.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            static ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be set.
                Il2CppClassPointerStore<Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Team_Map_logic>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique>.NativeClassPtr);
                // "<>9" is the native name of the static instance field.
                Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique>.NativeClassPtr, "<>9");
                Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_PatternObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique>.NativeClassPtr, "<>9__11_0");
                Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Looked up by its native name, with an int return type and two PatternObject
                // parameters.
                Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique.NativeMethodInfoPtr_Method_Internal_Int32_PatternObject_PatternObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Team_Map_logic.ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique>.NativeClassPtr, false, "<RefreshFriendList>b__11_0", IL2CPP.RenderTypeName<int>(false), new string[]
                {
                    IL2CPP.RenderTypeName<PatternObject>(false),
                    IL2CPP.RenderTypeName<PatternObject>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object, as the static field getter does.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedObCo1PaUnique(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
