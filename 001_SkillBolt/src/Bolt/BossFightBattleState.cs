/*
 * Wraps a native IL2CPP object of class Bolt.BossFightBattleState so managed code can create it,
 * read and write its members and call its methods. The static constructor looks up the native
 * class, the _summary field and each method by name and signature, and stores the handles in
 * static readonly fields. Each accessor then passes its handle, the native object pointer and a
 * stack-allocated argument slot to il2cpp_runtime_invoke, and turns any native exception into a
 * managed one. summary, Definition and DoAction first resolve the override on the object's runtime
 * class, while vilevel calls its stored handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
	public class BossFightBattleState : BehaviorActionUnit
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer and runs no native constructor.
		/// Calls made through this wrapper expect the pointer to be an instance of this native
		/// class.
		/// </summary>
		public unsafe BossFightBattleState(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the cached class and wraps it through the pointer
		/// constructor. The body then runs the native parameterless .ctor on it, because allocation
		/// alone does not execute that constructor.
		/// </summary>
		public unsafe BossFightBattleState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossFightBattleState>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BossFightBattleState.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// intPtr receives the native exception object if .ctor threw. A nonzero value is
			// raised here as a managed exception, before the new wrapper reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the first instance is created or any static member is used, so every
		/// handle is set before a constructor or accessor reads it. Each method lookup matches a
		/// name, a return type name and a list of parameter type names.
		/// </summary>
		static BossFightBattleState()
		{
			Il2CppClassPointerStore<BossFightBattleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "BossFightBattleState");
			// Forces the native class's static initialization before any member of it is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossFightBattleState>.NativeClassPtr);
			BossFightBattleState.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossFightBattleState>.NativeClassPtr, "_summary");
			BossFightBattleState.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossFightBattleState>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			BossFightBattleState.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossFightBattleState>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			BossFightBattleState.NativeMethodInfoPtr_get_vilevel_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossFightBattleState>.NativeClassPtr, false, "get_vilevel", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			BossFightBattleState.NativeMethodInfoPtr_set_vilevel_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossFightBattleState>.NativeClassPtr, false, "set_vilevel", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			BossFightBattleState.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossFightBattleState>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			BossFightBattleState.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossFightBattleState>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native constructor is looked up under the name ".ctor" with no parameters. It is
			// used only by the parameterless constructor.
			BossFightBattleState.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossFightBattleState>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public unsafe string summary
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Resolves get_summary against the object's actual native class, so a subclass
				// override is the one called. The returned native string is converted to a managed
				// string below.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossFightBattleState.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack. Slot 0 holds the converted native string,
				// which is passed as the setter's only argument.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossFightBattleState.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ValueInput vilevel
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Unlike summary, there is no virtual lookup here: the stored get_vilevel handle
				// is invoked as is.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BossFightBattleState.NativeMethodInfoPtr_get_vilevel_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput result;
				// A zero pointer comes back as null. Any other pointer gets a new ValueInput
				// wrapper on every call, so two reads give distinct wrapper objects over the same
				// native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// value is converted to its native pointer and placed in the single argument slot.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BossFightBattleState.NativeMethodInfoPtr_set_vilevel_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Virtual resolution, so the Definition override of the object's runtime class is the
			// one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossFightBattleState.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
			// flow's native pointer is the single argument, and DoAction also dispatches through
			// the runtime class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossFightBattleState.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a type object from the cached class pointer. The attribute directs
				// callers to Il2CppType.Of<T>() instead.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BossFightBattleState>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// Reads the backing field directly. It adds the field offset, looked up from the
				// cached field handle, to the native object's base address and dereferences the
				// result as a native string pointer. get_summary is skipped, so an override of it
				// has no effect here.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossFightBattleState.NativeFieldInfoPtr__summary)));
			}
			// Writes a freshly converted native string straight into the field slot, bypassing
			// set_summary and anything it does.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossFightBattleState.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Field handle set by the static constructor and used only by _summary to find the field
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vilevel_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vilevel_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
