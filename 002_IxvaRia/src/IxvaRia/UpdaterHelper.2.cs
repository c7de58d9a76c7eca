/*
 * Exposes the fields of a native Unity updater component to managed code by reading and writing
 * its memory directly, and adds managed proxies for two nested native types. Each accessor adds
 * the runtime's offset for one field to the object's native address and then copies a value in or
 * out, wrapping reference types in fresh proxy objects. The nested delegate and enumerator proxies
 * find their native classes and methods by name in static constructors. After that, calls go
 * through il2cpp_runtime_invoke, and native exceptions are rethrown on the managed side. The field
 * and method pointers must be resolved before any accessor or invoke runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia;

public partial class UpdaterHelper : MonoBehaviour
{
	/// <summary>
	/// Holds the error handler stored in the native field. Reads and writes copy only the pointer,
	/// so the native object keeps the delegate itself.
	/// </summary>
	public unsafe Il2CppSystem.EventHandler OnError
	{
		get
		{
			// The address is the object's native base plus the field offset the runtime reports.
			// For a base of 0x1000 and an offset of 0x18, the read happens at 0x1018. The NotNull
			// conversion refuses a proxy that has no native object behind it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnError);
			// Dereferences the slot to get the stored object pointer, which is zero when the field
			// was never assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.EventHandler result;
			// A zero pointer maps to null, so callers must check before invoking. No proxy is ever
			// built around a null native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new proxy over the same native pointer. Two reads therefore
				// give distinct managed objects that share one native delegate.
				result = new Il2CppSystem.EventHandler(intPtr2);
			}
			return result;
		}
		// Assigning null stores a zero pointer because Il2CppObjectBaseToPtr is used here rather
		// than the NotNull variant. This clears the handler.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnError)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-in-field pattern as OnError, applied to the completion handler slot.
	/// </summary>
	public unsafe Il2CppSystem.EventHandler OnComplete
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnComplete);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.EventHandler result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.EventHandler(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnComplete)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String fields store a pointer to a native string, so every get and set converts between
	/// managed and native representations.
	/// </summary>
	public unsafe string remoteIniUrl
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteIniUrl);
			// Converts the native string on each read, so changes made by native code show up on
			// the next access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		// Each assignment allocates a new native string and stores its pointer. The managed string
		// passed in is not referenced afterward.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteIniUrl)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string localBundleVer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localBundleVer);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localBundleVer)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place as raw ints with no boxing, so the value is
	/// read fresh on every access.
	/// </summary>
	public unsafe int remoteResVersion
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteResVersion);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteResVersion)) = value;
		}
	}

	public unsafe int tryTimes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryTimes);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryTimes)) = value;
		}
	}

	/// <summary>
	/// The three ulong fields that follow are read as 8-byte unsigned values straight from the
	/// object, so a value above long.MaxValue comes through unchanged.
	/// </summary>
	public unsafe ulong finishedDLSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishedDLSize);
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			*(ulong*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishedDLSize)) = value;
		}
	}

	public unsafe ulong totalSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalSize);
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			*(ulong*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalSize)) = value;
		}
	}

	public unsafe ulong localSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localSize);
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			*(ulong*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localSize)) = value;
		}
	}

	/// <summary>
	/// Wraps the native list of DownLoadFileInfo entries. Changes made through the returned proxy
	/// act on the native list that the component holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DownLoadFileInfo> downloadFiles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadFiles);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<DownLoadFileInfo> result;
			// A null list maps to a null proxy, so enumerating it without a check throws on the
			// managed side.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DownLoadFileInfo>(intPtr2);
			}
			return result;
		}
		// Replaces the whole list pointer and leaves the previous native list untouched.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadFiles)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Managed proxy for a native delegate type nested in UpdaterHelper whose Invoke takes two
	/// ulong arguments and returns nothing.
	/// </summary>
	public sealed class OnChangeEvent : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These four method pointers are set once by the static constructor and point to the
		/// native constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous invocation by calling the native EndInvoke on this delegate
		/// with the given result handle.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The argument array has a single slot, which holds the native pointer of the result
			// handle. A null result is passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Looks up the virtual implementation for this object's actual class before invoking.
			// The exception slot, passed by reference, starts at zero and receives any native
			// exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// Rethrows a native exception as a managed one when the slot is non-zero. Checking
			// before returning keeps a native failure from going unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves the native class first, because every method lookup after it needs that class
		/// pointer.
		/// </summary>
		static OnChangeEvent()
		{
			// Finds the nested type by its simple name under the already registered UpdaterHelper
			// class pointer.
			Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "OnChangeEvent");
			// Method lookups match on name, return type and rendered parameter type names. The
			// native constructor takes an object and a pointer.
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(),
				IL2CPP.RenderTypeName<System.IntPtr>()
			});
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr, isGeneric: false, "Invoke", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<ulong>(),
				IL2CPP.RenderTypeName<ulong>()
			});
			// BeginInvoke takes the two ulong arguments plus a callback and a state object, and
			// returns an IAsyncResult handle that EndInvoke consumes.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr, isGeneric: false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), new string[4]
			{
				IL2CPP.RenderTypeName<ulong>(),
				IL2CPP.RenderTypeName<ulong>(),
				IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>()
			});
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr, isGeneric: false, "EndInvoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>() });
		}

		/// <summary>
		/// Wraps an existing native delegate pointer and does not create a new native object.
		/// </summary>
		public OnChangeEvent(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Returns the runtime type object built from the resolved class pointer, so it depends on
		/// the static constructor having run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action&lt;ulong, ulong&gt; be assigned where this delegate type is
		/// expected. DelegateSupport.ConvertDelegate builds the native counterpart.
		/// </summary>
		public static implicit operator OnChangeEvent(Action<ulong, ulong> a)
		{
			return DelegateSupport.ConvertDelegate<OnChangeEvent>(a);
		}
	}

	[ObfuscatedName("IxvaRia.UpdaterHelper/<RestartDownLoadPatch>d__21")]
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// The four field pointers bind in order to "&lt;&gt;1__state", "&lt;&gt;2__current",
		/// "&lt;&gt;4__this" and "index" in the native iterator type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_UpdaterHelper_0;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		/// <summary>
		/// Method pointers for the native constructor, Dispose, MoveNext, the generic and
		/// non-generic Current getters, and Reset, matched up in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		/// <summary>
		/// Calls the native IDisposable.Dispose implementation bound to this pointer.
		/// </summary>
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A null argument pointer is passed because the native method takes no parameters.
			void** intPtr = default(void**);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Advances the native iterator one step and returns false once it has finished. Current is
		/// meant to be read after each true result.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = default(void**);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the bool boxed, so the value is unboxed and its payload read. A
			// non-zero byte reads as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Bound to the generic IEnumerator&lt;object&gt;.Current getter. A null native result
		/// becomes null, and other results are wrapped as a plain Il2CppSystem.Object with no
		/// type-specific proxy.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = default(void**);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset implementation, and any exception it raises is
		/// rethrown as a managed one.
		/// </summary>
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = default(void**);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Bound to the non-generic IEnumerator.Current getter, with the same null handling and
		/// plain object wrapping as prop_Object_0.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** intPtr = default(void**);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested iterator class by name, initializes it, and then resolves its fields
		/// and methods, all in that order.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique()
		{
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "<RestartDownLoadPatch>d__21");
			// Runs the native class initializer so that the field offsets and method pointers
			// looked up below are valid.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique>.NativeClassPtr);
			// Field lookups use the native member names, so a renamed native field would leave its
			// pointer unresolved.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_field_Public_UpdaterHelper_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique>.NativeClassPtr, "index");
			// The native constructor takes one int argument.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique>.NativeClassPtr, isGeneric: false, "System.IDisposable.Dispose", "System.Void", new string[0]);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique>.NativeClassPtr, isGeneric: false, "MoveNext", IL2CPP.RenderTypeName<bool>(), new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique>.NativeClassPtr, isGeneric: false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique>.NativeClassPtr, isGeneric: false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique>.NativeClassPtr, isGeneric: false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[0]);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without constructing or starting a new one.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds the runtime type from the resolved class pointer, in the same way as the delegate
		/// proxy above.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the iterator's "&lt;&gt;1__state" integer in place, so a write changes
		/// the step the next MoveNext resumes from.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}
	}
}
