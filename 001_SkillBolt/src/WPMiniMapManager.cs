/*
 * Wraps a native IL2CPP object of the game class WPMiniMapManager so managed code can reach its
 * singleton, its two integer lists and its ClearAll method. The static constructor resolves the
 * class, field and method handles by name once. Every member then goes through those handles.
 * Properties read or write native memory at field offsets, and methods go through
 * il2cpp_runtime_invoke, with any native exception rethrown as a managed one. Each read that finds
 * a non-zero pointer builds a fresh managed wrapper around it.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public class WPMiniMapManager : Il2CppSystem.Object
{
	public static unsafe WPMiniMapManager Instance
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Calls the native static getter with no instance and no arguments; the exception slot
			// is filled by the runtime if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WPMiniMapManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_WPMiniMapManager_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = intPtr;
			// A zero result becomes null rather than a wrapper around a null pointer, so callers
			// must null-check.
			return (ptr != IntPtr.Zero) ? new WPMiniMapManager(ptr) : null;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime Type handle, so it only
			// works after the static constructor has set NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WPMiniMapManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates an uninitialised native instance first; the base constructor binds this wrapper to
	/// it before the native constructor runs below.
	/// </summary>
	public unsafe WPMiniMapManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WPMiniMapManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native parameterless .ctor on the freshly allocated object, so its fields get
		// the game's own defaults.
		IL2CPP.il2cpp_runtime_invoke(WPMiniMapManager.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the static field directly instead of calling get_Instance, so it returns whatever is
	/// stored, possibly null, without running any getter logic.
	/// </summary>
	public static unsafe WPMiniMapManager m_instance
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The native value is copied into the local pointer-sized slot, which holds zero if
			// the field is empty.
			IL2CPP.il2cpp_field_static_get_value(WPMiniMapManager.NativeFieldInfoPtr_m_instance, (void*)&zero);
			IntPtr ptr = zero;
			return (ptr != IntPtr.Zero) ? new WPMiniMapManager(ptr) : null;
		}
		set
		{
			// A null value stores a zero pointer, clearing the singleton field.
			IL2CPP.il2cpp_field_static_set_value(WPMiniMapManager.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> m_FakerDieTeammates
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field address is the object's base pointer plus the field offset looked up from the
			// runtime, so the offset always matches the loaded class layout.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WPMiniMapManager.NativeFieldInfoPtr_m_FakerDieTeammates));
			// The field holds a reference, so dereferencing gives the list object's pointer, not
			// the list contents.
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			// Each non-null read wraps the same native list in a new List<int>, so changes made
			// through any wrapper are seen by all of them.
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing stores only the object pointer; passing null leaves the field at zero and
			// later reads return null.
			IntPtr arg = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WPMiniMapManager.NativeFieldInfoPtr_m_FakerDieTeammates));
			*(IntPtr*)(void*)arg = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same layout and null handling as m_FakerDieTeammates, but it reads and writes the
	/// m_RealDieTeamers field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> m_RealDieTeamers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WPMiniMapManager.NativeFieldInfoPtr_m_RealDieTeamers));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WPMiniMapManager.NativeFieldInfoPtr_m_RealDieTeamers));
			*(IntPtr*)(void*)arg = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe void ClearAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Invokes the native method on this instance with no arguments; its effect on the lists
		// lies in the native implementation.
		IL2CPP.il2cpp_runtime_invoke(WPMiniMapManager.NativeMethodInfoPtr_ClearAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WPMiniMapManager()
	{
		// The class handle must be set first because every later field and method lookup is keyed
		// on it.
		Il2CppClassPointerStore<WPMiniMapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WPMiniMapManager");
		// Runs the native class's static initialiser so static fields such as m_instance hold
		// their proper values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WPMiniMapManager>.NativeClassPtr);
		WPMiniMapManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WPMiniMapManager>.NativeClassPtr, "m_instance");
		WPMiniMapManager.NativeFieldInfoPtr_m_FakerDieTeammates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WPMiniMapManager>.NativeClassPtr, "m_FakerDieTeammates");
		WPMiniMapManager.NativeFieldInfoPtr_m_RealDieTeamers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WPMiniMapManager>.NativeClassPtr, "m_RealDieTeamers");
		// Methods are matched by name, return type name and parameter type names; an empty array
		// selects the overload with no parameters.
		WPMiniMapManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_WPMiniMapManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WPMiniMapManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<WPMiniMapManager>(false), new string[0]);
		WPMiniMapManager.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WPMiniMapManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// The single int entry picks the overload taking one Int32, so a signature change in the
		// game class would leave this handle unresolved.
		WPMiniMapManager.NativeMethodInfoPtr_AddFakerDieTeamer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WPMiniMapManager>.NativeClassPtr, false, "AddFakerDieTeamer", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		WPMiniMapManager.NativeMethodInfoPtr_RemoveFakerDieTeamer_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WPMiniMapManager>.NativeClassPtr, false, "RemoveFakerDieTeamer", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		WPMiniMapManager.NativeMethodInfoPtr_HasFakerDieTeamer_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WPMiniMapManager>.NativeClassPtr, false, "HasFakerDieTeamer", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		WPMiniMapManager.NativeMethodInfoPtr_AddRealDieTeamer_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WPMiniMapManager>.NativeClassPtr, false, "AddRealDieTeamer", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		WPMiniMapManager.NativeMethodInfoPtr_RemoveRealDieTeamer_Public_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WPMiniMapManager>.NativeClassPtr, false, "RemoveRealDieTeamer", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		WPMiniMapManager.NativeMethodInfoPtr_HasRealDieTeamer_Public_Boolean_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WPMiniMapManager>.NativeClassPtr, false, "HasRealDieTeamer", IL2CPP.RenderTypeName<bool>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		WPMiniMapManager.NativeMethodInfoPtr_ClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WPMiniMapManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; this is the path used by
	/// every getter above.
	/// </summary>
	public WPMiniMapManager(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Field and method handles are filled once by the static constructor and then reused for every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	private static readonly IntPtr NativeFieldInfoPtr_m_FakerDieTeammates;

	private static readonly IntPtr NativeFieldInfoPtr_m_RealDieTeamers;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_WPMiniMapManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFakerDieTeamer_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveFakerDieTeamer_Public_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_HasFakerDieTeamer_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRealDieTeamer_Public_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRealDieTeamer_Public_Void_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_HasRealDieTeamer_Public_Boolean_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_0;
}
