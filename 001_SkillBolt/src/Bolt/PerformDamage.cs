/*
 * Wraps a native IL2CPP object of the PerformDamage class so managed code can read and write its
 * members and call its methods. The static constructor looks up the native class, its _summary
 * field and each method by name and signature once, and keeps the handles in static readonly
 * fields. Each property and method then passes the wrapped pointer and any argument, packed into a
 * one-slot stack array, to il2cpp_runtime_invoke with the stored handle. After the call it turns
 * any native exception into a managed one. The _summary property skips invocation and reads or
 * writes the field at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
	public class PerformDamage : ActionUnit
	{
		/// <summary>
		/// Builds a Type object on each access from the class pointer the static constructor
		/// stores, going through the native type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerformDamage>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Both accessors resolve the virtual method on the object's actual native class, so a
		/// subclass override is the one that runs. The returned native string is converted to a
		/// managed string.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// Validates the wrapped pointer before the native call; the same conversion is
				// repeated below to supply the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PerformDamage.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native invoke takes its arguments as an array of pointers, so a one-slot
				// stack array holds the converted string for the single setter parameter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PerformDamage.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Unlike summary, these accessors invoke the stored method handle directly, with no
		/// virtual lookup on the object's class.
		/// </summary>
		public unsafe ValueInput viargs
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformDamage.NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null. Otherwise each read creates a new wrapper, so two
				// reads give distinct managed objects over the same native object.
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(PerformDamage.NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Accesses the native field in place by adding the field's byte offset to the object's
		/// address and dereferencing the pointer stored there, so no native getter or setter runs.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformDamage.NativeFieldInfoPtr__summary)));
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformDamage.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Dispatches to the most derived native override and takes no arguments.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PerformDamage.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the flow's native pointer as the single argument and dispatches through the
		/// object's native class, so an override there runs.
		/// </summary>
		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PerformDamage.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor on it. Without that last call, the
		/// native constructor's initialisation would not happen.
		/// </summary>
		public unsafe PerformDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformDamage>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PerformDamage.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the class is first used. Class initialisation runs the native class's
		/// static setup before any field or method handles are looked up.
		/// </summary>
		static PerformDamage()
		{
			Il2CppClassPointerStore<PerformDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "PerformDamage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformDamage>.NativeClassPtr);
			PerformDamage.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformDamage>.NativeClassPtr, "_summary");
			PerformDamage.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PerformDamage>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			PerformDamage.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PerformDamage>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			PerformDamage.NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PerformDamage>.NativeClassPtr, false, "get_viargs", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			PerformDamage.NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PerformDamage>.NativeClassPtr, false, "set_viargs", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			PerformDamage.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PerformDamage>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			PerformDamage.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PerformDamage>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// .ctor is the native name of the instance constructor, and its handle backs the
			// parameterless constructor above.
			PerformDamage.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PerformDamage>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor uses it right after allocation.
		/// </summary>
		public PerformDamage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The static constructor fills these handles once, and nothing reassigns them afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
