/*
 * Gives managed code typed access to a native IL2CPP Lightning component and to the two enumerator
 * types nested inside it. Each property reads or writes the native object's memory at its address
 * plus a field offset. That offset is fetched by handle on every access, so reads and writes act
 * on live native state with no copy kept on the managed side. Each method forwards to a native
 * method through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * static constructors resolve every class, field and method handle by name before any member can
 * use them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;

public class Lightning : MonoBehaviour
{
	/// <summary>
	/// Managed view of a native enumerator object nested in Lightning. An instance only wraps a
	/// pointer it is given; State, StoredCurrent and Owner touch native fields directly, while
	/// MoveNext, Current, Reset and Dispose invoke the native methods on that same object.
	/// </summary>
	[ObfuscatedName("Lightning/<LightningLoop>d__17")]
	public sealed class LightningLoopEnumerator : Object
	{
		/// <summary>
		/// Reads and writes the raw int at the object's address plus the offset of the native state
		/// field. A write lands in native memory at once, with no range check.
		/// </summary>
		public unsafe int State
		{
			get
			{
				// The offset comes from the field handle on every call rather than being cached.
				// The NotNull conversion gets the object's native address before the offset is
				// added.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
				*(int*)(void*)val = value;
			}
		}

		/// <summary>
		/// Reads a native object reference stored in the enumerator. A zero pointer maps to null.
		/// Any other value is wrapped in a new Object on each read, so two reads of the same
		/// pointer give two distinct managed references.
		/// </summary>
		public unsafe Object StoredCurrent
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredCurrent);
				IntPtr val2 = *(IntPtr*)(void*)val;
				if (val2 == IntPtr.Zero)
				{
					return null;
				}
				return new Object(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredCurrent);
				*(IntPtr*)(void*)val = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Gives the Lightning instance this enumerator is bound to, read from a pointer field. A
		/// zero pointer gives null, and each read makes a fresh Lightning wrapper around the same
		/// native object.
		/// </summary>
		public unsafe Lightning Owner
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				IntPtr val2 = *(IntPtr*)(void*)val;
				if (val2 == IntPtr.Zero)
				{
					return null;
				}
				return new Lightning(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				*(IntPtr*)(void*)val = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Handle filled once by the static constructor. The State accessors pass it to
		/// il2cpp_field_get_offset each time they run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_StoredCurrent;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Int32;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

		/// <summary>
		/// Looks up this object's own implementation of the resolved Dispose through
		/// il2cpp_object_get_virtual_method, then invokes it with no arguments. Any native
		/// exception is written into val and rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void Dispose()
		{
			// The result is discarded; the call only converts this wrapper to its native address
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Advances the native enumerator through its virtual MoveNext. The native call returns a
		/// boxed bool, so the result is unboxed and read in place. Because the exception check runs
		/// first, the unbox is never reached after a failed call.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
			// Reads the bool through the pointer that il2cpp_object_unbox returns for the boxed
			// result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Current;

		/// <summary>
		/// Invokes the getter resolved under the generic IEnumerator&lt;System.Object&gt; name. A
		/// zero result becomes null; anything else is wrapped in a new Object.
		/// </summary>
		public unsafe Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = IntPtr.Zero;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr val3 = val;
				return (Object)((val != IntPtr.Zero) ? new Object(val3) : null);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Reset;

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset implementation and rethrows whatever
		/// exception it raises. It has no managed behaviour of its own.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_NonGenericCurrent;

		/// <summary>
		/// Same pattern as Current, but bound to the non-generic IEnumerator.get_Current. The two
		/// properties invoke separate native methods.
		/// </summary>
		public unsafe Object NonGenericCurrent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = IntPtr.Zero;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NonGenericCurrent), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr val3 = val;
				return (Object)((val != IntPtr.Zero) ? new Object(val3) : null);
			}
		}

		/// <summary>
		/// Finds the nested native type by its exact name under Lightning's class pointer, then
		/// runs the native class initialiser before resolving fields and methods. Every string here
		/// must match a native name exactly, because each lookup is by name.
		/// </summary>
		static LightningLoopEnumerator()
		{
			Il2CppClassPointerStore<LightningLoopEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "<LightningLoop>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightningLoopEnumerator>.NativeClassPtr);
			// The three field names bind State, StoredCurrent and Owner. The managed property
			// names differ from these native ones.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningLoopEnumerator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_StoredCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningLoopEnumerator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightningLoopEnumerator>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_Constructor_Int32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningLoopEnumerator>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<int>());
			// Dispose, Reset and both Current getters are resolved by their explicit interface
			// names. MoveNext is resolved by its plain name and its bool return type.
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningLoopEnumerator>.NativeClassPtr, isGeneric: false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningLoopEnumerator>.NativeClassPtr, isGeneric: false, "MoveNext", IL2CPP.RenderTypeName<bool>());
			NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningLoopEnumerator>.NativeClassPtr, isGeneric: false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Object>());
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningLoopEnumerator>.NativeClassPtr, isGeneric: false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_get_NonGenericCurrent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LightningLoopEnumerator>.NativeClassPtr, isGeneric: false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Object>());
		}

		/// <summary>
		/// Wraps an existing native object and allocates nothing. The pointer is expected to
		/// reference an object of the nested native type resolved above.
		/// </summary>
		public LightningLoopEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a type object from the class handle stored by the static constructor. It is
		/// marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightningLoopEnumerator>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// The second nested enumerator wrapper. It follows the same pattern as the first, and adds two
	/// float fields of the native enumerator held in SecondsPerFrame and Elapsed.
	/// </summary>
	[ObfuscatedName("Lightning/<ShowLightning>d__18")]
	public sealed class ShowLightningEnumerator : Object
	{
		/// <summary>
		/// Raw int read and write at the state field's offset, with no validation, exactly as in
		/// the first wrapper.
		/// </summary>
		public unsafe int State
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
				*(int*)(void*)val = value;
			}
		}

		/// <summary>
		/// A zero pointer reads as null; otherwise a new Object wrapper is made on each read.
		/// </summary>
		public unsafe Object StoredCurrent
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredCurrent);
				IntPtr val2 = *(IntPtr*)(void*)val;
				if (val2 == IntPtr.Zero)
				{
					return null;
				}
				return new Object(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredCurrent);
				*(IntPtr*)(void*)val = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pointer to the owning Lightning. A zero pointer gives null, and each read makes a new
		/// Lightning wrapper.
		/// </summary>
		public unsafe Lightning Owner
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				IntPtr val2 = *(IntPtr*)(void*)val;
				if (val2 == IntPtr.Zero)
				{
					return null;
				}
				return new Lightning(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
				*(IntPtr*)(void*)val = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Float stored in the native enumerator under a different native field name; the static
		/// constructor shows the binding. Writing it changes the running enumerator's stored value
		/// directly.
		/// </summary>
		public unsafe float SecondsPerFrame
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondsPerFrame);
				return *(float*)(void*)val;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondsPerFrame);
				*(float*)(void*)val = value;
			}
		}

		/// <summary>
		/// Another float field of the native enumerator, bound under its own native name. Reads and
		/// writes go straight to native memory.
		/// </summary>
		public unsafe float Elapsed
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elapsed);
				return *(float*)(void*)val;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elapsed);
				*(float*)(void*)val = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_StoredCurrent;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_SecondsPerFrame;

		private static readonly IntPtr NativeFieldInfoPtr_Elapsed;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor_Int32;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

		/// <summary>
		/// Resolves this object's implementation of Dispose through
		/// il2cpp_object_get_virtual_method and rethrows any native exception.
		/// </summary>
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Invokes the native MoveNext, rethrows failures, then unboxes the returned bool.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Current;

		/// <summary>
		/// Generic-interface Current getter. A null native result maps to a null wrapper.
		/// </summary>
		public unsafe Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = IntPtr.Zero;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr val3 = val;
				return (Object)((val != IntPtr.Zero) ? new Object(val3) : null);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Reset;

		/// <summary>
		/// Forwards to the native explicit Reset and rethrows any exception it raises.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_NonGenericCurrent;

		/// <summary>
		/// Non-generic Current getter, resolved separately from the generic one.
		/// </summary>
		public unsafe Object NonGenericCurrent
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = IntPtr.Zero;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NonGenericCurrent), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				IntPtr val3 = val;
				return (Object)((val != IntPtr.Zero) ? new Object(val3) : null);
			}
		}

		/// <summary>
		/// Resolves this wrapper's nested native type under Lightning's class pointer and
		/// initialises it. It then binds five fields and the interface methods by exact native
		/// name.
		/// </summary>
		static ShowLightningEnumerator()
		{
			Il2CppClassPointerStore<ShowLightningEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "<ShowLightning>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowLightningEnumerator>.NativeClassPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowLightningEnumerator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_StoredCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowLightningEnumerator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowLightningEnumerator>.NativeClassPtr, "<>4__this");
			// SecondsPerFrame and Elapsed are bound by these two native names. Renaming the
			// managed properties needs no change here, but a change to the native names does.
			NativeFieldInfoPtr_SecondsPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowLightningEnumerator>.NativeClassPtr, "<Spf>5__2");
			NativeFieldInfoPtr_Elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowLightningEnumerator>.NativeClassPtr, "<f>5__3");
			NativeMethodInfoPtr_Constructor_Int32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowLightningEnumerator>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", IL2CPP.RenderTypeName<int>());
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowLightningEnumerator>.NativeClassPtr, isGeneric: false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowLightningEnumerator>.NativeClassPtr, isGeneric: false, "MoveNext", IL2CPP.RenderTypeName<bool>());
			NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowLightningEnumerator>.NativeClassPtr, isGeneric: false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Object>());
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowLightningEnumerator>.NativeClassPtr, isGeneric: false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_get_NonGenericCurrent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowLightningEnumerator>.NativeClassPtr, isGeneric: false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Object>());
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating.
		/// </summary>
		public ShowLightningEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Obsolete helper that turns the class handle into a type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowLightningEnumerator>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// MinMaxScale and MaxMaxScale are plain floats in native memory. Nothing here checks that the
	/// Min value is at most the Max. The same holds for the MinWait/MaxWait and
	/// MinDuration/MaxDuration pairs below.
	/// </summary>
	public unsafe float MinMaxScale
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinMaxScale);
			return *(float*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinMaxScale);
			*(float*)(void*)val = value;
		}
	}

	public unsafe float MaxMaxScale
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMaxScale);
			return *(float*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMaxScale);
			*(float*)(void*)val = value;
		}
	}

	/// <summary>
	/// Float read and write at the native MinWait offset, with no range check.
	/// </summary>
	public unsafe float MinWait
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinWait);
			return *(float*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinWait);
			*(float*)(void*)val = value;
		}
	}

	public unsafe float MaxWait
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxWait);
			return *(float*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxWait);
			*(float*)(void*)val = value;
		}
	}

	/// <summary>
	/// Float read and write at the native MinDuration offset. It is paired with MaxDuration but not
	/// checked against it.
	/// </summary>
	public unsafe float MinDuration
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDuration);
			return *(float*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinDuration);
			*(float*)(void*)val = value;
		}
	}

	public unsafe float MaxDuration
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDuration);
			return *(float*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDuration);
			*(float*)(void*)val = value;
		}
	}

	/// <summary>
	/// Color is a struct, so a read returns a copy. For example, after c = thunderColor; c.a = 0;
	/// the native field is unchanged until thunderColor = c is assigned.
	/// </summary>
	public unsafe Color thunderColor
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thunderColor);
			return *(Color*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thunderColor);
			*(Color*)(void*)val = value;
		}
	}

	/// <summary>
	/// Float read and write at the native shadowPower offset.
	/// </summary>
	public unsafe float shadowPower
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowPower);
			return *(float*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowPower);
			*(float*)(void*)val = value;
		}
	}

	/// <summary>
	/// The native bool occupies one byte. Any nonzero byte reads as true, and a write stores
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool enableShadowClamp
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableShadowClamp);
			return *(byte*)(void*)val != 0;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableShadowClamp);
			*(byte*)(void*)val = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference to a native Light. A zero pointer gives null, and each read makes a new Light
	/// wrapper around the same object. The setter stores the pointer behind the given wrapper.
	/// </summary>
	public unsafe Light thunder
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thunder);
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 == IntPtr.Zero)
			{
				return null;
			}
			return new Light(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thunder);
			*(IntPtr*)(void*)val = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Float field; writes go straight to native memory like every other property here.
	/// </summary>
	public unsafe float OriginalIntensity
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalIntensity);
			return *(float*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalIntensity);
			*(float*)(void*)val = value;
		}
	}

	/// <summary>
	/// Another Color field; a read returns a copy, so assign the whole value to change it.
	/// </summary>
	public unsafe Color OriginalColor
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalColor);
			return *(Color*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalColor);
			*(Color*)(void*)val = value;
		}
	}

	/// <summary>
	/// Float read and write at the OriginalSkyboxExposure offset.
	/// </summary>
	public unsafe float OriginalSkyboxExposure
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalSkyboxExposure);
			return *(float*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalSkyboxExposure);
			*(float*)(void*)val = value;
		}
	}

	/// <summary>
	/// The curWait, curDuration and curMaxScale fields are plain floats read and written directly.
	/// Nothing here ties them to the Min and Max pairs.
	/// </summary>
	public unsafe float curWait
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curWait);
			return *(float*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curWait);
			*(float*)(void*)val = value;
		}
	}

	public unsafe float curDuration
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curDuration);
			return *(float*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curDuration);
			*(float*)(void*)val = value;
		}
	}

	public unsafe float curMaxScale
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curMaxScale);
			return *(float*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curMaxScale);
			*(float*)(void*)val = value;
		}
	}

	/// <summary>
	/// Field handles set once in the static constructor. Each property above passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MinMaxScale;

	private static readonly IntPtr NativeFieldInfoPtr_MaxMaxScale;

	private static readonly IntPtr NativeFieldInfoPtr_MinWait;

	private static readonly IntPtr NativeFieldInfoPtr_MaxWait;

	private static readonly IntPtr NativeFieldInfoPtr_MinDuration;

	private static readonly IntPtr NativeFieldInfoPtr_MaxDuration;

	private static readonly IntPtr NativeFieldInfoPtr_thunderColor;

	private static readonly IntPtr NativeFieldInfoPtr_shadowPower;

	private static readonly IntPtr NativeFieldInfoPtr_enableShadowClamp;

	private static readonly IntPtr NativeFieldInfoPtr_thunder;

	private static readonly IntPtr NativeFieldInfoPtr_OriginalIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_OriginalColor;

	private static readonly IntPtr NativeFieldInfoPtr_OriginalSkyboxExposure;

	private static readonly IntPtr NativeFieldInfoPtr_curWait;

	private static readonly IntPtr NativeFieldInfoPtr_curDuration;

	private static readonly IntPtr NativeFieldInfoPtr_curMaxScale;

	/// <summary>
	/// Method handles carry a numeric suffix in their names, but they are bound only by the name
	/// and return-type strings given in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Invokes the resolved method handle directly, with no il2cpp_object_get_virtual_method lookup
	/// as the enumerator wrappers use. It runs exactly the resolved Lightning.Awake and rethrows
	/// any native exception.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr_LightningLoop_Private_IEnumerator_0;

	/// <summary>
	/// Calls the native LightningLoop and wraps its result in an Il2CppSystem IEnumerator. A zero
	/// result gives null, and the exception check runs before the wrapping.
	/// </summary>
	public unsafe IEnumerator LightningLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val2 = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightningLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
		IntPtr val3 = val;
		return (IEnumerator)((val != IntPtr.Zero) ? new IEnumerator(val3) : null);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ShowLightning_Private_IEnumerator_1;

	/// <summary>
	/// Same as LightningLoop but for ShowLightning. It returns a new IEnumerator wrapper, or null
	/// when the native call returns zero.
	/// </summary>
	public unsafe IEnumerator ShowLightning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val2 = IntPtr.Zero;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLightning_Private_IEnumerator_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
		IntPtr val3 = val;
		return (IEnumerator)((val != IntPtr.Zero) ? new IEnumerator(val3) : null);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	/// <summary>
	/// Direct native call to OnEnable through the resolved handle; any native exception is
	/// rethrown.
	/// </summary>
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	/// <summary>
	/// Direct native call to OnDisable through the resolved handle; any native exception is
	/// rethrown.
	/// </summary>
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	/// <summary>
	/// Allocates a native Lightning with il2cpp_object_new and wraps it through the pointer
	/// constructor, then runs the native parameterless .ctor on it. The invoke has to come after
	/// the chained call, because it needs this already bound to the new pointer.
	/// </summary>
	public unsafe Lightning()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lightning>.NativeClassPtr))
	{
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Resolves Lightning by assembly and class name, runs its native class initialiser, and then
	/// binds every field and method. The property and method bodies above rely on these handles.
	/// </summary>
	static Lightning()
	{
		// The assembly and class names must match the native ones exactly; every other lookup in
		// this constructor starts from the pointer stored here.
		Il2CppClassPointerStore<Lightning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "Lightning");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lightning>.NativeClassPtr);
		NativeFieldInfoPtr_MinMaxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "MinMaxScale");
		NativeFieldInfoPtr_MaxMaxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "MaxMaxScale");
		NativeFieldInfoPtr_MinWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "MinWait");
		NativeFieldInfoPtr_MaxWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "MaxWait");
		NativeFieldInfoPtr_MinDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "MinDuration");
		NativeFieldInfoPtr_MaxDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "MaxDuration");
		NativeFieldInfoPtr_thunderColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "thunderColor");
		NativeFieldInfoPtr_shadowPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "shadowPower");
		NativeFieldInfoPtr_enableShadowClamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "enableShadowClamp");
		NativeFieldInfoPtr_thunder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "thunder");
		NativeFieldInfoPtr_OriginalIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "OriginalIntensity");
		NativeFieldInfoPtr_OriginalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "OriginalColor");
		NativeFieldInfoPtr_OriginalSkyboxExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "OriginalSkyboxExposure");
		NativeFieldInfoPtr_curWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "curWait");
		NativeFieldInfoPtr_curDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "curDuration");
		NativeFieldInfoPtr_curMaxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lightning>.NativeClassPtr, "curMaxScale");
		// Methods are matched by name plus return-type string. Awake, OnEnable and OnDisable are
		// matched against System.Void, and the two enumerator methods against the rendered
		// IEnumerator type name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightning>.NativeClassPtr, isGeneric: false, "Awake", "System.Void");
		NativeMethodInfoPtr_LightningLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightning>.NativeClassPtr, isGeneric: false, "LightningLoop", IL2CPP.RenderTypeName<IEnumerator>());
		NativeMethodInfoPtr_ShowLightning_Private_IEnumerator_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightning>.NativeClassPtr, isGeneric: false, "ShowLightning", IL2CPP.RenderTypeName<IEnumerator>());
		NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightning>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void");
		NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightning>.NativeClassPtr, isGeneric: false, "OnDisable", "System.Void");
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightning>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native Lightning pointer. The parameterless constructor also chains
	/// through here after allocating.
	/// </summary>
	public Lightning(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Obsolete accessor that builds a type object from the class handle stored by the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Lightning>.NativeClassPtr));
		}
	}
}
