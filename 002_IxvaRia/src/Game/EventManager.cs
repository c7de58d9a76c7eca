/*
 * Lets managed code drive an event manager object that lives in the IL2CPP runtime, calling its
 * clear, register and dispatch methods and reading or replacing its three dictionaries. The static
 * constructor finds the native class by assembly, namespace and name, then looks up field and
 * method handles by name and by parameter type names; every wrapper below depends on those
 * handles. Each method call packs its arguments as native pointers in a stack array, invokes
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * dictionary properties read and write raw pointers at the field's offset inside the native
 * object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Game
{
    public partial class EventManager : Singleton<EventManager>
    {
        /// <summary>
        /// Field handle, filled once by the static constructor; the m_Events property turns it into
        /// a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Events;

        private static readonly IntPtr NativeFieldInfoPtr_m_Actions;

        private static readonly IntPtr NativeFieldInfoPtr_m_ID2EventName;

        /// <summary>
        /// Method handles are matched by name, return type and parameter type names in the static
        /// constructor, so a renamed or re-signatured native method leaves its handle unresolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveIDAndEventName_Private_Void_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_Int32_String_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEventWith1Arg_Public_Int32_String_EventHandlerWith1Arg_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEventWith2Arg_Public_Int32_String_EventHandlerWith2Arg_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEventWith3Arg_Public_Int32_String_EventHandlerWith3Arg_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecEvent_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecEventWith1Arg_Public_Void_String_T1_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecEventWith2Arg_Public_Void_String_T1_T2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecEventWith3Arg_Public_Void_String_T1_T2_T3_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        /// <summary>
        /// Passes a null argument array because the native method takes no parameters; a native
        /// exception is written into intPtr and rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void Clear()
        {
            // The result is discarded; the call only makes the method fail early when this wrapper
            // holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a two-slot argument array: slot 0 holds a native copy of type, slot 1 the
        /// handler's native pointer, which is zero for a null handler because the non-NotNull
        /// conversion is used.
        /// </summary>
        public unsafe Int32 AddEvent(string type, EventHandler handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(type);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // The Int32 return comes back as a boxed native object, so il2cpp_object_unbox yields
            // the address of its four-byte value, which is then read directly.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Public_Int32_String_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Same marshalling as AddEvent; only the handler's delegate type and the method handle
        /// differ.
        /// </summary>
        public unsafe Int32 AddEventWith1Arg(string type, EventHandlerWith1Arg handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(type);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventWith1Arg_Public_Int32_String_EventHandlerWith1Arg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Same two-slot layout as AddEvent, for the two-argument handler type.
        /// </summary>
        public unsafe Int32 AddEventWith2Arg(string type, EventHandlerWith2Arg handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(type);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventWith2Arg_Public_Int32_String_EventHandlerWith2Arg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Same two-slot layout as AddEvent, for the three-argument handler type.
        /// </summary>
        public unsafe Int32 AddEventWith3Arg(string type, EventHandlerWith3Arg handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(type);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventWith3Arg_Public_Int32_String_EventHandlerWith3Arg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// One-slot argument array holding the native copy of type; the native method returns void,
        /// so ptr2 is not read.
        /// </summary>
        public unsafe void ExecEvent(string type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(type);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A static field of a generic class exists once per closed type, so Pointer is computed
        /// once for each distinct T1: the open generic method handle is wrapped as a reflection
        /// MethodInfo, closed over T1's IL2CPP type with MakeGenericMethod, and turned back into a
        /// method pointer. T1 must have its native class pointer registered, or the type lookup has
        /// nothing to work from.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExecEventWith1Arg_Public_Void_String_T1_0<T1>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventManager.NativeMethodInfoPtr_ExecEventWith1Arg_Public_Void_String_T1_0, Il2CppClassPointerStore<EventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same as the one-argument store, closed over T1 and T2 in parameter order.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExecEventWith2Arg_Public_Void_String_T1_T2_0<T1, T2>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventManager.NativeMethodInfoPtr_ExecEventWith2Arg_Public_Void_String_T1_T2_0, Il2CppClassPointerStore<EventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same as the one-argument store, closed over T1, T2 and T3 in parameter order.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExecEventWith3Arg_Public_Void_String_T1_T2_T3_0<T1, T2, T3>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EventManager.NativeMethodInfoPtr_ExecEventWith3Arg_Public_Void_String_T1_T2_T3_0, Il2CppClassPointerStore<EventManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before any
        /// field or method lookup, since every lookup below takes that pointer.
        /// </summary>
        static EventManager()
        {
            Il2CppClassPointerStore<EventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "EventManager");
            // Runs the native class's static initialization so its static state is ready before
            // any wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventManager>.NativeClassPtr);
            NativeFieldInfoPtr_m_Events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "m_Events");
            NativeFieldInfoPtr_m_Actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "m_Actions");
            NativeFieldInfoPtr_m_ID2EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "m_ID2EventName");
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventManager>.NativeClassPtr, false, "Clear", "System.Void", new string[] {  });
            NativeMethodInfoPtr_SaveIDAndEventName_Private_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventManager>.NativeClassPtr, false, "SaveIDAndEventName", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_RemoveEvent_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventManager>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<System.Int32>(false) });
            NativeMethodInfoPtr_AddEvent_Public_Int32_String_EventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventManager>.NativeClassPtr, false, "AddEvent", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<EventHandler>(false) });
            NativeMethodInfoPtr_AddEventWith1Arg_Public_Int32_String_EventHandlerWith1Arg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventManager>.NativeClassPtr, false, "AddEventWith1Arg", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<EventHandlerWith1Arg>(false) });
            NativeMethodInfoPtr_AddEventWith2Arg_Public_Int32_String_EventHandlerWith2Arg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventManager>.NativeClassPtr, false, "AddEventWith2Arg", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<EventHandlerWith2Arg>(false) });
            NativeMethodInfoPtr_AddEventWith3Arg_Public_Int32_String_EventHandlerWith3Arg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventManager>.NativeClassPtr, false, "AddEventWith3Arg", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<EventHandlerWith3Arg>(false) });
            NativeMethodInfoPtr_ExecEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventManager>.NativeClassPtr, false, "ExecEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            // The true flag marks a generic method; its parameters are given as the placeholder
            // names T1, T2, T3 because the method is still open here.
            NativeMethodInfoPtr_ExecEventWith1Arg_Public_Void_String_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventManager>.NativeClassPtr, true, "ExecEventWith1Arg", "System.Void", new string[] { "System.String", "T1" });
            NativeMethodInfoPtr_ExecEventWith2Arg_Public_Void_String_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventManager>.NativeClassPtr, true, "ExecEventWith2Arg", "System.Void", new string[] { "System.String", "T1", "T2" });
            NativeMethodInfoPtr_ExecEventWith3Arg_Public_Void_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventManager>.NativeClassPtr, true, "ExecEventWith3Arg", "System.Void", new string[] { "System.String", "T1", "T2", "T3" });
            // Looks up the parameterless constructor by its runtime name .ctor.
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object and the IntPtr constructor wraps it;
        /// the explicit invoke afterwards runs the native constructor body, without which the
        /// object exists but is not constructed.
        /// </summary>
        public unsafe EventManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventManager>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without constructing anything; the property getters here
        /// and in EventManagerInstance use it to hand back objects that already exist.
        /// </summary>
        public EventManager(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime Type of the native class, built from the class pointer registered in
        /// the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventManager>.NativeClassPtr));

        /// <summary>
        /// The getter adds the field offset to the object's address, reads the stored pointer, and
        /// returns null for zero or a fresh wrapper otherwise, so two reads give different wrapper
        /// objects over the same native dictionary. The setter stores the value's pointer, or zero
        /// for null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Delegate> m_Events
        {
            get {
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Events));
                var intPtr = *ptr;
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<String, Il2CppSystem.Delegate>(intPtr);
            }
            set {
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Events));
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-and-pointer access as m_Events, for the dictionary keyed by Int32.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Il2CppSystem.Delegate> m_Actions
        {
            get {
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Actions));
                var intPtr = *ptr;
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Int32, Il2CppSystem.Delegate>(intPtr);
            }
            set {
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Actions));
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-and-pointer access as m_Events; each value is a native list of strings,
        /// wrapped only when read through this dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, Il2CppSystem.Collections.Generic.List<String>> m_ID2EventName
        {
            get {
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ID2EventName));
                var intPtr = *ptr;
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Int32, Il2CppSystem.Collections.Generic.List<String>>(intPtr);
            }
            set {
                var ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ID2EventName));
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
