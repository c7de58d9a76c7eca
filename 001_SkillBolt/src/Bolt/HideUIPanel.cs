/*
 * Exposes the native IL2CPP class Bolt.HidePanel from Assembly-CSharp.dll to managed code through
 * method and field handles. The static constructor resolves these handles once. Every property and
 * method converts this wrapper to its native pointer, invokes the matching native method, and
 * turns a reported native exception into a managed one. summary, Definition and DoAction dispatch
 * on the object's runtime class. The viuiPanelType accessors call their handle directly, and
 * _summary touches field memory with no native call.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	public class HideUIPanel : BehaviorActionUnit
	{
		/// <summary>
		/// The _summary field handle; its byte offset inside the object is fetched on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// The handles below start as IntPtr.Zero and are filled by the static constructor before
		/// first use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		/// <summary>
		/// The viuiPanelType accessor handles are invoked as they are, not resolved against the
		/// object's class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_viuiPanelType_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viuiPanelType_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// The native .ctor handle, used by the parameterless constructor only.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string summary
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// The virtual lookup picks the override on the object's actual class before the
				// call.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, HideUIPanel.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), self, (void**)null, ref exception);
				// The exception pointer is filled instead of a throw, so the check must come
				// before the result is read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// A one-slot stack array carries the native string built from value, since
				// arguments go in as pointers.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, HideUIPanel.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The ValueInput that DoAction presumably reads is exposed through the native accessors,
		/// not stored in this wrapper.
		/// </summary>
		public unsafe ValueInput viuiPanelType
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// Unlike summary, the getter handle is invoked directly, so an override on a
				// subclass of this class would not be chosen here.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(HideUIPanel.NativeMethodInfoPtr_get_viuiPanelType_Public_get_ValueInput_0, self, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null. Otherwise a new wrapper is made on each get, so two
				// reads of the same native input give distinct managed objects; compare their
				// pointers, not references.
				return result == IntPtr.Zero ? null : new ValueInput(result);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(HideUIPanel.NativeMethodInfoPtr_set_viuiPanelType_Public_set_Void_ValueInput_0, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe void Definition()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Definition is dispatched to the runtime class's override with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, HideUIPanel.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void DoAction(Flow flow)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, HideUIPanel.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object of the resolved class, then runs its native .ctor on it. The
		/// IntPtr constructor wraps the new object first, so the call has a receiver.
		/// </summary>
		public unsafe HideUIPanel()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideUIPanel>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(HideUIPanel.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static HideUIPanel()
		{
			// The class is found by assembly file, namespace and name, then initialized before
			// members are looked up.
			Il2CppClassPointerStore<HideUIPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "HideUIPanel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideUIPanel>.NativeClassPtr);
			HideUIPanel.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideUIPanel>.NativeClassPtr, "_summary");
			HideUIPanel.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideUIPanel>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>());
			HideUIPanel.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideUIPanel>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>());
			// The getter is matched by name and ValueInput return type, and the setter by void
			// return and one ValueInput parameter.
			HideUIPanel.NativeMethodInfoPtr_get_viuiPanelType_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideUIPanel>.NativeClassPtr, isGeneric: false, "get_viuiPanelType", IL2CPP.RenderTypeName<ValueInput>());
			HideUIPanel.NativeMethodInfoPtr_set_viuiPanelType_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideUIPanel>.NativeClassPtr, isGeneric: false, "set_viuiPanelType", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
			HideUIPanel.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideUIPanel>.NativeClassPtr, isGeneric: false, "Definition", "System.Void");
			HideUIPanel.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideUIPanel>.NativeClassPtr, isGeneric: false, "DoAction", "System.Void", IL2CPP.RenderTypeName<Flow>());
			HideUIPanel.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HideUIPanel>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Wraps an already existing native object; nothing is allocated or constructed.
		/// </summary>
		public HideUIPanel(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HideUIPanel>.NativeClassPtr));

		/// <summary>
		/// The field slot holds a native string pointer at object pointer plus field offset.
		/// Reading or writing it calls no method, so getter or setter logic is skipped.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HideUIPanel.NativeFieldInfoPtr__summary)));
			}
			// Each set allocates a native string from value and writes its pointer into the slot.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(HideUIPanel.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
