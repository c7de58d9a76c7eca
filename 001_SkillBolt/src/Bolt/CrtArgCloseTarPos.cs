/*
 * Wraps a native runtime class named CrtArgCloseTarPos, a subclass of ArgUnit, so managed code can
 * reach its field and methods. The static constructor resolves the class and every field and
 * method handle by name once, and the instance members then reuse those cached handles. Method
 * calls go through il2cpp_runtime_invoke, passing any single argument in a one-slot pointer array.
 * A native exception is rethrown in managed code before a result is converted back. A zero pointer
 * coming back becomes null, and any other object pointer is wrapped in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
	public class CrtArgCloseTarPos : ArgUnit
	{
		/// <summary>
		/// Reads and writes the backing field directly in native memory at the object's address
		/// plus the field offset, so no native getter or setter runs. The value is converted
		/// between managed and native strings on each access.
		/// </summary>
		public unsafe string _summary
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CrtArgCloseTarPos.NativeFieldInfoPtr__summary));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer.ToPointer());
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CrtArgCloseTarPos.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string summary
		{
			get
			{
				// The returned pointer is discarded; the call is kept only for its check on the
				// wrapper, and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Resolves the getter through the object's virtual method table, so an override in
				// a native subclass is the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgCloseTarPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// A native exception is written into exc instead of unwinding, so it must be
				// rethrown here before the string result is converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native invoke takes its arguments as an array of pointers; one stack slot
				// holds the converted string for the single parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgCloseTarPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ValueOutput voepos
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invokes the cached method handle directly with no virtual lookup, unlike
				// summary.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgCloseTarPos.NativeMethodInfoPtr_get_voepos_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A fresh wrapper is built on each read, so two reads of the same native object
				// give two distinct managed objects.
				return (intPtr == IntPtr.Zero) ? null : new ValueOutput(intPtr2);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgCloseTarPos.NativeMethodInfoPtr_set_voepos_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgCloseTarPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			// Passes the flow pointer as the only argument and dispatches virtually, so the native
			// subclass's GetValue runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgCloseTarPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The result is wrapped as a plain Il2CppSystem.Object whatever its native type, so a
			// caller needing the concrete type must convert it.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
		}

		/// <summary>
		/// Builds a runtime Type from the cached class pointer, which the static constructor sets.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgCloseTarPos>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates an uninitialised native object first so the base wrapper has a pointer, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		public unsafe CrtArgCloseTarPos() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgCloseTarPos>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgCloseTarPos.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member can use the cached handles. The class must be resolved and
		/// initialised before its field and methods are looked up.
		/// </summary>
		static CrtArgCloseTarPos()
		{
			Il2CppClassPointerStore<CrtArgCloseTarPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgCloseTarPos");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgCloseTarPos>.NativeClassPtr);
			CrtArgCloseTarPos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgCloseTarPos>.NativeClassPtr, "_summary");
			// Methods are matched by name, return type name and parameter type names, so a change
			// to any of these on the native side changes which method is found.
			CrtArgCloseTarPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCloseTarPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), Array.Empty<string>());
			CrtArgCloseTarPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCloseTarPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			CrtArgCloseTarPos.NativeMethodInfoPtr_get_voepos_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCloseTarPos>.NativeClassPtr, false, "get_voepos", IL2CPP.RenderTypeName<ValueOutput>(false), Array.Empty<string>());
			CrtArgCloseTarPos.NativeMethodInfoPtr_set_voepos_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCloseTarPos>.NativeClassPtr, false, "set_voepos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>(false)
			});
			CrtArgCloseTarPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCloseTarPos>.NativeClassPtr, false, "Definition", "System.Void", Array.Empty<string>());
			CrtArgCloseTarPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCloseTarPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			// The native constructor is looked up under the name .ctor with no parameters and a
			// void return.
			CrtArgCloseTarPos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgCloseTarPos>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public CrtArgCloseTarPos(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__summary;

		private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_voepos_Public_get_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_voepos_Public_set_Void_ValueOutput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
