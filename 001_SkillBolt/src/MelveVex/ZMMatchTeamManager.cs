/*
 * Wraps a native IL2CPP ZMMatchTeamManager object so managed code can reach its fields and methods
 * through a stored pointer. The static constructor looks up the class, each field and each method
 * by name once and keeps the handles in static readonly fields. Instance properties add a field's
 * runtime offset to the object's base address and read or write that memory directly. Static
 * properties go through the runtime's static field get and set calls instead. Methods place their
 * arguments in a stack array, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed one before returning.
 */
using System;
using UnhollowerBaseLib;
using Game;
using IxvaRia.Bririnex;

namespace MelveVex
{
    /// <summary>
    /// The shown class declares no instance fields, so a wrapper holds only the native pointer
    /// given to the base constructor. Two wrappers around the same pointer therefore read and write
    /// the same native fields.
    /// </summary>
    public class ZMMatchTeamManager : Il2CppSystem.Object
    {
        public unsafe static ZMMatchTeamManager Instance
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Runs the native static getter with a zero instance pointer and no arguments
                // rather than reading the m_instance field, so any logic inside that getter takes
                // effect on every read.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMMatchTeamManager_0, IntPtr.Zero, (void**)null, ref exception);
                // Throws here if the native call reported an exception, before the returned
                // pointer is inspected or wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                ZMMatchTeamManager zmmatchTeamManager;
                // A zero pointer maps to null. Otherwise a new managed wrapper is built on each
                // call, so two reads of Instance return distinct managed objects even when they
                // point at the same native object.
                if (intPtr == IntPtr.Zero)
                {
                    zmmatchTeamManager = null;
                }
                else
                {
                    zmmatchTeamManager = new ZMMatchTeamManager(intPtr2);
                }
                return zmmatchTeamManager;
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer stored by the static constructor into a runtime type
                // handle, then into a Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr));
            }
        }

        public unsafe static ZMMatchTeamManager m_instance
        {
            get
            {
                IntPtr intPtr;
                // Static fields have no per-object address, so the runtime writes the
                // pointer-sized value straight into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(ZMMatchTeamManager.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ZMMatchTeamManager zmmatchTeamManager;
                if (intPtr == IntPtr.Zero)
                {
                    zmmatchTeamManager = null;
                }
                else
                {
                    zmmatchTeamManager = new ZMMatchTeamManager(intPtr2);
                }
                return zmmatchTeamManager;
            }
            set
            {
                // Stores the native pointer of value in the static slot. It does not run
                // get_Instance or any other native code.
                IL2CPP.il2cpp_field_static_set_value(ZMMatchTeamManager.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ZMMatchTeamOperator m_Operator
        {
            get
            {
                checked
                {
                    // Computes the field's address as the object's base address plus the offset
                    // the runtime reports for that field. For example, an object at 0x1000 with a
                    // field offset of 0x18 gives a slot at 0x1018.
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_m_Operator)));
                    // The slot holds an object reference, so it is read as one pointer-sized value
                    // and then wrapped or mapped to null below.
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    ZMMatchTeamOperator result;
                    if (value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ZMMatchTeamOperator(value2);
                    }
                    return result;
                }
            }
            set
            {
                checked
                {
                    *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_m_Operator))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        public unsafe ZMMatchTeamReceiptor m_Receiptor
        {
            get
            {
                checked
                {
                    // Same address computation as m_Operator, but with the m_Receiptor field's own
                    // offset.
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_m_Receiptor)));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    ZMMatchTeamReceiptor result;
                    if (value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ZMMatchTeamReceiptor(value2);
                    }
                    return result;
                }
            }
            set
            {
                checked
                {
                    *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_m_Receiptor))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        public unsafe ZMMatchNetManager m_NetManager
        {
            get
            {
                checked
                {
                    // Uses the offset of the m_NetManager field; the wrapper built below is a
                    // ZMMatchNetManager.
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_m_NetManager)));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    ZMMatchNetManager result;
                    if (value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ZMMatchNetManager(value2);
                    }
                    return result;
                }
            }
            set
            {
                checked
                {
                    *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_m_NetManager))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        public unsafe int MinMatchLevel
        {
            get
            {
                checked
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_MinMatchLevel)));
                    // Reads a 4-byte int directly at the field address, with no conversion and no
                    // native call.
                    return *(int*)(void*)value;
                }
            }
            set
            {
                checked
                {
                    *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_MinMatchLevel))) = value;
                }
            }
        }

        public unsafe int WeGameWarState
        {
            get
            {
                checked
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_WeGameWarState)));
                    // Same direct 4-byte read as MinMatchLevel. The value is returned as a raw
                    // int, and nothing here checks its range.
                    return *(int*)(void*)value;
                }
            }
            set
            {
                checked
                {
                    *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_WeGameWarState))) = value;
                }
            }
        }

        public unsafe string WeGameWarTimeStr
        {
            get
            {
                checked
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_WeGameWarTimeStr)));
                    // The slot holds a pointer to a native string, which is converted into a
                    // managed string before it is returned.
                    string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
                    return result;
                }
            }
            set
            {
                checked
                {
                    *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_WeGameWarTimeStr))) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }
        }

        public unsafe string CurWarCaptainName
        {
            get
            {
                checked
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_CurWarCaptainName)));
                    // Reads the native string pointer at this field's offset and converts it to a
                    // managed string.
                    string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
                    return result;
                }
            }
            set
            {
                checked
                {
                    *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_CurWarCaptainName))) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }
        }

        public unsafe ulong CurWarCaptainID
        {
            get
            {
                checked
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_CurWarCaptainID)));
                    // Reads all 8 bytes of the field as an unsigned 64-bit value.
                    return *(ulong*)(void*)value;
                }
            }
            set
            {
                checked
                {
                    *(ulong*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_CurWarCaptainID))) = value;
                }
            }
        }

        public unsafe bool ReconnectLeave
        {
            get
            {
                checked
                {
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_ReconnectLeave)));
                    // Reads a single byte at the field address as a bool.
                    return *(bool*)(void*)value;
                }
            }
            set
            {
                checked
                {
                    *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_ReconnectLeave))) = value;
                }
            }
        }

        public unsafe static Il2CppStringArray FieldList
        {
            get
            {
                IntPtr intPtr;
                // Like m_instance, this static field is read through the runtime into a local
                // rather than through an object offset.
                IL2CPP.il2cpp_field_static_get_value(ZMMatchTeamManager.NativeFieldInfoPtr_FieldList, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppStringArray il2CppStringArray;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppStringArray = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a managed view of the native string array.
                    il2CppStringArray = new Il2CppStringArray(intPtr2);
                }
                return il2CppStringArray;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ZMMatchTeamManager.NativeFieldInfoPtr_FieldList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CTimerNode SelvoLiaSendLogTimer
        {
            get
            {
                checked
                {
                    // Reads the timer object pointer stored on this instance; a zero pointer comes
                    // back as null.
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_SelvoLiaSendLogTimer)));
                    IntPtr value2 = *(IntPtr*)(void*)value;
                    CTimerNode result;
                    if (value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CTimerNode(value2);
                    }
                    return result;
                }
            }
            set
            {
                checked
                {
                    *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_SelvoLiaSendLogTimer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// The flag is read and written directly and has no side effects. Setting it here does not
        /// start or stop SelvoLiaSendLogTimer.
        /// </summary>
        public unsafe bool IsCanSendP2PLog
        {
            get
            {
                checked
                {
                    // Reads the flag as one byte at its field offset.
                    IntPtr value = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_IsCanSendP2PLog)));
                    return *(bool*)(void*)value;
                }
            }
            set
            {
                checked
                {
                    *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(ZMMatchTeamManager.NativeFieldInfoPtr_IsCanSendP2PLog))) = value;
                }
            }
        }

        /// <summary>
        /// Runs once, before the first use of any member of this class. Every property and method
        /// relies on the handles filled in here.
        /// </summary>
        static ZMMatchTeamManager()
        {
            // The class pointer must be resolved first, because every later field and method
            // lookup takes it as input.
            Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMMatchTeamManager");
            // Makes the runtime run the native class's static initialization, so static fields
            // such as m_instance and FieldList hold their initialized values before the first
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr);
            // Field handles are found by exact native field name. A name that does not match
            // leaves the handle unresolved, and the accessor for that field fails only when it is
            // used.
            ZMMatchTeamManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, "m_instance");
            ZMMatchTeamManager.NativeFieldInfoPtr_m_Operator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, "m_Operator");
            ZMMatchTeamManager.NativeFieldInfoPtr_m_Receiptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, "m_Receiptor");
            ZMMatchTeamManager.NativeFieldInfoPtr_m_NetManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, "m_NetManager");
            ZMMatchTeamManager.NativeFieldInfoPtr_MinMatchLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, "MinMatchLevel");
            ZMMatchTeamManager.NativeFieldInfoPtr_WeGameWarState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, "WeGameWarState");
            ZMMatchTeamManager.NativeFieldInfoPtr_WeGameWarTimeStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, "WeGameWarTimeStr");
            ZMMatchTeamManager.NativeFieldInfoPtr_CurWarCaptainName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, "CurWarCaptainName");
            ZMMatchTeamManager.NativeFieldInfoPtr_CurWarCaptainID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, "CurWarCaptainID");
            ZMMatchTeamManager.NativeFieldInfoPtr_ReconnectLeave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, "ReconnectLeave");
            ZMMatchTeamManager.NativeFieldInfoPtr_FieldList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, "FieldList");
            ZMMatchTeamManager.NativeFieldInfoPtr_SelvoLiaSendLogTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, "SelvoLiaSendLogTimer");
            ZMMatchTeamManager.NativeFieldInfoPtr_IsCanSendP2PLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, "IsCanSendP2PLog");
            // Method lookup matches the name, the rendered return type name and the parameter type
            // names in order, so overloads are told apart by signature. get_Instance takes no
            // parameters, hence the empty array.
            ZMMatchTeamManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMMatchTeamManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<ZMMatchTeamManager>(false), new string[0]);
            // The native constructor is named ".ctor"; the parameterless managed constructor below
            // invokes this handle.
            ZMMatchTeamManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            ZMMatchTeamManager.NativeMethodInfoPtr_Init_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
            // The string array lists parameter types in declaration order. Here it is two ints, so
            // only an OnWarStart(int, int) overload matches.
            ZMMatchTeamManager.NativeMethodInfoPtr_OnWarStart_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, false, "OnWarStart", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
            // Three int parameters. It is told apart from SetWegameWar, which has the same
            // parameter list, only by its name.
            ZMMatchTeamManager.NativeMethodInfoPtr_OnWarDirect_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, false, "OnWarDirect", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
            ZMMatchTeamManager.NativeMethodInfoPtr_SetWegameWar_Public_Void_Int32_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, false, "SetWegameWar", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false),
            IL2CPP.RenderTypeName<int>(false)
            });
            // A single string parameter; this handle is invoked by the SendSelvoliaLog wrapper
            // below.
            ZMMatchTeamManager.NativeMethodInfoPtr_SendSelvoliaLog_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, false, "SendSelvoliaLog", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<string>(false)
            });
            // The parameter type is rendered as an array of objects, matching the array the
            // CodeShieldChange wrapper passes as one argument.
            ZMMatchTeamManager.NativeMethodInfoPtr_CodeShieldChange_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, false, "CodeShieldChange", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            // The parameter type is EResult, rendered from its managed wrapper type.
            ZMMatchTeamManager.NativeMethodInfoPtr_ConnectCallback_Private_Void_EResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, false, "ConnectCallback", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<EResult>(false)
            });
            // No parameters; the ReconnectFail wrapper below invokes this handle with a null
            // argument array.
            ZMMatchTeamManager.NativeMethodInfoPtr_ReconnectFail_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, false, "ReconnectFail", "System.Void", new string[0]);
            // This handle is looked up by the runtime name "<SendSelvoliaLog>b__20_0" and must match
            // that name exactly. If the lookup finds nothing, the field stays zero and
            // Method_Private_Boolean_0 fails only when it is called, not here.
            ZMMatchTeamManager.NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr, false, "<SendSelvoliaLog>b__20_0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Every getter
        /// above that returns a ZMMatchTeamManager goes through this constructor.
        /// </summary>
        public ZMMatchTeamManager(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Allocates an uninitialized native object, then runs the native .ctor on it below.
        /// Allocation alone leaves every field at its zero default.
        /// </summary>
        public unsafe ZMMatchTeamManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMMatchTeamManager>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native constructor takes no arguments, so the argument array is null. Its result
            // pointer is not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Init()
        {
            // The returned pointer is discarded here; the same call is made again below to supply
            // the target instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Init takes no parameters, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamManager.NativeMethodInfoPtr_Init_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void SendSelvoliaLog(string _desc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One stack slot for the single parameter. For a reference-type argument such as a
            // string, the slot holds the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed string is converted to a native string before the call, because the
            // runtime reads only native pointers from the argument array.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(_desc);
            // Invokes the native SendSelvoliaLog on this object's pointer with the one-slot
            // argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamManager.NativeMethodInfoPtr_SendSelvoliaLog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void CodeShieldChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot holds the array argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Passes the native pointer behind the managed array wrapper, so the native method
            // receives the same array object.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamManager.NativeMethodInfoPtr_CodeShieldChange_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ReconnectFail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No arguments; any native exception is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamManager.NativeMethodInfoPtr_ReconnectFail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool Method_Private_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native method returns a bool, which comes back from il2cpp_runtime_invoke as a
            // boxed object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZMMatchTeamManager.NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the boxed payload, and one byte is read there as the
            // result.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and never change afterward.
        /// Each one is passed to the runtime to find a field's offset or its static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_instance;

        private static readonly IntPtr NativeFieldInfoPtr_m_Operator;

        private static readonly IntPtr NativeFieldInfoPtr_m_Receiptor;

        private static readonly IntPtr NativeFieldInfoPtr_m_NetManager;

        private static readonly IntPtr NativeFieldInfoPtr_MinMatchLevel;

        private static readonly IntPtr NativeFieldInfoPtr_WeGameWarState;

        private static readonly IntPtr NativeFieldInfoPtr_WeGameWarTimeStr;

        private static readonly IntPtr NativeFieldInfoPtr_CurWarCaptainName;

        private static readonly IntPtr NativeFieldInfoPtr_CurWarCaptainID;

        private static readonly IntPtr NativeFieldInfoPtr_ReconnectLeave;

        private static readonly IntPtr NativeFieldInfoPtr_FieldList;

        private static readonly IntPtr NativeFieldInfoPtr_SelvoLiaSendLogTimer;

        private static readonly IntPtr NativeFieldInfoPtr_IsCanSendP2PLog;

        /// <summary>
        /// Method handles are resolved in the static constructor by name and signature and passed
        /// to il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMMatchTeamManager_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnWarStart_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnWarDirect_Public_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetWegameWar_Public_Void_Int32_Int32_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_SendSelvoliaLog_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CodeShieldChange_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConnectCallback_Private_Void_EResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReconnectFail_Private_Void_0;

        /// <summary>
        /// Resolved from the name shown in the static constructor; Method_Private_Boolean_0 invokes
        /// it with no arguments and unboxes a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;
    }
}
