/*
 * Gives managed code a proxy for a native IL2CPP Unity component: every property and method
 * forwards to the native object through the IL2CPP runtime API, and the proxy keeps no managed
 * state of its own. The static constructor runs first and resolves the native class, the field
 * descriptors and the method descriptors by name and signature. Every accessor and call below
 * depends on those handles. Field properties read and write the native object's memory at offsets
 * the runtime reports. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and then unwrap the result. Four nested
 * delegate proxies model the callback types held in the component's callback fields, and each can
 * be built from a managed Action.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.DalvoTro
{
    /// <summary>
    /// Wraps one native object, whose pointer is held by the base class. Several wrappers can point
    /// at the same native component, and destroying the native side does not update a wrapper that
    /// still holds the pointer.
    /// </summary>
    public class WeGamePlayerComponent : MonoBehaviour
    {
        /// <summary>
        /// Adopts an existing native object pointer and runs no native constructor. Every accessor
        /// below that turns a returned pointer into a component uses this constructor.
        /// </summary>
        public WeGamePlayerComponent(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Creates a new native instance in three steps. il2cpp_object_new allocates it with
        /// default field values, the chained IntPtr constructor binds this wrapper to that pointer,
        /// and only then does the body run the native parameterless .ctor on it.
        /// </summary>
        public unsafe WeGamePlayerComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr))
        {
            // The runtime writes a native exception object pointer here if the invoked constructor
            // throws; zero after the call means success.
            IntPtr intPtr = (IntPtr)0;
            // The native .ctor takes no parameters, so a null argument array is passed instead of
            // an empty stackalloc block.
            var intPtr2 = (void*)null;
            IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns a nonzero exception pointer into a thrown managed exception, so the caller
            // does not silently receive a wrapper whose native constructor failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills every static handle the members
        /// below rely on. The class pointer must be stored first, because each field and method
        /// lookup that follows takes it as the class to search.
        /// </summary>
        static WeGamePlayerComponent()
        {
            // Looks the class up by assembly file name, namespace and type name. All three strings
            // must exactly match the native metadata, or every later lookup in this constructor
            // searches the wrong class.
            Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "WeGamePlayerComponent");
            // Runs the native class initializer so that native statics, such as the m_instance
            // field, are set up before any accessor here reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr);
            // Field handles are matched by exact native field name. The instance properties later
            // ask the runtime for each handle's offset, and the static m_instance property reads
            // and writes through its handle directly.
            WeGamePlayerComponent.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, "m_instance");
            WeGamePlayerComponent.NativeFieldInfoPtr_m_RailFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, "m_RailFactory");
            WeGamePlayerComponent.NativeFieldInfoPtr_m_RailPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, "m_RailPlayer");
            WeGamePlayerComponent.NativeFieldInfoPtr_m_Ticket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, "m_Ticket");
            WeGamePlayerComponent.NativeFieldInfoPtr_m_AccountID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, "m_AccountID");
            WeGamePlayerComponent.NativeFieldInfoPtr_m_RailID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, "m_RailID");
            WeGamePlayerComponent.NativeFieldInfoPtr_OnGetSessionTicketCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, "OnGetSessionTicketCallBack");
            WeGamePlayerComponent.NativeFieldInfoPtr_OnSessionTicketAuthSessionTicketCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, "OnSessionTicketAuthSessionTicketCallBack");
            WeGamePlayerComponent.NativeFieldInfoPtr_OnGetGamePurchaseKeyCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, "OnGetGamePurchaseKeyCallBack");
            WeGamePlayerComponent.NativeFieldInfoPtr_OnQueryPlayerBannedStatusCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, "OnQueryPlayerBannedStatusCallBack");
            // Method handles are matched by name, rendered return type name and an ordered array
            // of parameter type names; an empty array selects the overload with no parameters. The
            // false argument marks each lookup as a non-generic method.
            WeGamePlayerComponent.NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGamePlayerComponent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<WeGamePlayerComponent>(false), new string[0]);
            WeGamePlayerComponent.NativeMethodInfoPtr_AlreadyLoggedIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "AlreadyLoggedIn", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            WeGamePlayerComponent.NativeMethodInfoPtr_GetRailID_Public_RailID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "GetRailID", IL2CPP.RenderTypeName<rail.RailID>(false), new string[0]);
            WeGamePlayerComponent.NativeMethodInfoPtr_GetPlayerDataPath_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "GetPlayerDataPath", IL2CPP.RenderTypeName<string>(false), new string[0]);
            // Void methods are matched against the literal System.Void name instead of a rendered
            // type. The parameter array still carries the single RailID type name.
            WeGamePlayerComponent.NativeMethodInfoPtr_TerminateSessionOfPlayer_Public_Void_RailID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "TerminateSessionOfPlayer", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<rail.RailID>(false)
            });
            WeGamePlayerComponent.NativeMethodInfoPtr_AbandonSessionTicket_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "AbandonSessionTicket", "System.Void", new string[0]);
            WeGamePlayerComponent.NativeMethodInfoPtr_GetPlayerName_Public_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "GetPlayerName", IL2CPP.RenderTypeName<string>(false), new string[0]);
            WeGamePlayerComponent.NativeMethodInfoPtr_GetPlayerOwnershipType_Public_EnumRailPlayerOwnershipType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "GetPlayerOwnershipType", IL2CPP.RenderTypeName<rail.EnumRailPlayerOwnershipType>(false), new string[0]);
            WeGamePlayerComponent.NativeMethodInfoPtr_IsGameRevenueLimited_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "IsGameRevenueLimited", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            WeGamePlayerComponent.NativeMethodInfoPtr_GetRateOfGameRevenue_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "GetRateOfGameRevenue", IL2CPP.RenderTypeName<float>(false), new string[0]);
            // The order of names in a parameter array must follow the native signature. It is also
            // the order in which the wrapper fills its argument slots, so the two must change
            // together.
            WeGamePlayerComponent.NativeMethodInfoPtr_AsyncAcquireSessionTicket_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "AsyncAcquireSessionTicket", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // Three parameters, in the order RailID, session ticket, string.
            // AsyncStartSessionWithPlayer writes its slots 0, 1 and 2 in that same order.
            WeGamePlayerComponent.NativeMethodInfoPtr_AsyncStartSessionWithPlayer_Public_Boolean_RailID_RailSessionTicket_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "AsyncStartSessionWithPlayer", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<rail.RailID>(false),
                IL2CPP.RenderTypeName<rail.RailSessionTicket>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            WeGamePlayerComponent.NativeMethodInfoPtr_AsyncGetGamePurchaseKey_Public_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "AsyncGetGamePurchaseKey", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            WeGamePlayerComponent.NativeMethodInfoPtr_AsyncQueryPlayerBannedStatus_Public_Boolean_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "AsyncQueryPlayerBannedStatus", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            WeGamePlayerComponent.NativeMethodInfoPtr_AsyncGetAuthenticateURL_Public_Boolean_RailGetAuthenticateURLOptions_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "AsyncGetAuthenticateURL", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<rail.RailGetAuthenticateURLOptions>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            // Each result handler is resolved with its rail result type as the only parameter. The
            // matching wrapper methods below pass that result object through unchanged.
            WeGamePlayerComponent.NativeMethodInfoPtr_AsyncAcquireSessionTicketSuccess_Private_Void_AcquireSessionTicketResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "AsyncAcquireSessionTicketSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<rail.AcquireSessionTicketResponse>(false)
            });
            WeGamePlayerComponent.NativeMethodInfoPtr_AsyncStartSessionWithPlayerSuccess_Private_Void_StartSessionWithPlayerResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "AsyncStartSessionWithPlayerSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<rail.StartSessionWithPlayerResponse>(false)
            });
            WeGamePlayerComponent.NativeMethodInfoPtr_AsyncGetGamePurchaseKeySuccess_Private_Void_PlayerGetGamePurchaseKeyResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "AsyncGetGamePurchaseKeySuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<rail.PlayerGetGamePurchaseKeyResult>(false)
            });
            WeGamePlayerComponent.NativeMethodInfoPtr_AsyncQueryPlayerBannedStatusSuccess_Private_Void_QueryPlayerBannedStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "AsyncQueryPlayerBannedStatusSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<rail.QueryPlayerBannedStatus>(false)
            });
            WeGamePlayerComponent.NativeMethodInfoPtr_AsyncGetAuthenticateURLSuccess_Private_Void_GetAuthenticateURLResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "AsyncGetAuthenticateURLSuccess", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<rail.GetAuthenticateURLResult>(false)
            });
            // Init takes no parameters and returns nothing, so only its name and System.Void
            // distinguish it.
            WeGamePlayerComponent.NativeMethodInfoPtr_Init_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
            // Resolved with two parameters, the rail event id first and the event base second; the
            // order of names must match the native declaration.
            WeGamePlayerComponent.NativeMethodInfoPtr_OnRailEvent_Public_Void_RAILEventID_EventBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "OnRailEvent", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<rail.RAILEventID>(false),
                IL2CPP.RenderTypeName<rail.EventBase>(false)
            });
            // The Unity message handlers are resolved like ordinary methods, so the wrappers below
            // can invoke the native versions directly on a given object.
            WeGamePlayerComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            WeGamePlayerComponent.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            // The native instance constructor. The parameterless managed constructor invokes it
            // right after allocating the object.
            WeGamePlayerComponent.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer on every read. Nothing is
        /// cached here.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static native field: both accessors go through the field handle alone and pass no object
        /// pointer, so every wrapper sees the same value.
        /// </summary>
        public static unsafe WeGamePlayerComponent m_instance
        {
            get
            {
                IntPtr mInstance;
                // Copies the stored object pointer into mInstance. A zero pointer means the native
                // field holds null.
                IL2CPP.il2cpp_field_static_get_value(WeGamePlayerComponent.NativeFieldInfoPtr_m_instance, &mInstance);
                WeGamePlayerComponent result;
                if (mInstance == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Every read creates a new wrapper around the same native object. Two reads
                    // give two distinct managed objects, so compare wrappers by their native
                    // pointer, not by managed reference.
                    result = new WeGamePlayerComponent(mInstance);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr yields the wrapped pointer and gives zero for null, so
                // assigning null clears the native field.
                IL2CPP.il2cpp_field_static_set_value(WeGamePlayerComponent.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference-typed instance field. The accessors compute the field address as the object
        /// start plus the offset the runtime reports, and treat the pointer-sized value found there
        /// as an object pointer.
        /// </summary>
        public unsafe rail.IRailFactory m_RailFactory
        {
            get
            {
                // The offset is asked of the runtime on each access and is not cached. For an
                // offset of 24, the factory pointer is read from 24 bytes past the start of the
                // native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_m_RailFactory));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                rail.IRailFactory result;
                // A zero slot means the native field is unset, and the getter returns null instead
                // of a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on each read, as for m_instance.
                    result = new rail.IRailFactory(intPtr2);
                }
                return result;
            }
            // Writes the target's pointer straight into the field slot; null stores zero.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_m_RailFactory)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same layout and rules as m_RailFactory: pointer-sized slot, zero read as null, and a new
        /// wrapper on each read.
        /// </summary>
        public unsafe rail.IRailPlayer m_RailPlayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_m_RailPlayer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                rail.IRailPlayer result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new rail.IRailPlayer(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_m_RailPlayer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The session ticket object is held by reference. Reading yields null until something
        /// stores a ticket, and assigning null clears the slot.
        /// </summary>
        public unsafe rail.RailSessionTicket m_Ticket
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_m_Ticket));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                rail.RailSessionTicket result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new rail.RailSessionTicket(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_m_Ticket)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value field. The eight bytes at the field offset are the number itself, so there is no
        /// null case and no wrapper, and a write replaces those eight bytes in place.
        /// </summary>
        public unsafe ulong m_AccountID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_m_AccountID));
                // Reads exactly eight bytes as an unsigned 64-bit number. For example, bytes
                // holding 1000 come back as 1000UL with no conversion.
                return *(ulong*)(void*)intPtr;
            }
            set
            {
                *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_m_AccountID)) = value;
            }
        }

        /// <summary>
        /// RailID is stored by reference in this field, so reads can return null when the native
        /// field is unset. It is unlike m_AccountID, which is stored inline.
        /// </summary>
        public unsafe rail.RailID m_RailID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_m_RailID));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                rail.RailID result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new rail.RailID(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_m_RailID)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a native delegate object. Reading wraps it as OnGetSessionTicket. A managed Action
        /// can be assigned because that type converts implicitly from
        /// Action&lt;AcquireSessionTicketResponse&gt;, which builds a native delegate first.
        /// </summary>
        public unsafe OnGetSessionTicket OnGetSessionTicketCallBack
        {
            get
            {
                // Same offset arithmetic as the other reference fields; a delegate is just an
                // object pointer in the slot.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_OnGetSessionTicketCallBack));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                OnGetSessionTicket result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new OnGetSessionTicket(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_OnGetSessionTicketCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Callback slot typed as OnSessionTicketAuthSessionTicket, whose Invoke takes a
        /// StartSessionWithPlayerResponse. It follows the same null and wrapping rules as the other
        /// callback fields.
        /// </summary>
        public unsafe OnSessionTicketAuthSessionTicket OnSessionTicketAuthSessionTicketCallBack
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_OnSessionTicketAuthSessionTicketCallBack));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                OnSessionTicketAuthSessionTicket result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new OnSessionTicketAuthSessionTicket(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_OnSessionTicketAuthSessionTicketCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Callback slot for the purchase key result type. Assigning a converted Action stores the
        /// native delegate that the conversion created.
        /// </summary>
        public unsafe OnGetGamePurchaseKey OnGetGamePurchaseKeyCallBack
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_OnGetGamePurchaseKeyCallBack));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                OnGetGamePurchaseKey result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new OnGetGamePurchaseKey(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_OnGetGamePurchaseKeyCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Callback slot for the banned-status result type. Reading it when unset yields null, so
        /// check before calling Invoke.
        /// </summary>
        public unsafe OnQueryPlayerBannedStatus OnQueryPlayerBannedStatusCallBack
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_OnQueryPlayerBannedStatusCallBack));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                OnQueryPlayerBannedStatus result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new OnQueryPlayerBannedStatus(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WeGamePlayerComponent.NativeFieldInfoPtr_OnQueryPlayerBannedStatusCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Calls the native static getter instead of reading m_instance, so any logic in that
        /// getter runs. Zero is passed as the instance pointer because the method is static.
        /// </summary>
        public static unsafe WeGamePlayerComponent Instance
        {
            get
            {
                IntPtr intPtr = (IntPtr)(0);
                void** ptr = null;
                // A reference return arrives as the object pointer itself, not boxed, so no
                // unboxing is needed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGamePlayerComponent_0, (IntPtr)0, ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                WeGamePlayerComponent result;
                // A zero return maps to null. Otherwise the pointer is wrapped in a new component
                // proxy.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WeGamePlayerComponent(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Like every instance call below, the first statement only validates this wrapper before
        /// the arguments are built. Its result is discarded, and the pointer is fetched again for
        /// the invoke.
        /// </summary>
        public unsafe bool AlreadyLoggedIn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = null;
            // The receiver is this wrapper's native pointer, and there are no arguments, so the
            // array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_AlreadyLoggedIn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A bool result arrives boxed. il2cpp_object_unbox returns the address of its payload,
            // and that address is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// A reference result is returned as the object pointer itself. Zero becomes null, and any
        /// other value gets a new RailID wrapper.
        /// </summary>
        public unsafe rail.RailID GetRailID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_GetRailID_Public_RailID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            rail.RailID result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new rail.RailID(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// The native string pointer is copied into a new managed string by Il2CppStringToManaged,
        /// so later native changes do not affect the returned value.
        /// </summary>
        public unsafe string GetPlayerDataPath()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_GetPlayerDataPath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// A one-slot argument array holds the RailID object pointer. A null railID puts zero in
        /// the slot and hands it to the native method as null.
        /// </summary>
        public unsafe void TerminateSessionOfPlayer(rail.RailID railID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            // stackalloc reserves one pointer-sized slot. The block is freed when this method
            // returns, which is after the synchronous invoke finishes using it.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(railID);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_TerminateSessionOfPlayer_Public_Void_RailID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Only a native exception reaches the caller, as a
        /// managed throw.
        /// </summary>
        public unsafe void AbandonSessionTicket()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_AbandonSessionTicket_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same string path as GetPlayerDataPath: the native result is copied into a new managed
        /// string.
        /// </summary>
        public unsafe string GetPlayerName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_GetPlayerName_Public_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// The enum comes back boxed. Its payload is read as the rail enum type, so the managed
        /// enum's underlying size must match the native one.
        /// </summary>
        public unsafe rail.EnumRailPlayerOwnershipType GetPlayerOwnershipType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_GetPlayerOwnershipType_Public_EnumRailPlayerOwnershipType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(rail.EnumRailPlayerOwnershipType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Bool result, unboxed and read the same way as AlreadyLoggedIn.
        /// </summary>
        public unsafe bool IsGameRevenueLimited()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_IsGameRevenueLimited_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The boxed payload is read as a four-byte float, for example 0.5f if the native method
        /// returned one half.
        /// </summary>
        public unsafe float GetRateOfGameRevenue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_GetRateOfGameRevenue_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The userData string is copied into a new native string before the call, even for the
        /// empty default. The bool that comes back is the native method's own return value.
        /// </summary>
        public unsafe bool AsyncAcquireSessionTicket(string userData = "")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.ManagedStringToIl2Cpp(userData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_AsyncAcquireSessionTicket_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Three arguments in declaration order. On a 64-bit process each slot is eight bytes, so
        /// railID sits at byte 0, sessionTicket at byte 8 and the userData string at byte 16 of the
        /// block.
        /// </summary>
        public unsafe bool AsyncStartSessionWithPlayer(rail.RailID railID, rail.RailSessionTicket sessionTicket, string userData = "")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            // Three slots, one per native parameter; the count must match the resolved signature.
            void** ptr = stackalloc void*[3];
            *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(railID);
            *(IntPtr*)((void*)((IntPtr)ptr + (1 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(sessionTicket);
            *(IntPtr*)((void*)((IntPtr)ptr + (2 * sizeof(void*)))) = IL2CPP.ManagedStringToIl2Cpp(userData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_AsyncStartSessionWithPlayer_Public_Boolean_RailID_RailSessionTicket_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// One string argument, converted to a native string as in AsyncAcquireSessionTicket.
        /// </summary>
        public unsafe bool AsyncGetGamePurchaseKey(string userData = "")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.ManagedStringToIl2Cpp(userData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_AsyncGetGamePurchaseKey_Public_Boolean_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same shape as AsyncGetGamePurchaseKey: the userData string is converted and passed in
        /// slot 0, and the boxed bool is unboxed.
        /// </summary>
        public unsafe bool AsyncQueryPlayerBannedStatus(string userData = "")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.ManagedStringToIl2Cpp(userData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_AsyncQueryPlayerBannedStatus_Public_Boolean_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Two slots: the options object at index 0 and the userData string at index 1, matching
        /// the order resolved in the static constructor.
        /// </summary>
        public unsafe bool AsyncGetAuthenticateURL(rail.RailGetAuthenticateURLOptions urlOptions, string userData = "")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(urlOptions);
            *(IntPtr*)((void*)((IntPtr)ptr + (1 * sizeof(void*)))) = IL2CPP.ManagedStringToIl2Cpp(userData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_AsyncGetAuthenticateURL_Public_Boolean_RailGetAuthenticateURLOptions_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native result handler directly with a result object supplied by the caller.
        /// The wrapper checks nothing about the result and passes zero if it is null.
        /// </summary>
        public unsafe void AsyncAcquireSessionTicketSuccess(rail.AcquireSessionTicketResponse result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_AsyncAcquireSessionTicketSuccess_Private_Void_AcquireSessionTicketResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a StartSessionWithPlayerResponse to the native handler the same way.
        /// </summary>
        public unsafe void AsyncStartSessionWithPlayerSuccess(rail.StartSessionWithPlayerResponse result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_AsyncStartSessionWithPlayerSuccess_Private_Void_StartSessionWithPlayerResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a purchase key result to the native handler in slot 0.
        /// </summary>
        public unsafe void AsyncGetGamePurchaseKeySuccess(rail.PlayerGetGamePurchaseKeyResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_AsyncGetGamePurchaseKeySuccess_Private_Void_PlayerGetGamePurchaseKeyResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a banned-status result to the native handler in slot 0.
        /// </summary>
        public unsafe void AsyncQueryPlayerBannedStatusSuccess(rail.QueryPlayerBannedStatus result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_AsyncQueryPlayerBannedStatusSuccess_Private_Void_QueryPlayerBannedStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an authenticate URL result to the native handler in slot 0.
        /// </summary>
        public unsafe void AsyncGetAuthenticateURLSuccess(rail.GetAuthenticateURLResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_AsyncGetAuthenticateURLSuccess_Private_Void_GetAuthenticateURLResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Init on this object. Any exception it raises is rethrown here as a
        /// managed exception.
        /// </summary>
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_Init_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnEnable on this object right away through the stored handle. A
        /// native exception surfaces as a managed throw.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnDisable on this object right away, with the same exception handling
        /// as OnEnable.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(0);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeGamePlayerComponent.NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native field descriptors. They are zero until the static constructor assigns them, and
        /// the accessors above pass them to the runtime for offsets or static reads.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_instance;

        private static readonly IntPtr NativeFieldInfoPtr_m_RailFactory;

        private static readonly IntPtr NativeFieldInfoPtr_m_RailPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_m_Ticket;

        private static readonly IntPtr NativeFieldInfoPtr_m_AccountID;

        private static readonly IntPtr NativeFieldInfoPtr_m_RailID;

        private static readonly IntPtr NativeFieldInfoPtr_OnGetSessionTicketCallBack;

        private static readonly IntPtr NativeFieldInfoPtr_OnSessionTicketAuthSessionTicketCallBack;

        private static readonly IntPtr NativeFieldInfoPtr_OnGetGamePurchaseKeyCallBack;

        private static readonly IntPtr NativeFieldInfoPtr_OnQueryPlayerBannedStatusCallBack;

        /// <summary>
        /// Native method descriptors, filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGamePlayerComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_AlreadyLoggedIn_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRailID_Public_RailID_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerDataPath_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TerminateSessionOfPlayer_Public_Void_RailID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AbandonSessionTicket_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerName_Public_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerOwnershipType_Public_EnumRailPlayerOwnershipType_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsGameRevenueLimited_Public_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_GetRateOfGameRevenue_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncAcquireSessionTicket_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncStartSessionWithPlayer_Public_Boolean_RailID_RailSessionTicket_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetGamePurchaseKey_Public_Boolean_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncQueryPlayerBannedStatus_Public_Boolean_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetAuthenticateURL_Public_Boolean_RailGetAuthenticateURLOptions_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncAcquireSessionTicketSuccess_Private_Void_AcquireSessionTicketResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncStartSessionWithPlayerSuccess_Private_Void_StartSessionWithPlayerResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetGamePurchaseKeySuccess_Private_Void_PlayerGetGamePurchaseKeyResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncQueryPlayerBannedStatusSuccess_Private_Void_QueryPlayerBannedStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncGetAuthenticateURLSuccess_Private_Void_GetAuthenticateURLResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_1;

        /// <summary>
        /// Descriptor for the two-parameter event handler, resolved with the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnRailEvent_Public_Void_RAILEventID_EventBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

        /// <summary>
        /// Descriptor of the native parameterless constructor, used by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

        /// <summary>
        /// Proxy for a native delegate type nested in the component. It wraps one native delegate
        /// object and forwards Invoke, BeginInvoke and EndInvoke to it; its handler takes an
        /// AcquireSessionTicketResponse.
        /// </summary>
        public sealed class OnGetSessionTicket : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Synchronous call. The delegate's native Invoke runs before this method returns, and
            /// any native exception is rethrown here.
            /// </summary>
            public unsafe void Invoke(rail.AcquireSessionTicketResponse data)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)(0);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(data);
                // Looks up the Invoke override on this delegate's actual native class with
                // il2cpp_object_get_virtual_method, then invokes that override instead of the base
                // declaration.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGamePlayerComponent.OnGetSessionTicket.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AcquireSessionTicketResponse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Packs data, callback and state object, in that order, into three slots. Any of them
            /// may be null and is then passed as zero.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.AcquireSessionTicketResponse data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)(0);
                void** ptr = stackalloc void*[3];
                *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(data);
                *(IntPtr*)((void*)((IntPtr)ptr + (1 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*)((void*)((IntPtr)ptr + (2 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                // The virtual BeginInvoke is resolved the same way as Invoke.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGamePlayerComponent.OnGetSessionTicket.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AcquireSessionTicketResponse_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.IAsyncResult result;
                // A zero pointer becomes null. Otherwise the async result is wrapped so it can be
                // handed back to EndInvoke.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IAsyncResult(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Takes the async result from BeginInvoke and passes its pointer in slot 0 to the
            /// native EndInvoke.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)(0);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGamePlayerComponent.OnGetSessionTicket.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Finds the nested type under the outer component's class pointer, so that outer
            /// pointer must already be set when this runs.
            /// </summary>
            static OnGetSessionTicket()
            {
                Il2CppClassPointerStore<WeGamePlayerComponent.OnGetSessionTicket>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, "OnGetSessionTicket");
                // The delegate constructor handle is resolved with an object and a native pointer
                // as its parameter list.
                WeGamePlayerComponent.OnGetSessionTicket.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent.OnGetSessionTicket>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // Invoke is resolved with the single response parameter and void return. Invoke
                // above uses this handle as its base method for the virtual lookup.
                WeGamePlayerComponent.OnGetSessionTicket.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AcquireSessionTicketResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent.OnGetSessionTicket>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<rail.AcquireSessionTicketResponse>(false)
                });
                // BeginInvoke is matched with the response, callback and state-object parameter
                // names, in that order.
                WeGamePlayerComponent.OnGetSessionTicket.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AcquireSessionTicketResponse_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent.OnGetSessionTicket>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
                {
                    IL2CPP.RenderTypeName<rail.AcquireSessionTicketResponse>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                // EndInvoke is matched by its single async-result parameter.
                WeGamePlayerComponent.OnGetSessionTicket.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent.OnGetSessionTicket>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native delegate pointer; the callback field getters and
            /// DelegateSupport rely on this constructor.
            /// </summary>
            public OnGetSessionTicket(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Hides the outer type's property so it reports this nested delegate class instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGamePlayerComponent.OnGetSessionTicket>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Lets a lambda be assigned where this type is expected. For example,
            /// component.OnGetSessionTicketCallBack =
            /// (Action&lt;rail.AcquireSessionTicketResponse&gt;)(r =&gt; ...) converts the lambda
            /// into a native delegate through DelegateSupport.ConvertDelegate before storing it.
            /// </summary>
            public static implicit operator WeGamePlayerComponent.OnGetSessionTicket(Action<rail.AcquireSessionTicketResponse> del)
            {
                return DelegateSupport.ConvertDelegate<WeGamePlayerComponent.OnGetSessionTicket>(del);
            }

            /// <summary>
            /// Per-delegate method descriptors, set by this nested type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AcquireSessionTicketResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AcquireSessionTicketResponse_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Delegate proxy whose handler takes a StartSessionWithPlayerResponse. It follows the same
        /// forwarding pattern as OnGetSessionTicket.
        /// </summary>
        public sealed class OnSessionTicketAuthSessionTicket : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Invokes synchronously through the Invoke override found on the native object's
            /// class.
            /// </summary>
            public unsafe void Invoke(rail.StartSessionWithPlayerResponse data)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)(0);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(data);
                // The virtual lookup needs this delegate's class pointer to find the right
                // override.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGamePlayerComponent.OnSessionTicketAuthSessionTicket.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StartSessionWithPlayerResponse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Three arguments in the order data, callback, state; null arguments become zero.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.StartSessionWithPlayerResponse data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)(0);
                void** ptr = stackalloc void*[3];
                *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(data);
                *(IntPtr*)((void*)((IntPtr)ptr + (1 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*)((void*)((IntPtr)ptr + (2 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGamePlayerComponent.OnSessionTicketAuthSessionTicket.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StartSessionWithPlayerResponse_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.IAsyncResult result;
                // A zero pointer becomes null; any other value is wrapped as an async result.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IAsyncResult(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Completes a call started by BeginInvoke, given its async result.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)(0);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGamePlayerComponent.OnSessionTicketAuthSessionTicket.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested type through the outer component's class pointer, then its four
            /// method handles.
            /// </summary>
            static OnSessionTicketAuthSessionTicket()
            {
                Il2CppClassPointerStore<WeGamePlayerComponent.OnSessionTicketAuthSessionTicket>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, "OnSessionTicketAuthSessionTicket");
                WeGamePlayerComponent.OnSessionTicketAuthSessionTicket.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent.OnSessionTicketAuthSessionTicket>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // Invoke is matched with the session response as its single parameter.
                WeGamePlayerComponent.OnSessionTicketAuthSessionTicket.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StartSessionWithPlayerResponse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent.OnSessionTicketAuthSessionTicket>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<rail.StartSessionWithPlayerResponse>(false)
                });
                // BeginInvoke is matched with the response, callback and state-object parameters.
                WeGamePlayerComponent.OnSessionTicketAuthSessionTicket.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StartSessionWithPlayerResponse_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent.OnSessionTicketAuthSessionTicket>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
                {
                    IL2CPP.RenderTypeName<rail.StartSessionWithPlayerResponse>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                WeGamePlayerComponent.OnSessionTicketAuthSessionTicket.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent.OnSessionTicketAuthSessionTicket>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                });
            }

            /// <summary>
            /// Adopts an existing native delegate pointer.
            /// </summary>
            public OnSessionTicketAuthSessionTicket(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGamePlayerComponent.OnSessionTicketAuthSessionTicket>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Converts a managed Action taking a StartSessionWithPlayerResponse into a native
            /// delegate that the callback field can store.
            /// </summary>
            public static implicit operator WeGamePlayerComponent.OnSessionTicketAuthSessionTicket(Action<rail.StartSessionWithPlayerResponse> del)
            {
                return DelegateSupport.ConvertDelegate<WeGamePlayerComponent.OnSessionTicketAuthSessionTicket>(del);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_StartSessionWithPlayerResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StartSessionWithPlayerResponse_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Delegate proxy whose handler takes a PlayerGetGamePurchaseKeyResult. Its Invoke,
        /// BeginInvoke and EndInvoke follow the same rules as the other delegates.
        /// </summary>
        public sealed class OnGetGamePurchaseKey : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Synchronous invoke of the override found on the native delegate's class.
            /// </summary>
            public unsafe void Invoke(rail.PlayerGetGamePurchaseKeyResult data)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)(0);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(data);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGamePlayerComponent.OnGetGamePurchaseKey.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerGetGamePurchaseKeyResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Packs the purchase key result, callback and state object into three slots, in that
            /// order.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.PlayerGetGamePurchaseKeyResult data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)(0);
                void** ptr = stackalloc void*[3];
                *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(data);
                *(IntPtr*)((void*)((IntPtr)ptr + (1 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*)((void*)((IntPtr)ptr + (2 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGamePlayerComponent.OnGetGamePurchaseKey.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerGetGamePurchaseKeyResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.IAsyncResult result;
                // A zero pointer becomes null; any other value becomes a new async-result wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IAsyncResult(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Ends a call started by BeginInvoke; the async result goes in slot 0.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)(0);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGamePlayerComponent.OnGetGamePurchaseKey.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs before this type is first used, resolving the nested class and then its handles
            /// by name and signature.
            /// </summary>
            static OnGetGamePurchaseKey()
            {
                Il2CppClassPointerStore<WeGamePlayerComponent.OnGetGamePurchaseKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, "OnGetGamePurchaseKey");
                WeGamePlayerComponent.OnGetGamePurchaseKey.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent.OnGetGamePurchaseKey>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // Invoke is matched with the purchase key result as its only parameter.
                WeGamePlayerComponent.OnGetGamePurchaseKey.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerGetGamePurchaseKeyResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent.OnGetGamePurchaseKey>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<rail.PlayerGetGamePurchaseKeyResult>(false)
                });
                // BeginInvoke is matched with the result, callback and state object, in that
                // order.
                WeGamePlayerComponent.OnGetGamePurchaseKey.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerGetGamePurchaseKeyResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent.OnGetGamePurchaseKey>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
                {
                    IL2CPP.RenderTypeName<rail.PlayerGetGamePurchaseKeyResult>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                WeGamePlayerComponent.OnGetGamePurchaseKey.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent.OnGetGamePurchaseKey>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                });
            }

            /// <summary>
            /// Adopts an existing native delegate pointer.
            /// </summary>
            public OnGetGamePurchaseKey(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGamePlayerComponent.OnGetGamePurchaseKey>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Converts a managed Action taking a purchase key result into a native delegate.
            /// </summary>
            public static implicit operator WeGamePlayerComponent.OnGetGamePurchaseKey(Action<rail.PlayerGetGamePurchaseKeyResult> del)
            {
                return DelegateSupport.ConvertDelegate<WeGamePlayerComponent.OnGetGamePurchaseKey>(del);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerGetGamePurchaseKeyResult_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerGetGamePurchaseKeyResult_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Delegate proxy whose handler takes a QueryPlayerBannedStatus result. It forwards to the
        /// native delegate the same way as the others.
        /// </summary>
        public sealed class OnQueryPlayerBannedStatus : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Synchronous invoke through the virtual override of Invoke.
            /// </summary>
            public unsafe void Invoke(rail.QueryPlayerBannedStatus data)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)(0);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(data);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGamePlayerComponent.OnQueryPlayerBannedStatus.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryPlayerBannedStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Packs the banned-status result, callback and state object into three slots.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(rail.QueryPlayerBannedStatus data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)(0);
                void** ptr = stackalloc void*[3];
                *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(data);
                *(IntPtr*)((void*)((IntPtr)ptr + (1 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*)((void*)((IntPtr)ptr + (2 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGamePlayerComponent.OnQueryPlayerBannedStatus.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryPlayerBannedStatus_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.IAsyncResult result;
                // A zero pointer becomes null; any other value becomes a new async-result wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IAsyncResult(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Ends a call started by BeginInvoke, given its async result.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)(0);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((void*)((IntPtr)ptr + (0 * sizeof(void*)))) = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGamePlayerComponent.OnQueryPlayerBannedStatus.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Looks up the nested class under the outer class pointer, then resolves its
            /// constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            static OnQueryPlayerBannedStatus()
            {
                Il2CppClassPointerStore<WeGamePlayerComponent.OnQueryPlayerBannedStatus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGamePlayerComponent>.NativeClassPtr, "OnQueryPlayerBannedStatus");
                WeGamePlayerComponent.OnQueryPlayerBannedStatus.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent.OnQueryPlayerBannedStatus>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // Invoke is matched with the banned-status result as its single parameter.
                WeGamePlayerComponent.OnQueryPlayerBannedStatus.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryPlayerBannedStatus_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent.OnQueryPlayerBannedStatus>.NativeClassPtr, false, "Invoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<rail.QueryPlayerBannedStatus>(false)
                });
                // BeginInvoke is matched with three parameters: the result type, the callback type
                // and the object type.
                WeGamePlayerComponent.OnQueryPlayerBannedStatus.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryPlayerBannedStatus_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent.OnQueryPlayerBannedStatus>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
                {
                    IL2CPP.RenderTypeName<rail.QueryPlayerBannedStatus>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                WeGamePlayerComponent.OnQueryPlayerBannedStatus.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGamePlayerComponent.OnQueryPlayerBannedStatus>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                });
            }

            /// <summary>
            /// Adopts an existing native delegate pointer.
            /// </summary>
            public OnQueryPlayerBannedStatus(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGamePlayerComponent.OnQueryPlayerBannedStatus>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Converts a managed Action taking a banned-status result into a native delegate that
            /// OnQueryPlayerBannedStatusCallBack can store.
            /// </summary>
            public static implicit operator WeGamePlayerComponent.OnQueryPlayerBannedStatus(Action<rail.QueryPlayerBannedStatus> del)
            {
                return DelegateSupport.ConvertDelegate<WeGamePlayerComponent.OnQueryPlayerBannedStatus>(del);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryPlayerBannedStatus_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryPlayerBannedStatus_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
}
