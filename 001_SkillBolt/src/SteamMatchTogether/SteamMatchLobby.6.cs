/*
 * Managed wrappers expose nested native IL2CPP types of SteamMatchLobby: a delegate taking a
 * CSteamID and a string, two classes whose fields hold the lobby and member or war data used by
 * its lobby-creation and lobby-join callbacks, and a class holding two cached member comparisons
 * with their bodies. Each wrapper's static constructor first finds the native class by its nested
 * name under SteamMatchLobby's class pointer, then resolves field and method handles by name and
 * signature into static readonly IntPtr fields. Properties read and write raw memory at the
 * object's Pointer plus the runtime-reported field offset. Methods pack argument pointers into a
 * stack array, call il2cpp_runtime_invoke and turn any native exception into a managed one. C#
 * runs each static constructor before first use, so the handles are in place before any member
 * touches them.
 */
using System;

namespace SteamMatchTogether
{
    public unsafe partial class SteamMatchLobby : Il2CppSystem.Object
    {
        public sealed partial class LobbyMemberChatMsg : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Wraps a native delegate object that already exists at this address; no native
            /// constructor runs, so the caller must pass a live object of this native class.
            /// </summary>
            public LobbyMemberChatMsg(System.IntPtr a) : base(a) {}
        
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Builds a runtime Type from the class pointer stored by the static constructor,
                // which the runtime has run before this getter can execute.
                get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyMemberChatMsg>.NativeClassPtr)); }
            }
        
            static LobbyMemberChatMsg()
            {
                // Every lookup below takes this class pointer, so it has to be resolved first; it
                // in turn depends on SteamMatchLobby's own class pointer already being registered.
                UnhollowerBaseLib.Il2CppClassPointerStore<LobbyMemberChatMsg>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchLobby>.NativeClassPtr, "LobbyMemberChatMsg");
                // Methods are matched by name, return type name and the rendered parameter type
                // names; (Object, IntPtr) is the standard delegate constructor shape of target
                // plus method pointer.
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyMemberChatMsg>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
                // Invoke's signature (CSteamID, string) is what fixes the Action<CSteamID, string>
                // shape accepted by the conversion operator below.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyMemberChatMsg>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false) });
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_String_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyMemberChatMsg>.NativeClassPtr, false, "BeginInvoke", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyMemberChatMsg>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }
        
            /// <summary>
            /// Lets a managed lambda be assigned wherever the native delegate type is expected, for
            /// example LobbyMemberChatMsg cb = (id, text) =&gt; ...; ConvertDelegate builds the
            /// native delegate that forwards to it.
            /// </summary>
            public static implicit operator SteamMatchTogether.SteamMatchLobby.LobbyMemberChatMsg(System.Action<Steamworks.CSteamID, string> d)
            {
                return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<SteamMatchTogether.SteamMatchLobby.LobbyMemberChatMsg>(d);
            }

            /// <summary>
            /// Static handles for the delegate's native methods; they stay zero until the static
            /// constructor fills them and never change afterwards.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSteamID_String_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSteamID_String_AsyncCallback_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    
        /// <summary>
        /// Wrapper for the native nested class &lt;&gt;c__DisplayClass79_0, whose fields hold the
        /// lobby, war data, a war flag and member data that its &lt;CreateLobby&gt;b__0 method
        /// reads when called with a bool and a CSteamID.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SteamMatchTogether.SteamMatchLobby/<>c__DisplayClass79_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedStMawaBodawaStUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance without running its constructor; use the
            /// parameterless constructor to allocate a new one.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedStMawaBodawaStUnique(System.IntPtr a) : base(a) {}
        
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStMawaBodawaStUnique>.NativeClassPtr)); }
            }
        
            /// <summary>
            /// Handle of the native field "&lt;&gt;4__this"; its offset, not a managed field,
            /// locates the lobby reference inside the object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_SteamMatchLobby_0;
        
            public unsafe SteamMatchTogether.SteamMatchLobby field_Public_SteamMatchLobby_0
            {
                get
                {
                    // The offset is asked of the runtime on every access and added to the object's
                    // base address; the slot at that address holds a raw object pointer.
                    System.IntPtr fieldValue = *(System.IntPtr*) (void*) ((IntPtr) Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SteamMatchLobby_0));
                    // A zero slot reads as null; otherwise a new wrapper is made on every read, so
                    // two reads of the same native object give distinct managed objects and
                    // reference equality between them fails.
                    return fieldValue == IntPtr.Zero ? null : new SteamMatchTogether.SteamMatchLobby(fieldValue);
                }
                // Only the native pointer is written, so the native object is shared with whatever
                // wrapper the caller holds rather than duplicated.
                set { *(System.IntPtr*) (void*) ((IntPtr) Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SteamMatchLobby_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        
            private static readonly System.IntPtr NativeFieldInfoPtr_warData;
        
            public unsafe MatchTogether.MatchWarData warData
            {
                get
                {
                    // Same offset-based read as the lobby field, here for the war data reference.
                    System.IntPtr fieldValue = *(System.IntPtr*) (void*) ((IntPtr) Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warData));
                    return fieldValue == IntPtr.Zero ? null : new MatchTogether.MatchWarData(fieldValue);
                }
                // Writes the war data pointer into the native slot; the object itself is shared,
                // not copied.
                set { *(System.IntPtr*) (void*) ((IntPtr) Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warData)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        
            private static readonly System.IntPtr NativeFieldInfoPtr_warMatch;
        
            public unsafe bool warMatch
            {
                // Value field: the bool is read and written in place at the offset, with no
                // wrapper or null case involved.
                get { return *(System.Boolean*) (void*) ((IntPtr) Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warMatch)); }
                set { *(System.Boolean*) (void*) ((IntPtr) Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warMatch)) = value; }
            }
        
            private static readonly System.IntPtr NativeFieldInfoPtr_data;
        
            public unsafe SteamMatchTogether.SteamMatchMemberData data
            {
                get
                {
                    // Offset-based read of the member data reference; zero becomes null, as for
                    // the other reference fields.
                    System.IntPtr fieldValue = *(System.IntPtr*) (void*) ((IntPtr) Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    return fieldValue == IntPtr.Zero ? null : new SteamMatchTogether.SteamMatchMemberData(fieldValue);
                }
                set { *(System.IntPtr*) (void*) ((IntPtr) Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        
            /// <summary>
            /// Handle of the native parameterless constructor used by the managed parameterless
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        	// System.Void SteamMatchTogether.SteamMatchLobby/<>c__DisplayClass79_0::.ctor()
            public unsafe ObjectCompilerGeneratedNPrivateSealedStMawaBodawaStUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchLobby.ObjectCompilerGeneratedNPrivateSealedStMawaBodawaStUnique>.NativeClassPtr))
            {
                // Stays zero unless the native constructor throws, in which case runtime_invoke
                // stores the native exception here.
                System.IntPtr exception = default;
                // The this(...) chain has already allocated the native object with
                // il2cpp_object_new; this call runs its native constructor on it, passing no
                // arguments because the constructor takes none.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                // Rethrows a stored native exception on the managed side, so a failing native
                // constructor surfaces as a managed exception.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        
            /// <summary>
            /// Handle of the native &lt;CreateLobby&gt;b__0 method, matched on the parameter types
            /// (bool, CSteamID).
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_CSteamID_0;
        
            static ObjectCompilerGeneratedNPrivateSealedStMawaBodawaStUnique()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStMawaBodawaStUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchLobby>.NativeClassPtr, "<>c__DisplayClass79_0");
                // Runs the native class's static initialization before any of its fields or
                // methods are resolved or used.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStMawaBodawaStUnique>.NativeClassPtr);
                // The native name "<>4__this" is exposed here as field_Public_SteamMatchLobby_0,
                // the lobby that owns this state.
                NativeFieldInfoPtr_field_Public_SteamMatchLobby_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStMawaBodawaStUnique>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_warData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStMawaBodawaStUnique>.NativeClassPtr, "warData");
                NativeFieldInfoPtr_warMatch = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStMawaBodawaStUnique>.NativeClassPtr, "warMatch");
                NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStMawaBodawaStUnique>.NativeClassPtr, "data");
                NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStMawaBodawaStUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Matching needs the return type name and both parameter type names in native
                // order, bool then CSteamID.
                NativeMethodInfoPtr_Method_Internal_Void_Boolean_CSteamID_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStMawaBodawaStUnique>.NativeClassPtr, false, "<CreateLobby>b__0", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false) });
            }
        }
    
        /// <summary>
        /// Wrapper for the native nested class &lt;&gt;c__DisplayClass81_0, holding the lobby and
        /// member data that its &lt;JoinLobby&gt;b__0 method reads when called with a bool, a
        /// CSteamID and an EChatRoomEnterResponse.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SteamMatchTogether.SteamMatchLobby/<>c__DisplayClass81_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedStdaStUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance; no native constructor is run.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedStdaStUnique(System.IntPtr a) : base(a) {}
        
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStdaStUnique>.NativeClassPtr)); }
            }
        
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_SteamMatchLobby_0;
        
            public unsafe SteamMatchTogether.SteamMatchLobby field_Public_SteamMatchLobby_0
            {
                get
                {
                    // Reads the lobby pointer at the runtime-reported offset; zero becomes null.
                    System.IntPtr fieldValue = *(System.IntPtr*) (void*) ((IntPtr) Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SteamMatchLobby_0));
                    return fieldValue == IntPtr.Zero ? null : new SteamMatchTogether.SteamMatchLobby(fieldValue);
                }
                // Stores the lobby's native pointer into the slot, sharing the object.
                set { *(System.IntPtr*) (void*) ((IntPtr) Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SteamMatchLobby_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        
            private static readonly System.IntPtr NativeFieldInfoPtr_data;
        
            public unsafe SteamMatchTogether.SteamMatchMemberData data
            {
                get
                {
                    // Reads the member data pointer at its offset, with zero mapped to null.
                    System.IntPtr fieldValue = *(System.IntPtr*) (void*) ((IntPtr) Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    return fieldValue == IntPtr.Zero ? null : new SteamMatchTogether.SteamMatchMemberData(fieldValue);
                }
                // Writes the member data pointer in place.
                set { *(System.IntPtr*) (void*) ((IntPtr) Pointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
            }
        
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        	// System.Void SteamMatchTogether.SteamMatchLobby/<>c__DisplayClass81_0::.ctor()
            public unsafe ObjectCompilerGeneratedNPrivateSealedStdaStUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchLobby.ObjectCompilerGeneratedNPrivateSealedStdaStUnique>.NativeClassPtr))
            {
                System.IntPtr exception = default;
                // Native constructor call on the object just allocated by the this(...) chain,
                // with no arguments.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                // Turns a native constructor failure into a managed exception.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        
            /// <summary>
            /// Handle of the native &lt;JoinLobby&gt;b__0 method, which takes three parameters.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_CSteamID_EChatRoomEnterResponse_0;
        
            static ObjectCompilerGeneratedNPrivateSealedStdaStUnique()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStdaStUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchLobby>.NativeClassPtr, "<>c__DisplayClass81_0");
                // Native static initialization must finish before the field and method lookups
                // that follow.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStdaStUnique>.NativeClassPtr);
                NativeFieldInfoPtr_field_Public_SteamMatchLobby_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStdaStUnique>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStdaStUnique>.NativeClassPtr, "data");
                NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStdaStUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Parameters must be rendered in native order (bool, CSteamID,
                // EChatRoomEnterResponse) for the method to be found.
                NativeMethodInfoPtr_Method_Internal_Void_Boolean_CSteamID_EChatRoomEnterResponse_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedStdaStUnique>.NativeClassPtr, false, "<JoinLobby>b__0", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.EChatRoomEnterResponse>(false) });
            }
        }
    
        [System.Serializable]
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("SteamMatchTogether.SteamMatchLobby/<>c")]
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedObCo1StCo1StUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static field "&lt;&gt;9", which holds the class's single shared
            /// instance.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1StCo1StUnique_0;

            /// <summary>
            /// Handles of the static slots "&lt;&gt;9__86_0" and "&lt;&gt;9__86_1", each typed as a
            /// Comparison over SteamMatchMemberData.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_SteamMatchMemberData_0;

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_SteamMatchMemberData_1;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            static ObjectCompilerGeneratedNPrivateSealedObCo1StCo1StUnique()
            {
                // The compiler's "<>c" class of SteamMatchLobby: its shared instance, the two cached
                // member comparisons and their bodies.
                UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1StCo1StUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamMatchTogether.SteamMatchLobby>.NativeClassPtr, "<>c");
                // Native static initialization runs before the static field handles are looked up.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1StCo1StUnique>.NativeClassPtr);
                NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1StCo1StUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1StCo1StUnique>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_field_Public_Static_Comparison_1_SteamMatchMemberData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1StCo1StUnique>.NativeClassPtr, "<>9__86_0");
                NativeFieldInfoPtr_field_Public_Static_Comparison_1_SteamMatchMemberData_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1StCo1StUnique>.NativeClassPtr, "<>9__86_1");
                NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1StCo1StUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The native names tie these two methods to GetMembersList; each takes two
                // SteamMatchMemberData values and returns an Int32.
                NativeMethodInfoPtr_Method_Internal_Int32_SteamMatchMemberData_SteamMatchMemberData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1StCo1StUnique>.NativeClassPtr, false, "<GetMembersList>b__86_0", "System.Int32", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchTogether.SteamMatchMemberData>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchTogether.SteamMatchMemberData>(false) });
                NativeMethodInfoPtr_Method_Internal_Int32_SteamMatchMemberData_SteamMatchMemberData_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1StCo1StUnique>.NativeClassPtr, false, "<GetMembersList>b__86_1", "System.Int32", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchTogether.SteamMatchMemberData>(false), UnhollowerBaseLib.IL2CPP.RenderTypeName<SteamMatchTogether.SteamMatchMemberData>(false) });
            }

            /// <summary>
            /// Wraps an existing native instance, such as the shared one stored in "&lt;&gt;9".
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedObCo1StCo1StUnique(System.IntPtr a) : base(a) {}

            public unsafe ObjectCompilerGeneratedNPrivateSealedObCo1StCo1StUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1StCo1StUnique>.NativeClassPtr))
            {
                System.IntPtr exception = default;
                // Runs the native parameterless constructor on the freshly allocated object; a
                // stored exception is rethrown on the next line.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)(null), ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handle for the first comparison body, resolved in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Int32_SteamMatchMemberData_SteamMatchMemberData_0;

            // System.Int32 SteamMatchTogether.SteamMatchLobby/<>c::<GetMembersList>b__86_0(SteamMatchMemberData x, SteamMatchMemberData y)
            public unsafe int Method_Internal_Int32_SteamMatchMemberData_SteamMatchMemberData_0(SteamMatchTogether.SteamMatchMemberData x, SteamMatchTogether.SteamMatchMemberData y)
            {
                // Receives a native exception pointer if the comparison throws.
                System.IntPtr exception = default;
                // The two-slot argument array lives on the stack only for this call; slot order, x
                // then y, must match the native parameter order.
                System.IntPtr* intPtr = stackalloc System.IntPtr[2];
                // Reference arguments are passed as their native object pointers rather than as
                // managed references.
                intPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
                intPtr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(y);
                this.Pointer.ToPointer();
                // Instance call on this object's native pointer; the int result comes back as a
                // boxed object pointer.
                System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_SteamMatchMemberData_SteamMatchMemberData_0, this.Pointer, (void**)intPtr, ref exception);
                // A native exception is rethrown here, before the result is unboxed.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the 4-byte payload; for example, a native result
                // of -1 is read back through that address as -1.
                return *(int*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Handle for the second comparison body.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Int32_SteamMatchMemberData_SteamMatchMemberData_1;

            // System.Int32 SteamMatchTogether.SteamMatchLobby/<>c::<GetMembersList>b__86_1(SteamMatchMemberData x, SteamMatchMemberData y)
            public unsafe int Method_Internal_Int32_SteamMatchMemberData_SteamMatchMemberData_1(SteamMatchTogether.SteamMatchMemberData x, SteamMatchTogether.SteamMatchMemberData y)
            {
                System.IntPtr exception = default;
                // Same two-slot stack array as the first comparison, x first and y second.
                System.IntPtr* intPtr = stackalloc System.IntPtr[2];
                intPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
                intPtr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(y);
                this.Pointer.ToPointer();
                // Invokes the second native comparison on this instance with the packed arguments.
                System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_SteamMatchMemberData_SteamMatchMemberData_1, this.Pointer, (void**)intPtr, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the Int32 out of the boxed result, exactly as the first comparison does.
                return *(int*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
    }
}
