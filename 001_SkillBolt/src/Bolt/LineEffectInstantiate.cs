/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll (namespace Bolt) to managed code as a
 * wrapper that holds only a pointer to the native object. The static constructor looks up the
 * native class once, along with one field handle and the method handles for every accessor,
 * Definition, DoAction and the parameterless constructor; every other member depends on these
 * handles. Each property and method then calls the matching native method through
 * il2cpp_runtime_invoke, passing an array of argument pointers, and turns any native exception
 * into a managed one. The summary getter reads the native string field directly at its offset.
 */
#pragma warning disable CS1591
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
namespace Bolt
{
    /// <summary>
    /// Derives from ActionUnit, so an instance is both a managed wrapper and a handle to a native
    /// object that the base type stores from the constructor pointer.
    /// </summary>
    public class LineEffectInstantiate : ActionUnit
    {
        /// <summary>
        /// Builds a runtime Type from the native class handle that the static constructor stored,
        /// so it holds only after that constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native string field in place, with no method call, so no override
        /// in the native class can intercept it.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // Adds the field's byte offset, looked up by name at runtime, to the object's base
                // address to get the slot that holds the native string pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineEffectInstantiate.NativeFieldInfoPtr__summary));
                // Converts on every read, so each call returns a new managed string built from the
                // native one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineEffectInstantiate.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Unlike _summary, this goes through the native accessor methods.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Called only for its check that this wrapper refers to a native object, before
                // any lookup or invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke and stays zero when the call
                // succeeds.
                IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // Resolves the virtual slot on the object's actual native class first, so an
                // override in a native subclass runs instead of this class's body.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineEffectInstantiate.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A one-slot stack array holds the argument; invoke reads each argument's pointer
                // from it, and for a string that is the newly made native string.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineEffectInstantiate.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Each read calls the native getter directly without a virtual lookup, unlike summary, so
        /// a native override of this getter would not be used.
        /// </summary>
        public unsafe ValueInput vioriginal
        {
            get
            {
                // Checks that this wrapper refers to a native object before the handle is used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                // Passes no arguments because the getter has no parameters.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LineEffectInstantiate.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Must run before the result pointer is used, since the pointer is undefined when
                // the native call throws.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr2;
                ValueInput result;
                // A zero pointer means the native getter returned null, and it becomes a managed
                // null rather than a wrapper around nothing.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is made on every read, so two reads of the same native input
                    // give two different managed objects; compare their pointers, not the
                    // references.
                    result = new ValueInput(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A direct, non-virtual call to the native setter.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LineEffectInstantiate.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same pattern as vioriginal, using the start handles.
        /// </summary>
        public unsafe ValueInput vistart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                // A zero result maps to null below; any other result gets a new ValueInput
                // wrapper.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LineEffectInstantiate.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr2;
                ValueInput result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LineEffectInstantiate.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same pattern as vioriginal, using the live-time handles.
        /// </summary>
        public unsafe ValueInput vilivetime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                // Non-virtual invoke with no arguments.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LineEffectInstantiate.NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr2;
                ValueInput result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LineEffectInstantiate.NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same pattern as vioriginal, using the delete-on-end handles.
        /// </summary>
        public unsafe ValueInput videleteOnEnd
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                // Non-virtual invoke with no arguments; the result is wrapped below unless it is
                // zero.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LineEffectInstantiate.NativeMethodInfoPtr_get_videleteOnEnd_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ptr2;
                ValueInput result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LineEffectInstantiate.NativeMethodInfoPtr_set_videleteOnEnd_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs the native Definition through virtual dispatch with no arguments and discards the
        /// return pointer, since the method returns nothing.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            // The virtual lookup means a native subclass's Definition runs when this wrapper
            // points to one.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineEffectInstantiate.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the managed base member and forwards the flow's native pointer, as the only
        /// argument, to the native DoAction of the object's actual class.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot is enough because DoAction takes a single Flow parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LineEffectInstantiate.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class first and passes it to the pointer
        /// constructor, which stores it; only then is the native parameterless constructor invoked
        /// on it, so the object exists before its initializer runs.
        /// </summary>
        public unsafe LineEffectInstantiate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            // Invokes the native .ctor directly on the newly allocated object.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LineEffectInstantiate.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any member of this type is first used. The class lookup must come
        /// first, because every later field and method lookup is keyed on that class handle.
        /// </summary>
        static LineEffectInstantiate()
        {
            Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "LineEffectInstantiate");
            // Runs the native class's static initialization before any instance is created or any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr);
            // The field is looked up by name only; its offset is read from this handle on each
            // access to _summary.
            LineEffectInstantiate.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type and parameter type names, so a signature
            // change on the native side would make these lookups fail to match.
            LineEffectInstantiate.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            LineEffectInstantiate.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            LineEffectInstantiate.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr, false, "get_vioriginal", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            LineEffectInstantiate.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr, false, "set_vioriginal", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            LineEffectInstantiate.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            LineEffectInstantiate.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr, false, "set_vistart", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            LineEffectInstantiate.NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr, false, "get_vilivetime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            LineEffectInstantiate.NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr, false, "set_vilivetime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            LineEffectInstantiate.NativeMethodInfoPtr_get_videleteOnEnd_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr, false, "get_videleteOnEnd", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            LineEffectInstantiate.NativeMethodInfoPtr_set_videleteOnEnd_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr, false, "set_videleteOnEnd", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Stored separately from DoAction and the constructor so each wrapper method invokes
            // its own native counterpart.
            LineEffectInstantiate.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            LineEffectInstantiate.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The parameterless native constructor, matched under its runtime name .ctor.
            LineEffectInstantiate.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LineEffectInstantiate>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing one, for example the
        /// results built by the ValueInput getters' counterparts.
        /// </summary>
        public LineEffectInstantiate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle used to find the byte offset of the native summary field; it is set once in the
        /// static constructor and read-only afterward.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// The getter handle is resolved again through virtual lookup at each call rather than
        /// invoked as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Used as is, without virtual lookup, by the vioriginal getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_videleteOnEnd_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_videleteOnEnd_Public_set_Void_ValueInput_3;

        /// <summary>
        /// Resolved to the actual class's override at each call through the virtual method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Invoked only by the public parameterless constructor, right after native allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
