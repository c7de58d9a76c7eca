/*
 * Managed wrappers over two native objects nested in UpdaterHelper. The first holds an
 * UpdaterHelper reference and an index. The second is the enumerator state behind
 * StartDownLoadPatchFile, holding a state number, a current value and download-related references.
 * Every property finds a native field by adding that field's offset to the object's native
 * pointer, then reads or writes it in place; no value is cached on the managed side. Every method
 * looks up a native method handle and runs it through il2cpp_runtime_invoke, then turns any native
 * exception into a managed one. All handles come from each class's static constructor, which C#
 * runs before any member of that class is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking;

namespace IxvaRia
{
    public partial class UpdaterHelper : MonoBehaviour
    {
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the native UnityWebRequest reference stored in this object. A zero pointer
            /// gives null; otherwise every read builds a new wrapper around the same native object,
            /// so two reads are never reference-equal and should be compared by their native
            /// pointer instead.
            /// </summary>
            public unsafe UnityWebRequest field_Private_UnityWebRequest_0
            {
                get
                {
                    // The field address is the object's native base pointer plus the offset that
                    // the runtime reports for this field handle; the pointer stored there is then
                    // dereferenced on the next line.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_UnityWebRequest_0));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnityEngine.Networking.UnityWebRequest result;
                    // A zero pointer in the field is the native null reference and must not be
                    // wrapped.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.Networking.UnityWebRequest(intPtr2);
                    }
                    return result;
                }
                // Writes the native pointer behind the given wrapper straight into the field slot,
                // replacing the previous reference in place.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpDYStDYInUnStInUnique.NativeFieldInfoPtr_field_Private_UnityWebRequest_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type named in the static constructor below, which carries an
        /// UpdaterHelper reference and an int index and exposes the native method
        /// "&lt;StartDownLoadPatchFile&gt;b__0" as Method_Internal_Void_0.
        /// </summary>
        [ObfuscatedName("IxvaRia.UpdaterHelper/<>c__DisplayClass24_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedUpIninUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime handle for the "&lt;&gt;4__this" field, set once by the static constructor
            /// and used by the field_Public_UpdaterHelper_0 accessors to get its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_UpdaterHelper_0;

            /// <summary>
            /// Runtime handle for the native "index" field; the index property adds its offset to
            /// the object pointer on every read and write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_index;

            /// <summary>
            /// Handle of the native parameterless ".ctor", run by the public parameterless
            /// constructor after the native object is allocated.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Handle of the native "&lt;StartDownLoadPatchFile&gt;b__0" method, invoked by
            /// Method_Internal_Void_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

            /// <summary>
            /// Allocates a fresh native object of this class, wraps it through the IntPtr
            /// constructor, then runs the native parameterless constructor on it. If the native
            /// constructor throws, the exception slot is filled and RaiseExceptionIfNecessary
            /// rethrows it here, so a half-built object is never returned silently.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedUpIninUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedUpIninUnique>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedUpIninUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Runs the native method behind NativeMethodInfoPtr_Method_Internal_Void_0 directly on
            /// this object with no arguments. The handle is not looked up virtually, so the exact
            /// method resolved in the static constructor runs. The first conversion's result is
            /// discarded; the pointer is fetched again for the invoke.
            /// </summary>
            public unsafe void Method_Internal_Void_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedUpIninUnique.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Builds a runtime Type object from this class's native class pointer; it depends on
            /// the static constructor having stored that pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedUpIninUnique>.NativeClassPtr));

            /// <summary>
            /// Reads the UpdaterHelper reference stored in the native "&lt;&gt;4__this" field. A
            /// zero pointer gives null, and any other value gives a new UpdaterHelper wrapper on
            /// each read.
            /// </summary>
            public unsafe UpdaterHelper field_Public_UpdaterHelper_0
            {
                get
                {
                    // Computes the field address from the object pointer plus the field offset, as
                    // the other reference accessors in this file do.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedUpIninUnique.NativeFieldInfoPtr_field_Public_UpdaterHelper_0));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UpdaterHelper result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UpdaterHelper(intPtr2);
                    }
                    return result;
                }
                // Stores the given UpdaterHelper's native pointer directly into the field slot.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedUpIninUnique.NativeFieldInfoPtr_field_Public_UpdaterHelper_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Exposes the native int field "index". As a value type, it is read and written as
            /// four raw bytes at the field offset, so there is no null case to handle.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedUpIninUnique.NativeFieldInfoPtr_index));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectCompilerGeneratedNPrivateSealedUpIninUnique.NativeFieldInfoPtr_index)) = value;
                }
            }

            /// <summary>
            /// Binds this wrapper to the native nested type "&lt;&gt;c__DisplayClass24_0" under
            /// UpdaterHelper. The class pointer must be stored first because every following lookup
            /// takes it. The class is then initialised so its native static state exists before any
            /// field or method is used. The field and method names and signatures passed here must
            /// match the native metadata exactly.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedUpIninUnique()
            {
                Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedUpIninUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "<>c__DisplayClass24_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedUpIninUnique>.NativeClassPtr);
                ObjectCompilerGeneratedNPrivateSealedUpIninUnique.NativeFieldInfoPtr_field_Public_UpdaterHelper_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedUpIninUnique>.NativeClassPtr, "<>4__this");
                ObjectCompilerGeneratedNPrivateSealedUpIninUnique.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedUpIninUnique>.NativeClassPtr, "index");
                ObjectCompilerGeneratedNPrivateSealedUpIninUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedUpIninUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                ObjectCompilerGeneratedNPrivateSealedUpIninUnique.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedUpIninUnique>.NativeClassPtr, false, "<StartDownLoadPatchFile>b__0", "System.Void", new string[0]);
            }

            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor; the
            /// property getters above use this form when they build wrappers.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedUpIninUnique(IntPtr intPtr2) : base(intPtr2)
            {

            }
        }

        [ObfuscatedName("IxvaRia.UpdaterHelper/<StartDownLoadPatchFile>d__24")]
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps the native enumerator type "&lt;StartDownLoadPatchFile&gt;d__24", whose
            /// Dispose, MoveNext, Reset and Current members are exposed below. This handle points
            /// at its "&lt;&gt;1__state" int field, read and written through field_Private_Int32_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            /// <summary>
            /// Handle for the native "&lt;&gt;2__current" field, which holds the value last
            /// produced by MoveNext and is read raw through field_Private_Object_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            /// <summary>
            /// Handle for the native "&lt;&gt;4__this" field, resolved in the static constructor
            /// like every other handle here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_UpdaterHelper_0;

            private static readonly IntPtr NativeFieldInfoPtr_index;

            /// <summary>
            /// Handle for the native "&lt;&gt;8__1" field, typed as the nested class declared
            /// above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectCompilerGeneratedNPrivateSealedUpIninUnique_0;

            /// <summary>
            /// Handle for the native "&lt;www&gt;5__2" field of type UnityWebRequest.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_UnityWebRequest_0;

            /// <summary>
            /// Handle for the native "&lt;downloadHandler&gt;5__3" field of type
            /// DownloadHandlerFileRange.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_DownloadHandlerFileRange_0;

            /// <summary>
            /// Handle of the native constructor that takes one System.Int32 argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            /// <summary>
            /// Handle of the explicit "System.IDisposable.Dispose" implementation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle of the native "&lt;&gt;m__Finally1" method, invoked non-virtually by
            /// Method_Private_Void_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

            /// <summary>
            /// Handles for the two get_Current implementations, one from the generic IEnumerator of
            /// Object and one from the non-generic IEnumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            /// <summary>
            /// Runs the native Dispose. The handle is first resolved with
            /// il2cpp_object_get_virtual_method against this object's actual native class, so the
            /// implementation that class provides is the one invoked.
            /// </summary>
            public unsafe void Method_Private_Virtual_Final_New_Void_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Advances the native enumerator one step. The native result comes back as a boxed
            /// bool; unboxing gives a pointer to its raw value, which is read and returned: true
            /// means a new Current is available, false means the sequence has ended. The exception
            /// check comes before the unbox, so a native throw surfaces as a managed exception
            /// instead of reading a result that was never produced.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            /// <summary>
            /// Invokes the native "&lt;&gt;m__Finally1" method directly through its handle, without
            /// a virtual lookup.
            /// </summary>
            public unsafe void Method_Private_Void_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Returns the generic Current through a virtual call. A zero result gives null; any
            /// other result is wrapped only as a plain Il2CppSystem.Object, so callers that need
            /// the concrete type must cast it themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Copies the returned pointer; the copy and the original hold the same value,
                    // and the copy is what gets wrapped.
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Runs the native "System.Collections.IEnumerator.Reset" through a virtual lookup on
            /// this object's class, reporting any native exception the same way as the other calls.
            /// </summary>
            public unsafe void Method_Private_Virtual_Final_New_Void_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Returns the non-generic Current through its own handle, with the same null handling
            /// and plain-object wrapping as prop_Object_0.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr3);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Binds this wrapper to the native nested type "&lt;StartDownLoadPatchFile&gt;d__24"
            /// under UpdaterHelper. As above, the class pointer is stored and the class initialised
            /// before the field and method handles are looked up by name. The constructor handle is
            /// matched on a single System.Int32 parameter, and the interface members are found by
            /// their fully qualified explicit-implementation names.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique()
            {
                Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdaterHelper>.NativeClassPtr, "<StartDownLoadPatchFile>d__24");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr);
                ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr, "<>1__state");
                ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr, "<>2__current");
                ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeFieldInfoPtr_field_Public_UpdaterHelper_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr, "<>4__this");
                ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr, "index");
                ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeFieldInfoPtr_field_Private_ObjectCompilerGeneratedNPrivateSealedUpIninUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr, "<>8__1");
                ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeFieldInfoPtr_field_Private_UnityWebRequest_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr, "<www>5__2");
                ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeFieldInfoPtr_field_Private_DownloadHandlerFileRange_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr, "<downloadHandler>5__3");
                ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    "System.Int32"
                });
                ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
                ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr, false, "<>m__Finally1", "System.Void", new string[0]);
                ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object", new string[0]);
                ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
                ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object", new string[0]);
            }
            /// <summary>
            /// Wraps an existing native enumerator pointer without invoking the native Int32
            /// constructor.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique(IntPtr intPtr2) : base(intPtr2)
            {

            }

            /// <summary>
            /// Returns the runtime Type for this enumerator class, built from the stored native
            /// class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique>.NativeClassPtr));

            /// <summary>
            /// Reads or writes the native "&lt;&gt;1__state" int at its offset. It is read fresh
            /// each time, so after every MoveNext it reflects the native progress rather than a
            /// managed copy.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
                }
            }
            /// <summary>
            /// Reads the raw "&lt;&gt;2__current" reference without going through get_Current; a
            /// zero pointer gives null, and any other value gives a new plain-object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
                // Writes the given object's native pointer into "<>2__current", changing what the
                // native Current getters report until MoveNext next assigns it.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdaterHelper.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUpinInUnObDoObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}
