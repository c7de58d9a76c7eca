/*
 * Wraps a native IL2CPP object of the Bolt class DisableTouchEvent so managed code can call its
 * members. The static constructor resolves the native class, then one field handle and a handle
 * for each wrapped method. Every property and method then passes a handle and this object's native
 * pointer to il2cpp_runtime_invoke, turns a native exception into a managed one, and converts the
 * result. The summary accessors, Definition and DoAction resolve the override for the object's
 * runtime class first, while _summary reads and writes the field memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
	public class DisableTouchEvent : BehaviorActionUnit
	{
		public unsafe string summary
		{
			get
			{
				// The result is discarded; the call only throws when this wrapper has no native
				// object, before any handle is used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// il2cpp_object_get_virtual_method picks the override for the object's runtime
				// class, so a subclass's summary is the one returned; the native string pointer is
				// then copied into a managed string.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisableTouchEvent.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				// A one-slot argument array holding the native copy of the new string.
				void** param = stackalloc void*[1 * IntPtr.Size];
				*(IntPtr*)param = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisableTouchEvent.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisableTouchEvent.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** param = stackalloc void*[1 * IntPtr.Size];
			*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DisableTouchEvent.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Allocates the native instance first and wraps it through the pointer constructor, then
		/// runs the native parameterless .ctor on it; the .ctor needs an allocated object, so these
		/// steps cannot be swapped.
		/// </summary>
		public unsafe DisableTouchEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableTouchEvent>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DisableTouchEvent.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static DisableTouchEvent()
		{
			// This lookup must come first, since the class init and every field and method handle
			// below are resolved against this class pointer.
			Il2CppClassPointerStore<DisableTouchEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "DisableTouchEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableTouchEvent>.NativeClassPtr);
			DisableTouchEvent.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableTouchEvent>.NativeClassPtr, "_summary");
			// Methods are matched by name plus the rendered type names of the return value and
			// parameters.
			DisableTouchEvent.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableTouchEvent>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			DisableTouchEvent.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableTouchEvent>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			DisableTouchEvent.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableTouchEvent>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			DisableTouchEvent.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableTouchEvent>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			DisableTouchEvent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisableTouchEvent>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any constructor; the
		/// parameterless constructor goes through here after allocating.
		/// </summary>
		public DisableTouchEvent(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisableTouchEvent>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// The field address is the object base plus the field's offset, so this path skips
				// the summary accessors and any override of them.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DisableTouchEvent.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DisableTouchEvent.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Set once in the static constructor; its offset is looked up again on every _summary
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
