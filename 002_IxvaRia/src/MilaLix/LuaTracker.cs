/*
 * Wraps a native IL2CPP class so managed code can use it as a subclass of AutoTracker. The static
 * constructor resolves the native class once, then a handle for each field and method by name, and
 * every later member depends on those handles. Properties read and write the native instance
 * fields directly at runtime-resolved offsets from the wrapped object pointer. Methods forward to
 * native code through il2cpp_runtime_invoke, with no arguments, and turn a reported native
 * exception into a managed throw.
 */
namespace MilaLix;

using System;
using UnhollowerBaseLib;
using UnityEngine;

public class LuaTracker : AutoTracker
{
	/// <summary>
	/// Field handles, set once in the static constructor; each property access asks
	/// il2cpp_field_get_offset for the byte offset of its field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_enabled;
	private static readonly nint NativeFieldInfoPtr_luaWarpInst;
	private static readonly nint NativeFieldInfoPtr_callMethod;
	private static readonly nint NativeFieldInfoPtr_getMethod;
	private static readonly nint NativeFieldInfoPtr_ext;
	private static readonly nint NativeFieldInfoPtr_curLogPath;
	private static readonly nint NativeFieldInfoPtr_nextRecFrame;
	private static readonly nint NativeFieldInfoPtr_trackFrameInterval;
	/// <summary>
	/// Method handles, also set once in the static constructor; the constructor handle is run by
	/// the parameterless constructor, the others by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartTrack_Public_Virtual_Void_1;
	private static readonly nint NativeMethodInfoPtr_UpdateAtEnd_Public_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_2;
	private static readonly nint NativeMethodInfoPtr_CheckTimeAndSwitchLogFile_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SwitchTrackWriter_Private_Void_1;

	public unsafe void Init()
	{
		// Called only for its check on the wrapped pointer; the result is discarded and the
		// pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup on the instance means a native override in a derived class runs, not
		// just this class's body; null args because the native method takes no parameters, and
		// intPtr receives any exception thrown natively.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTracker.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here, so native failures
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void StartTrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch and exception handling as Init, using the StartTrack handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTracker.NativeMethodInfoPtr_StartTrack_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void StopTrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same pattern again for StopTrack; the native side decides what stopping does.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LuaTracker.NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds the runtime Type object from the class pointer resolved in the static constructor.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr));

	public unsafe bool enabled
	{
		get
		{
			// The native bool is stored as one byte: any non-zero value reads as true, and the
			// setter writes exactly 1 or 0.
			return *(sbyte*)(ulong)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LuaTracker.NativeFieldInfoPtr_enabled)) != 0;
		}
		set
		{
			*(sbyte*)((ulong)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LuaTracker.NativeFieldInfoPtr_enabled))) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe Il2CppSystem.Object luaWarpInst
	{
		get
		{
			// Reads the raw object reference stored in the field.
			IntPtr intPtr = *(IntPtr*)((ulong)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LuaTracker.NativeFieldInfoPtr_luaWarpInst)));
			// A zero pointer maps to null rather than a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Each read creates a new wrapper, so two reads of the same field are not
			// reference-equal in managed code; the setter stores the pointer of the given wrapper,
			// or zero for null.
			return new Il2CppSystem.Object(intPtr);
		}
		set
		{
			*(IntPtr*)((ulong)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LuaTracker.NativeFieldInfoPtr_luaWarpInst))) = ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero;
		}
	}

	public unsafe Il2CppSystem.Reflection.MethodInfo callMethod
	{
		get
		{
			// Same null handling as luaWarpInst, wrapping the pointer as a reflection MethodInfo.
			IntPtr intPtr = *(IntPtr*)((ulong)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LuaTracker.NativeFieldInfoPtr_callMethod)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Reflection.MethodInfo(intPtr);
		}
		set
		{
			*(IntPtr*)((ulong)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LuaTracker.NativeFieldInfoPtr_callMethod))) = ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero;
		}
	}

	public unsafe Il2CppSystem.Reflection.MethodInfo getMethod
	{
		get
		{
			// Identical to callMethod but for the getMethod field.
			IntPtr intPtr = *(IntPtr*)((ulong)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LuaTracker.NativeFieldInfoPtr_getMethod)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Reflection.MethodInfo(intPtr);
		}
		set
		{
			*(IntPtr*)((ulong)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LuaTracker.NativeFieldInfoPtr_getMethod))) = ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero;
		}
	}

	public unsafe string ext
	{
		get
		{
			// The native string is converted to a managed string on every read; the setter
			// allocates a new native string from the managed value.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LuaTracker.NativeFieldInfoPtr_ext))));
		}
		set
		{
			*(IntPtr*)((ulong)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LuaTracker.NativeFieldInfoPtr_ext))) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string curLogPath
	{
		get
		{
			// Same conversion on each read and write as ext.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LuaTracker.NativeFieldInfoPtr_curLogPath))));
		}
		set
		{
			*(IntPtr*)((ulong)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LuaTracker.NativeFieldInfoPtr_curLogPath))) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe int nextRecFrame
	{
		get
		{
			// Reads the 32-bit int stored in the field at its offset.
			return *(int*)((ulong)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LuaTracker.NativeFieldInfoPtr_nextRecFrame)));
		}
		set
		{
			*(int*)((ulong)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LuaTracker.NativeFieldInfoPtr_nextRecFrame))) = value;
		}
	}

	public unsafe int trackFrameInterval
	{
		get
		{
			// Same raw int access as nextRecFrame.
			return *(int*)((ulong)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LuaTracker.NativeFieldInfoPtr_trackFrameInterval)));
		}
		set
		{
			*(int*)((ulong)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LuaTracker.NativeFieldInfoPtr_trackFrameInterval))) = value;
		}
	}

	static LuaTracker()
	{
		// Must run first: every field and method lookup below takes this class pointer, found by
		// assembly, namespace and class name.
		Il2CppClassPointerStore<LuaTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MilaLix", "LuaTracker");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr);
		LuaTracker.NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr, "enabled");
		LuaTracker.NativeFieldInfoPtr_luaWarpInst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr, "luaWarpInst");
		LuaTracker.NativeFieldInfoPtr_callMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr, "callMethod");
		LuaTracker.NativeFieldInfoPtr_getMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr, "getMethod");
		LuaTracker.NativeFieldInfoPtr_ext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr, "ext");
		LuaTracker.NativeFieldInfoPtr_curLogPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr, "curLogPath");
		LuaTracker.NativeFieldInfoPtr_nextRecFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr, "nextRecFrame");
		LuaTracker.NativeFieldInfoPtr_trackFrameInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr, "trackFrameInterval");
		// Resolves the parameterless native constructor, invoked by the managed parameterless
		// constructor.
		LuaTracker.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
		LuaTracker.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr, false, "Init", "System.Void", Array.Empty<string>());
		LuaTracker.NativeMethodInfoPtr_StartTrack_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr, false, "StartTrack", "System.Void", Array.Empty<string>());
		// The only lookup with a parameter: the signature is matched with one int argument.
		LuaTracker.NativeMethodInfoPtr_UpdateAtEnd_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr, false, "UpdateAtEnd", "System.Void", IL2CPP.RenderTypeName<int>());
		LuaTracker.NativeMethodInfoPtr_StopTrack_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr, false, "StopTrack", "System.Void", Array.Empty<string>());
		LuaTracker.NativeMethodInfoPtr_CheckTimeAndSwitchLogFile_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr, false, "CheckTimeAndSwitchLogFile", "System.Void", Array.Empty<string>());
		LuaTracker.NativeMethodInfoPtr_SwitchTrackWriter_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr, false, "SwitchTrackWriter", "System.Void", Array.Empty<string>());
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public LuaTracker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, so the body must still invoke the native
	/// constructor to initialize it.
	/// </summary>
	public unsafe LuaTracker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaTracker>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Calls the resolved constructor handle directly, with no virtual lookup, and no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(LuaTracker.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Init, StartTrack and StopTrack, this and SwitchTrackWriter call their resolved handle
	/// directly, with no virtual lookup on the instance.
	/// </summary>
	public unsafe void CheckTimeAndSwitchLogFile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The resolved handle is invoked as is, so only this class's own method body runs.
		IL2CPP.il2cpp_runtime_invoke(LuaTracker.NativeMethodInfoPtr_CheckTimeAndSwitchLogFile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void SwitchTrackWriter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Direct invocation of the SwitchTrackWriter handle, with the same exception handling as
		// the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(LuaTracker.NativeMethodInfoPtr_SwitchTrackWriter_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
