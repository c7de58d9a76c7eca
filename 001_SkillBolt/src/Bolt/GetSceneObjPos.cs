/*
 * Gives managed code access to a native IL2CPP object of class Bolt.GetSceneObjPos from
 * Assembly-CSharp.dll. It has one ValueInput property, viobjID, and one ValueOutput property,
 * vopos. The static constructor resolves the native class, the _summary field and nine methods by
 * name. The summary, viobjID and vopos accessors, Definition, GetValue and the parameterless
 * constructor each send one of those handles through il2cpp_runtime_invoke, passing arguments as
 * native pointers and raising any reported native exception as a managed one. Object results are
 * wrapped in fresh proxies, or returned as null for a zero pointer. _summary touches the native
 * field directly at its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
	public class GetSceneObjPos : ArgUnit
	{
		/// <summary>
		/// Each access looks up get_summary or set_summary on the object's actual native class
		/// before invoking it, so a subclass override takes effect; _summary goes to the field
		/// instead.
		/// </summary>
		public unsafe string summary
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Filled with a native exception pointer only if the invoked method throws;
				// RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
				IntPtr intPtr = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSceneObjPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSceneObjPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Calls get_viobjID and set_viobjID through their stored handles, with no virtual lookup
		/// per object.
		/// </summary>
		public unsafe ValueInput viobjID
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GetSceneObjPos.NativeMethodInfoPtr_get_viobjID_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				// A zero pointer becomes null; otherwise a new ValueInput proxy is built on every
				// read, so compare the native pointers rather than the managed references to test
				// whether two reads refer to the same native input.
				return ((intPtr2 != IntPtr.Zero) ? new ValueInput(intPtr2) : null);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GetSceneObjPos.NativeMethodInfoPtr_set_viobjID_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as viobjID, but for the ValueOutput handled by get_vopos and set_vopos.
		/// </summary>
		public unsafe ValueOutput vopos
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GetSceneObjPos.NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				// Each read wraps the native pointer in a new ValueOutput proxy, or gives null if
				// it is zero.
				return ((intPtr2 != IntPtr.Zero) ? new ValueOutput(intPtr2) : null);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GetSceneObjPos.NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Looked up on the object's runtime class and invoked with no arguments; nothing comes
		/// back except a possible exception.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSceneObjPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The flow is the only argument, and the result is a generic Il2CppSystem.Object proxy, or
		/// null, that the caller must cast or unbox to the expected type.
		/// </summary>
		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// The method is found through the runtime class of this object, so an override of
			// GetValue in a native subclass is the one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSceneObjPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
		}

		/// <summary>
		/// Allocates the native object, hands its pointer to the pointer constructor, then runs the
		/// native .ctor on it; the constructor cannot run before the object exists.
		/// </summary>
		public unsafe GetSceneObjPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSceneObjPos>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(GetSceneObjPos.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before first use of the type, and fills every static handle that the
		/// accessors and methods depend on.
		/// </summary>
		static GetSceneObjPos()
		{
			Il2CppClassPointerStore<GetSceneObjPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetSceneObjPos");
			// The native static initializer must finish before fields and methods are resolved or
			// called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSceneObjPos>.NativeClassPtr);
			// Only the field's info handle is stored; its byte offset is asked for again at each
			// _summary access.
			GetSceneObjPos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSceneObjPos>.NativeClassPtr, "_summary");
			GetSceneObjPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSceneObjPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			GetSceneObjPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSceneObjPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// Lookup matches the name, the return type name and the parameter type names, so
			// get_viobjID is found as a method with a ValueInput return type and no parameters.
			GetSceneObjPos.NativeMethodInfoPtr_get_viobjID_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSceneObjPos>.NativeClassPtr, false, "get_viobjID", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
			GetSceneObjPos.NativeMethodInfoPtr_set_viobjID_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSceneObjPos>.NativeClassPtr, false, "set_viobjID", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>(false)
			});
			GetSceneObjPos.NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSceneObjPos>.NativeClassPtr, false, "get_vopos", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			GetSceneObjPos.NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSceneObjPos>.NativeClassPtr, false, "set_vopos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			GetSceneObjPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSceneObjPos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			GetSceneObjPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSceneObjPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// Supplies the handle that the parameterless constructor invokes after allocation.
			GetSceneObjPos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSceneObjPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running its native constructor.
		/// </summary>
		public GetSceneObjPos(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a type object from the stored native class pointer, so it depends on the static
		/// constructor having run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetSceneObjPos>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the stored field itself, without calling the get_summary or set_summary
		/// methods.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				// The field's offset is added to the object's native address and the string
				// pointer there is read; an offset of 24 on an object at address A reads from
				// A+24.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetSceneObjPos.NativeFieldInfoPtr__summary)));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetSceneObjPos.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Holds the handle used to find the _summary field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__summary;

		/// <summary>
		/// All handles below are set once, in the static constructor, and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viobjID_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viobjID_Public_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_vopos_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_vopos_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
