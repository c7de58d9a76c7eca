/*
 * Wraps a native runtime object of the Bolt class SetSkillCacheExtraTrajectory so managed code can
 * read and call its members through the IL2CPP runtime API. The static constructor resolves the
 * native class, initialises it, and looks up a field handle and method handles by name. Each
 * accessor or method then uses one of those handles. It either reads or writes memory at a field
 * offset, or invokes the native method with il2cpp_runtime_invoke. Arguments travel as an array of
 * pointers, results come back as a pointer that is converted to a string or wrapped, and a native
 * exception is rethrown as a managed one.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// Derives from ActionUnit, so DoAction below overrides the managed base member while the
    /// actual work is dispatched to the native object.
    /// </summary>
    public class SetSkillCacheExtraTrajectory : ActionUnit
    {
        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor; the
        /// parameterless constructor below chains here after allocating.
        /// </summary>
        public SetSkillCacheExtraTrajectory(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the class pointer stored by the static constructor,
        /// which C# runs before this first access.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetSkillCacheExtraTrajectory>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // Adds the offset from the cached field handle to the object's base address to
                // reach the slot holding the native string pointer; no native getter runs, so any
                // logic in get_summary is bypassed.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSkillCacheExtraTrajectory.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            // Converts the managed string to a native string and stores its pointer straight into
            // the field slot, again skipping set_summary.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetSkillCacheExtraTrajectory.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string summary
        {
            get
            {
                // The pointer fetched here is discarded; the invoke below fetches it again for the
                // call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null pointer stands in for the argument
                // array.
                void* ptr = null;
                // il2cpp_object_get_virtual_method resolves get_summary against the object's
                // actual native class, so an override in a subclass is what runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillCacheExtraTrajectory.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // When the native call threw, exc holds the exception object and this rethrows it
                // in managed code before the result is converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One stack slot serves as the whole argument array, holding the string converted
                // to a native string.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillCacheExtraTrajectory.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput viextraTrajectory
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                // Unlike summary, this getter is invoked directly with its cached handle, without
                // virtual lookup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetSkillCacheExtraTrajectory.NativeMethodInfoPtr_get_viextraTrajectory_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr;
                ValueInput result;
                // A zero result means the native getter returned null; otherwise a fresh
                // ValueInput wrapper is built, so two reads give two distinct wrapper objects over
                // the same native pointer.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(obj);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The argument slot receives the native pointer behind the given ValueInput.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SetSkillCacheExtraTrajectory.NativeMethodInfoPtr_set_viextraTrajectory_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            // Dispatched virtually like summary, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillCacheExtraTrajectory.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native DoAction, resolved virtually on the object, passing the flow's
        /// native pointer as the only argument.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetSkillCacheExtraTrajectory.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates the native object and the
        /// IntPtr constructor wraps it, then the body runs the native parameterless .ctor. Without
        /// that invoke, whatever the native constructor sets up would not happen.
        /// </summary>
        public unsafe SetSkillCacheExtraTrajectory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSkillCacheExtraTrajectory>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SetSkillCacheExtraTrajectory.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SetSkillCacheExtraTrajectory()
        {
            // The class is found by assembly, namespace and class name; every handle below is
            // looked up from this pointer, so it must be set first.
            Il2CppClassPointerStore<SetSkillCacheExtraTrajectory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetSkillCacheExtraTrajectory");
            // Runs the native class initialiser before any of its fields or methods are looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSkillCacheExtraTrajectory>.NativeClassPtr);
            SetSkillCacheExtraTrajectory.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSkillCacheExtraTrajectory>.NativeClassPtr, "_summary");
            // Methods are matched by name, rendered return type name and parameter type names, so
            // these strings must agree with the native signature for a lookup to succeed.
            SetSkillCacheExtraTrajectory.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillCacheExtraTrajectory>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            SetSkillCacheExtraTrajectory.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillCacheExtraTrajectory>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            SetSkillCacheExtraTrajectory.NativeMethodInfoPtr_get_viextraTrajectory_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillCacheExtraTrajectory>.NativeClassPtr, false, "get_viextraTrajectory", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SetSkillCacheExtraTrajectory.NativeMethodInfoPtr_set_viextraTrajectory_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillCacheExtraTrajectory>.NativeClassPtr, false, "set_viextraTrajectory", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SetSkillCacheExtraTrajectory.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillCacheExtraTrajectory>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            SetSkillCacheExtraTrajectory.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillCacheExtraTrajectory>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native parameterless constructor, invoked by the managed parameterless
            // constructor after allocation.
            SetSkillCacheExtraTrajectory.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetSkillCacheExtraTrajectory>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Set once by the static constructor; its offset locates _summary inside each native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Each method handle is set once by the static constructor and read only by the member
        /// whose name it carries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viextraTrajectory_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viextraTrajectory_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
