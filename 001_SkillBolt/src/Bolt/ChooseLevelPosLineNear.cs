/*
 * Wraps a native IL2CPP object of the Bolt class ChooseLevelPosLineNear so managed code can use
 * it. Every property and method forwards to the native runtime and runs no logic of its own. The
 * static constructor looks up the native class, runs its class initializer and caches the field
 * and method handles that every later call reads. Each call passes the object pointer and an
 * argument array to il2cpp_runtime_invoke, then rethrows any native exception. Strings are
 * converted on each crossing, and object results get a fresh managed wrapper, or null when the
 * pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt
{
	/// <summary>
	/// Derives from ArgUnit; Definition and GetValue below hide the base wrappers with new, yet
	/// still dispatch to the native override through a virtual-method lookup.
	/// </summary>
	public class ChooseLevelPosLineNear : ArgUnit
	{
		public unsafe string summary
		{
			get
			{
				// Called only for its null check on the wrapped pointer; the returned pointer is
				// discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Resolves get_summary against the runtime class of the native object, so an
				// override in a native subclass runs instead of this class's version.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseLevelPosLineNear.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
				// The getter takes no arguments, so a null argument array is passed; exception is
				// set to a native exception pointer if the call throws.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Turns a nonzero exception pointer into a managed exception, so result is never
				// read after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// result points to a native string, which is copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One stack slot holds the single argument and lives only for this call.
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is converted to a native string before being passed.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseLevelPosLineNear.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueInput vinames
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// vinames is not virtual, so the cached handle is invoked directly with no
				// override lookup.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChooseLevelPosLineNear.NativeMethodInfoPtr_get_vinames_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Each read builds a new ValueInput over the same native pointer, so two reads
				// give distinct managed objects; a zero pointer yields null.
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// Uses the conversion without the NotNull check, so assigning null passes a zero
				// pointer to the native setter.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ChooseLevelPosLineNear.NativeMethodInfoPtr_set_vinames_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueInput vipos
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The _1 suffix only keeps this handle apart from the vinames handle, which has
				// the same signature.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChooseLevelPosLineNear.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ChooseLevelPosLineNear.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ValueOutput voline
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChooseLevelPosLineNear.NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same wrapping rule as the inputs: a zero pointer gives null, otherwise a new
				// ValueOutput.
				return (result == IntPtr.Zero) ? null : new ValueOutput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ChooseLevelPosLineNear.NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Looked up virtually, so the most derived native Definition runs even though this wrapper
		/// hides the base one.
		/// </summary>
		public unsafe new void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseLevelPosLineNear.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe new Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// A null flow is passed as a zero pointer rather than rejected here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseLevelPosLineNear.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is wrapped as a plain Il2CppSystem.Object, so callers must cast it to a
			// concrete wrapper type themselves.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
		}

		/// <summary>
		/// Allocates a native instance, then runs its native .ctor through the handle cached in the
		/// static constructor; without that call the native fields keep their zeroed defaults.
		/// </summary>
		public unsafe ChooseLevelPosLineNear() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseLevelPosLineNear>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ChooseLevelPosLineNear.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any member is used; the class pointer must be stored first because every
		/// later lookup reads it.
		/// </summary>
		static ChooseLevelPosLineNear()
		{
			Il2CppClassPointerStore<ChooseLevelPosLineNear>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChooseLevelPosLineNear");
			// Runs the native class's static initializer before any handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseLevelPosLineNear>.NativeClassPtr);
			ChooseLevelPosLineNear.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseLevelPosLineNear>.NativeClassPtr, "_summary");
			// Methods are matched by name, return type name and parameter type names, so the
			// strings must match the native signature exactly.
			ChooseLevelPosLineNear.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineNear>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			ChooseLevelPosLineNear.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineNear>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			ChooseLevelPosLineNear.NativeMethodInfoPtr_get_vinames_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineNear>.NativeClassPtr, false, "get_vinames", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			ChooseLevelPosLineNear.NativeMethodInfoPtr_set_vinames_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineNear>.NativeClassPtr, false, "set_vinames", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			ChooseLevelPosLineNear.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineNear>.NativeClassPtr, false, "get_vipos", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			ChooseLevelPosLineNear.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineNear>.NativeClassPtr, false, "set_vipos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			ChooseLevelPosLineNear.NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineNear>.NativeClassPtr, false, "get_voline", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			ChooseLevelPosLineNear.NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineNear>.NativeClassPtr, false, "set_voline", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			ChooseLevelPosLineNear.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineNear>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			ChooseLevelPosLineNear.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineNear>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native instance constructor is cached under this name and is used only by the
			// parameterless constructor.
			ChooseLevelPosLineNear.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineNear>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it; the getters and
		/// the parameterless constructor go through here.
		/// </summary>
		public ChooseLevelPosLineNear(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer to a type handle, then to an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChooseLevelPosLineNear>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// Reads the backing field directly at the object address plus the field offset,
				// bypassing get_summary and any override; with an offset of 16, the string pointer
				// is read 16 bytes past the object start.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseLevelPosLineNear.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			// Writes the converted native string pointer straight into the field, so set_summary
			// and its overrides never run.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseLevelPosLineNear.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Set once in the static constructor; only the _summary accessors use it, to find the
		/// field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// The method handles below are all filled in by the static constructor and never change
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vinames_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vinames_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
