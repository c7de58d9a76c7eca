/*
 * Wraps a native IL2CPP object so that managed code can read and set its summary text and its two
 * ValueInput ports, and call its Definition and DoAction methods. The static constructor looks up
 * the native class, its field and its methods by name and signature, and stores those handles in
 * static fields that every instance shares. Each member then packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke, rethrows any native exception it reports, and turns the
 * returned pointer back into a managed value. C# runs the static constructor before any instance
 * member, so the handles are always set before use.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Bolt
{
	public class MonsterAttackerFacePos : ActionUnit
	{
		/// <summary>
		/// Field handle for the native _summary field. The _summary property turns it into a byte
		/// offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;
		/// <summary>
		/// Method handles, one for each native member, all resolved once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_viturnSpeed_Public_get_ValueInput_1;
		private static readonly IntPtr NativeMethodInfoPtr_set_viturnSpeed_Public_set_Void_ValueInput_1;
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string summary
		{
			get
			{
				// The method is looked up on the object's own runtime class, so an override in a
				// native subclass is the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), MonsterAttackerFacePos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
				IntPtr intPtr2 = default;
				// A getter takes no arguments, so null is passed. If the native call throws,
				// intPtr2 receives the exception object.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				// This check runs before the conversion, so a failed call throws rather than
				// returning a string built from an empty result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			set
			{
				IntPtr intPtr = default;
				// The native invoke reads its arguments as an array of pointers. This one-slot
				// stack array holds the converted string.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), MonsterAttackerFacePos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ValueInput vipos
		{
			get
			{
				// Unlike summary, this getter calls the resolved handle directly, with no virtual
				// lookup.
				IntPtr intPtr = MonsterAttackerFacePos.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0;
				IntPtr intPtr2 = default;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				ValueInput result;
				// A zero native pointer becomes null instead of a wrapper around address zero.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr4);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = MonsterAttackerFacePos.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0;
				IntPtr intPtr2 = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		public unsafe ValueInput viturnSpeed
		{
			get
			{
				// Same direct-call pattern as vipos, using the handle for the viturnSpeed getter.
				IntPtr intPtr = MonsterAttackerFacePos.NativeMethodInfoPtr_get_viturnSpeed_Public_get_ValueInput_1;
				IntPtr intPtr2 = default;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				ValueInput result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr4);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = MonsterAttackerFacePos.NativeMethodInfoPtr_set_viturnSpeed_Public_set_Void_ValueInput_1;
				IntPtr intPtr2 = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native Definition through a virtual lookup, with no arguments.
		/// </summary>
		public unsafe void Definition()
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), MonsterAttackerFacePos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The single argument slot holds the flow pointer, which is zero when flow is null. The
		/// native DoAction does the work and this wrapper only forwards to it.
		/// </summary>
		public unsafe override void DoAction(Flow flow)
		{
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), MonsterAttackerFacePos.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object. The native .ctor handle is then
		/// invoked on it so that its fields are initialised as a native new would do.
		/// </summary>
		public unsafe MonsterAttackerFacePos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterAttackerFacePos>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonsterAttackerFacePos.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MonsterAttackerFacePos()
		{
			// The class is found by assembly file, namespace and name. il2cpp_runtime_class_init
			// runs the native static initialiser before any handle is used.
			Il2CppClassPointerStore<MonsterAttackerFacePos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "MonsterAttackerFacePos");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterAttackerFacePos>.NativeClassPtr);
			MonsterAttackerFacePos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttackerFacePos>.NativeClassPtr, "_summary");
			// Methods are matched by name, return type name and parameter type names. An empty
			// array means the method takes no parameters.
			MonsterAttackerFacePos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttackerFacePos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			MonsterAttackerFacePos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttackerFacePos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			MonsterAttackerFacePos.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttackerFacePos>.NativeClassPtr, false, "get_vipos", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			MonsterAttackerFacePos.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttackerFacePos>.NativeClassPtr, false, "set_vipos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			MonsterAttackerFacePos.NativeMethodInfoPtr_get_viturnSpeed_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttackerFacePos>.NativeClassPtr, false, "get_viturnSpeed", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			MonsterAttackerFacePos.NativeMethodInfoPtr_set_viturnSpeed_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttackerFacePos>.NativeClassPtr, false, "set_viturnSpeed", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			MonsterAttackerFacePos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttackerFacePos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			MonsterAttackerFacePos.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttackerFacePos>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native parameterless constructor, used by the managed parameterless constructor.
			MonsterAttackerFacePos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttackerFacePos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public MonsterAttackerFacePos(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the stored class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterAttackerFacePos>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native _summary field directly in object memory, bypassing the
		/// virtual get_summary and set_summary.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				IntPtr value = MonsterAttackerFacePos.NativeFieldInfoPtr__summary;
				// The field offset is added to the object's base address, and the string pointer
				// stored there is read and converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value)));
			}
			set
			{
				IntPtr value2 = MonsterAttackerFacePos.NativeFieldInfoPtr__summary;
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value2)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
