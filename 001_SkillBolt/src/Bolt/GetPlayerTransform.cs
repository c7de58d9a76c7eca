/*
 * Lets managed code drive a native GetPlayerTransform object, a BehaviorArgUnit subclass, by
 * routing each member through the IL2CPP runtime rather than running logic itself. When the type
 * is first touched, its static constructor finds the native class and the _summary field. It also
 * finds a method handle for each accessor, Definition, GetValue and the parameterless constructor.
 * Calls then follow one path: convert this and any argument to native pointers, invoke the handle
 * and rethrow a reported native exception. Finally a returned pointer is mapped to a wrapper, or
 * to null when it is zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace Bolt
{
	/// <summary>
	/// Carries no managed fields of its own; the native object reached through the pointer given to
	/// BehaviorArgUnit holds all its state.
	/// </summary>
	public class GetPlayerTransform : BehaviorArgUnit
	{
		public unsafe string summary
		{
			get
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				// Virtual dispatch: the handle is mapped to the object's actual runtime class
				// first, so an overriding get_summary in a derived native class is the one
				// invoked.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPlayerTransform.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Checks the exception pointer the runtime filled in. A non-zero value is rethrown
				// here before the returned pointer is read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(returned);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The managed string is converted to a native string and placed in the single
				// argument slot that set_summary expects.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPlayerTransform.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueInput viPlayerID
		{
			get
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				// viPlayerID is invoked directly, not through virtual lookup, so the native
				// accessor defined on GetPlayerTransform runs whatever the object's runtime class
				// is.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GetPlayerTransform.NativeMethodInfoPtr_get_viPlayerID_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPointer = returned;
				ValueInput result;
				// Zero means the native property is unset. It becomes null instead of a wrapper
				// around an invalid pointer, so callers need a null check before using the input.
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(resultPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Il2CppObjectBaseToPtr accepts null and yields a zero pointer, so passing null
				// sends a zero argument to the native setter.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GetPlayerTransform.NativeMethodInfoPtr_set_viPlayerID_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueOutput vonull
		{
			get
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				// This uses the same direct-call shape as viPlayerID but for the ValueOutput; its
				// getter and setter both skip virtual dispatch.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GetPlayerTransform.NativeMethodInfoPtr_get_vonull_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPointer = returned;
				ValueOutput result;
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ValueOutput(resultPointer);
				}
				return result;
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GetPlayerTransform.NativeMethodInfoPtr_set_vonull_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe void Definition()
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Executes the native Definition with no arguments, resolving overrides on the
			// object's runtime class first.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPlayerTransform.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// The Flow pointer in the single argument slot is handed to the native GetValue,
			// selected through virtual dispatch.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPlayerTransform.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = returned;
			Il2CppSystem.Object result;
			// A zero result becomes null. Any other result is wrapped as a base
			// Il2CppSystem.Object, so its concrete type is unknown until the caller converts it.
			if (returned == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(resultPointer);
			}
			return result;
		}

		/// <summary>
		/// Construction has two stages. First, il2cpp_object_new allocates the native instance and
		/// the pointer constructor binds this wrapper to it; then the native .ctor runs. Skipping
		/// the second stage would leave the object with default field values only.
		/// </summary>
		public unsafe GetPlayerTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlayerTransform>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(GetPlayerTransform.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here. The class must be resolved and initialised before any field or
		/// method can be looked up on it, and all lookups finish before the first instance member
		/// call.
		/// </summary>
		static GetPlayerTransform()
		{
			Il2CppClassPointerStore<GetPlayerTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetPlayerTransform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlayerTransform>.NativeClassPtr);
			GetPlayerTransform.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlayerTransform>.NativeClassPtr, "_summary");
			// GetIl2CppMethod matches the name, the return type name and the parameter type names,
			// so each handle is tied to one exact native signature.
			GetPlayerTransform.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlayerTransform>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			GetPlayerTransform.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlayerTransform>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			GetPlayerTransform.NativeMethodInfoPtr_get_viPlayerID_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlayerTransform>.NativeClassPtr, false, "get_viPlayerID", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			GetPlayerTransform.NativeMethodInfoPtr_set_viPlayerID_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlayerTransform>.NativeClassPtr, false, "set_viPlayerID", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			GetPlayerTransform.NativeMethodInfoPtr_get_vonull_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlayerTransform>.NativeClassPtr, false, "get_vonull", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			GetPlayerTransform.NativeMethodInfoPtr_set_vonull_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlayerTransform>.NativeClassPtr, false, "set_vonull", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			GetPlayerTransform.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlayerTransform>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			// GetValue is looked up with Il2CppSystem.Object as its return type and a single Flow
			// parameter, matching how the wrapper invokes it.
			GetPlayerTransform.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlayerTransform>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			GetPlayerTransform.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetPlayerTransform>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Binds to a native object that already exists; no native constructor runs here.
		/// </summary>
		public GetPlayerTransform(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the stored class pointer through its type
				// handle. It relies on the static constructor having set that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetPlayerTransform>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// The field address is this object's native pointer plus the offset reported by
				// the runtime. The string pointer stored there is read and copied into a managed
				// string.
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayerTransform.NativeFieldInfoPtr__summary);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
			}
			set
			{
				// Overwrites the stored pointer with a new native string without calling
				// set_summary, so any logic in the native setter is skipped.
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPlayerTransform.NativeFieldInfoPtr__summary);
				*(IntPtr*)fieldPointer = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Used only to ask the runtime for the _summary field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Set once by the static constructor; each accessor and method passes its handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viPlayerID_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viPlayerID_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vonull_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vonull_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		/// <summary>
		/// Handle of the native parameterless .ctor, invoked only by GetPlayerTransform().
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
