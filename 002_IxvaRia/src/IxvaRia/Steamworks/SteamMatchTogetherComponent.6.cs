/*
 * Gives managed code typed access to native runtime types nested inside
 * SteamMatchTogetherComponent: two delegate types and two object types that each hold a component
 * reference, a result callback and a Steam call handle. Each static constructor first finds its
 * native class by nested name under the outer class pointer, so that outer pointer must already be
 * resolved. It then records the pointer in Il2CppClassPointerStore and looks up method and field
 * info pointers by name and type names. Instance members use those cached pointers, either to
 * invoke native methods and rethrow their exceptions or to read and write fields at the object
 * address plus a field offset.
 */
namespace IxvaRia.Steamworks {
    public partial class SteamMatchTogetherComponent : UnityEngine.MonoBehaviour {
        public sealed partial class OnFriendInviteJoinLobby : Il2CppSystem.MulticastDelegate {
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                // Called only for its null check: if this wrapper has no native object, the call
                // fails here, before any argument is built.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The native invoke takes an array of pointers, one per parameter. A single stack
                // slot is enough for the one IAsyncResult argument, and it is freed when the
                // method returns.
                nint* arguments = stackalloc nint[1];
                arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                // Resolves the method through the object's own runtime class, so an override of
                // EndInvoke on the actual native type is the one called rather than the base slot.
                nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
                // A native exception is not thrown across this call. Its object pointer is written
                // into exception, which stays zero on success.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // Turns a non-zero exception pointer into a managed exception. Skipping this line
                // would make native failures pass silently.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            static OnFriendInviteJoinLobby() {
                // The nested lookup reads SteamMatchTogetherComponent's class pointer. If the
                // outer type has not been initialised, this lookup has nothing to search under.
                nint classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "OnFriendInviteJoinLobby");
                // Stores the class pointer so that Il2CppType and ConvertDelegate can find the
                // native class for this wrapper type.
                UnhollowerBaseLib.Il2CppClassPointerStore<OnFriendInviteJoinLobby>.NativeClassPtr = classPtr;
                // Matches the two-parameter delegate constructor, an object and a native-sized
                // integer, by its return type name and rendered parameter type names.
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false) });
                // Invoke takes two CSteamID values, which is the same shape as the
                // Action<CSteamID, CSteamID> accepted by the implicit conversion below.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_CSteamID_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false) });
                // BeginInvoke has the Invoke parameters followed by an AsyncCallback and a state
                // object. Its return type is matched by rendered name instead of a literal string.
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_CSteamID_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Steamworks.CSteamID>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }
            /// <summary>
            /// Wraps a native object that already exists. No native constructor runs, so the
            /// pointer must refer to a live object of this class.
            /// </summary>
            public OnFriendInviteJoinLobby(nint pointer) : base(pointer) { }
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                // Converts the stored class pointer into a runtime Type. The result depends on the
                // static constructor having set NativeClassPtr first.
                get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnFriendInviteJoinLobby>.NativeClassPtr)); }
            }
            public static implicit operator SteamMatchTogetherComponent.OnFriendInviteJoinLobby(System.Action<global::Steamworks.CSteamID, global::Steamworks.CSteamID> action) {
                // Lets a managed Action be passed where the native delegate is expected.
                // DelegateSupport builds a native delegate of this class that calls back into the
                // action.
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnFriendInviteJoinLobby>(action);
            }
        }
        /// <summary>
        /// A native delegate type that takes one SteamAPICall_t. It follows the same pattern as
        /// OnFriendInviteJoinLobby, differing only in its parameter list.
        /// </summary>
        public sealed class UnregisterCallResult : Il2CppSystem.MulticastDelegate {
            /// <summary>
            /// These method info pointers are readonly statics, so only the static constructor
            /// below can set them. They are zero until it has run.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamAPICall_t_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamAPICall_t_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
                // Fails early on a wrapper with no native object, as in the other EndInvoke.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = stackalloc nint[1];
                arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
                // Looks up the override on the runtime class of this delegate and reuses the
                // EndInvoke info pointer cached by the static constructor.
                nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // Rethrows any native exception reported through the out parameter.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            static UnregisterCallResult() {
                // Requires the outer component's class pointer, as in the delegate type above.
                nint classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "UnregisterCallResult");
                UnhollowerBaseLib.Il2CppClassPointerStore<UnregisterCallResult>.NativeClassPtr = classPtr;
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<nint>(false) });
                // Invoke takes exactly one SteamAPICall_t, matching the Action<SteamAPICall_t>
                // used by the implicit conversion.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "Invoke", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Steamworks.SteamAPICall_t>(false) });
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamAPICall_t_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "BeginInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Steamworks.SteamAPICall_t>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "EndInvoke", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }
            /// <summary>
            /// Adopts an existing native delegate without constructing one.
            /// </summary>
            public UnregisterCallResult(nint pointer) : base(pointer) { }
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnregisterCallResult>.NativeClassPtr)); }
            }
            public static implicit operator SteamMatchTogetherComponent.UnregisterCallResult(System.Action<global::Steamworks.SteamAPICall_t> action) {
                // Converts a managed single-argument action into a native UnregisterCallResult
                // delegate.
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<UnregisterCallResult>(action);
            }
        }
        /// <summary>
        /// Binds to the native nested class "&lt;&gt;c__DisplayClass68_0". It exposes a
        /// SteamMatchTogetherComponent reference, a CreateLobbyResult callback and a call handle,
        /// and resolves the "&lt;CreateLobby&gt;b__0" method, which takes a LobbyCreated_t and a
        /// bool.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("IxvaRia.Steamworks.SteamMatchTogetherComponent/<>c__DisplayClass68_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedStCrrlhaStUnique : Il2CppSystem.Object {
            /// <summary>
            /// Field and method info pointers filled by the static constructor. The property
            /// accessors read the field offsets through them on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_field_Public_SteamMatchTogetherComponent_0;
            private static readonly nint NativeFieldInfoPtr_rltCallback;
            private static readonly nint NativeFieldInfoPtr_handle;
            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_LobbyCreated_t_Boolean_0;
            /// <summary>
            /// Allocates a bare native object of this class, then runs its parameterless native
            /// constructor. A null argument array is passed because that constructor takes no
            /// parameters.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedStCrrlhaStUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStCrrlhaStUnique>.NativeClassPtr)) {
                nint exception = default;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // If the native constructor throws, the exception surfaces here, after the native
                // object has already been allocated.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            static ObjectCompilerGeneratedNPrivateSealedStCrrlhaStUnique() {
                nint classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "<>c__DisplayClass68_0");
                UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStCrrlhaStUnique>.NativeClassPtr = classPtr;
                // Runs native class initialisation before the field and method lookups, so the
                // class data those lookups read is ready.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field info pointers are looked up by exact native field name. A name that does
                // not match leaves the cached pointer unusable for the accessors below.
                NativeFieldInfoPtr_field_Public_SteamMatchTogetherComponent_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_rltCallback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "rltCallback");
                NativeFieldInfoPtr_handle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "handle");
                // An empty type-name array matches only the constructor that takes no parameters.
                NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
                // Binds the method that takes a LobbyCreated_t and a bool, matched by name and
                // both parameter type names.
                NativeMethodInfoPtr_Method_Internal_Void_LobbyCreated_t_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "<CreateLobby>b__0", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Steamworks.LobbyCreated_t>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false) });
            }
            /// <summary>
            /// Wraps an existing native instance, which skips both allocation and the native
            /// constructor.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedStCrrlhaStUnique(nint pointer) : base(pointer) { }
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStCrrlhaStUnique>.NativeClassPtr)); }
            }
            public unsafe SteamMatchTogetherComponent field_Public_SteamMatchTogetherComponent_0 {
                get {
                    // The field address is the native object pointer plus the field offset. For
                    // example, an object at 4096 with offset 24 gives address 4120, which is then
                    // read as a pointer.
                    nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SteamMatchTogetherComponent_0);
                    nint pointer = *(nint*)fieldAddress;
                    // A zero pointer becomes null. Otherwise a new wrapper is created on every
                    // read, so two reads give distinct managed objects that refer to the same
                    // native one.
                    return pointer == 0 ? null : new SteamMatchTogetherComponent(pointer);
                }
                set {
                    // Writes the native pointer of value into the field, and the native object
                    // sees the change at once.
                    nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SteamMatchTogetherComponent_0);
                    *(nint*)fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            public unsafe SteamMatchTogetherComponent.CreateLobbyResult rltCallback {
                get {
                    // Same offset arithmetic as the component field, using the rltCallback field's
                    // info pointer.
                    nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rltCallback);
                    nint pointer = *(nint*)fieldAddress;
                    // A stored zero becomes null. Any other value is wrapped as a
                    // CreateLobbyResult delegate.
                    return pointer == 0 ? null : new SteamMatchTogetherComponent.CreateLobbyResult(pointer);
                }
                set {
                    nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rltCallback);
                    *(nint*)fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            /// <summary>
            /// SteamAPICall_t is a value type, so its bytes sit directly in the object rather than
            /// behind a pointer.
            /// </summary>
            public unsafe global::Steamworks.SteamAPICall_t handle {
                get {
                    nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle);
                    // Returns a copy of the struct. Changing the copy does nothing to the native
                    // field until it is assigned back through the setter.
                    return *(global::Steamworks.SteamAPICall_t*)fieldAddress;
                }
                set {
                    // Overwrites the struct bytes in place at the computed field address.
                    nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle);
                    *(global::Steamworks.SteamAPICall_t*)fieldAddress = value;
                }
            }
        }
        /// <summary>
        /// Same shape as the class above, but bound to "&lt;&gt;c__DisplayClass69_0". Its callback
        /// is a JoinLobbyResult, and its method "&lt;JoinLobby&gt;b__0" takes a LobbyEnter_t and a
        /// bool.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("IxvaRia.Steamworks.SteamMatchTogetherComponent/<>c__DisplayClass69_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedStJorlhaStUnique : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_field_Public_SteamMatchTogetherComponent_0;
            private static readonly nint NativeFieldInfoPtr_rltCallback;
            private static readonly nint NativeFieldInfoPtr_handle;
            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_LobbyEnter_t_Boolean_0;
            /// <summary>
            /// Allocates the native object, then runs its parameterless constructor, passing no
            /// argument array.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedStJorlhaStUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStJorlhaStUnique>.NativeClassPtr)) {
                nint exception = default;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            static ObjectCompilerGeneratedNPrivateSealedStJorlhaStUnique() {
                // Looks the class up under the outer component's class pointer by its nested name.
                nint classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogetherComponent>.NativeClassPtr, "<>c__DisplayClass69_0");
                UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStJorlhaStUnique>.NativeClassPtr = classPtr;
                // Initialises the native class before fields are resolved, as in the previous
                // class.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_field_Public_SteamMatchTogetherComponent_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_rltCallback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "rltCallback");
                NativeFieldInfoPtr_handle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "handle");
                NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
                // Matches the method that takes a LobbyEnter_t and a bool. A change in either
                // native parameter type would break this lookup.
                NativeMethodInfoPtr_Method_Internal_Void_LobbyEnter_t_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, "<JoinLobby>b__0", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<global::Steamworks.LobbyEnter_t>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false) });
            }
            public ObjectCompilerGeneratedNPrivateSealedStJorlhaStUnique(nint pointer) : base(pointer) { }
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStJorlhaStUnique>.NativeClassPtr)); }
            }
            /// <summary>
            /// Reads or writes the component reference stored in the native object, with zero
            /// mapped to null.
            /// </summary>
            public unsafe SteamMatchTogetherComponent field_Public_SteamMatchTogetherComponent_0 {
                get {
                    nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SteamMatchTogetherComponent_0);
                    nint pointer = *(nint*)fieldAddress;
                    // Each non-zero read produces a fresh SteamMatchTogetherComponent wrapper
                    // around the same native pointer.
                    return pointer == 0 ? null : new SteamMatchTogetherComponent(pointer);
                }
                set {
                    nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SteamMatchTogetherComponent_0);
                    *(nint*)fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            /// <summary>
            /// The callback field is typed JoinLobbyResult here, unlike CreateLobbyResult in the
            /// class above.
            /// </summary>
            public unsafe SteamMatchTogetherComponent.JoinLobbyResult rltCallback {
                get {
                    nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rltCallback);
                    nint pointer = *(nint*)fieldAddress;
                    // Wraps a non-zero stored pointer as a JoinLobbyResult delegate, or returns
                    // null when the slot is empty.
                    return pointer == 0 ? null : new SteamMatchTogetherComponent.JoinLobbyResult(pointer);
                }
                set {
                    nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rltCallback);
                    *(nint*)fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            /// <summary>
            /// Value-type handle stored inline in the native object, read and written as raw struct
            /// bytes.
            /// </summary>
            public unsafe global::Steamworks.SteamAPICall_t handle {
                get {
                    nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle);
                    // Returns a copy. Assign through the setter to change the native field.
                    return *(global::Steamworks.SteamAPICall_t*)fieldAddress;
                }
                set {
                    nint fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle);
                    *(global::Steamworks.SteamAPICall_t*)fieldAddress = value;
                }
            }
        }
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("IxvaRia.Steamworks.SteamMatchTogetherComponent/<>c__DisplayClass77_0")]
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedStLorlhaStUnique : Il2CppSystem.Object {
            /// <summary>
            /// Info pointers for the third nested class, which has the same three fields. They are
            /// readonly statics, so only this class's static constructor can set them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_field_Public_SteamMatchTogetherComponent_0;
            private static readonly nint NativeFieldInfoPtr_rltCallback;
            private static readonly nint NativeFieldInfoPtr_handle;
            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
            /// <summary>
            /// Refers to a method that takes a LobbyMatchList_t and a bool.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_LobbyMatchList_t_Boolean_0;
        }
    }
}
