/*
 * Wraps a native IL2CPP object whose one field maps integer keys to lists of strings, exposed to
 * managed code through raw pointers. Handles for the native class, the field and the parameterless
 * constructor are resolved once in the static constructor, and both construction and field access
 * use them afterwards. The property works on native memory directly, so edits through the returned
 * dictionary change the object itself.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;

public class GraphicsLevelInfo : SerializeScriptableObject
{
	/// <summary>
	/// Creates the native instance first, then invokes its native constructor on it; a native
	/// exception in exc surfaces as a managed one.
	/// </summary>
	public unsafe GraphicsLevelInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsLevelInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(GraphicsLevelInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handles cached here must exist before any instance is built or the field is touched.
	/// </summary>
	static GraphicsLevelInfo()
	{
		Il2CppClassPointerStore<GraphicsLevelInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GraphicsLevelInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsLevelInfo>.NativeClassPtr);
		GraphicsLevelInfo.NativeFieldInfoPtr_AllLevelInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsLevelInfo>.NativeClassPtr, "AllLevelInfos");
		GraphicsLevelInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphicsLevelInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Adopts an already existing native object without calling its constructor.
	/// </summary>
	public GraphicsLevelInfo(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphicsLevelInfo>.NativeClassPtr));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<string>> AllLevelInfos
	{
		get
		{
			// Offset is looked up on each access from the cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsLevelInfo.NativeFieldInfoPtr_AllLevelInfos));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null when the slot holds zero; otherwise a wrapper over the same native dictionary.
			return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphicsLevelInfo.NativeFieldInfoPtr_AllLevelInfos))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_AllLevelInfos;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
