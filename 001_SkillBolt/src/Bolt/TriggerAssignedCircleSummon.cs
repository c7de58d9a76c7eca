/*
 * A managed wrapper around a native IL2CPP object of the runtime class
 * Bolt.TriggerAssignedCircleSummon, an ActionUnit with a summary string and five ValueInput ports.
 * The static constructor resolves the native class, one field and every method by name and stores
 * their pointers in static readonly fields. Each property accessor and method then calls
 * il2cpp_runtime_invoke on its stored pointer, passing this object's native pointer and an
 * argument block. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions. Object references are wrapped again on the way out.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
	/// <summary>
	/// Holds no managed state of its own. Every member reads or changes the native object that the
	/// base ObjectBase pointer refers to, so two wrappers over the same pointer see the same data.
	/// </summary>
	public class TriggerAssignedCircleSummon : ActionUnit
	{
		/// <summary>
		/// Both accessors look up the method through il2cpp_object_get_virtual_method on the live
		/// object, so an override in a native subclass runs instead of this class's own get_summary
		/// or set_summary.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// The return value is discarded. The call acts only as a guard that fails early
				// when this wrapper has no native object, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				// The getter takes no arguments, so the argument block is null. A native exception
				// is written into ex rather than unwinding through this frame.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				// This must follow every invoke. Without it, a native failure would pass silently
				// and the returned pointer would be meaningless.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Converts the returned native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot argument block on the stack. It is released when the accessor
				// returns, so the native side must not keep the pointer to the block itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				// The managed string is copied into a new native string. That string's pointer,
				// not the managed reference, is what the native setter receives.
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Unlike summary, these ValueInput accessors invoke their stored method pointer directly,
		/// without a virtual lookup, so a native override would not be picked up.
		/// </summary>
		public unsafe ValueInput vilstSummon
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vilstSummon_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				ValueInput result;
				// A zero pointer from native code maps to null. Any other pointer gets a new
				// ValueInput wrapper, so two reads return different managed objects over the same
				// native port and should not be compared by reference.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				// The wrapper's native pointer is passed as the single argument, so the native
				// setter stores a reference to the same native ValueInput.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vilstSummon_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Same pattern as vilstSummon, bound to the method pointers with suffix 1 that the static
		/// constructor resolves from get_vicnt and set_vicnt.
		/// </summary>
		public unsafe ValueInput vicnt
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vicnt_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				ValueInput result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vicnt_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Same pattern, bound to the suffix 2 pointers for get_viaction and set_viaction.
		/// </summary>
		public unsafe ValueInput viaction
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viaction_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				ValueInput result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viaction_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Same pattern, bound to the suffix 3 pointers for get_viwaitTime and set_viwaitTime.
		/// </summary>
		public unsafe ValueInput viwaitTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viwaitTime_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				ValueInput result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viwaitTime_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Same pattern, bound to the suffix 4 pointers for get_viupTime and set_viupTime.
		/// </summary>
		public unsafe ValueInput viupTime
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viupTime_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				ValueInput result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ex = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viupTime_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Exposed as public here, although the pointer field name marks the native method as
		/// protected virtual. It is dispatched through the object's virtual method table, so a
		/// native override runs.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Overrides the managed base method but still resolves the native virtual DoAction at call
		/// time. The flow wrapper is passed by its native pointer in a one-slot argument block.
		/// </summary>
		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Builds a runtime Type object from the class pointer stored by the static constructor.
		/// The attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr));

		/// <summary>
		/// Allocation and construction happen in two steps. The chained constructor allocates an
		/// uninitialised native object and wraps it. The body then runs the native parameterless
		/// .ctor on it, so the object is not initialised until that invoke returns.
		/// </summary>
		public unsafe TriggerAssignedCircleSummon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr))
		{
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The language runs this before the first instance is created or any static member is
		/// used, so every pointer field is set before an accessor can read it. Each method is
		/// matched by name, return type name and parameter type names. A change in the native
		/// signature therefore changes which method, if any, is found.
		/// </summary>
		static TriggerAssignedCircleSummon()
		{
			Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "TriggerAssignedCircleSummon");
			// Runs the native class's static initialisation before any of its methods are invoked
			// through the resolved pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr);
			// Only the field's descriptor is stored here. Its byte offset is looked up again on
			// each _summary access.
			TriggerAssignedCircleSummon.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr, "_summary");
			TriggerAssignedCircleSummon.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			TriggerAssignedCircleSummon.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			TriggerAssignedCircleSummon.NativeMethodInfoPtr_get_vilstSummon_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr, false, "get_vilstSummon", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			TriggerAssignedCircleSummon.NativeMethodInfoPtr_set_vilstSummon_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr, false, "set_vilstSummon", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			TriggerAssignedCircleSummon.NativeMethodInfoPtr_get_vicnt_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr, false, "get_vicnt", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			TriggerAssignedCircleSummon.NativeMethodInfoPtr_set_vicnt_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr, false, "set_vicnt", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			TriggerAssignedCircleSummon.NativeMethodInfoPtr_get_viaction_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr, false, "get_viaction", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			TriggerAssignedCircleSummon.NativeMethodInfoPtr_set_viaction_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr, false, "set_viaction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			TriggerAssignedCircleSummon.NativeMethodInfoPtr_get_viwaitTime_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr, false, "get_viwaitTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			TriggerAssignedCircleSummon.NativeMethodInfoPtr_set_viwaitTime_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr, false, "set_viwaitTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			TriggerAssignedCircleSummon.NativeMethodInfoPtr_get_viupTime_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr, false, "get_viupTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			TriggerAssignedCircleSummon.NativeMethodInfoPtr_set_viupTime_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr, false, "set_viupTime", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			TriggerAssignedCircleSummon.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			TriggerAssignedCircleSummon.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// Binds the native parameterless .ctor that the public parameterless constructor
			// invokes after allocating the object.
			TriggerAssignedCircleSummon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerAssignedCircleSummon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. The getters use
		/// it to wrap returned pointers, and the parameterless constructor uses it to wrap a
		/// freshly allocated object.
		/// </summary>
		public TriggerAssignedCircleSummon(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Reads and writes the backing field in native memory directly and never calls the summary
		/// accessors, so a native override of summary is bypassed. The address is the object
		/// pointer plus the field offset: for example, an object at 0x1000 with offset 0x18 gives
		/// the field at 0x1018.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
				// The field holds a native string pointer, which is converted into a new managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			// The setter stores the pointer of a newly created native string straight into the
			// field slot, replacing whatever reference was there.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Descriptor of the native _summary field. It is set once by the static constructor and
		/// read by the _summary property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// Each method pointer below is assigned once in the static constructor and read by the
		/// accessor or method whose name it carries.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vilstSummon_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vilstSummon_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vicnt_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vicnt_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_viaction_Public_get_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_set_viaction_Public_set_Void_ValueInput_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_viwaitTime_Public_get_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_set_viwaitTime_Public_set_Void_ValueInput_3;

		private static readonly IntPtr NativeMethodInfoPtr_get_viupTime_Public_get_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_set_viupTime_Public_set_Void_ValueInput_4;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Pointer to the native .ctor. The public parameterless constructor invokes it right after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
