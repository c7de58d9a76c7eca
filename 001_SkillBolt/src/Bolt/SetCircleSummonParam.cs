/*
 * Wraps a native IL2CPP object of the Bolt class SetCircleSummonParam so managed code can read and
 * write its members and call its methods. The static constructor resolves the native class, the
 * "_summary" field and each native method by name and signature, and stores these handles in
 * static read-only fields. Each property and method then puts its argument pointers in an array,
 * calls il2cpp_runtime_invoke with the matching handle, and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Only _summary skips method calls and reads or writes
 * the field at its native offset. Strings are converted between managed and IL2CPP form on every
 * access, and object results are wrapped anew as ValueInput instances.
 */
using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Bolt
{
	/// <summary>
	/// Managed proxy for a native ActionUnit subclass; an instance holds only a pointer to the
	/// native object, and all state lives on the native side.
	/// </summary>
	public class SetCircleSummonParam : ActionUnit
	{
		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor; the parameterless constructor chains here after allocating.
		/// </summary>
		public SetCircleSummonParam(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Runs once before first use of the type; the class pointer must be stored first because
		/// every field and method lookup below takes it as input.
		/// </summary>
		static SetCircleSummonParam()
		{
			Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetCircleSummonParam");
			// Runs the native class's static initialisation so native static state is ready before
			// any member is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr);

			// Handle for the "_summary" field, used only to get its byte offset inside the native
			// object.
			SetCircleSummonParam.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr, "_summary");
			// Property accessors are found as their get_/set_ methods, matched by name, rendered
			// return type and the rendered parameter type list.
			SetCircleSummonParam.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			SetCircleSummonParam.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			SetCircleSummonParam.NativeMethodInfoPtr_get_viprefab_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr, false, "get_viprefab", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			SetCircleSummonParam.NativeMethodInfoPtr_set_viprefab_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr, false, "set_viprefab", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			SetCircleSummonParam.NativeMethodInfoPtr_get_virotateTime_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr, false, "get_virotateTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			SetCircleSummonParam.NativeMethodInfoPtr_set_virotateTime_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr, false, "set_virotateTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			SetCircleSummonParam.NativeMethodInfoPtr_get_vicount_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr, false, "get_vicount", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			SetCircleSummonParam.NativeMethodInfoPtr_set_vicount_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr, false, "set_vicount", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			SetCircleSummonParam.NativeMethodInfoPtr_get_viaction_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr, false, "get_viaction", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			SetCircleSummonParam.NativeMethodInfoPtr_set_viaction_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr, false, "set_viaction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			SetCircleSummonParam.NativeMethodInfoPtr_get_viupTime_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr, false, "get_viupTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			SetCircleSummonParam.NativeMethodInfoPtr_set_viupTime_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr, false, "set_viupTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			// Definition takes no parameters and DoAction takes one Flow; both are later
			// dispatched virtually.
			SetCircleSummonParam.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			SetCircleSummonParam.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native parameterless ".ctor", invoked by the managed parameterless constructor
			// after allocation.
			SetCircleSummonParam.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the native class's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw field access with no accessor method: the address is the object's base pointer plus
		/// the field's offset, so no native logic runs on get or set.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetCircleSummonParam.NativeFieldInfoPtr__summary));
				// The slot holds a pointer to an IL2CPP string, which is converted to a managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// Stores a newly created IL2CPP string pointer into the slot, replacing the
				// previous reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetCircleSummonParam.NativeFieldInfoPtr__summary);
				*(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Goes through the native get_summary/set_summary methods, resolved against the object's
		/// runtime class, so a native override of the accessor is what runs.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// Result is discarded; the call only checks that this wrapper has a native object
				// before any work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// No arguments, so a zero pointer stands in for the argument array.
				void** ptr = (void**)((IntPtr)0).ToPointer();
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetCircleSummonParam.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned IL2CPP string pointer is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(ptr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// One stack slot holds the single argument pointer passed to the native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetCircleSummonParam.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Non-virtual: the stored method handle is invoked directly, with no lookup on the runtime
		/// class as summary does.
		/// </summary>
		public unsafe ValueInput viprefab
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = (void**)((IntPtr)0).ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetCircleSummonParam.NativeMethodInfoPtr_get_viprefab_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null; any other pointer gets a new wrapper on every read,
				// so two reads of the same native object give distinct managed objects and
				// reference equality between them fails.
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				// Only this is checked for a native object; the value's pointer is taken with the
				// plain conversion and passed as the single argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetCircleSummonParam.NativeMethodInfoPtr_set_viprefab_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same direct-call pattern as viprefab, using the virotateTime accessor handles.
		/// </summary>
		public unsafe ValueInput virotateTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = (void**)((IntPtr)0).ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetCircleSummonParam.NativeMethodInfoPtr_get_virotateTime_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetCircleSummonParam.NativeMethodInfoPtr_set_virotateTime_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same direct-call pattern as viprefab, using the vicount accessor handles.
		/// </summary>
		public unsafe ValueInput vicount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = (void**)((IntPtr)0).ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetCircleSummonParam.NativeMethodInfoPtr_get_vicount_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetCircleSummonParam.NativeMethodInfoPtr_set_vicount_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same direct-call pattern as viprefab, using the viaction accessor handles.
		/// </summary>
		public unsafe ValueInput viaction
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = (void**)((IntPtr)0).ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetCircleSummonParam.NativeMethodInfoPtr_get_viaction_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetCircleSummonParam.NativeMethodInfoPtr_set_viaction_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same direct-call pattern as viprefab, using the viupTime accessor handles.
		/// </summary>
		public unsafe ValueInput viupTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				void** ptr = (void**)((IntPtr)0).ToPointer();
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetCircleSummonParam.NativeMethodInfoPtr_get_viupTime_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetCircleSummonParam.NativeMethodInfoPtr_set_viupTime_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Invokes the native Definition with no arguments, resolved against the object's runtime
		/// class so a native override runs.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = (void**)((IntPtr)0).ToPointer();
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetCircleSummonParam.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overrides the managed ActionUnit member, so calls made through a base-typed reference
		/// also reach the native method; the flow's native pointer is the single argument.
		/// </summary>
		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// Method resolution uses the object's runtime class, so a native subclass override of
			// DoAction is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetCircleSummonParam.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates the native object first, chains to the pointer constructor to bind it, then
		/// runs the native constructor; this order is needed because the constructor must be
		/// invoked on an existing object.
		/// </summary>
		public unsafe SetCircleSummonParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCircleSummonParam>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void** ptr = (void**)((IntPtr)0).ToPointer();
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetCircleSummonParam.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handle set in the static constructor; read by _summary to find the field's offset
		/// on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Method handles from here down are each set once in the static constructor and used by
		/// the matching member above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viprefab_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viprefab_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_virotateTime_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_virotateTime_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_vicount_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_vicount_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_viaction_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_viaction_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_viupTime_Public_get_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_set_viupTime_Public_set_Void_ValueInput_4;

		/// <summary>
		/// Passed to il2cpp_object_get_virtual_method, so it acts as the base slot rather than the
		/// method that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Handle for the native ".ctor", used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
