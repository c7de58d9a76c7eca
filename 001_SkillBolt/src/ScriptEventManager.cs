/*
 * Wraps the native IL2CPP class ScriptEventManager, an event registry keyed by string, so managed
 * C# can call it; members forward to native methods and fields located by name. The static
 * constructor must run first: it resolves the class pointer and then every field and method
 * pointer that later calls read. Each call packs its arguments as native pointers in a stack
 * buffer, runs il2cpp_runtime_invoke, rethrows any native exception and wraps a non-zero returned
 * pointer in a new managed object. Handlers are stored under a string key through AddEvent and
 * RemoveEvent, cleared through ClearEvent or Clear, and fired through ExecEvent. EventHandler
 * wraps the native delegate type that takes an object array, and the generic store classes build
 * closed ExecEvent instances on demand.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

/// <summary>
/// The managed object holds only a pointer to a native instance. State such as the handler
/// dictionary lives on the native side and is read or written through that pointer.
/// </summary>
public class ScriptEventManager : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native static get_instance with no target object and no arguments, then wraps the
    /// returned object pointer.
    /// </summary>
    public unsafe static ScriptEventManager instance
    {
        get
        {
            IntPtr exceptionPtr = default(IntPtr);
            // IntPtr.Zero is passed as the target because the method is static. A null argument
            // array is valid because the method takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptEventManager.NativeMethodInfoPtr_get_instance_Public_Static_get_ScriptEventManager_0, IntPtr.Zero, null, ref exceptionPtr);
            // The runtime fills exceptionPtr when the native method throws. The check must come
            // before the result is used, because a failed call's return value has no meaning.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr il2CppPtr,
            result2;
            // Both branches copy the returned pointer. In the end, result2 is zero only when the
            // native call returned a null object.
            if (result != IntPtr.Zero)
            {
                il2CppPtr = result;
                result2 = result;
            }
            else
            {
                result2 = IntPtr.Zero;
                il2CppPtr = result;
            }
            // A zero pointer becomes C# null. Any other pointer gets a new wrapper on every call,
            // so two reads of instance give two distinct managed objects over the same native
            // object.
            return (result2 == IntPtr.Zero) ? null : new ScriptEventManager(il2CppPtr);
        }
    }

    /// <summary>
    /// Uses the same marshalling as the instance getter but invokes the native static GetInstance
    /// method through its own resolved pointer, so the two can differ in what the native side does
    /// before returning.
    /// </summary>
    public unsafe static ScriptEventManager GetInstance()
    {
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptEventManager.NativeMethodInfoPtr_GetInstance_Public_Static_ScriptEventManager_0, IntPtr.Zero, null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr il2CppPtr,
            result2;
        if (result != IntPtr.Zero)
        {
            il2CppPtr = result;
            result2 = result;
        }
        else
        {
            result2 = IntPtr.Zero;
            il2CppPtr = result;
        }
        return (result2 == IntPtr.Zero) ? null : new ScriptEventManager(il2CppPtr);
    }

    /// <summary>
    /// Registers handler under the key type on the native object. The string is converted to a
    /// native string and the delegate is passed as its native pointer.
    /// </summary>
    public unsafe void AddEvent(string type, ScriptEventManager.EventHandler handler)
    {
        // The return value is discarded here. The same conversion is repeated below, where its
        // result becomes the target of the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // Two slots match the native signature (string, EventHandler). Slot order must follow the
        // parameter order used when the method pointer was resolved in the static constructor.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.ManagedStringToIl2Cpp(type);
        // Uses the plain conversion rather than the NotNull form, so a null handler reaches the
        // native method as a zero pointer rather than being rejected here.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // The instance pointer of this wrapper is the call target. The void method's return
        // pointer is not used.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptEventManager.NativeMethodInfoPtr_AddEvent_Public_Void_String_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Mirrors AddEvent with the same two-slot argument layout (key first, then delegate) but
    /// invokes the native RemoveEvent method pointer.
    /// </summary>
    public unsafe void RemoveEvent(string type, ScriptEventManager.EventHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.ManagedStringToIl2Cpp(type);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // The method pointer for RemoveEvent was resolved with the same parameter type list as
        // AddEvent, so the two differ only by name.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptEventManager.NativeMethodInfoPtr_RemoveEvent_Public_Void_String_EventHandler_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Passes only the key. Whatever the native ClearEvent does to that key's handlers happens
    /// entirely on the native side.
    /// </summary>
    public unsafe void ClearEvent(string type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(type);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptEventManager.NativeMethodInfoPtr_ClearEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Takes no parameters, so no stack buffer is allocated.
    /// </summary>
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // A null argument pointer is what il2cpp_runtime_invoke receives for a zero-parameter
        // method.
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptEventManager.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Fires the event registered under type with no extra arguments. This is the non-generic
    /// overload; the generic ones are reached through the method-info store classes below.
    /// </summary>
    public unsafe void ExecEvent(string type)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(type);
        // Any exception thrown by a handler running inside the native ExecEvent comes back through
        // exceptionPtr and is rethrown on the next line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Creating an instance takes two steps. il2cpp_object_new allocates an uninitialised native
    /// object of this class and hands it to the pointer constructor, then the body runs the native
    /// constructor on it.
    /// </summary>
    public unsafe ScriptEventManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        // NativeMethodInfoPtr_Method_Public_Void_1 is the parameterless .ctor resolved at the end
        // of the static constructor. Skipping this call would leave the native fields at their
        // allocation defaults.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptEventManager.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs once before any member of the class is used. Every lookup below depends on the class
    /// pointer stored by its first line, so that line must stay first.
    /// </summary>
    static ScriptEventManager()
    {
        // Looks up the class by assembly name, empty namespace and class name. The result is
        // stored where the rest of the wrapper, and EventHandler's nested-type lookup, read it.
        Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScriptEventManager");
        // Forces the native class initialiser to run before any static field is read through
        // _instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr);
        // Field handles are resolved by name. _instance uses the static accessors and m_Events is
        // read through an offset into each object.
        ScriptEventManager.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, "_instance");
        ScriptEventManager.NativeFieldInfoPtr_m_Events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, "m_Events");
        // The second argument false selects a non-generic method. The return type name and an
        // empty parameter list pin down the overload.
        ScriptEventManager.NativeMethodInfoPtr_get_instance_Public_Static_get_ScriptEventManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<ScriptEventManager>(false), new string[0]);
        ScriptEventManager.NativeMethodInfoPtr_GetInstance_Public_Static_ScriptEventManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, false, "GetInstance", IL2CPP.RenderTypeName<ScriptEventManager>(false), new string[0]);
        // AddEvent and RemoveEvent are matched by their rendered parameter type names (string,
        // EventHandler), which must match the order used when packing arguments.
        ScriptEventManager.NativeMethodInfoPtr_AddEvent_Public_Void_String_EventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, false, "AddEvent", "System.Void", new string[]
        {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<ScriptEventManager.EventHandler>(false)
        });
        ScriptEventManager.NativeMethodInfoPtr_RemoveEvent_Public_Void_String_EventHandler_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[]
        {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<ScriptEventManager.EventHandler>(false)
        });
        ScriptEventManager.NativeMethodInfoPtr_ClearEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, false, "ClearEvent", "System.Void", new string[]
        {
                IL2CPP.RenderTypeName<string>(false)
        });
        ScriptEventManager.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
        ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, false, "ExecEvent", "System.Void", new string[]
        {
                IL2CPP.RenderTypeName<string>(false)
        });
        // Passing true looks up the open generic ExecEvent whose parameters are String plus one
        // type parameter T1. The literal names "T1" and so on identify the type parameters, not
        // concrete types.
        ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, true, "ExecEvent", "System.Void", new string[]
        {
                "System.String",
                "T1"
        });
        // Each further lookup adds one type parameter. The open methods run from T1 alone up to T1
        // through T12, all sharing the name ExecEvent and told apart by parameter count.
        ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, true, "ExecEvent", "System.Void", new string[]
        {
                "System.String",
                "T1",
                "T2"
        });
        ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, true, "ExecEvent", "System.Void", new string[]
        {
                "System.String",
                "T1",
                "T2",
                "T3"
        });
        ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, true, "ExecEvent", "System.Void", new string[]
        {
                "System.String",
                "T1",
                "T2",
                "T3",
                "T4"
        });
        ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, true, "ExecEvent", "System.Void", new string[]
        {
                "System.String",
                "T1",
                "T2",
                "T3",
                "T4",
                "T5"
        });
        ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, true, "ExecEvent", "System.Void", new string[]
        {
                "System.String",
                "T1",
                "T2",
                "T3",
                "T4",
                "T5",
                "T6"
        });
        ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, true, "ExecEvent", "System.Void", new string[]
        {
                "System.String",
                "T1",
                "T2",
                "T3",
                "T4",
                "T5",
                "T6",
                "T7"
        });
        ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, true, "ExecEvent", "System.Void", new string[]
        {
                "System.String",
                "T1",
                "T2",
                "T3",
                "T4",
                "T5",
                "T6",
                "T7",
                "T8"
        });
        ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, true, "ExecEvent", "System.Void", new string[]
        {
                "System.String",
                "T1",
                "T2",
                "T3",
                "T4",
                "T5",
                "T6",
                "T7",
                "T8",
                "T9"
        });
        ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, true, "ExecEvent", "System.Void", new string[]
        {
                "System.String",
                "T1",
                "T2",
                "T3",
                "T4",
                "T5",
                "T6",
                "T7",
                "T8",
                "T9",
                "T10"
        });
        ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, true, "ExecEvent", "System.Void", new string[]
        {
                "System.String",
                "T1",
                "T2",
                "T3",
                "T4",
                "T5",
                "T6",
                "T7",
                "T8",
                "T9",
                "T10",
                "T11"
        });
        ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, true, "ExecEvent", "System.Void", new string[]
        {
                "System.String",
                "T1",
                "T2",
                "T3",
                "T4",
                "T5",
                "T6",
                "T7",
                "T8",
                "T9",
                "T10",
                "T11",
                "T12"
        });
        // Resolves the native instance constructor used by the parameterless managed constructor.
        // It is looked up last, but nothing above depends on it.
        ScriptEventManager.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. This is the path used
    /// whenever a returned pointer is turned into a ScriptEventManager.
    /// </summary>
    public ScriptEventManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Turns the native class pointer into a runtime Type object by way of the class's type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native static _instance field directly, without calling get_instance or
    /// GetInstance.
    /// </summary>
    public unsafe static ScriptEventManager _instance
    {
        get
        {
            IntPtr pointer;
            // The field value is copied into the local pointer through its address. A zero value
            // means the static field holds null.
            IL2CPP.il2cpp_field_static_get_value(ScriptEventManager.NativeFieldInfoPtr__instance, &pointer);
            ScriptEventManager result;
            if (pointer != IntPtr.Zero)
            {
                result = new ScriptEventManager(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value into the static field, so the native side sees
            // the same object this wrapper refers to.
            IL2CPP.il2cpp_field_static_set_value(ScriptEventManager.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native handler dictionary of this instance, keyed by event name, by reading the
    /// field's memory slot through its offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ScriptEventManager.EventHandler> m_Events
    {
        get
        {
            // The slot address is the object's base pointer plus the field offset looked up from
            // the resolved field handle. For example, with base 0x1000 and offset 0x10 the pointer
            // is read from 0x1010.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptEventManager.NativeFieldInfoPtr_m_Events);
            Il2CppSystem.Collections.Generic.Dictionary<string, ScriptEventManager.EventHandler> result;
            // A zero in the slot means the dictionary field is null, and the getter returns null
            // instead of a wrapper. Otherwise a new dictionary wrapper is created on each read.
            if (*(IntPtr*)fieldPtr != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, ScriptEventManager.EventHandler>(*(IntPtr*)fieldPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // The setter computes the same slot address as the getter and overwrites it with the
            // native pointer of value.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptEventManager.NativeFieldInfoPtr_m_Events);
            *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Handles filled in by the static constructor. They stay at zero until it has run, and all
    /// members read them from there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeFieldInfoPtr_m_Events;

    /// <summary>
    /// One entry per wrapped non-generic method, each resolved by name, return type and parameter
    /// types in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_ScriptEventManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ScriptEventManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_Void_String_EventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Void_String_EventHandler_1;

    private static readonly IntPtr NativeMethodInfoPtr_ClearEvent_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecEvent_Public_Void_String_1;

    /// <summary>
    /// These hold the open generic ExecEvent definitions with one to twelve type parameters. They
    /// cannot be invoked directly until a store class below closes them over concrete types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0;

    /// <summary>
    /// Holds the native parameterless constructor invoked by the public managed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    /// <summary>
    /// Wraps the native delegate type nested in ScriptEventManager that takes a single object
    /// array. Invocation goes through the delegate's own virtual Invoke method rather than a fixed
    /// method pointer.
    /// </summary>
    public sealed class EventHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Passes the whole object array as one argument. A managed Il2CppReferenceArray is
        /// converted to its native array pointer.
        /// </summary>
        public unsafe void Invoke(Il2CppReferenceArray<Il2CppSystem.Object> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(param);
            // il2cpp_object_get_virtual_method resolves Invoke on the runtime class of this
            // delegate object, then that resolved method is invoked with this as the target.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptEventManager.EventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Starts an asynchronous invoke on the native side, with three argument slots in the order
		/// array, callback, state object.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppReferenceArray<Il2CppSystem.Object> param, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(param);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            // Like Invoke, BeginInvoke is resolved through the delegate object's virtual method
            // table before it is called.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptEventManager.EventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr il2CppPtr,
                result2;
            if (result != IntPtr.Zero)
            {
                il2CppPtr = result;
                result2 = result;
            }
            else
            {
                result2 = IntPtr.Zero;
                il2CppPtr = result;
            }
            // A non-zero result is wrapped as an IAsyncResult, which is then passed to EndInvoke;
            // a zero result gives null.
            return (result2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(il2CppPtr);
        }

        /// <summary>
        /// Completes a call started by BeginInvoke by passing that call's IAsyncResult back through
        /// the virtual EndInvoke.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr result2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptEventManager.EventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Depends on the outer class pointer, because the delegate type is located as a nested
        /// type of ScriptEventManager. The method lookups below all use the class pointer set on
        /// its first line.
        /// </summary>
        static EventHandler()
        {
            // GetIl2CppNestedType searches inside the ScriptEventManager class for the nested type
            // named EventHandler.
            Il2CppClassPointerStore<ScriptEventManager.EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr, "EventHandler");
            // Resolves the native constructor taking (Object, IntPtr), the
            // target-and-method-pointer shape of a delegate constructor.
            ScriptEventManager.EventHandler.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager.EventHandler>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                IL2CPP.RenderTypeName<IntPtr>(false)
            });
            // The rendered type name of the managed array wrapper identifies the native object
            // array parameter of Invoke.
            ScriptEventManager.EventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager.EventHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            ScriptEventManager.EventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager.EventHandler>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            ScriptEventManager.EventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ScriptEventManager.EventHandler>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native delegate pointer and runs no native constructor.
        /// </summary>
        public EventHandler(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptEventManager.EventHandler>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Action taking an object array be passed wherever an EventHandler is
        /// expected. For example, AddEvent can accept a lambda directly, and
        /// DelegateSupport.ConvertDelegate creates the native delegate.
        /// </summary>
        public static implicit operator ScriptEventManager.EventHandler(Action<Il2CppReferenceArray<Il2CppSystem.Object>> d)
        {
            return DelegateSupport.ConvertDelegate<ScriptEventManager.EventHandler>(d);
        }

        /// <summary>
        /// Method handles filled by EventHandler's static constructor and read by Invoke,
        /// BeginInvoke and EndInvoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ArrayOf_Object_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }

    /// <summary>
    /// Caches one closed ExecEvent method per distinct type argument. Each T1 gives a separate
    /// generic class with its own static Pointer, initialised on first access.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecEvent_Public_Void_String_T1_0<T1>
    {
        /// <summary>
        /// Builds the closed method in four steps. It takes the reflection object of the open
        /// ExecEvent, calls MakeGenericMethod with the Type of T1 from T1's registered class
        /// pointer, and converts the result back to a method pointer. For example, T1 =
        /// Il2CppSystem.String yields the pointer for ExecEvent&lt;String&gt;.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_0, Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Same scheme with two type arguments, closed in the order T1, T2. Each distinct pair of types
    /// gets its own cached Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecEvent_Public_Void_String_T1_T2_0<T1, T2>
    {
        /// <summary>
        /// The Type array order must match the open method's type parameter order, or
        /// MakeGenericMethod would bind the arguments to the wrong parameters.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_0, Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Three-argument variant of the same scheme.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecEvent_Public_Void_String_T1_T2_T3_0<T1, T2, T3>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_0, Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Four-argument variant of the same scheme.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecEvent_Public_Void_String_T1_T2_T3_T4_0<T1, T2, T3, T4>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_0, Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Five-argument variant, reading the open method resolved with type parameters T1 to T5.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_0, Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Six-argument variant of the same scheme.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_0, Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Seven-argument variant of the same scheme.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_0<T1, T2, T3, T4, T5, T6, T7>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_0, Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Eight-argument variant of the same scheme.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0, Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Nine-argument variant of the same scheme.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0<T1, T2, T3, T4, T5, T6, T7, T8, T9>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0, Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Ten-argument variant of the same scheme.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0, Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T10>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Eleven-argument variant of the same scheme.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0, Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T10>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T11>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Twelve-argument variant, the largest count that has an open ExecEvent resolved in the static
    /// constructor.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>
    {
        /// <summary>
        /// Each type argument must have its class pointer registered in Il2CppClassPointerStore,
        /// because that pointer is what gets converted into the Type handed to MakeGenericMethod.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScriptEventManager.NativeMethodInfoPtr_ExecEvent_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0, Il2CppClassPointerStore<ScriptEventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T10>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T11>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T12>.NativeClassPtr))
                }))));
    }
}
