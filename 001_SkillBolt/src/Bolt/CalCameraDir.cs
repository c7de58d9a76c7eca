/*
 * Wraps a native IL2CPP object of the Bolt class CalCameraDir from Assembly-CSharp.dll so that
 * managed code can call it. The static constructor resolves the class pointer and looks up one
 * field handle and each method handle by name and signature. Properties and methods pack their
 * arguments into stack-allocated pointer arrays and pass them to Invoke, which runs the native
 * method and turns a native exception into a managed throw. The _summary property skips the
 * accessors and reads or writes the backing field at its byte offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Bolt;
using TMPro;

namespace Bolt
{
	public class CalCameraDir : ArgUnit
	{
		/// <summary>
		/// Field handle whose runtime offset _summary uses to find the string slot inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr SummaryField;
		private static readonly IntPtr GetSummaryMethod;
		private static readonly IntPtr SetSummaryMethod;
		private static readonly IntPtr GetVodirMethod;
		private static readonly IntPtr SetVodirMethod;
		private static readonly IntPtr DefinitionMethod;
		private static readonly IntPtr GetValueMethod;
		private static readonly IntPtr ConstructorMethod;

		public unsafe string summary
		{
			get
			{
				// Passed as virtual, so an override on the object's runtime class runs instead of
				// the base getter.
				IntPtr result = Invoke(GetSummaryMethod, true, null);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				Invoke(SetSummaryMethod, true, (void**)args);
			}
		}
		public unsafe ValueOutput vodir
		{
			get
			{
				// Called non-virtually. A zero pointer comes back as null rather than as a wrapper
				// around nothing.
				IntPtr result = Invoke(GetVodirMethod, false, null);
				return result == IntPtr.Zero ? null : new ValueOutput(result);
			}
			set
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				Invoke(SetVodirMethod, false, (void**)args);
			}
		}
		public unsafe void Definition()
		{
			Invoke(DefinitionMethod, true, null);
		}
		public unsafe Il2CppSystem.Object GetValue(Flow flow)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr result = Invoke(GetValueMethod, true, (void**)args);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
		}
		/// <summary>
		/// The chained constructor only allocates the native object. The body then runs the native
		/// .ctor on it, so the object's own initialisation does happen.
		/// </summary>
		public unsafe CalCameraDir() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalCameraDir>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		static CalCameraDir()
		{
			// Must come first, because every handle lookup below reads this class pointer.
			Il2CppClassPointerStore<CalCameraDir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CalCameraDir");
			IntPtr classPtr = Il2CppClassPointerStore<CalCameraDir>.NativeClassPtr;
			// Runs the native class's static initialiser before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			SummaryField = IL2CPP.GetIl2CppField(classPtr, "_summary");
			GetSummaryMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
			SetSummaryMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
			GetVodirMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vodir", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
			SetVodirMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vodir", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
			DefinitionMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
			GetValueMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
			ConstructorMethod = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}
		public CalCameraDir(IntPtr a) : base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CalCameraDir>.NativeClassPtr));
		}
		public unsafe string _summary
		{
			get
			{
				// Slot address is the object pointer plus the field offset. For an offset of 16,
				// it reads the string pointer 16 bytes past the object's start.
				IntPtr* slot = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummaryField));
				return IL2CPP.Il2CppStringToManaged(*slot);
			}
			set
			{
				// Stores a new native string directly, so set_summary and any logic in it do not
				// run.
				IntPtr* slot = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummaryField));
				*slot = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Shared call path for the accessors and methods. The argument array must match the
		/// signature given when the handle was looked up.
		/// </summary>
		private unsafe IntPtr Invoke(IntPtr method, bool isVirtual, void** args)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			if (isVirtual)
			{
				// Replaces the handle with the override resolved for this object's runtime class.
				method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
			}
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
			// Throws a managed exception when the native call reported one, so the result is only
			// returned on success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
