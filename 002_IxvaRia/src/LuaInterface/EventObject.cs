/*
 * Wraps an EventObject that lives inside the IL2CPP runtime, so managed code can reach its fields,
 * constructor and operators. The static constructor resolves the native class, then looks up three
 * field handles and three method handles by name. The properties read and write the native fields
 * by adding a field's offset to the object's native address. The constructor and both operators
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, and turn any native
 * exception into a managed throw. The C# runtime runs the static constructor before any member
 * uses these handles.
 */
namespace LuaInterface
{
    public class EventObject : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled once in the static constructor; each property asks the runtime for
        /// the field's byte offset on every access instead of caching it.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_op;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_func;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_type;
        /// <summary>
        /// Method handles for the native constructor and the two operators, passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Type_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_EventObject_EventObject_Delegate_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_EventObject_EventObject_Delegate_1;

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EventObject>.NativeClassPtr)); }
        static EventObject()
        {
            // Finds the native class by assembly file, namespace and class name; every later
            // lookup in this constructor depends on this pointer.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<EventObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "EventObject");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<EventObject>.NativeClassPtr);
            
            // The names "op", "func" and "type" must match the native field names exactly.
            NativeFieldInfoPtr_op = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EventObject>.NativeClassPtr, "op");NativeFieldInfoPtr_func = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EventObject>.NativeClassPtr, "func");NativeFieldInfoPtr_type = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<EventObject>.NativeClassPtr, "type");
            // The native constructor is chosen by name, return type and parameter type names, so
            // it picks the overload that takes a single Type.
            NativeMethodInfoPtr_Method_Public_Void_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<EventObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Type>(false) });
            // The addition and subtraction operators are matched on their full signature: they
            // return EventObject and take an EventObject and a Delegate.
            NativeMethodInfoPtr_op_Addition_Public_Static_EventObject_EventObject_Delegate_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<EventObject>.NativeClassPtr, false, "op_Addition", UnhollowerBaseLib.IL2CPP.RenderTypeName<EventObject>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<EventObject>(false),UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Delegate>(false) });
            NativeMethodInfoPtr_op_Subtraction_Public_Static_EventObject_EventObject_Delegate_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<EventObject>.NativeClassPtr, false, "op_Subtraction", UnhollowerBaseLib.IL2CPP.RenderTypeName<EventObject>(false), new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<EventObject>(false),UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Delegate>(false) });
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the operators
        /// use it to wrap the objects they return.
        /// </summary>
        public EventObject(global::System.IntPtr a) : base(a) { }
        
        /// <summary>
        /// Builds the object in two steps: il2cpp_object_new allocates a native instance, which the
        /// pointer constructor wraps, and the body then runs the native constructor on it.
        /// </summary>
        public unsafe EventObject(global::Il2CppSystem.Type t) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EventObject>.NativeClassPtr))
        {
            global::System.IntPtr __exception = default;
            // One stack slot per native parameter; a reference argument is passed as its native
            // object pointer.
            var __params = stackalloc global::System.IntPtr[1];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(t);
            // Passes this object's pointer as the instance; if the native code throws, the
            // exception pointer is filled in rather than unwinding.
            global::System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Type_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            // Rethrows a native exception as a managed one, so a failed constructor does not
            // return quietly.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public EventOp op
        {
            get
            {
                unsafe
                {
                    // The field's address is the object's base address plus its offset; for
                    // instance, base P with offset 16 gives P+16.
                    var ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op));
                    // EventOp is read directly from the object's memory and returned as a copy, so
                    // changing the returned value does not change the field; use the setter for
                    // that.
                    return *(EventOp*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(EventOp*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op)) = value;
                }
            }
        }
        
        public global::Il2CppSystem.Delegate func
        {
            get
            {
                unsafe
                {
                    var ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func));
                    // A reference field holds a native object pointer.
                    var __result = *(global::System.IntPtr*) ptr;
                    // A zero pointer becomes null; otherwise every read builds a new wrapper, so
                    // two reads return different managed instances for the same native object.
                    return __result == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Delegate(__result);
                }
            }
            // Writes the native pointer of the given wrapper into the field's slot.
            set
            {
                unsafe
                {
                    *(global::System.IntPtr*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
        
        public global::Il2CppSystem.Type type
        {
            get
            {
                unsafe
                {
                    var ptr = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                    var __result = *(global::System.IntPtr*) ptr;
                    // Works like the func getter: zero gives null, and any other pointer is
                    // wrapped in a new Type.
                    return __result == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Type(__result);
                }
            }
            set
            {
                unsafe
                {
                    *(global::System.IntPtr*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
        
        // LuaInterface.EventObject LuaInterface.EventObject::op_Addition(LuaInterface.EventObject a,System.Delegate b)
        public static unsafe LuaInterface.EventObject operator +(LuaInterface.EventObject a, global::Il2CppSystem.Delegate b)
        {
            // The static operator takes an EventObject and a Delegate and returns a new wrapper
            // for whatever native object the native operator produces.
            global::System.IntPtr __exception = default;
            var __params = stackalloc global::System.IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(a);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(b);
            // Static call, so the instance pointer is zero.
            global::System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Addition_Public_Static_EventObject_EventObject_Delegate_0, global::System.IntPtr.Zero, (void**)__params, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null; otherwise the pointer is wrapped without running a
            // constructor.
            return __retval == global::System.IntPtr.Zero ? null : new LuaInterface.EventObject(__retval);
        }
        
        // LuaInterface.EventObject LuaInterface.EventObject::op_Subtraction(LuaInterface.EventObject a,System.Delegate b)
        public static unsafe LuaInterface.EventObject operator -(LuaInterface.EventObject a, global::Il2CppSystem.Delegate b)
        {
            global::System.IntPtr __exception = default;
            var __params = stackalloc global::System.IntPtr[2];
            __params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(a);
            __params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(b);
            // Works like addition but calls the subtraction method; the exception check runs
            // before the result is wrapped.
            global::System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Subtraction_Public_Static_EventObject_EventObject_Delegate_1, global::System.IntPtr.Zero, (void**)__params, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __retval == global::System.IntPtr.Zero ? null : new LuaInterface.EventObject(__retval);
        }
    }
}
