/*
 * Wraps a native IL2CPP object of class Bolt.ExecutionSkillPerformMessgage from
 * Assembly-CSharp.dll so that managed code can call its members. The static constructor looks up
 * the class, its _summary field and seven methods once, by name and signature. Every property and
 * method then passes one of those stored pointers to il2cpp_runtime_invoke, together with this
 * object's native pointer. A native exception is written into a local pointer and rethrown on the
 * managed side by Il2CppException.RaiseExceptionIfNecessary after each call. Virtual members are
 * resolved against the object's runtime class first, while the vitype accessors and the
 * constructor call their native methods directly.
 */
using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Bolt
{
	public class ExecutionSkillPerformMessgage : ActionUnit
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the class pointer that the static constructor
				// stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExecutionSkillPerformMessgage>.NativeClassPtr));
			}
		}

		public unsafe string summary
		{
			get
			{
				// The returned pointer is discarded; the call only makes sure this wrapper has a
				// native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* exc = null;
				// Going through il2cpp_object_get_virtual_method picks the override in the
				// object's actual native class, so a subclass's get_summary runs instead of this
				// class's. The method takes no arguments, so the argument array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Converts the returned native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ValueInput vitype
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* exc = null;
				// Unlike summary, this invokes the stored method pointer directly, with no virtual
				// lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null. Otherwise a fresh ValueInput wrapper is created on
				// every read, so two reads are never reference-equal, even when they wrap the same
				// native object.
				return (intPtr2 == IntPtr.Zero) ? null : new ValueInput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe string _summary
		{
			get
			{
				// Reads the backing field straight from native memory at the offset found for
				// _summary. This bypasses the summary accessors and any override of them.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
			}
			// Stores a newly converted native string pointer in the field without calling
			// set_summary.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* exc = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (flow == null) ? null : ((void*)IL2CPP.Il2CppObjectBaseToPtr(flow));
			// A null flow is passed on as a null native pointer rather than being rejected on the
			// managed side.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates the native object first and hands its pointer to the IntPtr constructor for
		/// wrapping. It then runs the native .ctor on that object; without this last step the
		/// native constructor would never run.
		/// </summary>
		public unsafe ExecutionSkillPerformMessgage()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecutionSkillPerformMessgage>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* exc = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs before the type's first use, so every stored pointer is set before any member reads
		/// it. il2cpp_runtime_class_init runs the native class's static initialisation before the
		/// lookups.
		/// </summary>
		static ExecutionSkillPerformMessgage()
		{
            Il2CppClassPointerStore<ExecutionSkillPerformMessgage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ExecutionSkillPerformMessgage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecutionSkillPerformMessgage>.NativeClassPtr);
            ExecutionSkillPerformMessgage.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExecutionSkillPerformMessgage>.NativeClassPtr, "_summary");
            // Each method lookup matches on the method name, the rendered return type name and the
            // parameter type names.
            ExecutionSkillPerformMessgage.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExecutionSkillPerformMessgage>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            ExecutionSkillPerformMessgage.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExecutionSkillPerformMessgage>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            ExecutionSkillPerformMessgage.NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExecutionSkillPerformMessgage>.NativeClassPtr, false, "get_vitype", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			ExecutionSkillPerformMessgage.NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExecutionSkillPerformMessgage>.NativeClassPtr, false, "set_vitype", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			ExecutionSkillPerformMessgage.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExecutionSkillPerformMessgage>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			ExecutionSkillPerformMessgage.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExecutionSkillPerformMessgage>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native constructor is looked up under its runtime name, .ctor.
			ExecutionSkillPerformMessgage.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExecutionSkillPerformMessgage>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor.
		/// </summary>
		public ExecutionSkillPerformMessgage(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Filled once by the static constructor and read by every member above that touches native
		/// state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
