/*
 * Wraps a native IL2CPP object of class Bolt.CreateClonePlayerObject from Assembly-CSharp.dll so
 * managed code can read its summary and its two ValueInput ports and call its Definition and
 * DoAction logic. The static constructor looks up the class, field and method pointers once by
 * name. Every member then forwards to the runtime through il2cpp_runtime_invoke, passing arguments
 * in a one-slot stack array and rethrowing any native exception. The _summary property skips those
 * calls and reads or writes the native field at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bolt
{
	public class CreateClonePlayerObject : BehaviorActionUnit
	{
		public unsafe string summary
		{
			get
			{
				// The result is discarded; the call only checks that this wrapper has a native
				// object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The getter is looked up as a virtual method on the object's runtime class, so an
				// override in a subclass runs; it takes no arguments, so null is passed and intPtr
				// receives any thrown exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateClonePlayerObject.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Raised before the string is converted, so a failed call never yields a partial
				// result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The setter takes one argument, so a single slot holds the pointer to the native
				// copy of the string.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateClonePlayerObject.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Exceptions come back through zero, not through the invoke's return value, which
				// is void here.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ValueInput vipid
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Unlike summary, vipid is called through its resolved method pointer directly,
				// with no virtual lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateClonePlayerObject.NativeMethodInfoPtr_get_vipid_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput result;
				// A zero pointer means the native port is unset, so null is returned rather than a
				// wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same port give
					// distinct managed objects.
					result = new ValueInput(intPtr3);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateClonePlayerObject.NativeMethodInfoPtr_set_vipid_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe ValueInput vipos
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Same pattern as vipid but with its own resolved getter; the two ports stay
				// separate native members.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateClonePlayerObject.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ValueInput result;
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
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateClonePlayerObject.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Dispatched virtually with no arguments; an exception from the native body surfaces
			// as a managed one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateClonePlayerObject.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The Flow wrapper's native pointer is the only argument in the array.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateClonePlayerObject.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The native object is allocated first, then the pointer constructor binds this wrapper to
		/// it, and only then does the native .ctor run on it.
		/// </summary>
		public unsafe CreateClonePlayerObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateClonePlayerObject>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreateClonePlayerObject.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static CreateClonePlayerObject()
		{
			// The class pointer must be stored first, because class_init and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<CreateClonePlayerObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CreateClonePlayerObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateClonePlayerObject>.NativeClassPtr);
		    CreateClonePlayerObject.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateClonePlayerObject>.NativeClassPtr, "_summary");
			// Each method is found by name, return type name and parameter type names; an empty
			// array means no parameters.
			CreateClonePlayerObject.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateClonePlayerObject>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			CreateClonePlayerObject.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateClonePlayerObject>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			CreateClonePlayerObject.NativeMethodInfoPtr_get_vipid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateClonePlayerObject>.NativeClassPtr, false, "get_vipid", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CreateClonePlayerObject.NativeMethodInfoPtr_set_vipid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateClonePlayerObject>.NativeClassPtr, false, "set_vipid", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CreateClonePlayerObject.NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateClonePlayerObject>.NativeClassPtr, false, "get_vipos", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			CreateClonePlayerObject.NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateClonePlayerObject>.NativeClassPtr, false, "set_vipos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			CreateClonePlayerObject.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateClonePlayerObject>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			CreateClonePlayerObject.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateClonePlayerObject>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native constructor is resolved under the name .ctor and is what the
			// parameterless managed constructor invokes.
			CreateClonePlayerObject.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateClonePlayerObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or running any native constructor;
		/// the ValueInput getters use the same pattern for their results.
		/// </summary>
		public CreateClonePlayerObject(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the class pointer that the static constructor
				// stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateClonePlayerObject>.NativeClassPtr));
			}
		}

		public unsafe string _summary
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset; the
				// pointer stored there is a native string, converted on read.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateClonePlayerObject.NativeFieldInfoPtr__summary)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			// Writes a new native string pointer straight into the field, so no virtual setter
			// runs.
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateClonePlayerObject.NativeFieldInfoPtr__summary))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Like every pointer below, this is set once in the static constructor and only read after
		/// that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vipid_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vipid_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_1;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		/// <summary>
		/// Points to the native .ctor resolved with no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
