/*
 * Wraps a native IL2CPP object of the SkillPerformEventManager class so managed code can read its
 * fields and call its methods through the IL2CPP runtime. The static constructor resolves the
 * native class and then looks up field and method handles by name and signature. Every property
 * and method afterwards depends on those handles, and the language runs the static constructor
 * before any member is used. Fields are read or written either through runtime calls or at
 * runtime-reported offsets, and methods go through il2cpp_runtime_invoke with an out exception
 * pointer that is rethrown on the managed side. A returned native pointer becomes a new managed
 * proxy, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Il2CppDictionary = Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<string, SkillPerformEventManager.SkillPerformEvent>>>;

/// <summary>
/// Managed proxy whose state lives in native memory; the instance holds only the native pointer
/// passed to the base class.
/// </summary>
public class SkillPerformEventManager : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; used whenever a
    /// pointer comes back from a field read or a call.
    /// </summary>
    public SkillPerformEventManager(System.IntPtr ptr) : base(ptr) { }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr));

    /// <summary>
    /// Handle of the native static field, set once in the static constructor; static fields are
    /// accessed through runtime calls rather than by offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    public static unsafe SkillPerformEventManager _instance
    {
        get
        {
            IntPtr __value;
            // The runtime copies the field's pointer-sized value into __value. A zero pointer
            // means the field is unset, so it yields null instead of a proxy around address zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(&__value));
            // Each read allocates a new proxy object around the same native pointer.
            return __value == IntPtr.Zero ? null : new SkillPerformEventManager(__value);
        }

        set
        {
            // Stores the native pointer behind the given proxy, not the proxy itself.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_returnvalue;
    public static unsafe Il2CppSystem.Object returnvalue
    {
        get
        {
            IntPtr __value;
            // Same static-field pattern as _instance. The result is wrapped only as
            // Il2CppSystem.Object, so callers must cast or re-wrap it to reach a more specific
            // type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_returnvalue, (void*)(&__value));
            return __value == IntPtr.Zero ? null : new Il2CppSystem.Object(__value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_returnvalue, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_Events;
    public unsafe Il2CppDictionary m_Events
    {
        get
        {
            // Instance fields are located by adding the field offset, fetched from the runtime on
            // every access, to this object's native address.
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Events));
            // The slot holds a pointer to the native dictionary. Zero yields null; any other value
            // gets a new proxy over that dictionary.
            return *(IntPtr*) ptr == IntPtr.Zero ? null : new Il2CppDictionary(*(IntPtr*) ptr);
        }

        // Writes the new dictionary's native pointer straight into the slot. Unlike the static
        // fields, this does not go through a runtime setter call.
        set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Events)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    // Il2CppSystem.Void AddEvent(System.Int32 skillID, SkillPerformEventManager.SkillPerformEvent eventHandle, System.String performName, System.Int32 PerformNumber)
    private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_Void_Int32_SkillPerformEvent_String_Int32_0;

    // Il2CppSystem.Void RemoveEvent(System.Int32 skillID, System.String performName, System.Int32 PerformNumber)
    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Void_Int32_String_Int32_0;

    // Il2CppSystem.Void ClearEvent(System.Int32 skillID)
    private static readonly IntPtr NativeMethodInfoPtr_ClearEvent_Public_Void_Int32_0;

    // Il2CppSystem.Void Clear()
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    public unsafe void Clear()
    {
        var __this = (Il2CppObjectBase) this;
        // __args stays null because the native Clear takes no arguments.
        void** __args = null;
        IntPtr __exc = IntPtr.Zero;
        // A native exception does not unwind through this frame; it is reported in __exc, and the
        // next line turns a non-zero value into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(SkillPerformEventManager.NativeMethodInfoPtr_Clear_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    // Il2CppSystem.Void ExecEvent<T>(System.Int32 skillID, System.Int32 phase, T param)
    private static readonly IntPtr NativeMethodInfoPtr_ExecEvent_Public_Void_Int32_Int32_T_0;

    /// <summary>
    /// A generic native method needs a separate handle for each type argument. This holder turns
    /// the open ExecEvent handle into a MethodInfo, closes it over T with MakeGenericMethod, and
    /// converts the result back to a method handle. The field initializer runs once per distinct T.
    /// T must have a class pointer registered in Il2CppClassPointerStore.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecEvent_Public_Void_Int32_Int32_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ExecEvent_Public_Void_Int32_Int32_T_0, Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    // Il2CppSystem.Void ExecEvent(System.Int32 skillID, System.Int32 phase)
    private static readonly IntPtr NativeMethodInfoPtr_ExecEvent_Public_Void_Int32_Int32_0;

    // Il2CppSystem.Object Returnvalue()
    private static readonly IntPtr NativeMethodInfoPtr_Returnvalue_Public_Object_0;
    public unsafe Il2CppSystem.Object Returnvalue()
    {
        var __this = (Il2CppObjectBase) this;
        void** __args = null;
        IntPtr __exc = IntPtr.Zero;
        // Invokes the native Returnvalue on this object with no arguments.
        var __ret = IL2CPP.il2cpp_runtime_invoke(SkillPerformEventManager.NativeMethodInfoPtr_Returnvalue_Public_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // A zero return yields null; otherwise the result is wrapped as a plain
        // Il2CppSystem.Object.
        return __ret == IntPtr.Zero ? null : new Il2CppSystem.Object(__ret);
    }

    // System.Void .ctor()
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    /// <summary>
    /// Allocates a new native object through the chained pointer constructor, then runs the native
    /// parameterless .ctor on it. Between those two steps the object exists but is uninitialized.
    /// </summary>
    public unsafe SkillPerformEventManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr))
    {
        var __this = (Il2CppObjectBase) this;
        void** __args = null;
        IntPtr __exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SkillPerformEventManager.NativeMethodInfoPtr_Method_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    // SkillPerformEventManager get_instance()
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_SkillPerformEventManager_0;
    // SkillPerformEventManager GetInstance()
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SkillPerformEventManager_0;

    static SkillPerformEventManager()
    {
        // Resolves the class by assembly, empty namespace and name. Every later lookup takes this
        // pointer, so it must be set first.
        Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillPerformEventManager");
        // Runs the native class's static initialization before any field or method handle is
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr);
        
        // Field handles are found by name only. They feed both the runtime calls for static fields
        // and the offset lookup for m_Events.
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr_returnvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr, "returnvalue");
        NativeFieldInfoPtr_m_Events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr, "m_Events");
        
        // Method lookups match name, return type and parameter type names, so overloads such as
        // the two ExecEvent entries resolve to different handles.
        NativeMethodInfoPtr_AddEvent_Public_Void_Int32_SkillPerformEvent_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr, false, "AddEvent", "System.Void", new[] {IL2CPP.RenderTypeName<System.Int32>(false),IL2CPP.RenderTypeName<SkillPerformEventManager.SkillPerformEvent>(false),IL2CPP.RenderTypeName<System.String>(false),IL2CPP.RenderTypeName<System.Int32>(false)});
        NativeMethodInfoPtr_RemoveEvent_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr, false, "RemoveEvent", "System.Void", new[] {IL2CPP.RenderTypeName<System.Int32>(false),IL2CPP.RenderTypeName<System.String>(false),IL2CPP.RenderTypeName<System.Int32>(false)});
        NativeMethodInfoPtr_ClearEvent_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr, false, "ClearEvent", "System.Void", new[] {IL2CPP.RenderTypeName<System.Int32>(false)});
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
        // The generic ExecEvent is looked up with the true flag and the literal parameter name T.
        // This gives the open handle that the holder class later closes for each type argument.
        NativeMethodInfoPtr_ExecEvent_Public_Void_Int32_Int32_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr, true, "ExecEvent", "System.Void", new[] {"System.Int32","System.Int32","T"});
        NativeMethodInfoPtr_ExecEvent_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr, false, "ExecEvent", "System.Void", new[] {IL2CPP.RenderTypeName<System.Int32>(false),IL2CPP.RenderTypeName<System.Int32>(false)});
        NativeMethodInfoPtr_Returnvalue_Public_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr, false, "Returnvalue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
        // Handle for the native parameterless constructor invoked by the public constructor above.
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        NativeMethodInfoPtr_get_instance_Public_Static_get_SkillPerformEventManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<SkillPerformEventManager>(false), new string[0]);
        NativeMethodInfoPtr_GetInstance_Public_Static_SkillPerformEventManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr, false, "GetInstance", IL2CPP.RenderTypeName<SkillPerformEventManager>(false), new string[0]);
    }

    public static unsafe SkillPerformEventManager instance
    {
        get
        {
            IntPtr __exc = IntPtr.Zero;
            // Static call shape: IntPtr.Zero stands for no target object, and no argument array is
            // passed.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_get_SkillPerformEventManager_0, IntPtr.Zero, null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Zero becomes null; any other result is wrapped in a new proxy.
            return __ret == IntPtr.Zero ? null : new SkillPerformEventManager(__ret);
        }
    }

    public static unsafe SkillPerformEventManager GetInstance()
    {
        IntPtr __exc = IntPtr.Zero;
        // Same call shape as the instance property, but through the separate GetInstance method
        // handle.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SkillPerformEventManager_0, IntPtr.Zero, null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return __ret == IntPtr.Zero ? null : new SkillPerformEventManager(__ret);
    }

    /// <summary>
    /// Proxy for the native delegate type that takes one Il2CppSystem.Object argument and returns
    /// nothing.
    /// </summary>
    public sealed class SkillPerformEvent : Il2CppSystem.MulticastDelegate
    {
        public SkillPerformEvent(System.IntPtr ptr) : base(ptr) { }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillPerformEvent>.NativeClassPtr));

        /// <summary>
        /// Lets a managed Action over Il2CppSystem.Object be passed wherever this delegate is
        /// expected; DelegateSupport.ConvertDelegate builds the native delegate around it.
        /// </summary>
        public static implicit operator SkillPerformEvent(Action<Il2CppSystem.Object> d) => DelegateSupport.ConvertDelegate<SkillPerformEvent>(d);

        // System.Void .ctor(System.Object object, System.IntPtr method)
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        // Il2CppSystem.Void Invoke(Il2CppSystem.Object para)
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0;
        // Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object para, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object object)
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;
        // Il2CppSystem.Void EndInvoke(Il2CppSystem.IAsyncResult result)
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static SkillPerformEvent()
        {
            // Found as a type nested in the outer class, so it relies on the outer class pointer
            // having already been set by the outer static constructor.
            Il2CppClassPointerStore<SkillPerformEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillPerformEventManager>.NativeClassPtr, "SkillPerformEvent");

            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillPerformEvent>.NativeClassPtr, false, ".ctor", "System.Void", new[] {IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),IL2CPP.RenderTypeName<System.IntPtr>(false)});
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillPerformEvent>.NativeClassPtr, false, "Invoke", "System.Void", new[] {IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillPerformEvent>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new[] {IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillPerformEvent>.NativeClassPtr, false, "EndInvoke", "System.Void", new[] {IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)});
        }

        public unsafe void Invoke(Il2CppSystem.Object para)
        {
            var __this = (Il2CppObjectBase) this;
            // One-slot stack array holding para's native pointer; it lives only for this call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(para);
            IntPtr __exc = IntPtr.Zero;
            // Resolves the virtual Invoke against this delegate's actual native class before
            // calling it.
            IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object para, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            var __this = (Il2CppObjectBase) this;
            // Arguments are packed in declared order: payload, completion callback, state object.
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(para);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr __exc = IntPtr.Zero;
            // The virtual BeginInvoke is resolved the same way as Invoke before the call.
            var __ret = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Zero becomes null; otherwise the handle is wrapped so it can later be passed to
            // EndInvoke.
            return __ret == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(__ret);
        }

        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            var __this = (Il2CppObjectBase) this;
            IntPtr* __args = stackalloc IntPtr[1];
            // Passes the IAsyncResult obtained from BeginInvoke back to the native EndInvoke,
            // which completes that asynchronous call.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr __exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }
}
