/*
 * Wraps native delegate-bridge classes nested in DelegateFactory so managed code can build them
 * and call into them. Each wrapper's static constructor finds its native class through
 * DelegateFactory's class pointer, initializes that class, and caches the native method handles.
 * Constructors and Call/CallWithSelf methods reuse those handles. Each of these methods packs its
 * arguments into a stack array of pointers, runs il2cpp_runtime_invoke on this instance, and
 * surfaces any native exception. Value-type results come back boxed and are unboxed before they
 * are returned. The handles must be resolved before any instance member runs, which the static
 * constructor guarantees.
 */
using System;
using System.Runtime.CompilerServices;

using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Newtonsoft.Json.Linq;

public partial class DelegateFactory : Il2CppSystem.Object {

           
    /// <summary>
    /// Bridges a Lua function to a string-taking, void-returning callback; Call and CallWithSelf
    /// forward one string to the native side and return nothing.
    /// </summary>
    public class System_Action_string_Event : LuaInterface.LuaDelegate {
        /// <summary>
        /// Wraps an already existing native object pointer. The other constructors chain here after
        /// allocating a fresh native object, so the managed wrapper is bound before the native
        /// constructor runs on it.
        /// </summary>
        public System_Action_string_Event(IntPtr a) :base(a)
        {			
		}
		/// <summary>
		/// Allocates a raw native instance, binds it through the pointer constructor, then runs the
		/// native one-argument constructor on it, so the Lua function is stored natively and not in
		/// a managed field.
		/// </summary>
		public unsafe System_Action_string_Event(LuaInterface.LuaFunction func) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_string_Event>.NativeClassPtr)) {
			// Receives a native exception object pointer if the invoked method throws; it stays
			// default when the call succeeds.
			IntPtr num = default;
            // The argument block lives on the stack only for this call, with one slot per native
            // parameter; for a reference type the slot holds the object pointer itself.
            IntPtr* param = stackalloc IntPtr[1]; 
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            // The cached handle selects the one-parameter native constructor; passing the
            // two-argument handle here with a one-slot array would read past the block.
            IL2CPP.il2cpp_runtime_invoke(System_Action_string_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref num); 
            // Turns a captured native exception into a managed throw, so a failed native
            // constructor does not return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(num); 
		}
		/// <summary>
		/// The slot order, function first and table second, must match the parameter types used to
		/// look up this handle in the static constructor.
		/// </summary>
		public unsafe System_Action_string_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_string_Event>.NativeClassPtr)) {
			IntPtr num = default;
            IntPtr* param = stackalloc IntPtr[2]; 
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IL2CPP.il2cpp_runtime_invoke(System_Action_string_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref num); 
            Il2CppException.RaiseExceptionIfNecessary(num); 
		}
		/// <summary>
		/// Forwards one string to the native Call method, so whatever that method does with it
		/// happens inside the native runtime.
		/// </summary>
		public unsafe void Call(System.String param0) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
            IntPtr* param = stackalloc IntPtr[1]; 
            // A managed string is not a native object, so it is converted into a native string
            // before its pointer goes into the argument slot.
            param[0] = IL2CPP.ManagedStringToIl2Cpp(param0);
            IL2CPP.il2cpp_runtime_invoke(System_Action_string_Event.NativeMethodInfoPtr_Call_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref num); 
            Il2CppException.RaiseExceptionIfNecessary(num); 
		}
		/// <summary>
		/// Same argument packing as Call, but it invokes the separately resolved native
		/// CallWithSelf method, so the two differ only in which native method runs.
		/// </summary>
		public unsafe void CallWithSelf(System.String param0) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
            IntPtr* param = stackalloc IntPtr[1]; 
            param[0] = IL2CPP.ManagedStringToIl2Cpp(param0);
            IL2CPP.il2cpp_runtime_invoke(System_Action_string_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref num); 
            Il2CppException.RaiseExceptionIfNecessary(num); 
		}
		/// <summary>
		/// Method handles filled once by the static constructor; each instance member reads them
		/// and never writes them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_String_1;
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Action_string_Event>.NativeClassPtr));
            }
        }

                        /// <summary>
                        /// Runs before any member of this class is used, which is why the
                        /// constructors and calls can rely on the cached handles being set.
                        /// </summary>
                        static unsafe System_Action_string_Event() {
            // The nested class is found by name under DelegateFactory's class pointer, so the
            // string must match the native nested type name exactly. The class is then initialized
            // before any of its methods are looked up.
            Il2CppClassPointerStore<System_Action_string_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Action_string_Event");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Action_string_Event>.NativeClassPtr);
            // Constructors are looked up by the native name .ctor, and the parameter type list
            // tells the one-argument overload apart from the two-argument one.
            System_Action_string_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_string_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            System_Action_string_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_string_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            // Lookups match on return type and parameter type names, so the void methods pass the
            // literal void type name where the value-returning ones render the type.
            System_Action_string_Event.NativeMethodInfoPtr_Call_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_string_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>(false)});
            System_Action_string_Event.NativeMethodInfoPtr_CallWithSelf_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Action_string_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>(false)});
        }

    }

           
    /// <summary>
    /// Bridges a Lua function to a two-string comparison that yields an integer; it mirrors the
    /// string action wrapper except that results come back through unboxing.
    /// </summary>
    public class System_Comparison_string_Event : LuaInterface.LuaDelegate {
        public System_Comparison_string_Event(IntPtr a) :base(a)
        {			
		}
		public unsafe System_Comparison_string_Event(LuaInterface.LuaFunction func) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Comparison_string_Event>.NativeClassPtr)) {
			IntPtr num = default;
            IntPtr* param = stackalloc IntPtr[1]; 
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IL2CPP.il2cpp_runtime_invoke(System_Comparison_string_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref num); 
            Il2CppException.RaiseExceptionIfNecessary(num); 
		}
		public unsafe System_Comparison_string_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Comparison_string_Event>.NativeClassPtr)) {
			IntPtr num = default;
            IntPtr* param = stackalloc IntPtr[2]; 
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IL2CPP.il2cpp_runtime_invoke(System_Comparison_string_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref num); 
            Il2CppException.RaiseExceptionIfNecessary(num); 
		}
		/// <summary>
		/// Passes both strings to the native Call method and returns its integer result unchanged,
		/// with no normalizing of sign or size.
		/// </summary>
		public unsafe System.Int32 Call(System.String param0, System.String param1) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
            IntPtr* param = stackalloc IntPtr[2]; 
            param[0] = IL2CPP.ManagedStringToIl2Cpp(param0);
            param[1] = IL2CPP.ManagedStringToIl2Cpp(param1);
            // The runtime returns value-type results as a boxed native object, so the return
            // pointer refers to a box and not to the integer itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(System_Comparison_string_Event.NativeMethodInfoPtr_Call_Public_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref num); 
            // Raising first matters: when the native method throws there is no boxed result, and
            // unboxing would dereference an empty result.
            Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the box's payload, which is read as a 32-bit integer; a
			// box holding -1 returns -1.
			return *(System.Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr); 
		}
		/// <summary>
		/// Identical to Call in packing and unboxing but bound to the native CallWithSelf handle.
		/// </summary>
		public unsafe System.Int32 CallWithSelf(System.String param0, System.String param1) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
            IntPtr* param = stackalloc IntPtr[2]; 
            param[0] = IL2CPP.ManagedStringToIl2Cpp(param0);
            param[1] = IL2CPP.ManagedStringToIl2Cpp(param1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(System_Comparison_string_Event.NativeMethodInfoPtr_CallWithSelf_Public_Int32_String_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref num); 
            Il2CppException.RaiseExceptionIfNecessary(num);
			return *(System.Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr); 
		}
		/// <summary>
		/// Cached handles for the two constructors and the two integer-returning invokers, set once
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Int32_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Int32_String_String_1;
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Comparison_string_Event>.NativeClassPtr));
            }
        }

                        /// <summary>
                        /// Same resolution sequence as the string action wrapper, using this
                        /// class's own nested-type name.
                        /// </summary>
                        static unsafe System_Comparison_string_Event() {
            Il2CppClassPointerStore<System_Comparison_string_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Comparison_string_Event");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Comparison_string_Event>.NativeClassPtr);
            System_Comparison_string_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_string_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            System_Comparison_string_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_string_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            // Here the return type is rendered as the integer type name; a mismatch with the
            // native signature would give this lookup a different or empty handle.
            System_Comparison_string_Event.NativeMethodInfoPtr_Call_Public_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_string_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<System.String>(false)});
            System_Comparison_string_Event.NativeMethodInfoPtr_CallWithSelf_Public_Int32_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Comparison_string_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<System.Int32>(false), new string[]{IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<System.String>(false)});
        }

    }

           
    /// <summary>
    /// Bridges a Lua function to a test on one dropdown option, returning a boolean from each call.
    /// </summary>
    public class System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event : LuaInterface.LuaDelegate {
        public System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event(IntPtr a) :base(a)
        {			
		}
		public unsafe System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event(LuaInterface.LuaFunction func) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr)) {
			IntPtr num = default;
            IntPtr* param = stackalloc IntPtr[1]; 
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IL2CPP.il2cpp_runtime_invoke(System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref num); 
            Il2CppException.RaiseExceptionIfNecessary(num); 
		}
		public unsafe System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr)) {
			IntPtr num = default;
            IntPtr* param = stackalloc IntPtr[2]; 
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IL2CPP.il2cpp_runtime_invoke(System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref num); 
            Il2CppException.RaiseExceptionIfNecessary(num); 
		}
		/// <summary>
		/// Asks the native Call method whether the option passes, and returns the boolean it
		/// produces.
		/// </summary>
		public unsafe System.Boolean Call(UnityEngine.UI.Dropdown.OptionData param0) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
            IntPtr* param = stackalloc IntPtr[1]; 
            // The option is already a native object wrapper, so its pointer goes into the slot
            // directly, with no conversion step like the one for strings.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event.NativeMethodInfoPtr_Call_Public_Boolean_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref num); 
            Il2CppException.RaiseExceptionIfNecessary(num);
			// The boolean comes back boxed; the payload is read as a managed Boolean, so a box
			// holding true yields true.
			return *(System.Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr); 
		}
		/// <summary>
		/// Same test through the native CallWithSelf handle, with the same packing, exception check
		/// and unboxing order.
		/// </summary>
		public unsafe System.Boolean CallWithSelf(UnityEngine.UI.Dropdown.OptionData param0) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
            IntPtr* param = stackalloc IntPtr[1]; 
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event.NativeMethodInfoPtr_CallWithSelf_Public_Boolean_OptionData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref num); 
            Il2CppException.RaiseExceptionIfNecessary(num);
			return *(System.Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr); 
		}
		/// <summary>
		/// Cached constructor and invoker handles for this predicate wrapper, written only by the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Boolean_OptionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Boolean_OptionData_1;
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr));
            }
        }

                        /// <summary>
                        /// Resolves this class under DelegateFactory by its exact nested name,
                        /// initializes it, then looks up each handle by name, return type and
                        /// parameter type names.
                        /// </summary>
                        static unsafe System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event() {
            Il2CppClassPointerStore<System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event");IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr);
            System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)});
            System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)});
            // The boolean return type and the dropdown option parameter type are both part of the
            // match used to find the Call handle.
            System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event.NativeMethodInfoPtr_Call_Public_Boolean_OptionData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr, false, "Call", IL2CPP.RenderTypeName<System.Boolean>(false), new string[]{IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown.OptionData>(false)});
            System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event.NativeMethodInfoPtr_CallWithSelf_Public_Boolean_OptionData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Predicate_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr, false, "CallWithSelf", IL2CPP.RenderTypeName<System.Boolean>(false), new string[]{IL2CPP.RenderTypeName<UnityEngine.UI.Dropdown.OptionData>(false)});
        }

    }

           
    public partial class System_Action_UnityEngine_UI_Dropdown_OptionData_Event : LuaInterface.LuaDelegate {
		/// <summary>
		/// Creates a native option-taking action around a Lua function by allocating the native
		/// object, binding it, and running the one-argument native constructor.
		/// </summary>
		public unsafe System_Action_UnityEngine_UI_Dropdown_OptionData_Event(LuaInterface.LuaFunction func) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr)) {
			IntPtr num = default;
            IntPtr* param = stackalloc IntPtr[1]; 
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IL2CPP.il2cpp_runtime_invoke(System_Action_UnityEngine_UI_Dropdown_OptionData_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref num); 
            Il2CppException.RaiseExceptionIfNecessary(num); 
		}
		/// <summary>
		/// Same allocation and binding, but it runs the two-parameter native constructor with the
		/// function in the first slot and the table in the second.
		/// </summary>
		public unsafe System_Action_UnityEngine_UI_Dropdown_OptionData_Event(LuaInterface.LuaFunction func, LuaInterface.LuaTable self) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Action_UnityEngine_UI_Dropdown_OptionData_Event>.NativeClassPtr)) {
			IntPtr num = default;
            IntPtr* param = stackalloc IntPtr[2]; 
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(self);
            IL2CPP.il2cpp_runtime_invoke(System_Action_UnityEngine_UI_Dropdown_OptionData_Event.NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref num); 
            Il2CppException.RaiseExceptionIfNecessary(num); 
		}
		/// <summary>
		/// Forwards one dropdown option pointer to the native Call method and returns nothing,
		/// raising any native exception afterwards.
		/// </summary>
		public unsafe void Call(UnityEngine.UI.Dropdown.OptionData param0) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default;
            IntPtr* param = stackalloc IntPtr[1]; 
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(param0);
            IL2CPP.il2cpp_runtime_invoke(System_Action_UnityEngine_UI_Dropdown_OptionData_Event.NativeMethodInfoPtr_Call_Public_Void_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref num); 
            Il2CppException.RaiseExceptionIfNecessary(num); 
		}
		/// <summary>
		/// The constructors and Call above read these handles; they must already hold resolved
		/// native method pointers when those members run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0;
		private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Void_OptionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_CallWithSelf_Public_Void_OptionData_1;

    }

}
