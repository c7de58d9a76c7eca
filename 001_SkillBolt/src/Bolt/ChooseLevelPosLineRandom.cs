/*
 * Lets managed code read and call the native Bolt class ChooseLevelPosLineRandom inside an IL2CPP
 * runtime through a proxy object that holds only a native pointer. The static constructor looks up
 * the native class, its _summary field and each method once, and keeps their handles in static
 * readonly fields. Every property and method then passes this object's native pointer and one of
 * those handles to il2cpp_runtime_invoke, and turns any native exception into a managed one.
 * Object results are wrapped in new proxy instances, and a zero pointer becomes null. The language
 * runs the static constructor before the first instance is created or any static member is used,
 * so the handles are set before any call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
	public class ChooseLevelPosLineRandom : ArgUnit
	{
		/// <summary>
		/// The getter and setter look up the virtual method on the object's runtime class, so an
		/// override in a derived native class is the one that runs. The native string result is
		/// copied into a managed string.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// The result is discarded; the call only checks this object's native pointer
				// before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseLevelPosLineRandom.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
				// array on the stack holds the native string made from value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * 8UL) = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseLevelPosLineRandom.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput vinames
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// This handle is invoked directly and not resolved through
				// il2cpp_object_get_virtual_method, so no override is dispatched for vinames.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseLevelPosLineRandom.NativeMethodInfoPtr_get_vinames_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// A zero pointer means the native property returned null. Any other pointer is
				// wrapped in a new ValueInput, so two reads give different wrapper objects.
				return (intPtr != IntPtr.Zero) ? new ValueInput(value) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * 8UL) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseLevelPosLineRandom.NativeMethodInfoPtr_set_vinames_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueOutput voline
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseLevelPosLineRandom.NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				// As with vinames, each non-zero result gets a fresh ValueOutput wrapper.
				return (intPtr != IntPtr.Zero) ? new ValueOutput(value) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((ulong)ptr + (ulong)0 * 8UL) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseLevelPosLineRandom.NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Definition is resolved virtually like summary, so it runs the most-derived native
			// version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseLevelPosLineRandom.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * 8UL) = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// The native pointer of flow is the only argument. The result comes back as a plain
			// Il2CppSystem.Object wrapper, so callers must cast it to reach a more specific type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseLevelPosLineRandom.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
		}

		/// <summary>
		/// The chained constructor allocates an uninitialised native object of this class. The body
		/// then runs the native parameterless .ctor on it, which sets up its native fields.
		/// </summary>
		public unsafe ChooseLevelPosLineRandom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseLevelPosLineRandom>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChooseLevelPosLineRandom.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class is found by assembly file, namespace and class name. il2cpp_runtime_class_init
		/// runs the native static setup before the field and method handles are looked up.
		/// </summary>
		static ChooseLevelPosLineRandom()
		{
			Il2CppClassPointerStore<ChooseLevelPosLineRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChooseLevelPosLineRandom");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseLevelPosLineRandom>.NativeClassPtr);
			ChooseLevelPosLineRandom.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseLevelPosLineRandom>.NativeClassPtr, "_summary");
			// Each method is matched by its native name, its return type name and the names of its
			// parameter types. The types are rendered through RenderTypeName so that they match
			// the native signatures.
			ChooseLevelPosLineRandom.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineRandom>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			ChooseLevelPosLineRandom.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineRandom>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			ChooseLevelPosLineRandom.NativeMethodInfoPtr_get_vinames_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineRandom>.NativeClassPtr, false, "get_vinames", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			ChooseLevelPosLineRandom.NativeMethodInfoPtr_set_vinames_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineRandom>.NativeClassPtr, false, "set_vinames", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			ChooseLevelPosLineRandom.NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineRandom>.NativeClassPtr, false, "get_voline", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			ChooseLevelPosLineRandom.NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineRandom>.NativeClassPtr, false, "set_voline", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			ChooseLevelPosLineRandom.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineRandom>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			ChooseLevelPosLineRandom.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineRandom>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// Native constructors are named .ctor. The parameterless managed constructor above
			// runs the method this handle points to.
			ChooseLevelPosLineRandom.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseLevelPosLineRandom>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating one. The getters use this
		/// path when they wrap returned pointers.
		/// </summary>
		public ChooseLevelPosLineRandom(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored native class pointer into its runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChooseLevelPosLineRandom>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field directly at its offset, so no getter or setter runs
		/// and no override is involved. The offset is looked up again on every access.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseLevelPosLineRandom.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChooseLevelPosLineRandom.NativeFieldInfoPtr__summary));
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Handle to the native _summary field, used only to get its byte offset within the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// These method handles stay zero until the static constructor assigns them. Each one is
		/// passed to il2cpp_runtime_invoke, either directly or after virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vinames_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vinames_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_voline_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_voline_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
