/*
 * Gives managed code access to a native IL2CPP object of class Bolt.GetObstacleSelfExternalCenter
 * from Assembly-CSharp.dll. The static constructor looks up the native class, one field and seven
 * methods by name once, and stores their handles in static fields. The summary and vocenter
 * accessors, Definition, GetValue and the parameterless constructor each pass one of those handles
 * to il2cpp_runtime_invoke, with arguments as an array of native pointers. A native exception
 * reported by that call is raised again as a managed exception. _summary reads and writes the
 * native field directly at its runtime offset, without calling any method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
	public class GetObstacleSelfExternalCenter : ArgUnit
	{
		/// <summary>
		/// Both accessors look up get_summary or set_summary on the object's runtime class, so an
		/// override in a native subclass is what runs; to reach the stored field itself, use
		/// _summary.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				// The return value is unused here; the same conversion is made again when the
				// instance pointer is passed to il2cpp_runtime_invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from il2cpp_runtime_invoke and stays zero
				// when the call completes normally; the next call but one turns a nonzero value
				// into a managed throw.
				IntPtr intPtr = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetObstacleSelfExternalCenter.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack, because il2cpp_runtime_invoke takes
				// arguments as a void** with one pointer per parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetObstacleSelfExternalCenter.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Unlike summary, these accessors pass the stored method handle straight to
		/// il2cpp_runtime_invoke, with no per-object virtual lookup.
		/// </summary>
		public unsafe ValueOutput vocenter
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GetObstacleSelfExternalCenter.NativeMethodInfoPtr_get_vocenter_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				// A zero pointer becomes null, and any other value gets a new ValueOutput proxy on
				// each read, so two reads of the same native output give two different managed
				// objects.
				return ((intPtr2 != IntPtr.Zero) ? new ValueOutput(intPtr2) : null);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GetObstacleSelfExternalCenter.NativeMethodInfoPtr_set_vocenter_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Resolved through the object's runtime class like summary; it takes no arguments and
		/// returns nothing, so its only effect is whatever the native method does.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetObstacleSelfExternalCenter.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The flow pointer is the single argument, and the native result comes back as a plain
		/// Il2CppSystem.Object proxy, or null for a zero pointer, which the caller must cast or
		/// unbox itself.
		/// </summary>
		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetObstacleSelfExternalCenter.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
		}

		/// <summary>
		/// The native object is allocated first and wrapped by the pointer constructor, and only
		/// then is the native .ctor run on it, since that constructor needs an existing instance.
		/// </summary>
		public unsafe GetObstacleSelfExternalCenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetObstacleSelfExternalCenter>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(GetObstacleSelfExternalCenter.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of this type is used; every handle that the accessors and
		/// methods pass to il2cpp_runtime_invoke is filled in here.
		/// </summary>
		static GetObstacleSelfExternalCenter()
		{
			Il2CppClassPointerStore<GetObstacleSelfExternalCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetObstacleSelfExternalCenter");
			// Runs the native class's static initializer before any of its fields or methods are
			// looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetObstacleSelfExternalCenter>.NativeClassPtr);
			GetObstacleSelfExternalCenter.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetObstacleSelfExternalCenter>.NativeClassPtr, "_summary");
			// Methods are matched by name, by return type name and by the list of parameter type
			// names, so get_summary is found with a string return type and no parameters.
			GetObstacleSelfExternalCenter.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetObstacleSelfExternalCenter>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			GetObstacleSelfExternalCenter.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetObstacleSelfExternalCenter>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			GetObstacleSelfExternalCenter.NativeMethodInfoPtr_get_vocenter_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetObstacleSelfExternalCenter>.NativeClassPtr, false, "get_vocenter", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			GetObstacleSelfExternalCenter.NativeMethodInfoPtr_set_vocenter_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetObstacleSelfExternalCenter>.NativeClassPtr, false, "set_vocenter", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			GetObstacleSelfExternalCenter.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetObstacleSelfExternalCenter>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			GetObstacleSelfExternalCenter.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetObstacleSelfExternalCenter>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// This handle is the one invoked by the parameterless constructor, after allocation.
			GetObstacleSelfExternalCenter.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetObstacleSelfExternalCenter>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public GetObstacleSelfExternalCenter(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetObstacleSelfExternalCenter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Bypasses the get_summary and set_summary methods and works on the stored field itself.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// Adds the field's byte offset to the object's native address and reads the string
				// pointer stored there; with an offset of 16 and an object at address A, the
				// pointer is read from A+16.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetObstacleSelfExternalCenter.NativeFieldInfoPtr__summary)));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetObstacleSelfExternalCenter.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Used only to get the _summary field's offset at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// The handles below are assigned once, in the static constructor, and are read-only after
		/// that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vocenter_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vocenter_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
