/*
 * Binds managed code to a class that lives inside the IL2CPP runtime, along with three delegate
 * types nested in that class. Nothing here does networking work itself: each call is forwarded
 * through il2cpp_runtime_invoke using method-info handles. The static constructor finds the
 * runtime class in the Assembly-CSharp-firstpass.dll image, runs its runtime class initialiser,
 * and resolves every field and method handle by name and type names. Every wrapper follows the
 * same steps: pack the arguments into a stack array of pointers, invoke the handle, rethrow any
 * runtime exception as a managed one, then unbox or wrap the result. The nested delegate wrappers
 * turn managed Action delegates into runtime delegates for the log and assert setters.
 */
namespace IxvaRia.JaldaVan
{
    /// <summary>
    /// Managed proxy for a runtime object of the same class. Static members never touch an instance
    /// and pass IntPtr.Zero as the target; the two constructors either create a new runtime object
    /// or adopt an existing one by pointer.
    /// </summary>
    public class DNetDll : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the runtime static string field DNET_DLL. The DNET_DLL property
        /// reads and writes through it, so it must be resolved by the static constructor before
        /// that property is used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_DNET_DLL;

        /// <summary>
        /// Each NativeMethodInfoPtr field holds a runtime method handle. The static constructor
        /// resolves it from the method name, the return type name and the parameter type names.
        /// Renaming or retyping a method on the runtime side means changing both the matching
        /// lookup and the field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_Init_Public_Static_Void_0;

        /// <summary>
        /// Resolved with no parameters and an IntPtr return; DNet_NewNetClient unboxes that IntPtr
        /// from the boxed result.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_NewNetClient_Public_Static_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_DestroyNetClient_Public_Static_Void_IntPtr_0;

        /// <summary>
        /// ConnectUdp, SetProxy and ConnectTcp are all resolved with the parameter list IntPtr,
        /// string, ushort. The port-like value is looked up as an unsigned 16-bit type, so any
        /// wrapper must pass a ushort, not an int.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_ConnectUdp_Public_Static_Int32_IntPtr_String_UInt16_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_SetProxy_Public_Static_Void_IntPtr_String_UInt16_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_ConnectTcp_Public_Static_Int32_IntPtr_String_UInt16_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_IsConnected_Public_Static_Int32_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_SendAll_Public_Static_Int32_IntPtr_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_RecvAll_Public_Static_Int32_IntPtr_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_Process_Public_Static_Void_IntPtr_1;

        /// <summary>
        /// SendPacketBegin is looked up with an IntPtr and an int and returns int. SendPacketEnd is
        /// looked up with only the IntPtr.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_SendPacketBegin_Public_Static_Int32_IntPtr_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_SendPacketEnd_Public_Static_Int32_IntPtr_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_RecvPacket_Public_Static_Int32_IntPtr_4;

        /// <summary>
        /// Resolved with a byte array rendered as Il2CppStructArray&lt;byte&gt;, followed by three
        /// ints. A wrapper therefore has to pass a runtime array pointer, not a managed byte[].
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_SetPacketDataForUnpack_Public_Static_Int32_IntPtr_ArrayOf_Byte_Int32_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_PacketAddI_Public_Static_Int32_IntPtr_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_PacketAddLong_Public_Static_Int32_IntPtr_Int64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_PacketAddBinaryS_Public_Static_Int32_IntPtr_ArrayOf_Byte_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_UnpackInt_Public_Static_Int32_IntPtr_Int32_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_UnpackLong_Public_Static_Int64_IntPtr_Int32_0;

        /// <summary>
        /// The last parameter is looked up with RenderTypeName&lt;int&gt;(true), which marks it as
        /// passed by reference. A wrapper must place the address of an int in the argument slot,
        /// not the int's value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_UnpackBinaryS_Public_Static_IntPtr_IntPtr_Int32_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_NakeSend_Public_Static_Int32_IntPtr_ArrayOf_Byte_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_SetSeed_Public_Static_Int32_IntPtr_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_SetTcpNoDelay_Public_Static_Int32_IntPtr_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_SetPingInterval_Public_Static_Int32_IntPtr_UInt32_1;

        /// <summary>
        /// Resolved with an Il2CppStructArray&lt;int&gt; and an int after the IntPtr, so the array
        /// is handed over as a runtime array pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_GetRttList_Public_Static_Int32_IntPtr_ArrayOf_Int32_Int32_0;

        /// <summary>
        /// Like UnpackBinaryS, the trailing int is by reference, and the return type is IntPtr.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_GetPacketData_Public_Static_IntPtr_IntPtr_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_SendPacketData_Public_Static_Int32_IntPtr_ArrayOf_Byte_Int32_1;

        /// <summary>
        /// Looked up with a single int parameter and no IntPtr before it, so it is a static call
        /// with no per-object argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_SetClientMaxPackSize_Public_Static_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_GetClientMaxPackSize_Public_Static_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_SetLogFunc_Public_Static_Void_FnLog_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_SetLogPrintFunc_Public_Static_Void_FnLogPrint_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_SetAssertFunc_Public_Static_Void_FnAssert_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DNet_SetConfig_Public_Static_Void_Int32_UInt32_0;

        /// <summary>
        /// Handle for the runtime's parameterless instance constructor, which the public DNetDll()
        /// constructor runs on each newly allocated object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Runs the runtime's static DNet_Init with no target and no arguments. The method returns
        /// void, so the boxed return pointer is ignored; only the exception pointer is checked.
        /// </summary>
        public static unsafe void DNet_Init()
        {
            System.IntPtr exceptionPtr = System.IntPtr.Zero;
            // exceptionPtr starts at zero, and the runtime sets it only when the invoked method
            // throws. RaiseExceptionIfNecessary then turns that pointer into a managed exception,
            // so failures surface after the call returns, never during it.
            System.IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DNetDll.NativeMethodInfoPtr_DNet_Init_Public_Static_Void_0, System.IntPtr.Zero, (void**)null, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the runtime's static DNet_NewNetClient and returns the IntPtr it produces. The
        /// runtime returns value-type results boxed, so the wrapper reads the payload out of the
        /// box.
        /// </summary>
        public static unsafe System.IntPtr DNet_NewNetClient()
        {
            System.IntPtr exceptionPtr = System.IntPtr.Zero;
            System.IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DNetDll.NativeMethodInfoPtr_DNet_NewNetClient_Public_Static_IntPtr_0, System.IntPtr.Zero, (void**)null, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it as
            // IntPtr reads exactly the pointer-sized value. This is correct only because the
            // lookup states an IntPtr return type; a different return type would make this read
            // the wrong width.
            return *(System.IntPtr*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Returns the runtime's static DNet_GetClientMaxPackSize as an int. It is resolved with no
        /// parameters, so args is null.
        /// </summary>
        public static unsafe int DNet_GetClientMaxPackSize()
        {
            System.IntPtr exceptionPtr = System.IntPtr.Zero;
            System.IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DNetDll.NativeMethodInfoPtr_DNet_GetClientMaxPackSize_Public_Static_Int32_0, System.IntPtr.Zero, (void**)null, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The boxed Int32 result is unboxed and its four bytes are read as int. For example, a
            // boxed 65536 comes back as 65536 with no conversion.
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Passes a runtime delegate object to the static DNet_SetLogFunc. A managed
        /// Action&lt;string, string&gt; can be supplied through FnLog's implicit conversion.
        /// </summary>
        public static unsafe void DNet_SetLogFunc(DNetDll.FnLog func)
        {
            System.IntPtr exceptionPtr = System.IntPtr.Zero;
            // The argument array lives on this stack frame and is used only for the duration of
            // the invoke. Slot 0 holds the delegate's runtime object pointer, because
            // reference-type parameters are passed as object pointers.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            System.IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DNetDll.NativeMethodInfoPtr_DNet_SetLogFunc_Public_Static_Void_FnLog_0, System.IntPtr.Zero, (void**)args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes a FnLogPrint runtime delegate to the static DNet_SetLogPrintFunc. Argument
        /// packing and exception handling match DNet_SetLogFunc; only the handle and delegate type
        /// differ.
        /// </summary>
        public static unsafe void DNet_SetLogPrintFunc(DNetDll.FnLogPrint func)
        {
            System.IntPtr exceptionPtr = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            System.IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DNetDll.NativeMethodInfoPtr_DNet_SetLogPrintFunc_Public_Static_Void_FnLogPrint_0, System.IntPtr.Zero, (void**)args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes a FnAssert runtime delegate to the static DNet_SetAssertFunc, with the same
        /// one-slot argument packing as the other setters.
        /// </summary>
        public static unsafe void DNet_SetAssertFunc(DNetDll.FnAssert func)
        {
            System.IntPtr exceptionPtr = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(func);
            System.IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DNetDll.NativeMethodInfoPtr_DNet_SetAssertFunc_Public_Static_Void_FnAssert_0, System.IntPtr.Zero, (void**)args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Builds a new runtime object in two steps. The chained constructor allocates an
        /// uninitialised instance of the stored class with il2cpp_object_new and adopts that
        /// pointer; the body then runs the runtime's parameterless .ctor on it. Between the two
        /// steps the object exists but is not yet constructed.
        /// </summary>
        public unsafe DNetDll() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr = System.IntPtr.Zero;
            // Il2CppObjectBaseToPtrNotNull supplies the freshly allocated object as the target.
            // The constructor handle is an instance method, so it needs this pointer rather than
            // IntPtr.Zero.
            System.IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DNetDll.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps a runtime object that already exists at pointer. No allocation happens and no
        /// runtime constructor runs, so the caller is responsible for the pointer referring to an
        /// object of this class.
        /// </summary>
        public DNetDll(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into its runtime type handle with
                // il2cpp_class_get_type, then into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the runtime static string field DNET_DLL as a managed string. Each get converts
        /// the current runtime string afresh, and each set converts the given managed string into a
        /// new runtime string before storing it.
        /// </summary>
        public static unsafe string DNET_DLL
        {
            get
            {
                System.IntPtr stringPtr;
                // il2cpp_field_static_get_value copies the field's value into the local. For a
                // string field that value is the string object's pointer, so the address of
                // stringPtr is passed as the destination.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(DNetDll.NativeFieldInfoPtr_DNET_DLL, (void*)(&stringPtr));
                // Il2CppStringToManaged copies the runtime string's characters into a new managed
                // string, so later changes to the field are not seen through an earlier result.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // For a reference-type static field, the converted string pointer itself is passed
                // as the value to store, not the address of a local holding it.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(DNetDll.NativeFieldInfoPtr_DNET_DLL, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wrapper for the runtime delegate type FnLog nested in DNetDll, whose Invoke takes two
        /// strings named file and text. Instances reach DNet_SetLogFunc, usually built from an
        /// Action&lt;string, string&gt; through the implicit operator.
        /// </summary>
        public sealed class FnLog : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Resolves the nested runtime type by name under DNetDll's stored class pointer, so it
            /// relies on DNetDll's static constructor having set that pointer. It then looks up the
            /// delegate's .ctor, Invoke, BeginInvoke and EndInvoke handles against the nested
            /// class.
            /// </summary>
            static FnLog()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<FnLog>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, "FnLog");
                // The constructor is looked up with an Object and an IntPtr parameter, the usual
                // target-plus-method shape of a .NET delegate constructor.
                FnLog.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FnLog>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
                });
                FnLog.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FnLog>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
                {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
                });
                // BeginInvoke's return type is rendered through Il2CppSystem.IAsyncResult. Its
                // parameter list is Invoke's two strings followed by the AsyncCallback and state
                // object.
                FnLog.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FnLog>.NativeClassPtr, false, "BeginInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
                {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                FnLog.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FnLog>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
                {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                });
            }

            /// <summary>
            /// Calls the delegate synchronously with two strings. The first line throws if this
            /// wrapper holds no runtime pointer, before any strings are converted. Each managed
            /// string is then copied into a new runtime string for the argument slots.
            /// </summary>
            public unsafe void Invoke(string file, string text)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[2];
                *args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(file);
                args[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
                // il2cpp_object_get_virtual_method resolves the Invoke handle against this
                // object's actual runtime class, and that resolved method is what gets invoked
                // with this object as target.
                System.IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FnLog.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Starts an asynchronous invoke. It packs the two strings plus the callback and state
            /// object, which may be null and are then passed as zero pointers, into four slots and
            /// wraps the returned IAsyncResult pointer.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string file, string text, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[4];
                *args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(file);
                args[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
                args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
                System.IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FnLog.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                System.IntPtr asyncResultPtr = returnPtr;
                Il2CppSystem.IAsyncResult result;
                // A zero return pointer becomes a null result instead of a wrapper around address
                // zero. Any non-zero pointer is wrapped as Il2CppSystem.IAsyncResult without
                // further checks.
                if (returnPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IAsyncResult(asyncResultPtr);
                }
                return result;
            }

            /// <summary>
            /// Completes an asynchronous invoke. The result's runtime pointer goes into the single
            /// slot, and a null result is passed as a zero pointer, with the runtime deciding how
            /// to handle it.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FnLog.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Adopts an existing runtime delegate object by pointer; nothing is allocated or
            /// constructed.
            /// </summary>
            public FnLog(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FnLog>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Lets a managed Action&lt;string, string&gt; be used wherever FnLog is expected.
            /// DelegateSupport.ConvertDelegate builds a runtime FnLog that forwards calls to the
            /// action.
            /// </summary>
            public static implicit operator FnLog(System.Action<string, string> action)
            {
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<FnLog>(action);
            }

            /// <summary>
            /// These four handles are filled only by FnLog's static constructor and are read by the
            /// Invoke, BeginInvoke and EndInvoke wrappers above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Wrapper for the nested runtime delegate type FnLogPrint, whose Invoke takes a single
        /// string named text. It is handed to DNet_SetLogPrintFunc and is typically built from an
        /// Action&lt;string&gt;.
        /// </summary>
        public sealed class FnLogPrint : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Resolves the FnLogPrint nested type under DNetDll's class pointer, then its four
            /// delegate handles. The parameter lists are FnLog's minus the first string.
            /// </summary>
            static FnLogPrint()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<FnLogPrint>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, "FnLogPrint");
                FnLogPrint.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FnLogPrint>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
                });
                FnLogPrint.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FnLogPrint>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
                {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
                });
                FnLogPrint.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FnLogPrint>.NativeClassPtr, false, "BeginInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
                {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                FnLogPrint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FnLogPrint>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
                {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                });
            }

            /// <summary>
            /// Invokes the delegate synchronously with one string, copied into a new runtime
            /// string, after confirming that this wrapper has a non-null runtime pointer.
            /// </summary>
            public unsafe void Invoke(string text)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
                // The Invoke handle is resolved against this object's runtime class before
                // calling, just as in FnLog.Invoke.
                System.IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FnLogPrint.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Asynchronous form with three slots: the text, the callback and the state object. The
            /// null-to-zero-pointer and zero-to-null rules are the same as in FnLog.BeginInvoke.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string text, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[3];
                *args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
                args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
                System.IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FnLogPrint.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                System.IntPtr asyncResultPtr = returnPtr;
                Il2CppSystem.IAsyncResult result;
                // A zero pointer from the runtime gives null; otherwise the pointer is wrapped as
                // IAsyncResult.
                if (returnPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IAsyncResult(asyncResultPtr);
                }
                return result;
            }

            /// <summary>
            /// Finishes an asynchronous FnLogPrint call by passing the IAsyncResult's runtime
            /// pointer to the resolved EndInvoke.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FnLogPrint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            public FnLogPrint(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FnLogPrint>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Converts an Action&lt;string&gt; into a runtime FnLogPrint through
            /// DelegateSupport.ConvertDelegate, so a managed handler can be passed to
            /// DNet_SetLogPrintFunc.
            /// </summary>
            public static implicit operator FnLogPrint(System.Action<string> action)
            {
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<FnLogPrint>(action);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Wrapper for the nested runtime delegate type FnAssert, whose Invoke is looked up with an
        /// int and a string. It is handed to DNet_SetAssertFunc and is normally built from an
        /// Action&lt;int, string&gt;.
        /// </summary>
        public sealed class FnAssert : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Resolves FnAssert under DNetDll's class pointer along with its constructor, Invoke,
            /// BeginInvoke and EndInvoke handles. The int comes first in every signature that
            /// carries both values.
            /// </summary>
            static FnAssert()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<FnAssert>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, "FnAssert");
                FnAssert.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FnAssert>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false)
                });
                FnAssert.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FnAssert>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
                {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
                });
                FnAssert.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FnAssert>.NativeClassPtr, false, "BeginInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
                {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                FnAssert.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<FnAssert>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
                {
                    UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                });
            }

            /// <summary>
            /// Completes an asynchronous FnAssert call through the EndInvoke handle resolved for
            /// this object's runtime class. It throws first if this wrapper holds no runtime
            /// pointer.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr returnPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FnAssert.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            public FnAssert(System.IntPtr pointer) : base(pointer)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FnAssert>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Converts an Action&lt;int, string&gt; into a runtime FnAssert, so a managed handler
            /// can be registered through DNet_SetAssertFunc.
            /// </summary>
            public static implicit operator FnAssert(System.Action<int, string> action)
            {
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<FnAssert>(action);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_String_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_String_AsyncCallback_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Runs once, before the first use of DNetDll. The order matters: the class pointer is
        /// stored first because every later lookup reads it, and the runtime class initialiser runs
        /// before the field is resolved and before any wrapper can read DNET_DLL.
        /// </summary>
        static DNetDll()
        {
            // Finds the runtime class by image name, namespace and class name, then stores it in
            // the shared pointer store that the constructors, the Il2CppType property and the
            // nested delegate types all read.
            UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.JaldaVan", "DNetDll");
            // il2cpp_runtime_class_init runs the runtime-side static initialisation, so static
            // fields such as DNET_DLL hold their initial values before anything here reads them.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr);
            DNetDll.NativeFieldInfoPtr_DNET_DLL = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, "DNET_DLL");
            // An empty parameter array matches a method that takes no arguments. Void returns are
            // named by the literal "System.Void" rather than a rendered type.
            DNetDll.NativeMethodInfoPtr_DNet_Init_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_Init", "System.Void", new string[0]);
            DNetDll.NativeMethodInfoPtr_DNet_NewNetClient_Public_Static_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_NewNetClient", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), new string[0]);
            DNetDll.NativeMethodInfoPtr_DNet_DestroyNetClient_Public_Static_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_DestroyNetClient", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_ConnectUdp_Public_Static_Int32_IntPtr_String_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_ConnectUdp", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ushort>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_SetProxy_Public_Static_Void_IntPtr_String_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_SetProxy", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ushort>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_ConnectTcp_Public_Static_Int32_IntPtr_String_UInt16_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_ConnectTcp", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<ushort>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_IsConnected_Public_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_IsConnected", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_SendAll_Public_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_SendAll", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_RecvAll_Public_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_RecvAll", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_Process_Public_Static_Void_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_Process", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_SendPacketBegin_Public_Static_Int32_IntPtr_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_SendPacketBegin", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_SendPacketEnd_Public_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_SendPacketEnd", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_RecvPacket_Public_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_RecvPacket", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
            // Array parameters are named by rendering Il2CppStructArray<byte>, which is how a
            // managed byte-array wrapper maps onto the runtime's byte array type in these lookups.
            DNetDll.NativeMethodInfoPtr_DNet_SetPacketDataForUnpack_Public_Static_Int32_IntPtr_ArrayOf_Byte_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_SetPacketDataForUnpack", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<byte>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_PacketAddI_Public_Static_Int32_IntPtr_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_PacketAddI", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_PacketAddLong_Public_Static_Int32_IntPtr_Int64_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_PacketAddLong", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<long>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_PacketAddBinaryS_Public_Static_Int32_IntPtr_ArrayOf_Byte_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_PacketAddBinaryS", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<byte>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_UnpackInt_Public_Static_Int32_IntPtr_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_UnpackInt", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_UnpackLong_Public_Static_Int64_IntPtr_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_UnpackLong", UnhollowerBaseLib.IL2CPP.RenderTypeName<long>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            // RenderTypeName<int>(true) produces the by-reference form of int for the third
            // parameter. Using false would describe a different signature, and the lookup would
            // not match this method.
            DNetDll.NativeMethodInfoPtr_DNet_UnpackBinaryS_Public_Static_IntPtr_IntPtr_Int32_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_UnpackBinaryS", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(true) });
            DNetDll.NativeMethodInfoPtr_DNet_NakeSend_Public_Static_Int32_IntPtr_ArrayOf_Byte_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_NakeSend", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<byte>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_SetSeed_Public_Static_Int32_IntPtr_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_SetSeed", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_SetTcpNoDelay_Public_Static_Int32_IntPtr_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_SetTcpNoDelay", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_SetPingInterval_Public_Static_Int32_IntPtr_UInt32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_SetPingInterval", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_GetRttList_Public_Static_Int32_IntPtr_ArrayOf_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_GetRttList", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<int>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            // As with UnpackBinaryS, the trailing true marks the int as by reference, while the
            // IntPtr return type is rendered normally.
            DNetDll.NativeMethodInfoPtr_DNet_GetPacketData_Public_Static_IntPtr_IntPtr_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_GetPacketData", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(true) });
            DNetDll.NativeMethodInfoPtr_DNet_SendPacketData_Public_Static_Int32_IntPtr_ArrayOf_Byte_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_SendPacketData", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<byte>>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_SetClientMaxPackSize_Public_Static_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_SetClientMaxPackSize", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_GetClientMaxPackSize_Public_Static_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_GetClientMaxPackSize", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
            // The delegate parameter types are rendered from the nested FnLog, FnLogPrint and
            // FnAssert wrappers, whose class pointers come from their own static constructors.
            DNetDll.NativeMethodInfoPtr_DNet_SetLogFunc_Public_Static_Void_FnLog_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_SetLogFunc", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<FnLog>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_SetLogPrintFunc_Public_Static_Void_FnLogPrint_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_SetLogPrintFunc", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<FnLogPrint>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_SetAssertFunc_Public_Static_Void_FnAssert_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_SetAssertFunc", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<FnAssert>(false) });
            DNetDll.NativeMethodInfoPtr_DNet_SetConfig_Public_Static_Void_Int32_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, "DNet_SetConfig", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<uint>(false) });
            // The parameterless instance constructor is resolved last. It is the handle the public
            // DNetDll() constructor invokes after allocating a new object.
            DNetDll.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<DNetDll>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
