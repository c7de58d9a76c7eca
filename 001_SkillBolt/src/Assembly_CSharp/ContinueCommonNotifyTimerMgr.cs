/*
 * Exposes a native runtime object of class ContinueCommonNotifyTimerMgr to managed code, including
 * its instance fields m_showNotify and m_Originalstr. The static constructor resolves the native
 * class and then looks up field and method handles by name and parameter type names. Every wrapper
 * method and field accessor reads those handles, and C# runs the static constructor before any
 * member is used, so the lookups are always done first. Each method puts its arguments into a
 * pointer array, asks the runtime to invoke the native method on this object's pointer, and
 * rethrows any native exception as a managed one.
 */
using System;

using System.Runtime.CompilerServices;

using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;

namespace Assembly_CSharp
{
	/// <summary>
	/// An instance only wraps an existing native object, whose address is reached through
	/// base.Pointer.
	/// </summary>
	public class ContinueCommonNotifyTimerMgr : CommonNotifyTimerMgr
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the resolved native class pointer into its runtime Type object; reading
				// this static property triggers the static constructor first, so NativeClassPtr is
				// already set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContinueCommonNotifyTimerMgr>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Looks up the Release override for this object's actual native class before invoking, so
		/// a native subclass override runs instead of the base version; no arguments are passed.
		/// </summary>
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here if the invoked method throws and
			// leaves it at zero on success.
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContinueCommonNotifyTimerMgr.NativeMethodInfoPtr_Release_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A non-zero exception pointer becomes a managed exception thrown here, so callers see
			// native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike Release, this invokes the resolved handle directly with no virtual lookup, so the
		/// method it names runs whatever the object's native subclass is.
		/// </summary>
		public unsafe void SetShowNotify(CommonNotifyTimerObj notifyObj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot per parameter; the runtime reads each argument from this array, and for a
			// reference-type argument the slot holds that object's native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(notifyObj);
			IL2CPP.il2cpp_runtime_invoke(ContinueCommonNotifyTimerMgr.NativeMethodInfoPtr_SetShowNotify_Private_Void_CommonNotifyTimerObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct, non-virtual call with no arguments, following the same pattern as SetShowNotify.
		/// </summary>
		public unsafe void ClearShowNotify()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ContinueCommonNotifyTimerMgr.NativeMethodInfoPtr_ClearShowNotify_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual lookup as in Release, so a native subclass override of Update is the one that
		/// runs.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContinueCommonNotifyTimerMgr.NativeMethodInfoPtr_Update_Public_Virtual_Void_1);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual lookup, with the native pointer of str passed as the single argument.
		/// </summary>
		public unsafe void SetOriginalStr(RplStr str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContinueCommonNotifyTimerMgr.NativeMethodInfoPtr_SetOriginalStr_Public_Virtual_Void_RplStr_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The whole array goes as one argument, namely its native array pointer, not its elements
		/// one by one.
		/// </summary>
		public unsafe void UpdateLanguage(Il2CppStringArray cmdArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(cmdArgs);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContinueCommonNotifyTimerMgr.NativeMethodInfoPtr_UpdateLanguage_Public_Virtual_Void_ArrayOf_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe RplStr GetOriginalStr()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContinueCommonNotifyTimerMgr.NativeMethodInfoPtr_GetOriginalStr_Public_Virtual_RplStr_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise a new RplStr wrapper is built around the
			// returned pointer on every call, so two calls yield distinct managed objects even for
			// the same native value.
			return (result != IntPtr.Zero) ? new RplStr(result) : null;
		}

		/// <summary>
		/// The class pointer must be stored first because every later lookup takes it as input, and
		/// il2cpp_runtime_class_init runs the native class's static initialisation before any of
		/// its members are touched.
		/// </summary>
		static ContinueCommonNotifyTimerMgr()
		{
			Il2CppClassPointerStore<ContinueCommonNotifyTimerMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContinueCommonNotifyTimerMgr");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueCommonNotifyTimerMgr>.NativeClassPtr);

			// Field handles are resolved once here; the accessors below turn them into byte
			// offsets on each read or write.
			ContinueCommonNotifyTimerMgr.NativeFieldInfoPtr_m_showNotify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueCommonNotifyTimerMgr>.NativeClassPtr, "m_showNotify");
			ContinueCommonNotifyTimerMgr.NativeFieldInfoPtr_m_Originalstr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinueCommonNotifyTimerMgr>.NativeClassPtr, "m_Originalstr");

			// A method matches only when its name, its return type name and its ordered list of
			// parameter type names all agree with these strings.
			ContinueCommonNotifyTimerMgr.NativeMethodInfoPtr_Method_Public_Void_Int32_StyleRule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContinueCommonNotifyTimerMgr>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<CommonNotify.StyleRule>(false)
			});
			// An empty parameter list selects the overload of this name that takes no parameters.
			ContinueCommonNotifyTimerMgr.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContinueCommonNotifyTimerMgr>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
			ContinueCommonNotifyTimerMgr.NativeMethodInfoPtr_AddNotify_Public_Virtual_Void_Single_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContinueCommonNotifyTimerMgr>.NativeClassPtr, false, "AddNotify", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<Il2CppStringArray>(false)
			});
			ContinueCommonNotifyTimerMgr.NativeMethodInfoPtr_SetShowNotify_Private_Void_CommonNotifyTimerObj_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContinueCommonNotifyTimerMgr>.NativeClassPtr, false, "SetShowNotify", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CommonNotifyTimerObj>(false)
			});
			ContinueCommonNotifyTimerMgr.NativeMethodInfoPtr_ClearShowNotify_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContinueCommonNotifyTimerMgr>.NativeClassPtr, false, "ClearShowNotify", "System.Void", new string[0]);
			ContinueCommonNotifyTimerMgr.NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContinueCommonNotifyTimerMgr>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			ContinueCommonNotifyTimerMgr.NativeMethodInfoPtr_SetOriginalStr_Public_Virtual_Void_RplStr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContinueCommonNotifyTimerMgr>.NativeClassPtr, false, "SetOriginalStr", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<RplStr>(false)
			});
			ContinueCommonNotifyTimerMgr.NativeMethodInfoPtr_UpdateLanguage_Public_Virtual_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContinueCommonNotifyTimerMgr>.NativeClassPtr, false, "UpdateLanguage", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppStringArray>(false)
			});
			// The return type is given as the rendered RplStr name instead of System.Void, because
			// this method returns a value.
			ContinueCommonNotifyTimerMgr.NativeMethodInfoPtr_GetOriginalStr_Public_Virtual_RplStr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ContinueCommonNotifyTimerMgr>.NativeClassPtr, false, "GetOriginalStr", IL2CPP.RenderTypeName<RplStr>(false), new string[0]);
		}
		
		/// <summary>
		/// Wraps the native object at pointer; no native instance is created here.
		/// </summary>
		public ContinueCommonNotifyTimerMgr(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_showNotify;

		public unsafe CommonNotifyTimerObj m_showNotify
		{
			get
			{
				// The object's base address plus the field's offset gives the slot that holds the
				// referenced object's native pointer.
				IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContinueCommonNotifyTimerMgr.NativeFieldInfoPtr_m_showNotify));
				// Zero maps to null; any other value gets a new wrapper on each read.
				return (value != IntPtr.Zero) ? new CommonNotifyTimerObj(value) : null;
			}
			// Stores the native pointer of value straight into the field slot, replacing the
			// reference held by the native object.
			set
			{
				*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContinueCommonNotifyTimerMgr.NativeFieldInfoPtr_m_showNotify)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_Originalstr;

		public unsafe RplStr m_Originalstr
		{
			get
			{
				// Same offset arithmetic as m_showNotify, using this field's own handle.
				IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContinueCommonNotifyTimerMgr.NativeFieldInfoPtr_m_Originalstr));
				return (value != IntPtr.Zero) ? new RplStr(value) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContinueCommonNotifyTimerMgr.NativeFieldInfoPtr_m_Originalstr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Method handles filled once by the static constructor and read by the wrapper methods
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_StyleRule_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNotify_Public_Virtual_Void_Single_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowNotify_Private_Void_CommonNotifyTimerObj_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearShowNotify_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetOriginalStr_Public_Virtual_Void_RplStr_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLanguage_Public_Virtual_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOriginalStr_Public_Virtual_RplStr_0;
	}
}
