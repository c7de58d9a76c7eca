/*
 * Exposes a native IL2CPP MonoBehaviour class and one of its nested iterator classes to managed
 * code. Each static constructor resolves the native class once by name and caches handles for its
 * fields and methods. The members then either call the native method through
 * il2cpp_runtime_invoke, turning any native exception into a managed one, or read and write raw
 * memory at a native field's offset. Returned object pointers are wrapped in new managed wrappers,
 * and a zero pointer becomes null. The handles must be resolved before any member runs, which the
 * static constructors ensure.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI;

/// <summary>
/// Wraps a native ZMUITips instance. The wrapper does not hold the component's state itself, so
/// every property read goes back to the native object.
/// </summary>
public class ZMUITips : MonoBehaviour
{
	/// <summary>
	/// Wraps an instance of the native nested class "&lt;PopMsg&gt;d__7". Its four properties give
	/// direct access to the iterator's state, current value, owning ZMUITips and time field, and
	/// its methods forward to the native enumerator interface methods.
	/// </summary>
	[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.ZMUITips/<PopMsg>d__7")]
	public sealed class PopMsgIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved in the static constructor and later passed to
		/// il2cpp_field_get_offset to find where each value lives inside a native instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_currentObject;

		private static readonly nint NativeFieldInfoPtr_owner;

		private static readonly nint NativeFieldInfoPtr_time;

		/// <summary>
		/// Method handles for the native methods. The iterator methods below do not invoke these
		/// directly but look up the override on the instance's own class first.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_CurrentGeneric_Private_Virtual_Final_New_Object_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Calls the native System.IDisposable.Dispose of this iterator.
		/// </summary>
		public unsafe void Dispose()
		{
			// Called first with its result discarded, so a wrapper without a native object fails
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_object_get_virtual_method maps the cached interface method to the
			// implementation on the object's runtime class, which is then invoked with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced another value.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the bool boxed as a native object, so it is unboxed and the
			// value dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Native IEnumerator&lt;object&gt;.Current. A zero result pointer is returned as null,
		/// otherwise a fresh wrapper is created on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentGeneric
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentGeneric_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native System.Collections.IEnumerator.Reset. Any native exception it
		/// raises is rethrown here.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native non-generic IEnumerator.Current, looked up and wrapped the same way as
		/// CurrentGeneric.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Runs once before first use and fills every handle that the members of this iterator
		/// read.
		/// </summary>
		static PopMsgIterator()
		{
			// The iterator class is found as a type nested inside ZMUITips's native class, so that
			// class pointer must already be set.
			Il2CppClassPointerStore<PopMsgIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZMUITips>.NativeClassPtr, "<PopMsg>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopMsgIterator>.NativeClassPtr);
			// The looked-up names are the native field names for the iterator's state, current
			// value, owning instance and its captured time.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopMsgIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_currentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopMsgIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopMsgIterator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopMsgIterator>.NativeClassPtr, "time");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopMsgIterator>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<int>(false));
			// Interface methods are looked up by their fully qualified explicit names, because
			// that is how the native class declares them.
			NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopMsgIterator>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopMsgIterator>.NativeClassPtr, false, "MoveNext", IL2CPP.RenderTypeName<bool>(false));
			NativeMethodInfoPtr_get_CurrentGeneric_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopMsgIterator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
			NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopMsgIterator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PopMsgIterator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false));
		}

		/// <summary>
		/// Wraps an existing native iterator at the given address without creating or running
		/// anything native.
		/// </summary>
		public PopMsgIterator(nint pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PopMsgIterator>.NativeClassPtr));

		/// <summary>
		/// Each field accessor adds the field's byte offset to the native object's address. For
		/// example, with an offset of 16, the int is read from or written to 16 bytes past the
		/// object start.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Reference fields store a raw object pointer: the getter wraps it or returns null for
		/// zero, and the setter stores the pointer of the given wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object currentObject
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentObject));
				return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the iterator's owning ZMUITips, with the same pointer handling as
		/// currentObject.
		/// </summary>
		public unsafe ZMUITips owner
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				return (intPtr != 0) ? new ZMUITips(intPtr) : null;
			}
			set
			{
				*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes the float in the native "time" field at its offset, with the same
		/// address arithmetic as state.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}
	}

	/// <summary>
	/// Read-only view of the native static float field; it has no setter.
	/// </summary>
	public static unsafe float msgFadeTicker
	{
		get
		{
			float result = default(float);
			// il2cpp_field_static_get_value copies the static value into the local's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_msgFadeTicker, &result);
			return result;
		}
	}

	/// <summary>
	/// Calls the native get_text method rather than reading a field, and wraps the returned Text,
	/// or gives null when none comes back.
	/// </summary>
	public unsafe Text text
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? new Text(intPtr) : null;
		}
	}

	/// <summary>
	/// Like text, this calls the native get_imgBg method and wraps the returned Image.
	/// </summary>
	public unsafe Image imgBg
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgBg_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != 0) ? new Image(intPtr) : null;
		}
	}
	/// <summary>
	/// Handles for ZMUITips's native members, filled by the static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_msgFadeTicker;
	private static readonly nint NativeMethodInfoPtr_get_text_Private_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_imgBg_Private_get_Image_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_PopMsg_Public_Void_String_Single_0;
	private static readonly nint NativeMethodInfoPtr_PopMsg_Private_IEnumerator_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ZMUITips()
	{
		// Looks up the native class by assembly, namespace and class name, then runs its class
		// initializer before any field or method lookups.
		Il2CppClassPointerStore<ZMUITips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "ZMUITips");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMUITips>.NativeClassPtr);
		NativeFieldInfoPtr_msgFadeTicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMUITips>.NativeClassPtr, "msgFadeTicker");
		NativeMethodInfoPtr_get_text_Private_get_Text_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUITips>.NativeClassPtr, false, "get_text", IL2CPP.RenderTypeName<Text>(false));
		NativeMethodInfoPtr_get_imgBg_Private_get_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUITips>.NativeClassPtr, false, "get_imgBg", IL2CPP.RenderTypeName<Image>(false));
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUITips>.NativeClassPtr, false, "Update", "System.Void");
		// The two PopMsg overloads share a name, so the return type and parameter types passed
		// here pick which one each handle refers to.
		NativeMethodInfoPtr_PopMsg_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUITips>.NativeClassPtr, false, "PopMsg", "System.Void", IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr_PopMsg_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUITips>.NativeClassPtr, false, "PopMsg", IL2CPP.RenderTypeName<Il2CppSystem.Collections.IEnumerator>(false), IL2CPP.RenderTypeName<float>(false));
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMUITips>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMUITips>.NativeClassPtr));

	/// <summary>
	/// Forwards to the native Update on this instance, with no arguments.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object, such as one returned by the getters above.
	/// </summary>
	public ZMUITips(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it, then runs
	/// the native parameterless constructor.
	/// </summary>
	public unsafe ZMUITips()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMUITips>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native .ctor is invoked only after allocation, so the object exists but is not yet
		// initialised until this call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
