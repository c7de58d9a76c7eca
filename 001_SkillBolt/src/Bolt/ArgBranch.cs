/*
 * Exposes a managed proxy for the native IL2CPP class Bolt.ArgBranch from Assembly-CSharp.dll by
 * forwarding each property and method to the native object through il2cpp_runtime_invoke. The
 * method handles it uses are resolved once in the static constructor, which must run before any
 * wrapper call. Each call passes this instance's native pointer plus a stack-allocated argument
 * array, or null when there are no arguments. Native exceptions come back through an out pointer
 * and are rethrown by RaiseExceptionIfNecessary before any result is wrapped. A returned zero
 * pointer becomes null; any other pointer is wrapped in a new managed object. The _Type property
 * skips method calls and reads or writes the native field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    /// <summary>
    /// Derives from ArgUnit, so the IntPtr constructor hands the native pointer up to the base
    /// wrapper, which owns it.
    /// </summary>
    public class ArgBranch : ArgUnit
    {
        /// <summary>
        /// Round-trips through the native get_attrType and set_attrType methods rather than a
        /// field; each read builds a fresh Il2CppSystem.Type wrapper, so two reads give distinct
        /// managed objects even for the same native type.
        /// </summary>
        public unsafe Il2CppSystem.Type attrType
        {
            get
            {
                IntPtr exception = default(IntPtr);
                // The null args pointer matches the empty parameter list given when this handle
                // was resolved; the NotNull conversion requires this wrapper to hold a native
                // object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArgBranch.NativeMethodInfoPtr_get_attrType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Type(result);
            }
            set
            {
                IntPtr exception = default(IntPtr);
                // One slot because the native setter takes exactly one argument; the stack buffer
                // is released when the setter returns.
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the plain conversion rather than the NotNull one, so assigning null sends a
                // zero pointer to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ArgBranch.NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same get/set forwarding pattern as attrType, wrapping the returned pointer as a
        /// ValueInput.
        /// </summary>
        public unsafe ValueInput viCondition
        {
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArgBranch.NativeMethodInfoPtr_get_viCondition_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ArgBranch.NativeMethodInfoPtr_set_viCondition_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same pattern as viCondition, using the handles resolved for get_viTrueArg and
        /// set_viTrueArg.
        /// </summary>
        public unsafe ValueInput viTrueArg
        {
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArgBranch.NativeMethodInfoPtr_get_viTrueArg_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ArgBranch.NativeMethodInfoPtr_set_viTrueArg_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same pattern as viCondition, using the handles resolved for get_viFalseArg and
        /// set_viFalseArg.
        /// </summary>
        public unsafe ValueInput viFalseArg
        {
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArgBranch.NativeMethodInfoPtr_get_viFalseArg_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ArgBranch.NativeMethodInfoPtr_set_viFalseArg_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Unlike the three inputs above, this property wraps its native value as a ValueOutput.
        /// </summary>
        public unsafe ValueOutput viArg
        {
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArgBranch.NativeMethodInfoPtr_get_viArg_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new ValueOutput(result);
            }
            set
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ArgBranch.NativeMethodInfoPtr_set_viArg_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Public here, although it forwards to the native protected Definition method.
        /// </summary>
        public unsafe void Definition()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Looks up the override for the object's actual runtime class, so a native subclass's
            // Definition runs instead of the ArgBranch one.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArgBranch.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native protected virtual GetValue. The result comes back as a plain
        /// Il2CppSystem.Object wrapper, so callers must cast or unbox it themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // A null flow is passed as a zero pointer; whether the native method accepts that
            // depends on its own code.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArgBranch.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Used only by the _Type property, which reads this field's byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type;

        /// <summary>
        /// Each handle below stays zero until the static constructor assigns it; every wrapper call
        /// depends on that having happened.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viCondition_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viCondition_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viTrueArg_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_viTrueArg_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_viFalseArg_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_viFalseArg_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_viArg_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viArg_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		/// <summary>
		/// Handle for the native parameterless .ctor, invoked by the public parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static ArgBranch()
        {
            // Finds the native class by assembly, namespace and class name and stores it where
            // generic helpers such as Il2CppClassPointerStore can reach it.
            Il2CppClassPointerStore<ArgBranch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ArgBranch");
            // Runs the native class initializer before any field or method handle is taken or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArgBranch>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ArgBranch>.NativeClassPtr;
            ArgBranch.NativeFieldInfoPtr__Type = IL2CPP.GetIl2CppField(classPtr, "_Type");
            // Methods are matched by name, rendered return type name and parameter type names; an
            // empty string array means no parameters.
            ArgBranch.NativeMethodInfoPtr_get_attrType_Public_get_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_attrType", IL2CPP.RenderTypeName<Il2CppSystem.Type>(false), new string[0]);
            ArgBranch.NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_attrType", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Type>(false) });
            ArgBranch.NativeMethodInfoPtr_get_viCondition_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viCondition", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ArgBranch.NativeMethodInfoPtr_set_viCondition_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viCondition", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            ArgBranch.NativeMethodInfoPtr_get_viTrueArg_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viTrueArg", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ArgBranch.NativeMethodInfoPtr_set_viTrueArg_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viTrueArg", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            ArgBranch.NativeMethodInfoPtr_get_viFalseArg_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viFalseArg", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ArgBranch.NativeMethodInfoPtr_set_viFalseArg_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viFalseArg", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            ArgBranch.NativeMethodInfoPtr_get_viArg_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viArg", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            ArgBranch.NativeMethodInfoPtr_set_viArg_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viArg", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
            ArgBranch.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
            ArgBranch.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // Constructors are looked up under the runtime name .ctor with a System.Void return
            // type.
            ArgBranch.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the native .ctor is invoked
        /// afterwards to initialise it; skipping that step would leave a zeroed object.
        /// </summary>
        public unsafe ArgBranch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArgBranch>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ArgBranch.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the getters use
		/// this form to wrap returned objects.
		/// </summary>
		public ArgBranch(IntPtr a)
      : base(a)
    {
      
    }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds the Type from the stored class pointer, so the static constructor has run by
			// the time this value is produced.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArgBranch>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Type _Type
		{
			get
			{
				// Field address equals the native object pointer plus the field's byte offset; for
				// example, an offset of 16 reads the pointer stored 16 bytes past the object
				// start.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ArgBranch.NativeFieldInfoPtr__Type)));
				// Reads the raw object reference kept in the field; zero means the field is unset
				// and maps to null.
				IntPtr value = *(IntPtr*)intPtr;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Type(value);
			}
			// Stores the value's native pointer, or zero for null, straight into the field slot
			// without calling any native setter.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ArgBranch.NativeFieldInfoPtr__Type))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

	}
}
