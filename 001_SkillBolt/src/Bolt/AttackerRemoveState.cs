/*
 * Exposes a runtime object of class AttackerRemoveState to managed code. Each property and method
 * marshals its arguments into native pointers, calls the matching method on the IL2CPP object
 * through il2cpp_runtime_invoke, rethrows any native exception and converts the result back. The
 * static constructor must resolve the class, field and method handles first; C# runs it before any
 * member is touched, so every call path relies on those cached handles. An instance either wraps
 * an existing native pointer or allocates a new native object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
	public class AttackerRemoveState : ActionUnit
	{
		/// <summary>
		/// Dispatch goes through il2cpp_object_get_virtual_method, so an override on the object's
		/// runtime class is the one that runs, not only the base definition.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// The return value is discarded; the call is kept only for the check it makes on
				// this wrapper before any native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackerRemoveState.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// il2cpp_runtime_invoke reports a thrown native exception through the out pointer
				// instead of unwinding; this line turns a non-zero pointer into a managed throw,
				// so the string conversion below never sees a result from a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One pointer slot on the stack holds the single argument, and its address is
				// passed as the argument array.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackerRemoveState.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Unlike summary, both accessors call the resolved method directly, with no virtual
		/// lookup.
		/// </summary>
		public unsafe ValueInput viiState
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AttackerRemoveState.NativeMethodInfoPtr_get_viiState_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; otherwise a fresh ValueInput wrapper is built on
				// every read, so two reads return different managed objects for the same native
				// value.
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(AttackerRemoveState.NativeMethodInfoPtr_set_viiState_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// This handle and those below are filled once by the static constructor and shared by all
		/// instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viiState_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viiState_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackerRemoveState.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackerRemoveState.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native object is allocated first and handed to the pointer constructor, and only
		/// then is the native parameterless constructor run on it, so the wrapper already holds a
		/// valid pointer when that call is made.
		/// </summary>
		public unsafe AttackerRemoveState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackerRemoveState>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AttackerRemoveState.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AttackerRemoveState()
		{
			Il2CppClassPointerStore<AttackerRemoveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "AttackerRemoveState");
			// Runs the class's native static initialization before any field or method handle is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackerRemoveState>.NativeClassPtr);
			// Lookups match by name and, for methods, by return type and parameter type names;
			// changing a rendered type here changes which native method is found.
			AttackerRemoveState.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackerRemoveState>.NativeClassPtr, "_summary");
			AttackerRemoveState.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerRemoveState>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			AttackerRemoveState.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerRemoveState>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			AttackerRemoveState.NativeMethodInfoPtr_get_viiState_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerRemoveState>.NativeClassPtr, false, "get_viiState", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			AttackerRemoveState.NativeMethodInfoPtr_set_viiState_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerRemoveState>.NativeClassPtr, false, "set_viiState", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			AttackerRemoveState.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerRemoveState>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			AttackerRemoveState.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerRemoveState>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			AttackerRemoveState.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerRemoveState>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any constructor.
		/// </summary>
		public AttackerRemoveState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object from the cached class pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttackerRemoveState>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// Reads the raw field at the object address plus the field's offset, bypassing the
				// summary getter and any override of it.
				IntPtr value = *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackerRemoveState.NativeFieldInfoPtr__summary)));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// Writes the converted string pointer straight into the field slot, so no native
			// setter logic runs.
			set
			{
				*(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackerRemoveState.NativeFieldInfoPtr__summary))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
