/*
 * Acts as a managed proxy for a native TimeLineManager object in the IL2CPP runtime: it holds only
 * a pointer, and each property or method reaches into native memory or calls the native method
 * through a handle. The static constructor resolves the class first and then the field and method
 * handles by name, so it has to finish before any member is used. Field properties add the field's
 * native offset to the object's base address and read or write the raw pointer there, wrapping
 * non-null results in new proxy objects. Method wrappers pack arguments into a stack array,
 * invoke, then rethrow any native exception before touching the result.
 */
using System;
using Game;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Playables;

public class TimeLineManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the static m_instance field, set by the static constructor and zero until
	/// it runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_instance;

	public unsafe static TimeLineManager m_instance
	{
		get
		{
			IntPtr intPtr;
			// A static field has no object base to add an offset to, so the runtime copies the
			// stored pointer into the local instead.
			IL2CPP.il2cpp_field_static_get_value(TimeLineManager.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			TimeLineManager result;
			// A zero pointer means the native field is unset. Every non-null read builds a new
			// proxy, so two reads give distinct wrapper objects over the same native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimeLineManager(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the native pointer of value in the static field, replacing whatever native
			// object it referred to.
			IL2CPP.il2cpp_field_static_set_value(TimeLineManager.NativeFieldInfoPtr_m_instance, (void*)intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CurPlayDirectorName;

	public unsafe string CurPlayDirectorName
	{
		get
		{
			// The field address is the object base plus the offset looked up from the handle; for
			// example, base 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.NativeFieldInfoPtr_CurPlayDirectorName);
			// The field holds a native string pointer, which is converted to a fresh managed
			// string on every read, so repeated reads allocate each time.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The managed string is converted first, so the field only ever receives a native
			// string pointer.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.NativeFieldInfoPtr_CurPlayDirectorName)) = value2;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DirectorDict;

	/// <summary>
	/// Wraps the native dictionary that maps names to directors. The proxy shares the native
	/// storage, so changing it changes the manager's own state.
	/// </summary>
	public unsafe Dictionary<string, PlayableDirector> DirectorDict
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.NativeFieldInfoPtr_DirectorDict);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Dictionary<string, PlayableDirector> result;
			// A zero pointer means no dictionary is stored, and callers get null rather than an
			// empty dictionary.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Dictionary<string, PlayableDirector>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.NativeFieldInfoPtr_DirectorDict)) = intPtr;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_rewinPlay;

	/// <summary>
	/// Director pointer held on the native side, read and written at its offset like the other
	/// object fields.
	/// </summary>
	public unsafe PlayableDirector rewinPlay
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.NativeFieldInfoPtr_rewinPlay);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayableDirector result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayableDirector(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.NativeFieldInfoPtr_rewinPlay)) = intPtr;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_rewinNode;

	/// <summary>
	/// Timer node pointer held next to rewinPlay; the getter returns null when the field is zero.
	/// </summary>
	public unsafe CTimerNode rewinNode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.NativeFieldInfoPtr_rewinNode);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CTimerNode result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CTimerNode(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.NativeFieldInfoPtr_rewinNode)) = intPtr;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_curPlay;

	/// <summary>
	/// Director pointer read fresh from native memory on each access, so it reflects changes made
	/// by native methods such as StartPlayTimeline.
	/// </summary>
	public unsafe PlayableDirector curPlay
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.NativeFieldInfoPtr_curPlay);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayableDirector result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayableDirector(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLineManager.NativeFieldInfoPtr_curPlay)) = intPtr;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TimeLineManager_0;

	public unsafe static TimeLineManager Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Static native getter: the instance argument is IntPtr.Zero and there are no
			// arguments. A native exception is reported through intPtr, not thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_TimeLineManager_0, IntPtr.Zero, null, ref intPtr);
			// Checked before the result is used, so a failed call never produces a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TimeLineManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimeLineManager(intPtr3);
			}
			return result;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayTimeLine_Public_Void_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDirectorName_Public_String_String_String_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayHeroToHero_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayHeroAndOther_Public_Void_Int32_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurStateIsPlaying_Public_Boolean_PlayableDirector_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPlayTimeline_Public_Void_PlayableDirector_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEndEvent_Public_Void_PlayableDirector_1;

	private static readonly IntPtr NativeMethodInfoPtr_RewindTimeLine_Public_Void_PlayableDirector_2;

	private static readonly IntPtr NativeMethodInfoPtr_BeginRewin_Private_Boolean_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_1;

	/// <summary>
	/// First allocates a raw native object through the this(IntPtr) chain, then runs the native
	/// parameterless constructor on it. Without the second step, the native constructor's setup
	/// would never run.
	/// </summary>
	public unsafe TimeLineManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The handle invoked here is the one the static constructor resolved as the native
		// ".ctor".
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnSceneLoaded()
	{
		// The result is discarded, so the call only serves as a check on this before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_OnSceneLoaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool GetCurStateIsPlaying(PlayableDirector pd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds pd's native pointer, and the runtime reads
		// arguments from it by position.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pd);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_GetCurStateIsPlaying_Public_Boolean_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so the value is read through the unboxed data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public unsafe void StartPlayTimeline(PlayableDirector pd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pd);
		// The return value is ignored because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_StartPlayTimeline_Public_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PlayEndEvent(PlayableDirector cb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cb);
		// Same single-argument pattern as StartPlayTimeline, passing cb's native pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_PlayEndEvent_Public_Void_PlayableDirector_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RewindTimeLine(PlayableDirector pd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pd);
		// Hands pd to the native rewind logic; any exception raised there surfaces on the next
		// line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_RewindTimeLine_Public_Void_PlayableDirector_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The whole object array travels as one pointer in the single argument slot, and the boxed
	/// bool result is unboxed as in GetCurStateIsPlaying.
	/// </summary>
	public unsafe bool BeginRewin(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_BeginRewin_Private_Boolean_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public unsafe void ClearAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(TimeLineManager.NativeMethodInfoPtr_ClearAll_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used. Every later lookup goes through the class pointer,
	/// so that pointer is fetched and initialised first.
	/// </summary>
	static TimeLineManager()
	{
		// The class is looked up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TimeLineManager");
		// Initialises the native class, running its static setup before any field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr);
		// Field handles are resolved by native field name; the properties fetch their offsets from
		// these handles on every access.
		TimeLineManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, "m_instance");
		TimeLineManager.NativeFieldInfoPtr_CurPlayDirectorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, "CurPlayDirectorName");
		TimeLineManager.NativeFieldInfoPtr_DirectorDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, "DirectorDict");
		TimeLineManager.NativeFieldInfoPtr_rewinPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, "rewinPlay");
		TimeLineManager.NativeFieldInfoPtr_rewinNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, "rewinNode");
		TimeLineManager.NativeFieldInfoPtr_curPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, "curPlay");
		// Method handles are matched by name, return type name and parameter type names; for
		// example, GetCurStateIsPlaying takes one PlayableDirector and returns bool.
		TimeLineManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_TimeLineManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<TimeLineManager>(false), new string[0]);
		TimeLineManager.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		TimeLineManager.NativeMethodInfoPtr_OnSceneLoaded_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, false, "OnSceneLoaded", "System.Void", new string[0]);
		TimeLineManager.NativeMethodInfoPtr_GetCurStateIsPlaying_Public_Boolean_PlayableDirector_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, false, "GetCurStateIsPlaying", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<PlayableDirector>(false) });
		TimeLineManager.NativeMethodInfoPtr_StartPlayTimeline_Public_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, false, "StartPlayTimeline", "System.Void", new string[] { IL2CPP.RenderTypeName<PlayableDirector>(false) });
		TimeLineManager.NativeMethodInfoPtr_PlayEndEvent_Public_Void_PlayableDirector_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, false, "PlayEndEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<PlayableDirector>(false) });
		TimeLineManager.NativeMethodInfoPtr_RewindTimeLine_Public_Void_PlayableDirector_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, false, "RewindTimeLine", "System.Void", new string[] { IL2CPP.RenderTypeName<PlayableDirector>(false) });
		TimeLineManager.NativeMethodInfoPtr_BeginRewin_Private_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, false, "BeginRewin", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
		TimeLineManager.NativeMethodInfoPtr_ClearAll_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
		TimeLineManager.NativeMethodInfoPtr_PlayTimeLine_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, false, "PlayTimeLine", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false) });
		// The true flag renders the third parameter as a by-reference bool, matching the byref in
		// the handle's name.
		TimeLineManager.NativeMethodInfoPtr_GetDirectorName_Public_String_String_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, false, "GetDirectorName", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(true) });
		TimeLineManager.NativeMethodInfoPtr_PlayHeroToHero_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, false, "PlayHeroToHero", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
		TimeLineManager.NativeMethodInfoPtr_PlayHeroAndOther_Public_Void_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr, false, "PlayHeroAndOther", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(false) });
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native constructor; the getters
	/// above use it to build their results.
	/// </summary>
	public TimeLineManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type object from the native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimeLineManager>.NativeClassPtr));
		}
	}
}
