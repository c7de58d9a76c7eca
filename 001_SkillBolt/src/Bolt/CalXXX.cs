/*
 * Exposes a native CalXXX object, which derives from BehaviorArgUnit, to managed code by
 * forwarding each property, method and constructor to the IL2CPP runtime. The static constructor
 * first resolves the native class. It then looks up the _summary field and one method handle per
 * member by name and signature, and stores them in the static pointer fields; every later call
 * depends on those handles. Each member converts this and its arguments to native pointers and
 * invokes its handle through il2cpp_runtime_invoke. It then rethrows any native exception and
 * wraps a non-zero returned pointer in a managed wrapper.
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
	/// Instances carry no fields of their own. All data lives in the native object reached through
	/// the pointer passed to the BehaviorArgUnit constructor.
	/// </summary>
	public class CalXXX : BehaviorArgUnit
	{
		public unsafe string summary
		{
			get
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				// The handle is first resolved against the object's runtime class by
				// il2cpp_object_get_virtual_method, so an override of get_summary in a native
				// subclass runs instead of CalXXX's own. args is null because the getter takes no
				// parameters.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalXXX.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// If the native getter threw, exception is non-zero and this rethrows it in
				// managed code, so a failed call never reaches the string conversion.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(returned);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// This one-slot stack array matches the single string parameter of set_summary.
				// The value is converted to a native string before the call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalXXX.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueInput vistateobj
		{
			get
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				// Unlike summary, this accessor invokes its handle directly without virtual
				// lookup, so CalXXX's own native get_vistateobj is the one run.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CalXXX.NativeMethodInfoPtr_get_vistateobj_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr resultPointer = returned;
				ValueInput result;
				// A zero pointer means the native property holds no ValueInput. Returning null
				// here avoids wrapping an invalid address.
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
				// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so null reaches the
				// native setter as zero rather than throwing here.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CalXXX.NativeMethodInfoPtr_set_vistateobj_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueOutput voret
		{
			get
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				// This follows the same direct, non-virtual call shape as vistateobj, but for a
				// ValueOutput, which is wrapped, or null for a zero pointer.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CalXXX.NativeMethodInfoPtr_get_voret_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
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
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CalXXX.NativeMethodInfoPtr_set_voret_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe void Definition()
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Runs the native Definition through virtual dispatch. It takes no arguments and
			// returns nothing, so only the exception check follows.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalXXX.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the Flow as the single argument and dispatches virtually to the native GetValue.
		/// The result is typed only as Il2CppSystem.Object, so any more specific type has to be
		/// recovered by the caller.
		/// </summary>
		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalXXX.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = returned;
			Il2CppSystem.Object result;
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
		/// Allocates a fresh native CalXXX with il2cpp_object_new and binds this wrapper to it
		/// through the pointer constructor, then runs the native parameterless .ctor on it. Without
		/// that last call the object would keep default field values and skip its constructor
		/// logic.
		/// </summary>
		public unsafe CalXXX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalXXX>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CalXXX.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member is used. The class pointer is looked up and initialised
		/// first, because every field and method lookup below is made against it.
		/// </summary>
		static CalXXX()
		{
			Il2CppClassPointerStore<CalXXX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CalXXX");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalXXX>.NativeClassPtr);
			CalXXX.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalXXX>.NativeClassPtr, "_summary");
			// Each lookup matches the method name, the return type name and the parameter type
			// names. get_summary has no parameters, hence the empty array.
			CalXXX.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalXXX>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			CalXXX.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalXXX>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			CalXXX.NativeMethodInfoPtr_get_vistateobj_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalXXX>.NativeClassPtr, false, "get_vistateobj", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CalXXX.NativeMethodInfoPtr_set_vistateobj_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalXXX>.NativeClassPtr, false, "set_vistateobj", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CalXXX.NativeMethodInfoPtr_get_voret_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalXXX>.NativeClassPtr, false, "get_voret", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			CalXXX.NativeMethodInfoPtr_set_voret_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalXXX>.NativeClassPtr, false, "set_voret", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			CalXXX.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalXXX>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			CalXXX.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalXXX>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native parameterless constructor is found under the runtime name .ctor and is
			// invoked by CalXXX().
			CalXXX.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalXXX>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. CalXXX() also
		/// passes through here right after allocation.
		/// </summary>
		public CalXXX(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into its runtime type object through the class's
				// type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CalXXX>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// Reads the native field directly at its byte offset within the object. This
				// bypasses the virtual summary accessor, so an override of get_summary has no
				// effect here.
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalXXX.NativeFieldInfoPtr__summary);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
			}
			set
			{
				// Writes a newly converted native string pointer straight into the field, so none
				// of the native class's setter logic runs.
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalXXX.NativeFieldInfoPtr__summary);
				*(IntPtr*)fieldPointer = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// The field handle is used only to ask the runtime for the _summary offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Method handles are filled once by the static constructor and reused by every call. Being
		/// readonly, they cannot change after type initialisation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vistateobj_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vistateobj_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_voret_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_voret_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
