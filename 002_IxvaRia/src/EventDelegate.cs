/*
 * Exposes a native IL2CPP class, found by name in Assembly-CSharp-firstpass.dll, to managed code,
 * along with its nested delegate type. Each wrapper holds only a pointer to a native object.
 * Properties read and write the native fields at offsets requested from the runtime on each
 * access. Methods pack their arguments into a pointer array and run the native method through
 * il2cpp_runtime_invoke. The static constructors must run first, since they resolve the class
 * pointer and then the field and method handles that the members below use. A native exception
 * raised during a call is rethrown on the managed side before any result is read.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

/// <summary>
/// Managed view of one native object: the pointer handed to the base constructor is its only state,
/// and all fields live on the native side.
/// </summary>
public class EventDelegate : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the nested native delegate type; an instance either points at an existing native
    /// delegate or is built from a managed Action through the implicit conversion below.
    /// </summary>
    public sealed class Callback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Calls the native Invoke with the whole argument array in a single pointer slot, so the
        /// callee receives one array rather than spread arguments.
        /// </summary>
        public unsafe void Invoke(Il2CppReferenceArray<Object> args)
        {
            // Fails early if this wrapper has no native object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The method is resolved against this object's runtime type through
            // il2cpp_object_get_virtual_method, so an override on a derived native delegate is
            // what runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            // A non-zero exc means the native call threw; it becomes a managed exception here,
            // before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts an asynchronous native invocation; the three slots hold the argument array, the
        /// completion callback and the state object in the order the native signature lists them.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppReferenceArray<Object> args, Il2CppSystem.AsyncCallback callback, Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrs = stackalloc IntPtr[3];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptrs[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.IAsyncResult result;
            // A zero pointer from the runtime maps to null rather than to a wrapper around address
            // zero.
            if (intPtr != IntPtr.Zero)
            {
                result = new Il2CppSystem.IAsyncResult(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Completes a call started by BeginInvoke, passing the result wrapper as its raw native
        /// pointer.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrs = stackalloc IntPtr[1];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate without creating one; the pointer must refer to an
        /// object of this native type.
        /// </summary>
        public Callback(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored native class pointer into a runtime Type object on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Callback>.NativeClassPtr));

        /// <summary>
        /// Finds the nested native type through the enclosing class pointer, so that pointer must
        /// already be resolved. It then looks up each method by name, return type name and
        /// parameter type names.
        /// </summary>
        static Callback()
        {
            Il2CppClassPointerStore<Callback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, "Callback");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Callback>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<Object>(),
				IL2CPP.RenderTypeName<IntPtr>()
			});
            // The name, return type name and parameter type names together pick which native
            // overload this handle refers to.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Callback>.NativeClassPtr, isGeneric: false, "Invoke", "System.Void", new string[1]
            {
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Object>>()
			});
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Callback>.NativeClassPtr, isGeneric: false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(), new string[3]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Object>>(),
				IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(),
				IL2CPP.RenderTypeName<Object>()
			});
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Callback>.NativeClassPtr, isGeneric: false, "EndInvoke", "System.Void", new string[1]
            {
				IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>()
			});
        }

        /// <summary>
        /// Lets a managed Action over the argument array be assigned where a Callback is expected;
        /// DelegateSupport.ConvertDelegate builds the native delegate around it.
        /// </summary>
        public static implicit operator Callback(Action<Il2CppReferenceArray<Object>> del)
        {
            return DelegateSupport.ConvertDelegate<Callback>(del);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Each access asks the runtime for the field offset and reads or writes four bytes at that
    /// distance from the object's base pointer; for an offset of 16, bytes Pointer+16 through
    /// Pointer+19 are touched.
    /// </summary>
    public unsafe float shotInterval
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Casting to a byte pointer first makes the offset count in bytes before the float is
			// read.
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotInterval));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotInterval)) = value;
		}
	}

	public unsafe float nextShotTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextShotTime));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextShotTime)) = value;
		}
	}

	/// <summary>
	/// Stored as a raw native pointer. The getter builds a new wrapper on every read, so two reads
	/// give distinct managed objects over the same native delegate.
	/// </summary>
	public unsafe Callback mCachedCallback
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCachedCallback);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Callback result;
			// A zero pointer in the field reads as null instead of as a wrapper around address
			// zero.
			if (intPtr2 != IntPtr.Zero)
			{
				result = new Callback(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCachedCallback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-field pattern as mCachedCallback, here for a UI Selectable reference.
	/// </summary>
	public unsafe Selectable selectable
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* intPtr = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectable);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Selectable result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = new Selectable(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectable)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the field's storage at its offset as a C# bool.
	/// </summary>
	public unsafe bool shouldPlaySound
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldPlaySound));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldPlaySound)) = value;
		}
	}

	/// <summary>
	/// The getter converts the native string to a managed copy on each read. The setter allocates a
	/// new native string from the value and stores its pointer in the field.
	/// </summary>
	public unsafe string soundName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Runs the native Clear through its stored method handle with no arguments, so no virtual
	/// lookup takes place.
	/// </summary>
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument pointer is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a bare native object through il2cpp_object_new and binds this wrapper to it
	/// via the pointer constructor. It then runs the native parameterless constructor, which needs
	/// that object pointer to run against.
	/// </summary>
	public unsafe EventDelegate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two steps as the parameterless constructor, but the native constructor taking a
	/// Callback is chosen.
	/// </summary>
	public unsafe EventDelegate(Callback call)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptrs = stackalloc IntPtr[1];
		// The Callback wrapper is passed as its native pointer, the native constructor's single
		// argument.
		ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(call);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Callback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared new so it hides the inherited Equals; the native Equals is resolved on this
	/// object's runtime type, and its boxed result is unboxed.
	/// </summary>
	public unsafe new bool Equals(Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptrs = stackalloc IntPtr[1];
		ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to the
		// raw bool inside the box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Like Equals, hides the inherited method and unboxes the Int32 returned by the virtually
	/// resolved native GetHashCode.
	/// </summary>
	public unsafe new int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Instance form, called non-virtually through its stored handle with the argument array as one
	/// slot; the boxed bool result is unboxed.
	/// </summary>
	public unsafe bool Execute(Il2CppReferenceArray<Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptrs = stackalloc IntPtr[1];
		ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Boolean_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static overload that hands a native list of EventDelegate and the argument array to the
	/// native static Execute.
	/// </summary>
	public static unsafe void Execute(Il2CppSystem.Collections.Generic.List<EventDelegate> list, Il2CppReferenceArray<Object> args)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptrs = stackalloc IntPtr[2];
		ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		// A static native method has no receiver, so zero is passed in the instance position.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Static_Void_List_1_EventDelegate_ArrayOf_Object_0, (IntPtr)0, (void**)ptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the list and the callback pointers to the native static Remove.
	/// </summary>
	public static unsafe bool Remove(Il2CppSystem.Collections.Generic.List<EventDelegate> list, Callback callback)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptrs = stackalloc IntPtr[2];
		ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Boolean_List_1_EventDelegate_Callback_0, (IntPtr)0, (void**)ptrs, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool from the native call is unboxed and returned as is.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves the class and each field and method handle once. The class pointer is set first
	/// because every later lookup takes it as input.
	/// </summary>
	static EventDelegate()
	{
		Il2CppClassPointerStore<EventDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "EventDelegate");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr);
		// Field handles are looked up by name; the property accessors turn them into byte offsets
		// on each access.
		NativeFieldInfoPtr_shotInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, "shotInterval");
		NativeFieldInfoPtr_nextShotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, "nextShotTime");
		NativeFieldInfoPtr_mCachedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, "mCachedCallback");
		NativeFieldInfoPtr_selectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, "selectable");
		NativeFieldInfoPtr_shouldPlaySound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, "shouldPlaySound");
		NativeFieldInfoPtr_soundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, "soundName");
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, isGeneric: false, "Clear", "System.Void", new string[0]);
		// The two native constructors share the name .ctor and are told apart only by their
		// parameter lists: empty here, one Callback in the next lookup.
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Callback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<Callback>()
		});
		// Equals and GetHashCode are looked up on this class; the wrappers above re-resolve them
		// per object before each call.
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, isGeneric: false, "Equals", IL2CPP.RenderTypeName<bool>(), new string[1]
		{
			IL2CPP.RenderTypeName<Object>()
		});
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, isGeneric: false, "GetHashCode", IL2CPP.RenderTypeName<int>(), new string[0]);
		// The two Execute overloads differ in return type and parameters: one array for the
		// instance form, and a list plus an array for the static form.
		NativeMethodInfoPtr_Execute_Public_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, isGeneric: false, "Execute", IL2CPP.RenderTypeName<bool>(), new string[1]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Object>>()
		});
		NativeMethodInfoPtr_Execute_Public_Static_Void_List_1_EventDelegate_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, isGeneric: false, "Execute", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<EventDelegate>>(),
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Object>>()
		});
		NativeMethodInfoPtr_Set_Public_Static_EventDelegate_List_1_EventDelegate_Callback_Single_Selectable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, isGeneric: false, "Set", IL2CPP.RenderTypeName<EventDelegate>(), new string[4]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<EventDelegate>>(),
			IL2CPP.RenderTypeName<Callback>(),
			IL2CPP.RenderTypeName<float>(),
			IL2CPP.RenderTypeName<Selectable>()
		});
		// This Add lookup and the next differ only in their second parameter type, Callback versus
		// EventDelegate.
		NativeMethodInfoPtr_Add_Public_Static_EventDelegate_List_1_EventDelegate_Callback_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, isGeneric: false, "Add", IL2CPP.RenderTypeName<EventDelegate>(), new string[3]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<EventDelegate>>(),
			IL2CPP.RenderTypeName<Callback>(),
			IL2CPP.RenderTypeName<float>()
		});
		NativeMethodInfoPtr_Add_Public_Static_EventDelegate_List_1_EventDelegate_EventDelegate_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, isGeneric: false, "Add", IL2CPP.RenderTypeName<EventDelegate>(), new string[3]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<EventDelegate>>(),
			IL2CPP.RenderTypeName<EventDelegate>(),
			IL2CPP.RenderTypeName<float>()
		});
		NativeMethodInfoPtr_Remove_Public_Static_Boolean_List_1_EventDelegate_Callback_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr, isGeneric: false, "Remove", IL2CPP.RenderTypeName<bool>(), new string[2]
		{
			IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<EventDelegate>>(),
			IL2CPP.RenderTypeName<Callback>()
		});
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; the allocating constructors above reach the
	/// base through this one.
	/// </summary>
	public EventDelegate(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Turns the stored native class pointer into a runtime Type object on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventDelegate>.NativeClassPtr));

	/// <summary>
	/// Field handles, set once by the static constructor, which the property accessors pass to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shotInterval;

	private static readonly IntPtr NativeFieldInfoPtr_nextShotTime;

	private static readonly IntPtr NativeFieldInfoPtr_mCachedCallback;

	private static readonly IntPtr NativeFieldInfoPtr_selectable;

	private static readonly IntPtr NativeFieldInfoPtr_shouldPlaySound;

	private static readonly IntPtr NativeFieldInfoPtr_soundName;

	/// <summary>
	/// Method handles for the wrappers above. Those for Equals and GetHashCode are re-resolved per
	/// object before each call; Clear, the constructors, Execute and Remove use theirs as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Callback_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Boolean_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_List_1_EventDelegate_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_EventDelegate_List_1_EventDelegate_Callback_Single_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_EventDelegate_List_1_EventDelegate_Callback_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_EventDelegate_List_1_EventDelegate_EventDelegate_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Boolean_List_1_EventDelegate_Callback_0;
}
