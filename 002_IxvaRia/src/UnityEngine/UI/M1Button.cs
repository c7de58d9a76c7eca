/*
 * Binds managed code to a native UI button class inside the IL2CPP runtime, so reads, writes and
 * calls on a managed M1Button act on the native object whose pointer it wraps. Each type's static
 * constructor resolves, once, its native class pointer and then the field and method descriptors
 * it needs, found by name and by signature strings. Property accessors read or write raw memory at
 * the object's address plus the field's offset. Methods put their arguments in a pointer array,
 * run the native method through il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one. Two nested delegate wrappers type the callback fields, and a third exposes the
 * native enumerator behind OnFinishSubmit.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UnityEngine.UI;

/// <summary>
/// The managed object holds only the native pointer it gets through the base constructor; every
/// field below lives in native memory, so two wrappers around the same pointer see the same values.
/// Deriving from the Button wrapper lets an M1Button go wherever a Button wrapper is accepted.
/// </summary>
public class M1Button : Button
{
	/// <summary>
	/// Wrapper for a native delegate type that takes one Transform and returns nothing; the onEnter
	/// and onExit fields of the button hold values of this type.
	/// </summary>
	public sealed class AssignOneCallBack : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Descriptor for the native delegate constructor taking (object, IntPtr), resolved in the
		/// static constructor below; no wrapper method here calls through it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Descriptor for the native Invoke(Transform); Invoke below resolves the runtime override
		/// from it on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Transform_0;

		/// <summary>
		/// Descriptor for the native BeginInvoke(Transform, AsyncCallback, object); it is looked up
		/// with IAsyncResult as its return type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Transform_AsyncCallback_Object_0;

		/// <summary>
		/// Descriptor for the native EndInvoke(IAsyncResult); set once, like every readonly
		/// descriptor here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Goes from the native class pointer to its type handle with il2cpp_class_get_type, then
		/// to a runtime Type object; its result is correct only once the static constructor has
		/// stored the class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssignOneCallBack>.NativeClassPtr));

		/// <summary>
		/// Runs the native delegate with one argument; a null button is sent as a zero pointer
		/// instead of being rejected on the managed side.
		/// </summary>
		public unsafe void Invoke(Transform button)
		{
			// Fails before any native work if this wrapper holds no native object; the returned
			// pointer is dropped, so only the check counts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if there is one; it stays zero when the call
			// ends normally.
			IntPtr intPtr = default(IntPtr);
			// The argument array is on the stack and is gone once this method returns, so it only
			// lives for the single native call.
			void** param = stackalloc void*[1];
			*(IntPtr*)((ulong)param + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(button);
			// The virtual method is found on the object's runtime class each time, so a native
			// subclass override runs instead of the base Invoke; the void result pointer is
			// ignored.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception; this has to run before
			// the method returns, or a native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fills three argument slots in declared order; slot i sits at param plus i times the
		/// pointer size, so on a 64-bit process the state object goes at byte offset 16.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Transform button, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = stackalloc void*[3];
			*(IntPtr*)((ulong)param + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(button);
			*(IntPtr*)((ulong)param + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((ulong)param + (ulong)((nint)2 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			// The return value is a pointer to the native IAsyncResult object, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Transform_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			// The exception check runs before the result is wrapped, so a failed call never hands
			// back a wrapper around a half-made result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero result maps to null, not to a wrapper around no object, so callers test for
			// null instead of checking the pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.IAsyncResult asyncResult = new Il2CppSystem.IAsyncResult(intPtr3);
				result = asyncResult;
			}
			return result;
		}

		/// <summary>
		/// Hands the IAsyncResult from BeginInvoke back to the native EndInvoke; a null result is
		/// sent as a zero pointer.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = stackalloc void*[1];
			*(IntPtr*)((ulong)param + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, on first use of this type; the class pointer must be stored before the
		/// descriptor lookups, because each lookup searches that class.
		/// </summary>
		static AssignOneCallBack()
		{
			// The nested class is found by its native name under M1Button's class pointer, so
			// M1Button's own class pointer must already be set when this runs.
			Il2CppClassPointerStore<AssignOneCallBack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "AssignOneCallBack");
			// Each lookup matches the native method name, the rendered return type name and the
			// ordered parameter type names; all three must match the native declaration for the
			// descriptor to be found.
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignOneCallBack>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignOneCallBack>.NativeClassPtr, isGeneric: false, "Invoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Transform_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignOneCallBack>.NativeClassPtr, isGeneric: false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignOneCallBack>.NativeClassPtr, isGeneric: false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
		}

		/// <summary>
		/// Wraps a native delegate that already exists, without allocating; the property getters
		/// below use it to wrap stored pointers.
		/// </summary>
		public AssignOneCallBack(IntPtr obj0)
			: base(obj0)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;Transform&gt; be assigned where this type is expected, such as
		/// onEnter = t =&gt; ...; DelegateSupport.ConvertDelegate builds a native delegate of this
		/// class that calls back into the managed one.
		/// </summary>
		public static implicit operator AssignOneCallBack(Action<Transform> obj0)
		{
			return DelegateSupport.ConvertDelegate<AssignOneCallBack>(obj0);
		}
	}

	/// <summary>
	/// Wrapper for a parameterless native delegate type with no return value; the oFunconselect and
	/// oFunconDeSelect fields hold values of this type.
	/// </summary>
	public sealed class AssignVoidCallBack : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssignVoidCallBack>.NativeClassPtr));

		/// <summary>
		/// Runs the native delegate with no arguments, using the same virtual lookup as the
		/// one-argument form.
		/// </summary>
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native Invoke takes no parameters, so no
			// stack space is reserved.
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two slots, callback then state object, in the order the native signature declares; null
		/// arguments become zero pointers.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = stackalloc void*[2];
			*(IntPtr*)((ulong)param + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((ulong)param + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// As in the other BeginInvoke, a zero native result is returned as null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.IAsyncResult asyncResult = new Il2CppSystem.IAsyncResult(intPtr3);
				result = asyncResult;
			}
			return result;
		}

		/// <summary>
		/// Mirrors the other EndInvoke: one slot holding the IAsyncResult pointer.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = stackalloc void*[1];
			*(IntPtr*)((ulong)param + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same order as the other delegate's static constructor: nested class pointer first, then
		/// descriptors looked up by name and signature.
		/// </summary>
		static AssignVoidCallBack()
		{
			Il2CppClassPointerStore<AssignVoidCallBack>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "AssignVoidCallBack");
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignVoidCallBack>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), IL2CPP.RenderTypeName<IntPtr>(false) });
			// An empty parameter-name array selects the Invoke overload with no parameters.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignVoidCallBack>.NativeClassPtr, isGeneric: false, "Invoke", "System.Void", new string[0]);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignVoidCallBack>.NativeClassPtr, isGeneric: false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssignVoidCallBack>.NativeClassPtr, isGeneric: false, "EndInvoke", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
		}

		public AssignVoidCallBack(IntPtr obj0)
			: base(obj0)
		{
		}

		/// <summary>
		/// Converts a managed Action to this native delegate type through DelegateSupport, so a
		/// lambda can be stored in oFunconselect or oFunconDeSelect.
		/// </summary>
		public static implicit operator AssignVoidCallBack(Action obj0)
		{
			return DelegateSupport.ConvertDelegate<AssignVoidCallBack>(obj0);
		}
	}

	/// <summary>
	/// Wraps the native enumerator class nested in M1Button under the name
	/// &lt;OnFinishSubmit&gt;d__34, the same string the static constructor below looks up, exposing
	/// its fields and enumerator methods.
	/// </summary>
	[ObfuscatedName("UnityEngine.UI.M1Button/<OnFinishSubmit>d__34")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Descriptor for the native int field named &lt;&gt;1__state, exposed as
		/// field_Private_Int32_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		/// <summary>
		/// Descriptor for the native object field named &lt;&gt;2__current, exposed as
		/// field_Private_Object_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		/// <summary>
		/// Descriptor for the native field named &lt;&gt;4__this, which holds an M1Button
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_M1Button_0;

		/// <summary>
		/// Descriptor for the native float field named &lt;fadeTime&gt;5__2, exposed as
		/// field_Private_Single_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		/// <summary>
		/// Descriptor for the native float field named &lt;elapsedTime&gt;5__3, exposed as
		/// field_Private_Single_1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

		/// <summary>
		/// Descriptor for the native constructor taking one int; no wrapper method here calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		/// <summary>
		/// Descriptor for the native System.IDisposable.Dispose, called by
		/// Method_Private_Virtual_Final_New_Void_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native &lt;&gt;1__state int directly in the object's memory; the
		/// offset is looked up on every access, not cached.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// Field address is object pointer plus field offset; an object at 0x1000 with a
				// field offset of 0x10 is read at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Reads the native &lt;&gt;2__current reference; a zero pointer comes back as null, and
		/// any other pointer is wrapped as a plain Il2CppSystem.Object whatever its real class.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the native &lt;&gt;4__this reference as an M1Button wrapper; each read builds a
		/// new wrapper object around the same pointer.
		/// </summary>
		public unsafe M1Button field_Public_M1Button_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_M1Button_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new M1Button(intPtr2) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_M1Button_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Raw read and write of the native &lt;fadeTime&gt;5__2 float.
		/// </summary>
		public unsafe float field_Private_Single_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
			}
		}

		/// <summary>
		/// Raw read and write of the native &lt;elapsedTime&gt;5__3 float.
		/// </summary>
		public unsafe float field_Private_Single_1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
			}
		}

		/// <summary>
		/// Calls the native System.IDisposable.Dispose of the enumerator through its virtual slot
		/// on the runtime class.
		/// </summary>
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native MoveNext and returns its bool; true means the enumerator moved to a new
		/// element.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			// The native bool comes back boxed, as a pointer to a runtime object, not as a raw
			// value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, read here as a
			// bool; the exception check above runs first, so a failed call does not reach this
			// read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native
		/// System.Collections.Generic.IEnumerator&lt;System.Object&gt;.get_Current; a zero result
		/// comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
			}
		}

		/// <summary>
		/// Calls the native System.Collections.IEnumerator.Reset through virtual lookup on the
		/// runtime class.
		/// </summary>
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native non-generic System.Collections.IEnumerator.get_Current, the second
		/// Current accessor of the same object.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
			}
		}

		/// <summary>
		/// Sets the nested class pointer, runs native class initialization, then resolves the five
		/// field descriptors and six method descriptors the members above use.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique()
		{
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "<OnFinishSubmit>d__34");
			// Native class initialization runs before any field or method lookup on this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique>.NativeClassPtr);
			// Each field descriptor is looked up by its exact native field name, and the matching
			// property reads its offset from it later.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_field_Public_M1Button_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique>.NativeClassPtr, "<fadeTime>5__2");
			NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique>.NativeClassPtr, "<elapsedTime>5__3");
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			// Explicit interface methods are looked up by their full native names, here
			// System.IDisposable.Dispose.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique>.NativeClassPtr, isGeneric: false, "System.IDisposable.Dispose", "System.Void", new string[0]);
			// MoveNext is matched with bool as the rendered return type and an empty parameter
			// list.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique>.NativeClassPtr, isGeneric: false, "MoveNext", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique>.NativeClassPtr, isGeneric: false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique>.NativeClassPtr, isGeneric: false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique>.NativeClassPtr, isGeneric: false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObM1SiSiObObUnique(IntPtr obj0)
			: base(obj0)
		{
		}
	}

	/// <summary>
	/// Field descriptors for the native button fields, each set once by the static constructor and
	/// used by the matching property to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CanClickOnDisable;

	private static readonly IntPtr NativeFieldInfoPtr_SetAsDefaultHighLight;

	private static readonly IntPtr NativeFieldInfoPtr_belongToId;

	private static readonly IntPtr NativeFieldInfoPtr_belongArea;

	private static readonly IntPtr NativeFieldInfoPtr_ContinueClickTimeInternal;

	private static readonly IntPtr NativeFieldInfoPtr_onEnter;

	private static readonly IntPtr NativeFieldInfoPtr_onExit;

	private static readonly IntPtr NativeFieldInfoPtr_oFunconselect;

	private static readonly IntPtr NativeFieldInfoPtr_oFunconDeSelect;

	private static readonly IntPtr NativeFieldInfoPtr_Left;

	private static readonly IntPtr NativeFieldInfoPtr_Right;

	private static readonly IntPtr NativeFieldInfoPtr_Up;

	private static readonly IntPtr NativeFieldInfoPtr_Down;

	private static readonly IntPtr NativeFieldInfoPtr_m_HotKeyMap;

	private static readonly IntPtr NativeFieldInfoPtr_TransButton;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_isStartTime;

	private static readonly IntPtr NativeFieldInfoPtr_canClick;

	private static readonly IntPtr NativeFieldInfoPtr_ctrlEventId;

	private static readonly IntPtr NativeFieldInfoPtr_excuteExit;

	/// <summary>
	/// Method descriptors for the native button methods, set once by the static constructor; some
	/// are resolved there without a wrapper method in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_ControllerEventCB_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClickActive_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Press_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinishSubmit_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_2;

	private static readonly IntPtr NativeMethodInfoPtr_Registerkey_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterKey_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnControllerClick_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_ReNavagation_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeNavigation_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeNavigation_Public_Void_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeNavigationWithDir_Public_Void_Selectable_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDefault_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_DisShow_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;

	/// <summary>
	/// Builds the runtime Type for the native M1Button class from its stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<M1Button>.NativeClassPtr));

	/// <summary>
	/// The native bool takes one byte: any nonzero byte reads as true, so a stored 2 reads true,
	/// while the setter only ever writes 1 or 0.
	/// </summary>
	public unsafe bool CanClickOnDisable
	{
		get
		{
			// The offset is fetched from the field descriptor on each read, then added to the
			// object's address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanClickOnDisable));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanClickOnDisable)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte bool layout as CanClickOnDisable, for the native SetAsDefaultHighLight field.
	/// </summary>
	public unsafe bool SetAsDefaultHighLight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetAsDefaultHighLight));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetAsDefaultHighLight)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw four-byte int read and write of the native belongToId field, with no range check on
	/// either side.
	/// </summary>
	public unsafe int belongToId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belongToId));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belongToId)) = value;
		}
	}

	/// <summary>
	/// Reads the native belongArea reference as a CtrlUIArea wrapper, or null for a zero pointer;
	/// the setter stores the wrapped object's pointer, or zero for null.
	/// </summary>
	public unsafe global::CtrlUIArea belongArea
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belongArea));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new global::CtrlUIArea(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_belongArea)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Raw float read and write of the native ContinueClickTimeInternal field.
	/// </summary>
	public unsafe float ContinueClickTimeInternal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContinueClickTimeInternal));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContinueClickTimeInternal)) = value;
		}
	}

	/// <summary>
	/// Reads the native onEnter delegate as an AssignOneCallBack wrapper, or null when none is
	/// stored; assigning null clears the native field to zero.
	/// </summary>
	public unsafe AssignOneCallBack onEnter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnter));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A new wrapper is built on every read, so two reads yield two managed objects over
			// one native delegate.
			return (intPtr2 != IntPtr.Zero) ? new AssignOneCallBack(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern as onEnter, for the native onExit delegate field.
	/// </summary>
	public unsafe AssignOneCallBack onExit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onExit));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new AssignOneCallBack(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onExit)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the native oFunconselect delegate as an AssignVoidCallBack; a managed
	/// Action converts implicitly through that type's operator.
	/// </summary>
	public unsafe AssignVoidCallBack oFunconselect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oFunconselect));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new AssignVoidCallBack(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oFunconselect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern as oFunconselect, for the native oFunconDeSelect delegate field.
	/// </summary>
	public unsafe AssignVoidCallBack oFunconDeSelect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oFunconDeSelect));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new AssignVoidCallBack(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oFunconDeSelect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The native Left reference is always wrapped as a base Selectable, even if the native object
	/// is a more derived class such as another M1Button.
	/// </summary>
	public unsafe Selectable Left
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Selectable(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same as Left, for the native Right reference.
	/// </summary>
	public unsafe Selectable Right
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Selectable(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same as Left, for the native Up reference.
	/// </summary>
	public unsafe Selectable Up
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Up));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Selectable(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Up)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same as Left, for the native Down reference.
	/// </summary>
	public unsafe Selectable Down
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Selectable(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Down)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads the native m_HotKeyMap as a list wrapper over the native List of EngineHotKey, or null
	/// when the field holds a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::EngineHotKey> m_HotKeyMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HotKeyMap));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<global::EngineHotKey>(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HotKeyMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads the native TransButton reference as an M1Button wrapper; the setter stores the given
	/// button's native pointer.
	/// </summary>
	public unsafe M1Button TransButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new M1Button(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Raw float read and write of the native timer field.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// One-byte bool, nonzero reads true, for the native isStartTime field.
	/// </summary>
	public unsafe bool isStartTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStartTime));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStartTime)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte bool, nonzero reads true, for the native canClick field.
	/// </summary>
	public unsafe bool canClick
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canClick));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canClick)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw int read and write of the native ctrlEventId field.
	/// </summary>
	public unsafe int ctrlEventId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctrlEventId));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctrlEventId)) = value;
		}
	}

	/// <summary>
	/// One-byte bool, nonzero reads true, for the native excuteExit field.
	/// </summary>
	public unsafe bool excuteExit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excuteExit));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excuteExit)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Runs the native Awake through virtual lookup, so an override on the object's runtime class
	/// is the one that runs; calling it from managed code runs it again on top of any call the
	/// engine makes.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnEnable through virtual lookup on the runtime class.
	/// </summary>
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable through virtual lookup on the runtime class.
	/// </summary>
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one object to the native ControllerEventCB; a null argument is sent as a zero
	/// pointer.
	/// </summary>
	public unsafe void ControllerEventCB(Il2CppSystem.Object arg0)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*(IntPtr*)((ulong)param + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
		// Unlike the virtual methods, this calls the stored descriptor directly, so no override
		// lookup on the runtime class takes place.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerEventCB_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDestroy through virtual lookup on the runtime class.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Update directly through its stored descriptor, without virtual lookup.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Press directly with no arguments.
	/// </summary>
	public unsafe void Press()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Press_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards pointer-click event data to the native OnPointerClick through virtual lookup on the
	/// runtime class.
	/// </summary>
	public unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*(IntPtr*)((ulong)param + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards pointer-enter event data to the native OnPointerEnter through virtual lookup.
	/// </summary>
	public unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*(IntPtr*)((ulong)param + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards pointer-exit event data to the native OnPointerExit through virtual lookup.
	/// </summary>
	public unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*(IntPtr*)((ulong)param + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards submit event data to the native OnSubmit through virtual lookup on the runtime
	/// class.
	/// </summary>
	public unsafe void OnSubmit(UnityEngine.EventSystems.BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*(IntPtr*)((ulong)param + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnFinishSubmit directly and returns the enumerator it produces; nothing
	/// runs past creation until something calls MoveNext on it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator OnFinishSubmit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFinishSubmit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The enumerator is wrapped as a plain IEnumerator; its native class is the one the nested
		// enumerator wrapper above is bound to.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
	}

	/// <summary>
	/// Forwards select event data to the native OnSelect through virtual lookup.
	/// </summary>
	public unsafe void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*(IntPtr*)((ulong)param + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards deselect event data to the native OnDeselect through virtual lookup.
	/// </summary>
	public unsafe void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*(IntPtr*)((ulong)param + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Registerkey directly through its stored descriptor.
	/// </summary>
	public unsafe void Registerkey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Registerkey_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UnRegisterKey directly through its stored descriptor.
	/// </summary>
	public unsafe void UnRegisterKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterKey_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnControllerClick directly with no arguments.
	/// </summary>
	public unsafe void OnControllerClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerClick_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ReNavagation directly with no arguments.
	/// </summary>
	public unsafe void ReNavagation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReNavagation_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless ChangeNavigation overload; it uses the descriptor resolved with an empty
	/// parameter list.
	/// </summary>
	public unsafe void ChangeNavigation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeNavigation_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-argument ChangeNavigation overload; it uses the descriptor resolved with the Selectable
	/// parameter, and a null argument is sent as zero.
	/// </summary>
	public unsafe void ChangeNavigation(Selectable selec)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[1];
		*(IntPtr*)((ulong)param + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(selec);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeNavigation_Public_Void_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ShowDefault directly with no arguments.
	/// </summary>
	public unsafe void ShowDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDefault_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native DisShow directly with no arguments.
	/// </summary>
	public unsafe void DisShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisShow_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the M1Button class and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe M1Button()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M1Button>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// The native constructor runs after the wrapper holds the new pointer, because it takes
		// this wrapper's pointer as its target.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class, runs its initialization, then fills every field and method
	/// descriptor; this runs once, before any member of this class uses a descriptor.
	/// </summary>
	static M1Button()
	{
		// The class is found by its assembly file name, namespace and class name; every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<M1Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.UI", "M1Button");
		// Native class initialization runs before any descriptor lookup on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M1Button>.NativeClassPtr);
		NativeFieldInfoPtr_CanClickOnDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "CanClickOnDisable");
		NativeFieldInfoPtr_SetAsDefaultHighLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "SetAsDefaultHighLight");
		NativeFieldInfoPtr_belongToId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "belongToId");
		NativeFieldInfoPtr_belongArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "belongArea");
		NativeFieldInfoPtr_ContinueClickTimeInternal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "ContinueClickTimeInternal");
		NativeFieldInfoPtr_onEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "onEnter");
		NativeFieldInfoPtr_onExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "onExit");
		NativeFieldInfoPtr_oFunconselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "oFunconselect");
		NativeFieldInfoPtr_oFunconDeSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "oFunconDeSelect");
		NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "Left");
		NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "Right");
		NativeFieldInfoPtr_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "Up");
		NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "Down");
		NativeFieldInfoPtr_m_HotKeyMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "m_HotKeyMap");
		NativeFieldInfoPtr_TransButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "TransButton");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_isStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "isStartTime");
		NativeFieldInfoPtr_canClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "canClick");
		NativeFieldInfoPtr_ctrlEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "ctrlEventId");
		NativeFieldInfoPtr_excuteExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M1Button>.NativeClassPtr, "excuteExit");
		// An empty parameter array selects the overload of Awake with no parameters.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "OnDisable", "System.Void", new string[0]);
		// The parameter list holds the rendered name of Il2CppSystem.Object, matching the
		// one-argument native ControllerEventCB.
		NativeMethodInfoPtr_ControllerEventCB_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "ControllerEventCB", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "OnDestroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_SetClickActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "SetClickActive", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_Press_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "Press", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "OnPointerClick", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false) });
		NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "OnPointerEnter", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false) });
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "OnPointerExit", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false) });
		NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "OnSubmit", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.EventSystems.BaseEventData>(false) });
		// OnFinishSubmit is matched with the rendered IEnumerator name as its return type.
		NativeMethodInfoPtr_OnFinishSubmit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "OnFinishSubmit", IL2CPP.RenderTypeName<Il2CppSystem.Collections.IEnumerator>(false), new string[0]);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "OnSelect", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.EventSystems.BaseEventData>(false) });
		NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "OnDeselect", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.EventSystems.BaseEventData>(false) });
		NativeMethodInfoPtr_Registerkey_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "Registerkey", "System.Void", new string[0]);
		NativeMethodInfoPtr_UnRegisterKey_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "UnRegisterKey", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnControllerClick_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "OnControllerClick", "System.Void", new string[0]);
		NativeMethodInfoPtr_ReNavagation_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "ReNavagation", "System.Void", new string[0]);
		// This and the next lookup share the name ChangeNavigation; only their parameter lists
		// tell the two overloads apart.
		NativeMethodInfoPtr_ChangeNavigation_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "ChangeNavigation", "System.Void", new string[0]);
		NativeMethodInfoPtr_ChangeNavigation_Public_Void_Selectable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "ChangeNavigation", "System.Void", new string[] { IL2CPP.RenderTypeName<Selectable>(false) });
		// Resolves the native ChangeNavigationWithDir(Selectable, int); no wrapper method in this
		// class calls through it.
		NativeMethodInfoPtr_ChangeNavigationWithDir_Public_Void_Selectable_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "ChangeNavigationWithDir", "System.Void", new string[] { IL2CPP.RenderTypeName<Selectable>(false), IL2CPP.RenderTypeName<int>(false) });
		NativeMethodInfoPtr_ShowDefault_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "ShowDefault", "System.Void", new string[0]);
		NativeMethodInfoPtr_DisShow_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "DisShow", "System.Void", new string[0]);
		// The native parameterless .ctor, used by the public constructor above after allocation.
		NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<M1Button>.NativeClassPtr, isGeneric: false, "<Registerkey>b__37_0", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
	}

	/// <summary>
	/// Wraps an existing native M1Button pointer without allocating; the TransButton and
	/// &lt;&gt;4__this getters use it to build their wrappers.
	/// </summary>
	public M1Button(IntPtr obj0)
		: base(obj0)
	{
	}
}
