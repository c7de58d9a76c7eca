/*
 * Exposes a native match-networking object from the IL2CPP runtime to managed code, so managed
 * callers can reach its fields and methods by pointer. The static constructors first resolve the
 * native class, then look up field and method handles by name and signature, and keep them in
 * static fields. Property accessors add a field's runtime offset to the object's address and read
 * or write memory there. Method wrappers pack the arguments into a pointer array, call the
 * runtime's invoke, and turn any native exception into a managed one. The nested delegate type
 * lets a managed Action<uint, int> be passed as the native ping callback.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
namespace MelveVex;

public class ZMMatchNetManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the native delegate type whose Invoke takes a uint and an int, per the signature
	/// looked up in the static constructor below.
	/// </summary>
	public sealed class MemberNetPingUpdater : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MemberNetPingUpdater>.NativeClassPtr));

		/// <summary>
		/// Completes an asynchronous invocation by dispatching to the native EndInvoke, passing
		/// result as the only argument.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is discarded; the call throws when this wrapper is null, before any
			// argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** array = stackalloc void*[1];
			// A null result becomes a zero pointer, so the native method receives null rather than
			// a managed exception being thrown here.
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			// The method is resolved against the object's runtime class first, so an override of
			// EndInvoke is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			// If the native call reported an exception through exc, it is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class is found through the outer class's pointer. The handles below depend on
		/// it, so it must be assigned first.
		/// </summary>
		static MemberNetPingUpdater()
		{
			Il2CppClassPointerStore<MemberNetPingUpdater>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMMatchNetManager>.NativeClassPtr, "MemberNetPingUpdater");
			// Each lookup matches on name, return type name and parameter type names, which tells
			// overloads apart.
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MemberNetPingUpdater>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
				IL2CPP.RenderTypeName<IntPtr>(false)
			});
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MemberNetPingUpdater>.NativeClassPtr, false, "Invoke", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<uint>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MemberNetPingUpdater>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[4]
			{
				IL2CPP.RenderTypeName<uint>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MemberNetPingUpdater>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
		}

		/// <summary>
		/// Wraps an existing native delegate at obj0; no new native object is created.
		/// </summary>
		public MemberNetPingUpdater(IntPtr obj0)
			: base(obj0)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;uint, int&gt; be passed wherever the native delegate is
		/// expected, such as SetMemberNetPingUpdater or add_onMemberNetPingUpdater.
		/// </summary>
		public static implicit operator MemberNetPingUpdater(Action<uint, int> action)
		{
			return DelegateSupport.ConvertDelegate<MemberNetPingUpdater>(action);
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor and used by every accessor and wrapper below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onMemberNetPingUpdater;

	private static readonly nint NativeFieldInfoPtr__userid;

	private static readonly nint NativeFieldInfoPtr__epMaps;

	private static readonly nint NativeMethodInfoPtr_add_onMemberNetPingUpdater_Private_add_Void_MemberNetPingUpdater_0;

	private static readonly nint NativeMethodInfoPtr_remove_onMemberNetPingUpdater_Private_rem_Void_MemberNetPingUpdater_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_UInt32_MemberNetPingUpdater_0;

	private static readonly nint NativeMethodInfoPtr_RemoveMemberEndPoint_Private_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_OnEndPointPingUpdated_Public_Void_ZMMatchEndPoint_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetMemberNetPingUpdater_Public_Void_MemberNetPingUpdater_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMMatchNetManager>.NativeClassPtr));

	/// <summary>
	/// Gives direct access to the native delegate field that backs the event, bypassing the add and
	/// remove methods.
	/// </summary>
	public unsafe MemberNetPingUpdater onMemberNetPingUpdater
	{
		get
		{
			// The field's address is the object pointer plus the field offset; with an offset of
			// 16, the read happens 16 bytes past the object's start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMemberNetPingUpdater));
			IntPtr innerPtr = *(IntPtr*)(void*)intPtr;
			MemberNetPingUpdater result;
			// A zero pointer in the field means no delegate is set, so null is returned instead of
			// a wrapper around nothing.
			if (innerPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MemberNetPingUpdater(innerPtr);
			}
			return result;
		}
		// Stores the native pointer of value, or zero when value is null, which clears the field.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMemberNetPingUpdater)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe uint _userid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userid));
			// A value type, so the four bytes are read in place and no null check is needed.
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__userid)) = value;
		}
	}

	public unsafe Dictionary<uint, ZMMatchEndPoint> _epMaps
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__epMaps));
			IntPtr innerPtr = *(IntPtr*)(void*)intPtr;
			Dictionary<uint, ZMMatchEndPoint> result;
			if (innerPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer just read, so the returned object refers to the native
				// dictionary in the field.
				result = new Dictionary<uint, ZMMatchEndPoint>(innerPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__epMaps)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Calls the native add accessor, so the native combining logic runs, unlike assigning
	/// onMemberNetPingUpdater directly.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_onMemberNetPingUpdater(MemberNetPingUpdater value)
	{
		// Throws at once when this wrapper is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** array = stackalloc void*[1];
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invoked by method handle directly, without virtual lookup, unlike EndInvoke above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onMemberNetPingUpdater_Private_add_Void_MemberNetPingUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_onMemberNetPingUpdater(MemberNetPingUpdater value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** array = stackalloc void*[1];
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onMemberNetPingUpdater_Private_rem_Void_MemberNetPingUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes updater to the native SetMemberNetPingUpdater; a null updater is sent as a zero
	/// pointer.
	/// </summary>
	public unsafe void SetMemberNetPingUpdater(MemberNetPingUpdater updater)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		void** array = stackalloc void*[1];
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(updater);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMemberNetPingUpdater_Public_Void_MemberNetPingUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
		// Surfaces any exception raised inside the native method.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ZMMatchNetManager()
	{
		// Finds the native class by assembly, namespace and name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<ZMMatchNetManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMMatchNetManager");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMMatchNetManager>.NativeClassPtr);
		// Field handles hold the offsets that the property accessors add to the object pointer.
		NativeFieldInfoPtr_onMemberNetPingUpdater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchNetManager>.NativeClassPtr, "onMemberNetPingUpdater");
		NativeFieldInfoPtr__userid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchNetManager>.NativeClassPtr, "_userid");
		NativeFieldInfoPtr__epMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchNetManager>.NativeClassPtr, "_epMaps");
		NativeMethodInfoPtr_add_onMemberNetPingUpdater_Private_add_Void_MemberNetPingUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchNetManager>.NativeClassPtr, isGeneric: false, "add_onMemberNetPingUpdater", "System.Void", new string[1] { IL2CPP.RenderTypeName<MemberNetPingUpdater>(false) });
		NativeMethodInfoPtr_remove_onMemberNetPingUpdater_Private_rem_Void_MemberNetPingUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchNetManager>.NativeClassPtr, isGeneric: false, "remove_onMemberNetPingUpdater", "System.Void", new string[1] { IL2CPP.RenderTypeName<MemberNetPingUpdater>(false) });
		// The native two-argument constructor, taking a uint and a ping updater, is resolved here,
		// while the managed constructor below only wraps a pointer.
		NativeMethodInfoPtr_Method_Public_Void_UInt32_MemberNetPingUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchNetManager>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<uint>(false),
			IL2CPP.RenderTypeName<MemberNetPingUpdater>(false)
		});
		NativeMethodInfoPtr_RemoveMemberEndPoint_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchNetManager>.NativeClassPtr, isGeneric: false, "RemoveMemberEndPoint", "System.Void", new string[1] { IL2CPP.RenderTypeName<uint>(false) });
		NativeMethodInfoPtr_OnEndPointPingUpdated_Public_Void_ZMMatchEndPoint_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchNetManager>.NativeClassPtr, isGeneric: false, "OnEndPointPingUpdated", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<ZMMatchEndPoint>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		NativeMethodInfoPtr_SetMemberNetPingUpdater_Public_Void_MemberNetPingUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchNetManager>.NativeClassPtr, isGeneric: false, "SetMemberNetPingUpdater", "System.Void", new string[1] { IL2CPP.RenderTypeName<MemberNetPingUpdater>(false) });
	}

	/// <summary>
	/// Wraps an existing native object at obj0; the native constructor is not run.
	/// </summary>
	public ZMMatchNetManager(IntPtr obj0)
		: base(obj0)
	{
	}
}
