/*
 * Exposes a native Il2Cpp object of the Bolt unit class ChoosePosFromListNear to managed code, so
 * callers can read and write its summary and its three port properties and call Definition and
 * GetValue. The static constructor resolves the native class, one field and every method handle
 * once, and caches them in static readonly fields. Each property and method converts its arguments
 * to native pointers, runs the cached handle through il2cpp_runtime_invoke, and turns a reported
 * native exception into a managed one. Returned native pointers are wrapped in new managed
 * objects, or become null when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bolt
{
	public class ChoosePosFromListNear : ArgUnit
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a type handle and then into an
				// Il2CppSystem.Type, so the static constructor must already have filled
				// NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChoosePosFromListNear>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// Reads the backing field directly at its native offset instead of calling the
				// virtual getter, so a subclass override of summary is bypassed; each read copies
				// the native string into a new managed string.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoosePosFromListNear.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			// Allocates a native copy of value and stores its pointer straight into the field,
			// with no native setter code running.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChoosePosFromListNear.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string summary
		{
			get
			{
				// The result is discarded; the call only checks that this wrapper still points at
				// a native object before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// The getter is resolved against the object's actual class, so a subclass override
				// runs; zero receives any native exception pointer and the null argument array
				// fits the parameterless getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChoosePosFromListNear.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				// Must run before intPtr is used, because after a native exception the returned
				// pointer carries no valid result.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A one-slot argument array on the stack carries the converted string pointer for
				// the single setter parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChoosePosFromListNear.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ValueInput vitarget
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// Unlike summary, this getter is called through the cached handle directly, with
				// no virtual lookup on the object's class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChoosePosFromListNear.NativeMethodInfoPtr_get_vitarget_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer maps to null; otherwise a new wrapper is built on every read, so
				// two reads yield distinct managed objects and reference equality between them
				// does not hold.
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter passes the port's native pointer as its only argument and ignores the
				// returned pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChoosePosFromListNear.NativeMethodInfoPtr_set_vitarget_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ValueInput vilstpos
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// The trailing 1 in the handle name only keeps this cache field apart from the
				// vitarget one; both getters return ValueInput.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChoosePosFromListNear.NativeMethodInfoPtr_get_vilstpos_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChoosePosFromListNear.NativeMethodInfoPtr_set_vilstpos_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ValueOutput vopos
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// Same non-virtual pattern as vitarget, but the result is wrapped as a
				// ValueOutput.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChoosePosFromListNear.NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new ValueOutput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChoosePosFromListNear.NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Resolved virtually like summary, so a subclass Definition runs; it takes no
			// arguments and its return pointer is unused.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChoosePosFromListNear.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes flow as the single argument, and the result comes back as a plain
		/// Il2CppSystem.Object that callers must cast or unbox themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// Virtual dispatch on the object's class means an override of GetValue in a subclass
			// is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChoosePosFromListNear.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object; the body then calls the cached .ctor
		/// handle so the native constructor code actually runs.
		/// </summary>
		public unsafe ChoosePosFromListNear() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoosePosFromListNear>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChoosePosFromListNear.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static ChoosePosFromListNear()
		{
			// The class is found by assembly file, namespace and class name; every later field and
			// method lookup depends on this pointer.
			Il2CppClassPointerStore<ChoosePosFromListNear>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChoosePosFromListNear");
			// Native static initialization runs before any member lookup or instance creation.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoosePosFromListNear>.NativeClassPtr);
			ChoosePosFromListNear.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoosePosFromListNear>.NativeClassPtr, "_summary");
			// Each method is found by name, return type name and an array of parameter type names;
			// an empty array marks a parameterless method.
			ChoosePosFromListNear.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChoosePosFromListNear>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			ChoosePosFromListNear.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChoosePosFromListNear>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			ChoosePosFromListNear.NativeMethodInfoPtr_get_vitarget_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChoosePosFromListNear>.NativeClassPtr, false, "get_vitarget", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			ChoosePosFromListNear.NativeMethodInfoPtr_set_vitarget_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChoosePosFromListNear>.NativeClassPtr, false, "set_vitarget", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			ChoosePosFromListNear.NativeMethodInfoPtr_get_vilstpos_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChoosePosFromListNear>.NativeClassPtr, false, "get_vilstpos", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			ChoosePosFromListNear.NativeMethodInfoPtr_set_vilstpos_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChoosePosFromListNear>.NativeClassPtr, false, "set_vilstpos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			ChoosePosFromListNear.NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChoosePosFromListNear>.NativeClassPtr, false, "get_vopos", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			ChoosePosFromListNear.NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChoosePosFromListNear>.NativeClassPtr, false, "set_vopos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			ChoosePosFromListNear.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChoosePosFromListNear>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			ChoosePosFromListNear.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChoosePosFromListNear>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The .ctor handle is what the parameterless constructor invokes after allocation.
			ChoosePosFromListNear.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChoosePosFromListNear>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running any constructor.
		/// </summary>
		public ChoosePosFromListNear(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds only the field's metadata; the _summary accessors ask it for the field offset on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Method handles cached by the static constructor, with one each for getters, setters,
		/// Definition, GetValue and the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitarget_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitarget_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vilstpos_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vilstpos_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
