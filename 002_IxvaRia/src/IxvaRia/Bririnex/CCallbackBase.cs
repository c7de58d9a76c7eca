/*
 * Wraps a native IL2CPP class named CCallbackBase so that managed code can read its fields and
 * call its methods through the IL2CPP runtime. The static constructor resolves the class pointer
 * once, then looks up a handle for each field and method by name and signature. Every accessor and
 * method afterwards reuses those handles. Instance fields are reached by adding a field offset to
 * the object's address, and static fields go through the runtime's static get and set calls.
 * Methods go through il2cpp_runtime_invoke, followed by a check that rethrows any native
 * exception. A nested delegate type with an (IntPtr, ulong) signature can be built from a managed
 * Action and stored in swigDelegate0.
 */
using UnhollowerBaseLib;

namespace IxvaRia.Bririnex {
    
    
    /// <summary>
    ///<para>
    /// @brief 回调基础类
    ///</para>
    ///</summary>
    public class CCallbackBase : global::Il2CppSystem.Object {
        
        /// <summary>
        /// Handle to the native description of the instance field swigCPtr; the swigCPtr getter
        /// adds this field's byte offset to the object address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;
        
        /// <summary>
        /// Handle for the instance field swigCMemOwn, used the same way by its getter and setter to
        /// reach the bool in place.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_swigCMemOwn;
        
        /// <summary>
        /// Handle for the static field m_dCallBacks; static fields have no per-object address, so
        /// this handle goes to the runtime's static get and set calls instead of an offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_dCallBacks;
        
        /// <summary>
        /// Handle for the instance field holding the delegate object pointer exposed as
        /// swigDelegate0.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_swigDelegate0;
        
        /// <summary>
        /// Handle for the static array of Type objects exposed as swigMethodTypes0.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_swigMethodTypes0;
        
        /// <summary>
        /// Method handle names carry access, return type and parameter types, so overloads such as
        /// the two .ctor and the two Dispose methods each get their own field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_IntPtr_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_CCallbackBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_m_iCurGenID_Public_Static_set_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_m_iCurGenID_Public_Static_get_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_m_iCallBackID_Public_set_Void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_m_iCallBackID_Public_get_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCallBackID_Public_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_New_Void_SWIGTYPE_p_void_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SwigDirectorConnect_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SwigDerivedClassHasMethod_Private_Boolean_String_ArrayOf_Type_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SwigDirectorMethodRunStatic_Public_Static_Void_IntPtr_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SwigDirectorMethodRun_Private_Void_IntPtr_UInt64_0;
        
        /// <summary>
        /// Runs once before the first use of the type and fills every handle above; no field or
        /// method of this wrapper works until it has completed.
        /// </summary>
        static CCallbackBase() {
            // The class pointer must be stored first, because every lookup below passes it; moving
            // a lookup above this line would search with an unset class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.Bririnex", "CCallbackBase");
            // Runs the native class's static initialiser before any of its fields or methods are
            // touched.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr);
            CCallbackBase.NativeFieldInfoPtr_swigCPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, "swigCPtr");
            CCallbackBase.NativeFieldInfoPtr_swigCMemOwn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, "swigCMemOwn");
            CCallbackBase.NativeFieldInfoPtr_m_dCallBacks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, "m_dCallBacks");
            CCallbackBase.NativeFieldInfoPtr_swigDelegate0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, "swigDelegate0");
            CCallbackBase.NativeFieldInfoPtr_swigMethodTypes0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, "swigMethodTypes0");
            // The constructor is always named .ctor, so the parameter type list, here IntPtr then
            // bool, is what tells this overload apart from the parameterless one resolved further
            // down.
            CCallbackBase.NativeMethodInfoPtr_Method_Internal_Void_IntPtr_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false),
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)});
            // Return type and parameter types are given as rendered type names; a wrong name here
            // makes the lookup miss the native method.
            CCallbackBase.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_CCallbackBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, false, "getCPtr", UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Runtime.InteropServices.HandleRef>(false), new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<CCallbackBase>(false)});
            // An empty parameter array selects the zero-argument Finalize; the two Dispose lookups
            // that follow differ only by this array, empty or one bool.
            CCallbackBase.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
            CCallbackBase.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
            CCallbackBase.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, false, "Dispose", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false)});
            // Property accessors are looked up by their get_ and set_ method names plus the
            // property name, with UInt64 as parameter or return type.
            CCallbackBase.NativeMethodInfoPtr_set_m_iCurGenID_Public_Static_set_Void_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, false, "set_m_iCurGenID", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)});
            CCallbackBase.NativeMethodInfoPtr_get_m_iCurGenID_Public_Static_get_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, false, "get_m_iCurGenID", UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false), new string[0]);
            CCallbackBase.NativeMethodInfoPtr_set_m_iCallBackID_Public_set_Void_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, false, "set_m_iCallBackID", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)});
            CCallbackBase.NativeMethodInfoPtr_get_m_iCallBackID_Public_get_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, false, "get_m_iCallBackID", UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false), new string[0]);
            CCallbackBase.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            CCallbackBase.NativeMethodInfoPtr_GetCallBackID_Public_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, false, "GetCallBackID", UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false), new string[0]);
            // Run takes a SWIGTYPE_p_void and a UInt64, the same argument shape (pointer, ulong)
            // as the nested delegate's Invoke.
            CCallbackBase.NativeMethodInfoPtr_Run_Public_Virtual_New_Void_SWIGTYPE_p_void_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, false, "Run", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<SWIGTYPE_p_void>(false),
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)});
            CCallbackBase.NativeMethodInfoPtr_SwigDirectorConnect_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, false, "SwigDirectorConnect", "System.Void", new string[0]);
            // Matches a method taking a string and an array of Type and returning bool, the
            // signature wrapped by SwigDerivedClassHasMethod below.
            CCallbackBase.NativeMethodInfoPtr_SwigDerivedClassHasMethod_Private_Boolean_String_ArrayOf_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, false, "SwigDerivedClassHasMethod", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>>(false)});
            // The static and instance forms share the name pattern and the (IntPtr, UInt64)
            // parameters and are told apart only by their names.
            CCallbackBase.NativeMethodInfoPtr_SwigDirectorMethodRunStatic_Public_Static_Void_IntPtr_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, false, "SwigDirectorMethodRunStatic", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false),
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)});
            CCallbackBase.NativeMethodInfoPtr_SwigDirectorMethodRun_Private_Void_IntPtr_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, false, "SwigDirectorMethodRun", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false),
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)});
        }
        
        /// <summary>
        /// Wraps a native object already at this address without running any native constructor;
        /// the parameterless constructor also goes through here right after allocating.
        /// </summary>
        public CCallbackBase(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                // Turns the stored class pointer into a runtime Type object.
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr));
            }
        }
        
        public unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
            get {
                // Field address is the object's native address plus the field's byte offset; the
                // NotNull conversion stops a wrapper that holds no object from reading at a bogus
                // address.
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr)));
                // HandleRef is a value type stored inline in the object, so the bytes at the field
                // address are boxed into a native object of class HandleRef and that box is
                // wrapped; there is no setter.
                return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, ((System.IntPtr)fieldPtr)));
            }
        }
        
        public unsafe bool swigCMemOwn {
            get {
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)));
                // Reads the bool directly at its address; the setter below writes it the same way,
                // so changing it runs no native code.
                return *((bool*)fieldPtr);
            }
            set {
                *((bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn))) = value;
            }
        }
        
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<ulong, CCallbackBase> m_dCallBacks {
            get {
                System.IntPtr valuePtr;
                // The runtime writes the static field's current object pointer into the local
                // valuePtr.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_dCallBacks, ((void*)(&valuePtr)));
                System.IntPtr objectPointer = valuePtr;
                // A zero pointer comes back as null; otherwise a new wrapper is created on each
                // read, so two reads give distinct managed objects over the same native
                // dictionary.
                return objectPointer == System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<ulong, CCallbackBase>(objectPointer);
            }
            set {
                // Stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_dCallBacks, ((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        public unsafe CCallbackBase.SwigDelegateCCallbackBase_0 swigDelegate0 {
            get {
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigDelegate0)));
                // The field holds a pointer to a delegate object, read directly at the field's
                // address.
                System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
                return objectPtr == System.IntPtr.Zero ? null : new CCallbackBase.SwigDelegateCCallbackBase_0(objectPtr);
            }
            set {
                *((System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigDelegate0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public static unsafe UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type> swigMethodTypes0 {
            get {
                System.IntPtr valuePtr;
                // Same static-field path as m_dCallBacks, with a zero pointer read as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_swigMethodTypes0, ((void*)(&valuePtr)));
                System.IntPtr objectPointer = valuePtr;
                return objectPointer == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(objectPointer);
            }
            set {
                // Writes the array's native pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_swigMethodTypes0, ((void*)IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Static call: the instance argument is IntPtr.Zero and obj goes into the single argument
        /// slot.
        /// </summary>
        public static unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(CCallbackBase obj) {
            System.IntPtr exc = default;
            void** args = stackalloc void*[1];
            *((System.IntPtr*)args + 0) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The method handle is used as resolved, with no virtual lookup, since a static method
            // has no override to select.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_CCallbackBase_0, System.IntPtr.Zero, args, ref exc);
            // An exception thrown in native code comes back through exc and is rethrown here as a
            // managed exception before ret is used.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned object pointer as a HandleRef.
            return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
        }
        
        public unsafe void Finalize() {
            // The result is discarded; the call only checks that this wrapper holds a native
            // object before anything is invoked.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = null;
            // The virtual slot is resolved against the object's actual class, so a derived class's
            // Finalize override runs instead of this class's.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CCallbackBase.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void Dispose() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = null;
            // Same virtual dispatch as Finalize, so an override of Dispose in a derived class is
            // the one called.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CCallbackBase.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public static unsafe ulong m_iCurGenID {
            get {
                System.IntPtr exc = default;
                void** args = null;
                // Static getter called with IntPtr.Zero as instance; only a getter is exposed
                // here.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_iCurGenID_Public_Static_get_UInt64_0, System.IntPtr.Zero, args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The UInt64 comes back boxed; unboxing yields the address of the 8-byte value,
                // which is read directly.
                return *(ulong*) (IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        public unsafe ulong m_iCallBackID {
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** args = null;
                // Unlike Finalize and Dispose, the getter handle is invoked directly with no
                // virtual lookup.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CCallbackBase.NativeMethodInfoPtr_get_m_iCallBackID_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ulong*) (IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        ///<para>
        /// @brief 构造函数
        ///</para>
        ///</summary>
        public unsafe CCallbackBase() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr)) {
            // By this point the chained constructor has wrapped a freshly allocated native object;
            // the native parameterless .ctor below initialises it, and an exception it raises
            // leaves this constructor through the check that follows.
            System.IntPtr exc = default;
            void** args = null;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CCallbackBase.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        ///<para>
        /// @brief 获取回调ID
        ///</para>
        ///<para>
        /// @return 回调ID
        ///</para>
        ///</summary>
        public unsafe ulong GetCallBackID() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = null;
            // Invoked directly on this object without a virtual lookup; the boxed UInt64 result is
            // unboxed the same way as m_iCurGenID.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CCallbackBase.NativeMethodInfoPtr_GetCallBackID_Public_UInt64_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ulong*) (IL2CPP.il2cpp_object_unbox(ret));
        }
        
        ///<summary>
        ///<para>
        /// @brief 连接底层C++对象和虚方法
        ///</para>
        ///</summary>
        public unsafe void SwigDirectorConnect() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = null;
            // Takes no arguments and returns nothing; only a native exception, rethrown on the
            // next line, reports failure.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwigDirectorConnect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes a method name and an array of parameter types to the native method of the same
        /// name on this object and returns its bool result.
        /// </summary>
        public unsafe bool SwigDerivedClassHasMethod(string methodName, UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type> methodTypes) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = stackalloc void*[2];
            *((System.IntPtr*)args + 0) = IL2CPP.ManagedStringToIl2Cpp(methodName);
            *((System.IntPtr*)args + 1) = IL2CPP.Il2CppObjectBaseToPtr(methodTypes);
            // The name is converted to a native string and the array to its native pointer before
            // the call, in slots 0 and 1.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwigDerivedClassHasMethod_Private_Boolean_String_ArrayOf_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is read from the unboxed address.
            return *(bool*) (IL2CPP.il2cpp_object_unbox(ret));
        }
        
        ///<summary>
        ///<para>
        /// @brief SWIG委托类
        ///</para>
        ///</summary>
        public sealed class SwigDelegateCCallbackBase_0 : global::Il2CppSystem.MulticastDelegate {
            
            /// <summary>
            /// Handle for the delegate constructor taking a target object and an IntPtr.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_UInt64_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt64_AsyncCallback_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            /// <summary>
            /// Resolves the nested class by name inside the outer class, so it depends on
            /// CCallbackBase's class pointer already being set.
            /// </summary>
            static SwigDelegateCCallbackBase_0() {
                UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase.SwigDelegateCCallbackBase_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase>.NativeClassPtr, "SwigDelegateCCallbackBase_0");
                CCallbackBase.SwigDelegateCCallbackBase_0.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase.SwigDelegateCCallbackBase_0>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
                            UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false),
                            UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)});
                // Invoke's (IntPtr, UInt64) parameters match Action<IntPtr, ulong>, which is what
                // lets the implicit conversion below produce this type.
                CCallbackBase.SwigDelegateCCallbackBase_0.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase.SwigDelegateCCallbackBase_0>.NativeClassPtr, false, "Invoke", "System.Void", new string[] {
                            UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false),
                            UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)});
                // BeginInvoke adds an AsyncCallback and a state object to the Invoke parameters
                // and returns an IAsyncResult.
                CCallbackBase.SwigDelegateCCallbackBase_0.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UInt64_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase.SwigDelegateCCallbackBase_0>.NativeClassPtr, false, "BeginInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.IAsyncResult>(false), new string[] {
                            UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false),
                            UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false),
                            UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.AsyncCallback>(false),
                            UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false)});
                CCallbackBase.SwigDelegateCCallbackBase_0.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase.SwigDelegateCCallbackBase_0>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] {
                            UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Il2CppSystem.IAsyncResult>(false)});
            }
            
            /// <summary>
            /// Wraps an existing native delegate object at the given address.
            /// </summary>
            public SwigDelegateCCallbackBase_0(System.IntPtr pointer) : 
                    base(pointer) {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType {
                get {
                    return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CCallbackBase.SwigDelegateCCallbackBase_0>.NativeClassPtr));
                }
            }
            
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result) {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** args = stackalloc void*[1];
                *((System.IntPtr*)args + 0) = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Resolves EndInvoke through the object's virtual slot and passes the result
                // object as the single argument.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), CCallbackBase.SwigDelegateCCallbackBase_0.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Lets a managed lambda or method with an (IntPtr, ulong) signature be used wherever
            /// this native delegate type is expected, such as the swigDelegate0 setter.
            /// </summary>
            public static implicit operator CCallbackBase.SwigDelegateCCallbackBase_0(global::System.Action<System.IntPtr, ulong> action) {
                // DelegateSupport builds a native delegate of this type that calls back into the
                // given managed Action.
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<CCallbackBase.SwigDelegateCCallbackBase_0>(action);
            }
        }
    }
}
