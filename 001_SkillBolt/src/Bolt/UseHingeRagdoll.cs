/*
 * Gives managed code access to a runtime-side action unit, with each member forwarding its work to
 * a native object through the IL2CPP runtime. The static constructor resolves the class, the
 * _summary field and every method by name and signature into static pointers. Each property or
 * method then calls through one of those pointers with this object's native pointer, converting
 * strings and ValueInput wrappers when they cross the boundary. Any runtime exception comes back
 * through an out pointer and is rethrown as a managed exception after the call.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	public class UseHingeRagdoll : ActionUnit
	{
		public unsafe string summary
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// The method is looked up as a virtual method on the object itself, so a subclass
				// override on the runtime side takes effect.
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UseHingeRagdoll.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				// num is zero after a clean call. Otherwise it points at the runtime exception,
				// which is thrown here before the string is converted.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(num2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// Arguments travel as an array of pointers, and this single slot holds the runtime
				// copy of value.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UseHingeRagdoll.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		public unsafe ValueInput vibuse
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// vibuse is called non-virtually, straight through the stored pointer.
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UseHingeRagdoll.NativeMethodInfoPtr_get_vibuse_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = num2;
				ValueInput result;
				// A zero pointer becomes null rather than an empty wrapper. Any other pointer is
				// wrapped anew on every read, so wrapper identity is not preserved between reads.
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
				IL2CPP.il2cpp_runtime_invoke(UseHingeRagdoll.NativeMethodInfoPtr_set_vibuse_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UseHingeRagdoll.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe override void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// The single argument slot holds flow's native pointer, and virtual lookup routes the
			// call to the runtime class's DoAction.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UseHingeRagdoll.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the object, so the runtime constructor is invoked
		/// afterwards to initialize it the way its class expects.
		/// </summary>
		public unsafe UseHingeRagdoll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseHingeRagdoll>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UseHingeRagdoll.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vibuse_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vibuse_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UseHingeRagdoll>.NativeClassPtr));
			}
		}

		static UseHingeRagdoll()
		{
			// Class init runs before the lookups so the runtime class is ready. Each later lookup
			// matches a method by name, return type name and parameter type names; for example,
			// DoAction is matched as System.Void taking one Flow.
			Il2CppClassPointerStore<UseHingeRagdoll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "UseHingeRagdoll");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseHingeRagdoll>.NativeClassPtr);
			UseHingeRagdoll.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseHingeRagdoll>.NativeClassPtr, "_summary");
			UseHingeRagdoll.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UseHingeRagdoll>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			UseHingeRagdoll.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UseHingeRagdoll>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			UseHingeRagdoll.NativeMethodInfoPtr_get_vibuse_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UseHingeRagdoll>.NativeClassPtr, false, "get_vibuse", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			UseHingeRagdoll.NativeMethodInfoPtr_set_vibuse_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UseHingeRagdoll>.NativeClassPtr, false, "set_vibuse", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			UseHingeRagdoll.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UseHingeRagdoll>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			UseHingeRagdoll.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UseHingeRagdoll>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			UseHingeRagdoll.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UseHingeRagdoll>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Adopts an existing runtime object pointer without allocating or running a constructor.
		/// </summary>
		public UseHingeRagdoll(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Accesses the backing field directly at the object pointer plus the field offset from the
		/// _summary handle, replacing or reading the stored string pointer without calling
		/// get_summary or set_summary.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseHingeRagdoll.NativeFieldInfoPtr__summary)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UseHingeRagdoll.NativeFieldInfoPtr__summary))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
