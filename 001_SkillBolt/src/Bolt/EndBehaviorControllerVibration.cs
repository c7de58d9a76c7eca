/*
 * Exposes a native runtime class to managed code: its summary text, its Definition and DoAction
 * methods, and construction of new instances. The static constructor resolves the native class,
 * its _summary field and five method handles once, and every instance member passes those handles
 * to the native runtime. Getter, setter, Definition and DoAction go through the object's virtual
 * table, while the constructor handle is invoked directly; after each call a native exception is
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	public class EndBehaviorControllerVibration : BehaviorActionUnit
	{
		/// <summary>
		/// Only the offset of this field is used, by the _summary property at the end.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string summary
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** array = null;
				// The override for this object's runtime class is looked up first, so a native
				// subclass's getter runs; no arguments are passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string pointer returned is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// The value is converted to a native string whose pointer fills the single
				// argument slot.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The flow argument uses the unchecked conversion, whereas this is converted with the
			// checked one.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		public unsafe EndBehaviorControllerVibration()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndBehaviorControllerVibration>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static EndBehaviorControllerVibration()
		{
			// The class is resolved by assembly, namespace and name and initialized before any
			// field or method lookup uses its pointer.
			Il2CppClassPointerStore<EndBehaviorControllerVibration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "EndBehaviorControllerVibration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndBehaviorControllerVibration>.NativeClassPtr);
			NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndBehaviorControllerVibration>.NativeClassPtr, "_summary");
			NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndBehaviorControllerVibration>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			// Methods are matched by name, return type name and parameter type names; the setter
			// needs exactly one string parameter.
			NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndBehaviorControllerVibration>.NativeClassPtr, false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndBehaviorControllerVibration>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndBehaviorControllerVibration>.NativeClassPtr, false, "DoAction", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndBehaviorControllerVibration>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public EndBehaviorControllerVibration(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndBehaviorControllerVibration>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// Reads the field at its byte offset from the object's base address, bypassing the
				// virtual getter; an offset of 16, for instance, reads the string pointer at base
				// plus 16.
				IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(nint*)value);
			}
			// The converted native string pointer is stored straight into the field slot, so no
			// native setter code runs.
			set
			{
				*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
