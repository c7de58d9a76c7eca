/*
 * Gives managed code read and write access to the static fields of a native IL2CPP class through
 * the IL2CPP runtime API, and a way to look up that class's runtime type. Every field property
 * follows one path. The getter has il2cpp_field_static_get_value write the field's object pointer
 * into a local, turns a zero pointer into null, and otherwise wraps the pointer in a new instance
 * of the property's wrapper type. The setter unwraps the given object to its native pointer with
 * Il2CppObjectBaseToPtr and passes it to il2cpp_field_static_set_value. The properties share no
 * managed state, since each one addresses its own native slot through its own field-info pointer,
 * so their calls need no particular order.
 */
using System;
using UnhollowerBaseLib;

public partial class DelegateFactory : Il2CppSystem.Object
{
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// The attribute only produces a build warning at call sites. The property keeps working,
        /// and the message points callers to Il2CppType.Of&lt;T&gt;() as the replacement lookup.
        /// </summary>
        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Nothing is cached, so each read repeats the native lookups and builds a new Type
            // object.
            get
            {
                // Takes the native class pointer registered for this wrapper type, has
                // il2cpp_class_get_type turn it into the runtime's type handle, and then has
                // internal_from_handle turn that handle into an Il2CppSystem.Type object. The
                // class pointer must already be valid before this runs, because it is passed
                // straight into the native call.
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique>
                            .NativeClassPtr));
            }
        }

        /// <summary>
        /// Of all the field properties, this is the only one whose type is the enclosing class
        /// itself. A non-zero value is wrapped through the IntPtr constructor at the end of the
        /// class.
        /// </summary>
        public static unsafe ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique
            field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique_0
        {
            get
            {
                // This local receives the field's contents through its address. That is why the
                // accessor is unsafe and why the local is pointer-sized: the native static field
                // holds an object reference, not the object itself.
                IntPtr result;
                // The field-info pointer selects which static slot of the native class is read.
                // Passing another property's pointer here would return an object of an unrelated
                // type.
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique_0,
                    &result);
                IntPtr intPtr = result;
                // A zero pointer means the native field holds a null reference, so the getter
                // returns C# null rather than a wrapper around address zero. Any other pointer
                // gets a new wrapper on every read, so two reads never return the same managed
                // instance, even when they point at the same native object.
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique(intPtr);
            }
            set
            {
                // Il2CppObjectBaseToPtr extracts the native pointer behind the given wrapper. The
                // native field then refers to that same native object, and a later get wraps the
                // same pointer again in a new managed object.
                IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the previous property, this one stores an Il2CppSystem.Action, which is the
        /// runtime's own delegate type, not System.Action.
        /// </summary>
        public static unsafe Il2CppSystem.Action field_Public_Static_Action_0
        {
            get
            {
                IntPtr result;
                // Here the field-info pointer and the address of result go in a single call, and
                // the read itself is the same as in the other properties.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_0, &result);
                IntPtr intPtr = result;
                // A null reference in the native field comes back as null, and any other value is
                // wrapped as an Il2CppSystem.Action over the same pointer.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property follows the same read and write path, with the engine's
        /// UnityEngine.Events.UnityAction as the wrapper type.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction field_Public_Static_UnityAction_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityAction_0, &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Events.UnityAction(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityAction_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only the wrapper type changes here, to Game.TimerCallFunc. The bytes read from the
        /// native field are still a single object pointer.
        /// </summary>
        public static unsafe Game.TimerCallFunc field_Public_Static_TimerCallFunc_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_TimerCallFunc_0, &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : new Game.TimerCallFunc(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_TimerCallFunc_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The generic argument bool affects only which wrapper class is constructed. The field
        /// still holds a reference, so the read goes into an IntPtr just as it does for the
        /// non-generic types.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool> field_Public_Static_Func_1_Boolean_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0, &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<bool>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the first of three properties typed by types nested in
        /// IxvaRia.JaldaVan.NetClient. Each has its own field-info pointer, so assigning one of
        /// them leaves the other two unchanged.
        /// </summary>
        public static unsafe IxvaRia.JaldaVan.NetClient.ServerCommandHandler
            field_Public_Static_ServerCommandHandler_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ServerCommandHandler_0,
                    &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new IxvaRia.JaldaVan.NetClient.ServerCommandHandler(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_field_Public_Static_ServerCommandHandler_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property reads and writes a separate static slot from the ServerCommandHandler
        /// property above, even though both types sit inside the same NetClient type.
        /// </summary>
        public static unsafe IxvaRia.JaldaVan.NetClient.ConnectFailHandler
            field_Public_Static_ConnectFailHandler_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ConnectFailHandler_0,
                    &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new IxvaRia.JaldaVan.NetClient.ConnectFailHandler(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ConnectFailHandler_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The DisconnectHandler value is stored independently of the two NetClient properties
        /// before it, and clearing one does not clear the others.
        /// </summary>
        public static unsafe IxvaRia.JaldaVan.NetClient.DisconnectHandler
            field_Public_Static_DisconnectHandler_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_DisconnectHandler_0,
                    &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new IxvaRia.JaldaVan.NetClient.DisconnectHandler(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_DisconnectHandler_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property is typed by the HttpCallBack type nested in IxvaRia.WebUtil.HttpClient,
        /// and is read and written with the same null-or-wrap rule.
        /// </summary>
        public static unsafe IxvaRia.WebUtil.HttpClient.HttpCallBack
            field_Public_Static_HttpCallBack_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_HttpCallBack_0, &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new IxvaRia.WebUtil.HttpClient.HttpCallBack(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_HttpCallBack_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The wrapper type here is IxvaRia.DalmeBex.NetZoneCallBack, which has no enclosing type.
        /// </summary>
        public static unsafe IxvaRia.DalmeBex.NetZoneCallBack field_Public_Static_NetZoneCallBack_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_NetZoneCallBack_0,
                    &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new IxvaRia.DalmeBex.NetZoneCallBack(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_field_Public_Static_NetZoneCallBack_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property and the next both hold an Il2CppSystem.Action&lt;T&gt;, but with different
        /// type arguments and separate field-info pointers, so they are two distinct native fields.
        /// </summary>
        public static unsafe Il2CppSystem.Action<IxvaRia.DGW.DgwInfo> field_Public_Static_Action_1_DgwInfo_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1_DgwInfo_0,
                    &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new Il2CppSystem.Action<IxvaRia.DGW.DgwInfo>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_1_DgwInfo_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Here the type argument is DgwDelayInfo, so the wrapper constructed on read is
        /// Action&lt;DgwDelayInfo&gt; and not the Action&lt;DgwInfo&gt; above.
        /// </summary>
        public static unsafe Il2CppSystem.Action<IxvaRia.DGW.DgwDelayInfo> field_Public_Static_Action_1_DgwDelayInfo_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr_field_Public_Static_Action_1_DgwDelayInfo_0, &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new Il2CppSystem.Action<IxvaRia.DGW.DgwDelayInfo>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_field_Public_Static_Action_1_DgwDelayInfo_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property is typed by the ConfigEventHandler type nested in IxvaRia.DGW.DGWProxy. A
        /// zero pointer in the slot reads back as null.
        /// </summary>
        public static unsafe IxvaRia.DGW.DGWProxy.ConfigEventHandler
            field_Public_Static_ConfigEventHandler_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ConfigEventHandler_0,
                    &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new IxvaRia.DGW.DGWProxy.ConfigEventHandler(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ConfigEventHandler_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property is typed by GameLogic.NetLogic.NetPacketHandler. The setter accepts any
        /// such wrapper and stores only its native pointer.
        /// </summary>
        public static unsafe GameLogic.NetLogic.NetPacketHandler
            field_Public_Static_NetPacketHandler_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_NetPacketHandler_0,
                    &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new GameLogic.NetLogic.NetPacketHandler(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_NetPacketHandler_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property is typed by GameLogic.LogicDispatcher.HandleLogicPacket, and has its own
        /// native slot separate from NetPacketHandler above.
        /// </summary>
        public static unsafe GameLogic.LogicDispatcher.HandleLogicPacket
            field_Public_Static_HandleLogicPacket_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_HandleLogicPacket_0,
                    &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new GameLogic.LogicDispatcher.HandleLogicPacket(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_HandleLogicPacket_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the first of three properties whose types are nested in UnityEngine.Application.
        /// Each keeps a separate static slot.
        /// </summary>
        public static unsafe UnityEngine.Application.AdvertisingIdentifierCallback
            field_Public_Static_AdvertisingIdentifierCallback_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr_field_Public_Static_AdvertisingIdentifierCallback_0, &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new UnityEngine.Application.AdvertisingIdentifierCallback(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_field_Public_Static_AdvertisingIdentifierCallback_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The LowMemoryCallback value is kept in its own field, apart from the other two
        /// UnityEngine.Application types around it.
        /// </summary>
        public static unsafe UnityEngine.Application.LowMemoryCallback field_Public_Static_LowMemoryCallback_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_LowMemoryCallback_0,
                    &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new UnityEngine.Application.LowMemoryCallback(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_LowMemoryCallback_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This one uses the short form of the shared pattern, but it still maps a zero pointer to
        /// null and wraps any other value.
        /// </summary>
        public static unsafe UnityEngine.Application.LogCallback field_Public_Static_LogCallback_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_LogCallback_0, &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Application.LogCallback(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_LogCallback_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This differs from the Func&lt;bool&gt; property above both in the wrapper type and in
        /// the native slot it addresses, so the two never alias.
        /// </summary>
        public static unsafe Il2CppSystem.Action<bool> field_Public_Static_Action_1_Boolean_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1_Boolean_0,
                    &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<bool>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_1_Boolean_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property is typed by UnityEngine.Camera.CameraCallback and is written through the
        /// same pointer-unwrapping setter as the rest.
        /// </summary>
        public static unsafe UnityEngine.Camera.CameraCallback field_Public_Static_CameraCallback_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_CameraCallback_0,
                    &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Camera.CameraCallback(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_CameraCallback_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the first of two properties typed by types nested in UnityEngine.AudioClip. Each
        /// one addresses its own slot.
        /// </summary>
        public static unsafe UnityEngine.AudioClip.PCMReaderCallback field_Public_Static_PCMReaderCallback_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_PCMReaderCallback_0,
                    &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new UnityEngine.AudioClip.PCMReaderCallback(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_PCMReaderCallback_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PCMSetPositionCallback is stored apart from the PCMReaderCallback property above, so
        /// assigning one leaves the other as it was.
        /// </summary>
        public static unsafe UnityEngine.AudioClip.PCMSetPositionCallback
            field_Public_Static_PCMSetPositionCallback_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr_field_Public_Static_PCMSetPositionCallback_0, &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new UnityEngine.AudioClip.PCMSetPositionCallback(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_field_Public_Static_PCMSetPositionCallback_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The type argument UnityEngine.AsyncOperation affects only the wrapper built on read. The
        /// slot still holds one object pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.AsyncOperation>
            field_Public_Static_Action_1_AsyncOperation_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1_AsyncOperation_0,
                    &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new Il2CppSystem.Action<UnityEngine.AsyncOperation>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_field_Public_Static_Action_1_AsyncOperation_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Scene and LoadSceneMode are type arguments of the UnityAction wrapper only. The field
        /// still holds a single object reference, so the read and write are the same as for any
        /// other property.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene,
                UnityEngine.SceneManagement.LoadSceneMode>
            field_Public_Static_UnityAction_2_Scene_LoadSceneMode_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr_field_Public_Static_UnityAction_2_Scene_LoadSceneMode_0, &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene,
                        UnityEngine.SceneManagement.LoadSceneMode>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_field_Public_Static_UnityAction_2_Scene_LoadSceneMode_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The single-argument UnityAction&lt;Scene&gt; lives in a slot separate from the
        /// two-argument UnityAction above, despite the shared Scene argument.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>
            field_Public_Static_UnityAction_1_Scene_0
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr_field_Public_Static_UnityAction_1_Scene_0, &result);
                IntPtr intPtr = result;
                return (intPtr == IntPtr.Zero)
                    ? null
                    : new UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    NativeFieldInfoPtr_field_Public_Static_UnityAction_1_Scene_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. The self-typed static property's
        /// getter relies on this constructor to return a non-null value.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique(IntPtr pointer) : base(pointer)
        {
        }
    }
}
