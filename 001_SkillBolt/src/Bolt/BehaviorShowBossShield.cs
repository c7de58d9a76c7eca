/*
 * Wraps a native IL2CPP object of class Bolt.BehaviorShowBossShield so managed code can read its
 * summary and vimat values and run its Definition and DoAction methods. The static constructor
 * finds the native class, initializes it, and looks up one field and seven methods by name and
 * signature, keeping each handle in a static readonly field that the members below depend on. Each
 * call packs its arguments into a stack buffer, runs il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. _summary skips the methods and reads or writes the native
 * field directly at its runtime offset.
 */
using Bolt;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
	/// <summary>
	/// Every instance is a thin handle around a native object pointer held by the base class; no
	/// state is kept on the managed side.
	/// </summary>
	public class BehaviorShowBossShield : BehaviorActionUnit
	{
		public unsafe string summary
		{
			get
			{
				// The returned pointer is discarded, so this call only serves as the not-null
				// check on the wrapped object before any native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter handle is resolved against the object's runtime class first, so an
				// override in a native subclass is what runs; a null argument array is passed
				// because the getter takes no parameters, and intPtr receives any native
				// exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorShowBossShield.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack holds the value after it has been turned
				// into a native string pointer.
				void** ptr = stackalloc void* [1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorShowBossShield.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		public unsafe ValueInput vimat
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* voidPtr = null;
				// Unlike summary, vimat is called through its stored handle directly, with no
				// virtual lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorShowBossShield.NativeMethodInfoPtr_get_vimat_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result maps to null; otherwise a new wrapper is built around the returned
				// pointer on every read, so two reads do not give the same managed object.
				return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr3);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void* [1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorShowBossShield.NativeMethodInfoPtr_set_vimat_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* voidPtr = null;
			// Dispatched virtually, so the native class's own Definition override is what runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorShowBossShield.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void* [1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorShowBossShield.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_vimat_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vimat_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new creates the native
		/// object and hands its pointer to the IntPtr constructor, then the body runs the native
		/// parameterless .ctor on it.
		/// </summary>
		public unsafe BehaviorShowBossShield() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorShowBossShield>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* voidPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorShowBossShield.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BehaviorShowBossShield()
		{
			// The class pointer must be set here first, because every following lookup and every
			// allocation in the constructor reads it.
			Il2CppClassPointerStore<BehaviorShowBossShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "BehaviorShowBossShield");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorShowBossShield>.NativeClassPtr);
			BehaviorShowBossShield.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorShowBossShield>.NativeClassPtr, "_summary");
			// Methods are matched by name, return type name and parameter type names, so a getter
			// is found with an empty parameter list.
			BehaviorShowBossShield.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorShowBossShield>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			BehaviorShowBossShield.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorShowBossShield>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			BehaviorShowBossShield.NativeMethodInfoPtr_get_vimat_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorShowBossShield>.NativeClassPtr, false, "get_vimat", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			BehaviorShowBossShield.NativeMethodInfoPtr_set_vimat_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorShowBossShield>.NativeClassPtr, false, "set_vimat", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			BehaviorShowBossShield.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorShowBossShield>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			BehaviorShowBossShield.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorShowBossShield>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			BehaviorShowBossShield.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorShowBossShield>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor.
		/// </summary>
		public BehaviorShowBossShield(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BehaviorShowBossShield>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// The field's address is the object pointer plus the field offset; the slot holds
				// a native string pointer, which is converted to a managed string.
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorShowBossShield.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*ptr);
			}
			set
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorShowBossShield.NativeFieldInfoPtr__summary));
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
