/*
 * These are wrappers around native IL2CPP iterator objects nested inside UpdaterHelper, letting
 * managed code read and write their fields and step them. Each wrapper holds only a native object
 * pointer. A field property adds the runtime-reported field offset to that pointer and reads or
 * writes raw memory there, wrapping non-zero object pointers in new managed proxies. A method
 * wrapper finds the native method, calls it through il2cpp_runtime_invoke with no arguments, and
 * rethrows any native exception before converting the result. The field and method handles these
 * members read are filled in once by the type's static constructor, before any member can run.
 */
namespace IxvaRia
{
    public partial class UpdaterHelper : UnityEngine.MonoBehaviour
    {
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// The getter returns null when the stored pointer is zero and otherwise a fresh proxy.
            /// The setter uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
            /// null writes a zero pointer instead of throwing.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0 { get { System.IntPtr ptr = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique.NativeFieldInfoPtr_field_Private_Object_0)); return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ptr); } set { *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); } }
            /// <summary>
            /// Each read builds a new UpdaterHelper proxy around the stored pointer, so two reads
            /// give different managed objects for the same native one. Compare them by their
            /// Pointer, not by reference.
            /// </summary>
            public unsafe UpdaterHelper field_Public_UpdaterHelper_0 { get { System.IntPtr ptr = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique.NativeFieldInfoPtr_field_Public_UpdaterHelper_0)); return ptr == System.IntPtr.Zero ? null : new UpdaterHelper(ptr); } set { *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique.NativeFieldInfoPtr_field_Public_UpdaterHelper_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); } }
            /// <summary>
            /// Reads and writes a plain 4-byte int at the field offset, with no conversion. Only
            /// the object pointer itself is null-checked, through Il2CppObjectBaseToPtrNotNull.
            /// </summary>
            public unsafe int index { get { return *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique.NativeFieldInfoPtr_index)); } set { *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInObObUnique.NativeFieldInfoPtr_index)) = value; } }
        }
        /// <summary>
        /// The attribute keeps the native nested type name, and the static constructor passes the
        /// same string to GetIl2CppNestedType. Changing one without the other breaks the class
        /// lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("IxvaRia.UpdaterHelper/<RestartUpdater>d__22")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, set once in the static constructor and read-only afterwards.
            /// Accessors pass them to il2cpp_field_get_offset on every access, so offsets are asked
            /// for again each time rather than cached.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Object_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_UpdaterHelper_0;
            /// <summary>
            /// Handle for the native field named "reason", the only field here that is bound by a
            /// plain name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_reason;
            /// <summary>
            /// Handle for the native constructor, matched by name ".ctor", a void return and a
            /// single Int32 parameter. Nothing in this class calls it; wrappers come from existing
            /// pointers instead.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
            /// <summary>
            /// Bound by the explicit interface name "System.IDisposable.Dispose". A plain "Dispose"
            /// lookup would not match the native method.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// The generic IEnumerator&lt;object&gt; Current getter. The handle two lines down is
            /// the non-generic one, and both are bound by their full interface-qualified names.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// The handle for the explicit IEnumerator.Reset implementation.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
            /// <summary>
            /// The order matters here. First the nested class pointer is looked up under
            /// UpdaterHelper's class pointer and stored, then the class is initialised. After that,
            /// fields are resolved by their native names and methods by name, return type and
            /// parameter type names. Every later lookup passes the stored class pointer, so it must
            /// be set first. A name that does not match leaves its handle unusable, and every
            /// accessor then depends on it.
            /// </summary>
            static unsafe ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique() { UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "<RestartUpdater>d__22"); UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique>.NativeClassPtr); ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique>.NativeClassPtr, "<>1__state"); ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique>.NativeClassPtr, "<>2__current"); ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeFieldInfoPtr_field_Public_UpdaterHelper_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique>.NativeClassPtr, "<>4__this"); ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeFieldInfoPtr_reason = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique>.NativeClassPtr, "reason"); ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{ UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false) }); ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[]{}); ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique>.NativeClassPtr, false, "MoveNext", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Boolean>(false), new string[]{}); ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]{}); ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[]{}); ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]{}); }
            /// <summary>
            /// Wraps an existing native object given by its pointer. This neither allocates a
            /// native object nor runs the native constructor.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique(System.IntPtr _) : base(_) { }
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds an Il2CppSystem.Type from the class's native type handle on each
                    // read. It depends on the class pointer that the static constructor stored.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Bound to the native "&lt;&gt;1__state" field, the iterator's position counter.
            /// Writing it directly changes which step the native MoveNext continues from.
            /// </summary>
            public unsafe int field_Private_Int32_0 { get { return *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)); } set { *(int*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value; } }
            /// <summary>
            /// Bound to "&lt;&gt;2__current", the value the iterator last produced. prop_Object_0
            /// and prop_Object_1 return it through the native getters instead of reading memory.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0 { get { System.IntPtr ptr = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeFieldInfoPtr_field_Private_Object_0)); return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ptr); } set { *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); } }
            /// <summary>
            /// Bound to "&lt;&gt;4__this", the UpdaterHelper instance that owns this iterator. A
            /// zero pointer reads back as null.
            /// </summary>
            public unsafe UpdaterHelper field_Public_UpdaterHelper_0 { get { System.IntPtr ptr = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeFieldInfoPtr_field_Public_UpdaterHelper_0)); return ptr == System.IntPtr.Zero ? null : new UpdaterHelper(ptr); } set { *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeFieldInfoPtr_field_Public_UpdaterHelper_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); } }
            /// <summary>
            /// The getter converts the native string into a new managed string on every read. The
            /// setter converts the value into a new native string and stores its pointer.
            /// </summary>
            public unsafe string reason { get { return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeFieldInfoPtr_reason))); } set { *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeFieldInfoPtr_reason)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value); } }
            /// <summary>
            /// Calls the native Dispose. The method is found with il2cpp_object_get_virtual_method
            /// against the object's actual class, then invoked with a null argument array. A
            /// non-zero ret means the native side threw, and RaiseExceptionIfNecessary rethrows it
            /// here.
            /// </summary>
            public unsafe void Method_Private_Virtual_Final_New_Void_0() { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ret = System.IntPtr.Zero; void** param = null; UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); }
            /// <summary>
            /// Advances the native iterator by one step. The boolean comes back boxed, so it is
            /// unboxed and dereferenced. A caller loops while this returns true, reading
            /// prop_Object_0 after each call, and stops once it returns false.
            /// </summary>
            public unsafe System.Boolean MoveNext() { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ret = System.IntPtr.Zero; void** param = null; var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(System.Boolean*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(___ret); }
            /// <summary>
            /// Invokes the generic Current getter virtually. A zero result becomes null, and
            /// anything else is wrapped as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0 { get { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ret = System.IntPtr.Zero; void** param = null; var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return ___ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(___ret); } }
            /// <summary>
            /// Invokes the native IEnumerator.Reset with the same virtual lookup and exception
            /// check as the other wrappers.
            /// </summary>
            public unsafe void Method_Private_Virtual_Final_New_Void_1() { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ret = System.IntPtr.Zero; void** param = null; UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); }
            /// <summary>
            /// The non-generic Current getter. Its result matches prop_Object_0 only if the native
            /// implementation returns the same field for both.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1 { get { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ret = System.IntPtr.Zero; void** param = null; var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpStreObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return ___ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(___ret); } }
        }
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("IxvaRia.UpdaterHelper/<BeginUpdate>d__23")]
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for this type, whose native name the attribute gives as
            /// "&lt;BeginUpdate&gt;d__23". Besides the state, current and owner slots it has three
            /// DYUpdateIni fields, two further ints, two strings and a UnityWebRequest. Their
            /// meaning is not visible from these declarations.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Object_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_UpdaterHelper_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_DYUpdateIni_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_DYUpdateIni_1;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_2;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_String_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_String_1;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_DYUpdateIni_2;
            /// <summary>
            /// Handle for the UnityWebRequest field. No property in this part reads it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_UnityWebRequest_0;
            /// <summary>
            /// Method handles, in the same layout as the RestartUpdater type plus two extra private
            /// void methods (the Void_0 and Void_1 handles below).
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Handles for two private void methods. They are invoked directly, without a virtual
            /// lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
            /// <summary>
            /// Calls the native Dispose after finding it virtually on the object's class. A native
            /// exception is rethrown through RaiseExceptionIfNecessary.
            /// </summary>
            public unsafe void Method_Private_Virtual_Final_New_Void_0() { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ret = System.IntPtr.Zero; void** param = null; UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); }
            /// <summary>
            /// Steps the native iterator once and returns the unboxed boolean; false means no
            /// further step is available. An exception thrown during the step comes back through
            /// ret and is rethrown before the unbox runs.
            /// </summary>
            public unsafe System.Boolean MoveNext() { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ret = System.IntPtr.Zero; void** param = null; var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); return *(System.Boolean*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(___ret); }
            /// <summary>
            /// Unlike the interface methods, this passes its handle straight to
            /// il2cpp_runtime_invoke with no il2cpp_object_get_virtual_method step, because the
            /// native method is private and not overridden.
            /// </summary>
            public unsafe void Method_Private_Void_0() { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ret = System.IntPtr.Zero; void** param = null; UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeMethodInfoPtr_Method_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); }
            /// <summary>
            /// Same direct, non-virtual call as Method_Private_Void_0, using the second private
            /// method handle, with the same exception check on ret.
            /// </summary>
            public unsafe void Method_Private_Void_1() { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr ret = System.IntPtr.Zero; void** param = null; UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeMethodInfoPtr_Method_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ret); UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret); }
        }
    }
}
