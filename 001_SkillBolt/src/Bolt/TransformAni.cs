/*
 * Exposes a runtime-side action unit to managed code. Every property and method here forwards to a
 * native object through the IL2CPP runtime instead of running logic of its own. The static
 * constructor looks up the class, the _summary field and each method by name and signature, and
 * stores the results in static pointers. Each member then invokes through one of those pointers
 * with this object's native pointer, converting strings and ValueInput wrappers at the boundary.
 * Any exception raised on the runtime side comes back through an out pointer and is rethrown as a
 * managed exception.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	public class TransformAni : ActionUnit
	{
		/// <summary>
		/// Both accessors look up get_summary or set_summary as a virtual method on the actual
		/// object, so an override in the object's runtime class is the one that runs.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// num stays zero on success and otherwise holds the runtime exception, which the
				// next line rethrows before the returned string pointer is used.
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransformAni.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(num2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// The runtime invoke takes an array of argument pointers, so a one-slot stack
				// array carries the converted string.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransformAni.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		public unsafe ValueInput viactName
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// Unlike summary, this call uses the stored method pointer directly, with no
				// virtual lookup.
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TransformAni.NativeMethodInfoPtr_get_viactName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = num2;
				ValueInput result;
				// A zero pointer maps to null. Any other pointer gets a new ValueInput wrapper, so
				// two reads return distinct wrappers even for the same runtime object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(TransformAni.NativeMethodInfoPtr_set_viactName_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransformAni.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// The flow's native pointer fills the single argument slot, and virtual lookup selects
			// the runtime class's DoAction.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransformAni.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocating the runtime object does not run its constructor body, so the runtime ".ctor"
		/// is invoked on the new object before it is used.
		/// </summary>
		public unsafe TransformAni() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformAni>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TransformAni.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viactName_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viactName_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransformAni>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Every member reads pointers set here, and C# runs this before the type's first use.
		/// Methods are matched by name, return type name and parameter type names; for example,
		/// set_summary is matched as System.Void with one string parameter.
		/// </summary>
		static TransformAni()
		{
			Il2CppClassPointerStore<TransformAni>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "TransformAni");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformAni>.NativeClassPtr);
			TransformAni.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, "_summary");
			TransformAni.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			TransformAni.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			TransformAni.NativeMethodInfoPtr_get_viactName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, false, "get_viactName", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			TransformAni.NativeMethodInfoPtr_set_viactName_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, false, "set_viactName", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			TransformAni.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			TransformAni.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			TransformAni.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformAni>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing runtime object pointer without allocating or running a constructor.
		/// </summary>
		public TransformAni(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Reads and writes the backing field in place at the object pointer plus the field's
		/// offset, so neither get_summary nor set_summary runs.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAni.NativeFieldInfoPtr__summary)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformAni.NativeFieldInfoPtr__summary))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
