/*
 * Exposes a runtime object of class AttackerUsePerform to managed code: a virtual summary string,
 * two ValueInput properties named viperform and vicustomData, and the Definition and DoAction
 * methods. Every member converts managed values to native pointers, calls the native method
 * through il2cpp_runtime_invoke with this object's pointer, then rethrows any reported native
 * exception before touching the result. Method and field handles are looked up once in the static
 * constructor and reused by every instance. The _summary property differs from the others: it
 * reads and writes the native field memory directly instead of calling a method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
	public class AttackerUsePerform : ActionUnit
	{
		/// <summary>
		/// Both accessors resolve the method against the object's runtime class first, so a
		/// subclass override of get_summary or set_summary is the code that runs.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// Only the check performed on this wrapper matters here; the returned pointer is
				// thrown away.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackerUsePerform.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a native string pointer, converted here into a managed
				// string only after the exception check has passed.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is converted into a native string first, because the native
				// setter takes only a pointer.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackerUsePerform.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// These accessors invoke the cached method handle as is, with no virtual lookup, unlike
		/// summary.
		/// </summary>
		public unsafe ValueInput viperform
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AttackerUsePerform.NativeMethodInfoPtr_get_viperform_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Null comes back for a zero pointer; any other pointer gets a new ValueInput
				// wrapper on each call, so comparing two reads by reference is always false.
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// The value uses Il2CppObjectBaseToPtr, not the NotNull variant used for this
				// instance.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(AttackerUsePerform.NativeMethodInfoPtr_set_viperform_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same pattern as viperform; both native getters share the same signature, so the handles
		/// are told apart only by the method name given at lookup, and the _1 suffix keeps their
		/// field names distinct.
		/// </summary>
		public unsafe ValueInput vicustomData
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AttackerUsePerform.NativeMethodInfoPtr_get_vicustomData_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ValueInput(result);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(AttackerUsePerform.NativeMethodInfoPtr_set_vicustomData_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Filled once in the static constructor; every wrapper instance reads these same handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viperform_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viperform_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vicustomData_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vicustomData_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Virtual dispatch picks the runtime class's Definition.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackerUsePerform.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The Flow is passed as the only argument pointer, and the override on the runtime class
		/// handles it.
		/// </summary>
		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackerUsePerform.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocation happens before the pointer constructor runs, and the native .ctor is invoked
		/// afterwards on the new object, so the wrapper already holds a valid pointer when that
		/// call is made.
		/// </summary>
		public unsafe AttackerUsePerform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackerUsePerform>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Uses the .ctor handle resolved in the static constructor; any exception it throws
			// surfaces from this constructor.
			IL2CPP.il2cpp_runtime_invoke(AttackerUsePerform.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AttackerUsePerform()
		{
			// The class is found by assembly file, namespace and class name, and every handle
			// below depends on this pointer.
			Il2CppClassPointerStore<AttackerUsePerform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "AttackerUsePerform");
			// Native static initialization is forced here, before any field offset or method is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackerUsePerform>.NativeClassPtr);
			AttackerUsePerform.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackerUsePerform>.NativeClassPtr, "_summary");
			AttackerUsePerform.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerUsePerform>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			AttackerUsePerform.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerUsePerform>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			AttackerUsePerform.NativeMethodInfoPtr_get_viperform_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerUsePerform>.NativeClassPtr, false, "get_viperform", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			AttackerUsePerform.NativeMethodInfoPtr_set_viperform_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerUsePerform>.NativeClassPtr, false, "set_viperform", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Methods are matched by name plus rendered return and parameter types.
			AttackerUsePerform.NativeMethodInfoPtr_get_vicustomData_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerUsePerform>.NativeClassPtr, false, "get_vicustomData", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			AttackerUsePerform.NativeMethodInfoPtr_set_vicustomData_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerUsePerform>.NativeClassPtr, false, "set_vicustomData", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			AttackerUsePerform.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerUsePerform>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			AttackerUsePerform.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerUsePerform>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// Handle for the native parameterless constructor, used only by the managed
			// parameterless constructor.
			AttackerUsePerform.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AttackerUsePerform>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Adopts an already existing native object: nothing is allocated and no constructor runs.
		/// </summary>
		public AttackerUsePerform(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// A new Type is produced on every read from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttackerUsePerform>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// The field is located by adding its native offset to the object address, so this
				// read skips the summary getter entirely.
				IntPtr value = *(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackerUsePerform.NativeFieldInfoPtr__summary)));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// The converted pointer is stored straight into the field slot, with no native setter
			// call.
			set
			{
				*(IntPtr*)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackerUsePerform.NativeFieldInfoPtr__summary))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
