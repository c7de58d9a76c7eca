/*
 * Wraps a class that lives in the IL2CPP runtime, so managed code can read and write its members
 * and call its methods. The static constructor runs first. It resolves the native class pointer
 * from Assembly-CSharp.dll, then one field handle and eleven method handles that the members below
 * rely on. The properties and methods below call il2cpp_runtime_invoke on this wrapper's native
 * object pointer, passing any argument through a stack-allocated pointer array. A native exception
 * is rethrown as a managed one. A returned native ValueInput pointer comes back as a new managed
 * wrapper, or as null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    public class CreateCGCamera : BehaviorActionUnit
    {
        /// <summary>
        /// Native field handle for _summary, resolved in the static constructor; its offset is
        /// looked up again on each access rather than stored.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__summary;

        /// <summary>
        /// Native method handles, each resolved once by name and signature in the static
        /// constructor. The summary, Definition and DoAction handles are resolved again against the
        /// object's runtime class before each call, so native overrides are honoured. The
        /// ValueInput accessors and the constructor invoke their handles directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_vicgname_Public_get_ValueInput_1;
        private static readonly nint NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0;
        private static readonly nint NativeMethodInfoPtr_get_vistratpos_Public_get_ValueInput_2;
        private static readonly nint NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_set_vicgname_Public_set_Void_ValueInput_1;
        private static readonly nint NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0;
        private static readonly nint NativeMethodInfoPtr_set_vistratpos_Public_set_Void_ValueInput_2;

        [Obsolete("Use Il2CppType.Of<T>() instead. " + "This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer, set in the static constructor, into a type handle and
                // then into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateCGCamera>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            // Reads the backing field straight from native memory: the object's base address plus
            // the field offset gives the slot holding a native string pointer, which is converted
            // to a managed string. No getter method runs, unlike with summary below.
            get => IL2CPP.Il2CppStringToManaged((*((IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)))));
            // Converts value to a native string and stores its pointer in that same slot,
            // bypassing any native setter logic.
            set => *((IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(CreateCGCamera.NativeFieldInfoPtr__summary))) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Finds the override of get_summary for this object's actual class and invokes it
                // with no arguments. The call yields a native string pointer, and exc is filled if
                // native code threw.
                nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Must come before the result is used, because obj carries no valid string when
                // exc is set.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;

                // Argument array for il2cpp_runtime_invoke, which takes arguments as pointers; the
                // first slot receives the converted string's pointer.
                IntPtr* ptr2 = stackalloc IntPtr[1 * sizeof(IntPtr)];

                *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Virtual lookup again, so a native override of set_summary receives the new
                // value.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vioriginal
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Invoked without a virtual lookup, so the handle from the static constructor runs
                // as is.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property is null. Otherwise a new wrapper is
                // built on every read, so two reads give distinct managed objects for the same
                // native one.
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
                // assigning null passes a zero pointer to the native setter.
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vicgname
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Same pattern as vioriginal: direct invoke, null for a zero result, a fresh
                // wrapper otherwise.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vicgname_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // As with vioriginal, a null value reaches the native setter as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vicgname_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vistratpos
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Same direct-invoke pattern as the other ValueInput getters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistratpos_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // A null value reaches the native setter as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistratpos_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // Runs the most-derived native Definition with no arguments; any native exception
            // surfaces on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe void DoAction(Flow flow)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The flow's object pointer sits in the first argument slot, and the most-derived
            // DoAction is invoked with it. A null flow becomes a zero pointer here rather than a
            // managed error.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and hands its pointer to the pointer
        /// constructor. The body then runs the native parameterless .ctor on it, since allocation
        /// alone does not run native initialisation.
        /// </summary>
        public unsafe CreateCGCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCGCamera>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static CreateCGCamera()
        {
            // Must precede every lookup below, because each handle is resolved on this class
            // pointer; the class itself is found by assembly, namespace and class name.
            Il2CppClassPointerStore<CreateCGCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CreateCGCamera");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCGCamera>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCGCamera>.NativeClassPtr, "_summary");
            // Each method is matched by name, return type name and parameter type names; getters
            // take none.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateCGCamera>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateCGCamera>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>()
            });

            // The ValueInput accessors are resolved as get_ and set_ method pairs; the setters
            // return System.Void and take one ValueInput parameter.
            NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateCGCamera>.NativeClassPtr, false, "get_vioriginal", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateCGCamera>.NativeClassPtr, false, "set_vioriginal", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            NativeMethodInfoPtr_get_vicgname_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateCGCamera>.NativeClassPtr, false, "get_vicgname", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            NativeMethodInfoPtr_set_vicgname_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateCGCamera>.NativeClassPtr, false, "set_vicgname", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            
            NativeMethodInfoPtr_get_vistratpos_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateCGCamera>.NativeClassPtr, false, "get_vistratpos", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            NativeMethodInfoPtr_set_vistratpos_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateCGCamera>.NativeClassPtr, false, "set_vistratpos", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>()
            });
            // Definition takes no parameters, and DoAction takes a single Flow parameter.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateCGCamera>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateCGCamera>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>()
            });
            // The constructor is found under its runtime name .ctor with no parameters, and the
            // parameterless constructor above invokes this handle.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateCGCamera>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor; the parameterless constructor routes its fresh allocation through here.
        /// </summary>
        public CreateCGCamera(IntPtr a) : base(a)
        {
            
        }
    }
}
