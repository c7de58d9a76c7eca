/*
 * Exposes the native IL2CPP class Bolt.SummonMonster from Assembly-CSharp.dll to managed code as a
 * wrapper that derives from ActionUnit. The static constructor resolves the class pointer and
 * every field and method handle once, and each member then forwards to the native runtime through
 * il2cpp_runtime_invoke with this object's native pointer. Arguments travel as a one-slot pointer
 * array, and any native exception is rethrown as a managed one. The summary, Definition and
 * DoAction calls first find the override on the object's actual class, while the vimonsterno
 * accessors call their stored handle directly. _summary skips the methods and works on the backing
 * field at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt
{
	public class SummonMonster : ActionUnit
	{
		/// <summary>
		/// Each handle stays zero until the static constructor fills it, and the one ending
		/// Method_Public_Void_0 holds the native .ctor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vimonsterno_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vimonsterno_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		static SummonMonster()
		{
			// The class pointer has to be found and initialised first, because every field and
			// method lookup below takes it as the owning class.
			Il2CppClassPointerStore<SummonMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SummonMonster");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonMonster>.NativeClassPtr);
			SummonMonster.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonMonster>.NativeClassPtr, "_summary");
			// A method is matched by name, return type name and parameter type names, and an empty
			// array selects the parameterless overload. This is why get_summary and set_summary
			// resolve to different handles.
			SummonMonster.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonMonster>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			SummonMonster.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonMonster>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			SummonMonster.NativeMethodInfoPtr_get_vimonsterno_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonMonster>.NativeClassPtr, false, "get_vimonsterno", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			SummonMonster.NativeMethodInfoPtr_set_vimonsterno_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonMonster>.NativeClassPtr, false, "set_vimonsterno", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			SummonMonster.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonMonster>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			SummonMonster.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonMonster>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			SummonMonster.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SummonMonster>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Passes an existing native object pointer to ActionUnit and runs no native constructor on
		/// it.
		/// </summary>
		public SummonMonster(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a type handle, then into an Il2CppSystem.Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SummonMonster>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// Reads the raw string pointer stored at the field's runtime offset inside the
				// native object and converts it to a managed string without calling get_summary.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonMonster.NativeFieldInfoPtr__summary)));
			}
			// Writes a newly converted native string pointer straight into the field, so no setter
			// logic in the native class runs.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonMonster.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string summary
		{
			get
			{
				// The result is discarded, and the call is made only for its check on the native
				// pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Looks up the override for this object's actual native class, so a subclass's
				// get_summary runs instead of this class's.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonMonster.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// A non-zero exc means the native call threw, and it is rethrown here before the
				// returned pointer is converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack holding the native string made from value,
				// passed to the invoke as void**.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonMonster.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueInput vimonsterno
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invoked through the stored handle directly, with no virtual lookup, unlike
				// summary.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SummonMonster.NativeMethodInfoPtr_get_vimonsterno_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null, and otherwise a new ValueInput wrapper is built on
				// each read.
				return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SummonMonster.NativeMethodInfoPtr_set_vimonsterno_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonMonster.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// The flow is passed as the single argument, and the call goes to the override for the
			// object's actual native class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SummonMonster.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocation and construction are separate steps. il2cpp_object_new only allocates, and
		/// the body then runs the native .ctor handle on the new object.
		/// </summary>
		public unsafe SummonMonster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonMonster>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SummonMonster.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
