/*
 * Wraps a native IL2CPP object of the runtime class Bolt.TraceLineCartoon so that managed code can
 * read its summary field, read and write its ValueInput ports, and call its lifecycle methods.
 * Each member gets the object's native pointer, puts any arguments into a stack array of native
 * pointers, and calls il2cpp_runtime_invoke with a method handle cached by the static constructor.
 * It then raises any returned native exception as a managed one. The static constructor runs
 * before any member executes, and every call depends on the class, field and method handles it
 * looks up by name and signature. Reference results are wrapped in new managed objects, or
 * returned as null when the native pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;

namespace Bolt
{
	/// <summary>
	/// A managed proxy for a CartoonUnit subclass. An instance holds only a pointer to the native
	/// object and keeps no state of its own, so two wrappers around the same pointer see the same
	/// data.
	/// </summary>
	public class TraceLineCartoon : CartoonUnit
	{
		/// <summary>
		/// Reads and writes the native field directly, without invoking any method. The field
		/// offset is taken from the cached field handle and added to the object's base address,
		/// giving the pointer-sized slot that holds an IL2CPP string. Unlike summary, no virtual
		/// getter or setter runs here, so a subclass override is bypassed.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The NotNull conversion rejects a zero object pointer before the offset
				// arithmetic. The pointer read from the slot is then converted into a new managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TraceLineCartoon.NativeFieldInfoPtr__summary)).ToPointer());
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TraceLineCartoon.NativeFieldInfoPtr__summary)).ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Turns the class pointer stored by the static constructor into a type handle and then
		/// into an Il2CppSystem.Type. The new modifier hides the same-named static property of the
		/// base wrapper.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Goes through the virtual get_summary and set_summary methods rather than the raw field.
		/// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		/// class, so a subclass override runs.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// This call is made only for its null check, and its result is discarded. A
				// wrapper with a zero pointer fails here, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Passes null as the argument array because the getter takes no parameters. exc
				// receives a native exception pointer, or stays zero on success.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TraceLineCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Must come before the return value is converted, because the result pointer is
				// meaningless when the native call threw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IntPtr.Zero;
				// Holds one slot per native parameter. The memory lives only for this call, which
				// is enough because il2cpp_runtime_invoke returns before the setter does.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TraceLineCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// A non-virtual property: the cached method handle is invoked directly, with no per-object
		/// lookup of an override, unlike summary.
		/// </summary>
		public unsafe ValueInput vicasting
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The native getter returns a pointer to a ValueInput object, or zero.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				ValueInput result;
				// A zero pointer maps to null. Otherwise a new wrapper is built on every read, so
				// two reads of the same port are different managed objects, and comparing them by
				// reference gives false.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// Uses the plain conversion rather than the NotNull one, so assigning null passes
				// a zero pointer to the native setter instead of failing here.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Follows the same pattern as vicasting, bound to the get_viindex and set_viindex handles
		/// with suffix 1.
		/// </summary>
		public unsafe ValueInput viindex
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The result follows the same null-or-new-wrapper rule as vicasting.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// A null value reaches the native setter as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Follows the same pattern as vicasting, bound to the handles with suffix 2.
		/// </summary>
		public unsafe ValueInput vistart
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Each read invokes the native getter again. Nothing is cached on the managed
				// side.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Follows the same pattern as vicasting, bound to the handles with suffix 3.
		/// </summary>
		public unsafe ValueInput viend
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Follows the same pattern as vicasting, bound to the handles with suffix 4.
		/// </summary>
		public unsafe ValueInput vipierce
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Follows the same pattern as vicasting, bound to the handles with suffix 5.
		/// </summary>
		public unsafe ValueInput vidistance
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Follows the same pattern as vicasting, bound to the handles with suffix 6.
		/// </summary>
		public unsafe ValueInput vitargettype
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Follows the same pattern as vicasting, bound to the handles with suffix 7.
		/// </summary>
		public unsafe ValueInput vieffect
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Follows the same pattern as vicasting, bound to the handles with suffix 8, which is the
		/// last of the ValueInput ports.
		/// </summary>
		public unsafe ValueInput viradius
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				ValueInput result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Invokes the native Definition through virtual dispatch with no arguments. It is public
		/// on the managed side even though the resolved handle name marks it protected.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// The override is resolved against this object's runtime class on every call, so a
			// subclass's Definition runs if one exists.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TraceLineCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native CartoonEnable through virtual dispatch, passing the Flow as its only
		/// argument.
		/// </summary>
		public unsafe void CartoonEnable(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// A null flow becomes a zero pointer and is passed through. What the native method
			// does with it is decided on the native side.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TraceLineCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native InitSuccess through virtual dispatch with two arguments.
		/// </summary>
		public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// Argument order must match the signature resolved in the static constructor: the Flow
			// first, then the CCartoonBase. Swapping the two would hand the native method pointers
			// of the wrong types.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TraceLineCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// First allocates a native object with il2cpp_object_new and hands its pointer to the
		/// IntPtr constructor, which binds this wrapper to it. Allocation alone does not run the
		/// constructor body, so the native .ctor is invoked afterwards.
		/// </summary>
		public unsafe TraceLineCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			// Runs the parameterless native .ctor handle resolved at the end of the static
			// constructor. Any exception it throws surfaces on the next line, after the wrapper
			// already holds the pointer.
			IL2CPP.il2cpp_runtime_invoke(TraceLineCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static TraceLineCartoon()
		{
			// Finds the native class by assembly, namespace and class name. This must come first,
			// because every field and method lookup below takes this class pointer.
			Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "TraceLineCartoon");
			// Runs the native class's static initialization before any of its members are used
			// through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr);
			// Caches the field handle. _summary asks for its offset on each access rather than
			// storing the offset.
			TraceLineCartoon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, "_summary");
			// Methods are matched by name, rendered return type and parameter type names. A getter
			// is found by its "get_" name, an empty parameter list and its return type.
			TraceLineCartoon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			// A setter is found by its "set_" name, a void return and a single parameter of the
			// property's type.
			TraceLineCartoon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// The ValueInput ports are resolved in pairs, getter then setter, and the numeric
			// suffix on each handle name ties the pair together.
			TraceLineCartoon.NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			TraceLineCartoon.NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			TraceLineCartoon.NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			TraceLineCartoon.NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			TraceLineCartoon.NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			TraceLineCartoon.NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "set_vistart", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// The rendered type name for ValueInput is the same for every port, so only the method
			// name tells these lookups apart.
			TraceLineCartoon.NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "get_viend", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			TraceLineCartoon.NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "set_viend", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			TraceLineCartoon.NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "get_vipierce", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			TraceLineCartoon.NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "set_vipierce", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			TraceLineCartoon.NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "get_vidistance", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			TraceLineCartoon.NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "set_vidistance", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			TraceLineCartoon.NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "get_vitargettype", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			TraceLineCartoon.NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "set_vitargettype", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			TraceLineCartoon.NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "get_vieffect", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			TraceLineCartoon.NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "set_vieffect", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			TraceLineCartoon.NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "get_viradius", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			TraceLineCartoon.NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "set_viradius", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Definition takes no parameters, so it is looked up with an empty parameter list.
			TraceLineCartoon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			TraceLineCartoon.NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The two parameter names are listed in the same order the InitSuccess wrapper fills
			// its argument array.
			TraceLineCartoon.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false),
				IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
			});
			// Resolves the native parameterless constructor by the name ".ctor", which the public
			// parameterless constructor invokes after allocation.
			TraceLineCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceLineCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or running any
		/// constructor. The parameterless constructor reaches the base wrapper through this
		/// overload.
		/// </summary>
		public TraceLineCartoon(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// The native field handle for _summary, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// The method handles for the virtual summary accessors. They pass through virtual lookup
		/// on each call instead of being invoked as stored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		/// <summary>
		/// The getter and setter handles for the ValueInput ports, suffixed 0 to 8 in the order the
		/// properties are declared. They are invoked directly, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_vipierce_Public_get_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_set_vipierce_Public_set_Void_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_get_vidistance_Public_get_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_set_vidistance_Public_set_Void_ValueInput_5;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitargettype_Public_get_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitargettype_Public_set_Void_ValueInput_6;

		private static readonly IntPtr NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_7;

		private static readonly IntPtr NativeMethodInfoPtr_get_viradius_Public_get_ValueInput_8;

		private static readonly IntPtr NativeMethodInfoPtr_set_viradius_Public_set_Void_ValueInput_8;

		/// <summary>
		/// The handles for Definition and CartoonEnable, both resolved against the object's runtime
		/// class before each invocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// The handle for the two-parameter InitSuccess. The array the wrapper passes with it must
		/// have exactly two slots.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

		/// <summary>
		/// The handle for the native .ctor, used only by the public parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
