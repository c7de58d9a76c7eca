/*
 * Lets managed code drive a native Unity component that shows timed text tips, by forwarding each
 * call and field access into the IL2CPP runtime. The static constructor resolves the native class
 * once and caches handles for its fields and methods, so every wrapper below depends on that
 * constructor having run first. Method wrappers pass this object's native pointer and any
 * marshalled arguments to il2cpp_runtime_invoke, then turn a reported native exception into a
 * managed one. Field properties read and write native memory directly at the object pointer plus
 * the field offset. The two nested classes wrap the native enumerator objects that ShowTips and
 * FadeOut return, so a caller can step them.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnhollowerRuntimeLib;

namespace IxvaRia.UI
{
    /// <summary>
    /// The instance holds only a native pointer, so all real state lives in the IL2CPP heap, and
    /// two proxies over the same pointer see the same field values.
    /// </summary>
    public class Tips : MonoBehaviour
    {
        /// <summary>
        /// Converts message to a native string, stores that pointer in a one-slot argument array
        /// and invokes the native ShowPrompt with this object as receiver.
        /// </summary>
        public unsafe void ShowPrompt(string message)
        {
            // Receives a native exception pointer if the invoked method throws. It stays zero when
            // the call succeeds.
            IntPtr intPtr = default;
            // The runtime expects an array of pointers to arguments. A reference-type argument
            // such as a string goes in as the object pointer itself. Stack space is enough because
            // the invoke returns before this method does.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(Tips.NativeMethodInfoPtr_ShowPrompt_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            // Must come right after the invoke: if native code threw, this raises it as a managed
            // exception instead of letting the call look successful.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// owner getters in the nested classes use it to turn a stored pointer back into a proxy.
        /// </summary>
        public Tips(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the cached class pointer, so it is only meaningful
        /// after the static constructor has stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tips>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native int in place. The address is this object's native pointer
        /// plus the offset the runtime reports for the cached field handle; for example, an object
        /// at 0x1000 with offset 0x20 is read at 0x1020.
        /// </summary>
        public unsafe int tipsMaxWidth
        {
            get
            {
                // Only the sum is checked, so pointer plus offset throws OverflowException instead
                // of wrapping to a wrong address. The offset is fetched again on every access
                // rather than kept.
                IntPtr value = (IntPtr)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.NativeFieldInfoPtr_tipsMaxWidth)));
                // The cast to int must match the native field's type. A wider or narrower read
                // would take in or miss neighbouring bytes.
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.NativeFieldInfoPtr_tipsMaxWidth))) = value;
            }
        }

        /// <summary>
        /// Same in-place access as tipsMaxWidth, for a float field. A value written here is seen by
        /// native code the next time it reads the field, with no notification.
        /// </summary>
        public unsafe float showTime
        {
            get
            {
                IntPtr value = (IntPtr)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.NativeFieldInfoPtr_showTime)));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.NativeFieldInfoPtr_showTime))) = value;
            }
        }

        /// <summary>
        /// Float field accessed the same way as showTime, directly in native memory through the
        /// cached field handle.
        /// </summary>
        public unsafe float fadeTime
        {
            get
            {
                IntPtr value = (IntPtr)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.NativeFieldInfoPtr_fadeTime)));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.NativeFieldInfoPtr_fadeTime))) = value;
            }
        }

        /// <summary>
        /// Only a getter exists. The Vector2 is copied out of native memory, so changing the
        /// returned struct does not change the field.
        /// </summary>
        public unsafe Vector2 finalPos
        {
            get
            {
                IntPtr value = (IntPtr)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.NativeFieldInfoPtr_finalPos)));
                return *(Vector2*)(void*)value;
            }
        }

        /// <summary>
        /// Float field read and written in place, with the same pointer-plus-offset addressing as
        /// the other properties.
        /// </summary>
        public unsafe float interval
        {
            get
            {
                IntPtr value = (IntPtr)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.NativeFieldInfoPtr_interval)));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.NativeFieldInfoPtr_interval))) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string, not the characters themselves.
        /// </summary>
        public unsafe string tipsMessage
        {
            get
            {
                IntPtr value = (IntPtr)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.NativeFieldInfoPtr_tipsMessage)));
                // Converts the native string into a new managed string on each read, so repeated
                // reads give separate managed instances with equal contents.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            // Allocates a new native string from value and stores its pointer, replacing the
            // reference the field held before.
            set
            {
                *(IntPtr*)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.NativeFieldInfoPtr_tipsMessage))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Invokes the native ShowTips and returns the result typed only as a general IEnumerator
        /// proxy. The native object behind it is the kind ShowTipsEnumerator wraps.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator ShowTips()
        {
            IntPtr intPtr = default;

            // Null is passed for the argument array because the resolved native method takes no
            // parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tips.NativeMethodInfoPtr_ShowTips_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Checked before the result is used, so a throwing native method never yields a proxy
            // built from an undefined return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer means the native method returned null, so null is returned instead of
            // a proxy over an invalid address.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Forwards to the native DestroyTips with no arguments and returns nothing. Any native
        /// exception surfaces through the check that follows.
        /// </summary>
        public unsafe void DestroyTips()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(Tips.NativeMethodInfoPtr_DestroyTips_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native FadeIn synchronously with no arguments. Unlike FadeOut it returns
        /// nothing, so there is no enumerator to step.
        /// </summary>
        public unsafe void FadeIn()
        {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(Tips.NativeMethodInfoPtr_FadeIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as ShowTips, using the FadeOut handle: invoke, raise any native exception,
        /// then wrap a non-zero result or return null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator FadeOut()
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Tips.NativeMethodInfoPtr_FadeOut_Private_IEnumerator_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // Zero becomes null, as in ShowTips, so callers must handle a null enumerator.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Allocates a fresh native Tips with il2cpp_object_new and hands the pointer to the
        /// wrapping constructor, then runs the native parameterless constructor on it. The order
        /// matters: the native constructor needs the allocated object as its receiver.
        /// </summary>
        public unsafe Tips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tips>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // Runs the native .ctor handle with no arguments on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(Tips.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before Tips is first used. The class pointer must be stored first, because
        /// every field and method lookup below is made against it. Class init then runs the native
        /// static setup before any member is touched.
        /// </summary>
        static Tips()
        {
            // The assembly file name, namespace and class name must all match the loaded native
            // class exactly for this lookup to find it.
            Il2CppClassPointerStore<Tips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.UI", "Tips");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tips>.NativeClassPtr);
            // Field handles are looked up by name alone. The properties ask the runtime for each
            // handle's offset at access time.
            Tips.NativeFieldInfoPtr_tipsMaxWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips>.NativeClassPtr, "tipsMaxWidth");
            Tips.NativeFieldInfoPtr_showTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips>.NativeClassPtr, "showTime");
            Tips.NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips>.NativeClassPtr, "fadeTime");
            Tips.NativeFieldInfoPtr_finalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips>.NativeClassPtr, "finalPos");
            Tips.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips>.NativeClassPtr, "interval");
            Tips.NativeFieldInfoPtr_tipsMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips>.NativeClassPtr, "tipsMessage");
            // Methods are matched by name, return type name and parameter type names, so overloads
            // that differ in parameters resolve to different handles.
            Tips.NativeMethodInfoPtr_ShowPrompt_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips>.NativeClassPtr, false, "ShowPrompt", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // An empty parameter array selects the overload with no parameters. The return type
            // name is rendered from the IEnumerator proxy type.
            Tips.NativeMethodInfoPtr_ShowTips_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips>.NativeClassPtr, false, "ShowTips", IL2CPP.RenderTypeName<Il2CppSystem.Collections.IEnumerator>(false), new string[0]);
            Tips.NativeMethodInfoPtr_DestroyTips_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips>.NativeClassPtr, false, "DestroyTips", "System.Void", new string[0]);
            Tips.NativeMethodInfoPtr_FadeIn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips>.NativeClassPtr, false, "FadeIn", "System.Void", new string[0]);
            Tips.NativeMethodInfoPtr_FadeOut_Private_IEnumerator_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips>.NativeClassPtr, false, "FadeOut", IL2CPP.RenderTypeName<Il2CppSystem.Collections.IEnumerator>(false), new string[0]);
            // Resolved with two float parameters, matching the native MoveTo signature by type
            // names.
            Tips.NativeMethodInfoPtr_MoveTo_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips>.NativeClassPtr, false, "MoveTo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false)
            });
            // The parameterless native constructor handle, which the public parameterless
            // constructor above invokes.
            Tips.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Field handles are set once in the static constructor and read-only afterwards. They hold
        /// zero only if that constructor has not run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tipsMaxWidth;

        private static readonly IntPtr NativeFieldInfoPtr_showTime;

        private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

        private static readonly IntPtr NativeFieldInfoPtr_finalPos;

        private static readonly IntPtr NativeFieldInfoPtr_interval;

        private static readonly IntPtr NativeFieldInfoPtr_tipsMessage;

        /// <summary>
        /// Method handles are filled in the static constructor and passed to il2cpp_runtime_invoke
        /// by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowPrompt_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyTips_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Private_IEnumerator_1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveTo_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Proxy for the native enumerator object behind ShowTips. Its methods forward to the
        /// native object, and its three properties read that object's fields directly.
        /// </summary>
        [ObfuscatedName("IxvaRia.UI.Tips/<ShowTips>d__7")]
        public sealed class ShowTipsEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Refers to the Tips object this enumerator belongs to, stored as a native pointer in
            /// the enumerator.
            /// </summary>
            public unsafe Tips owner
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.ShowTipsEnumerator.NativeFieldInfoPtr_owner)));
                    // Loads the pointer stored in the field. Zero means no owner is set.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Tips result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new proxy is built on every read, so two reads return different
                        // managed objects over the same native pointer. Compare them by pointer,
                        // not by reference.
                        result = new Tips(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.ShowTipsEnumerator.NativeFieldInfoPtr_owner))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Asks the runtime for the native object's own implementation of the cached Dispose
            /// handle and invokes that, so the runtime class's override runs, not only the declared
            /// method.
            /// </summary>
            public unsafe void Dispose()
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tips.ShowTipsEnumerator.NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The native call returns the bool boxed as an object. Unboxing gives a pointer to its
            /// value, which is read as a bool; true means the enumerator advanced.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tips.ShowTipsEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Checked before unboxing, so a throwing MoveNext surfaces as an exception rather
                // than an unbox of an undefined result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt; Current getter. Current below
            /// calls the non-generic getter instead, and both turn a zero result into null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IntPtr intPtr = default;
                    // The virtual lookup resolves the explicit interface implementation on the
                    // actual native object before the call.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tips.ShowTipsEnumerator.NativeMethodInfoPtr_GetGenericCurrent), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
            /// Invokes the native object's implementation of the non-generic Reset through the same
            /// virtual lookup as Dispose.
            /// </summary>
            public unsafe void Reset()
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tips.ShowTipsEnumerator.NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native non-generic Current getter, unlike the current property, which
            /// reads the stored field without running any method.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tips.ShowTipsEnumerator.NativeMethodInfoPtr_GetCurrent), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
            /// Resolves the nested type under the outer class pointer, so it relies on that pointer
            /// already being set for Tips. The class is then initialized before its fields and
            /// methods are looked up.
            /// </summary>
            static ShowTipsEnumerator()
            {
                // The nested type is found by its exact native name under Tips.
                Il2CppClassPointerStore<Tips.ShowTipsEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tips>.NativeClassPtr, "<ShowTips>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tips.ShowTipsEnumerator>.NativeClassPtr);
                // Field names are looked up exactly as the native type spells them. The state,
                // current and owner properties read through these handles.
                Tips.ShowTipsEnumerator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips.ShowTipsEnumerator>.NativeClassPtr, "<>1__state");
                Tips.ShowTipsEnumerator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips.ShowTipsEnumerator>.NativeClassPtr, "<>2__current");
                Tips.ShowTipsEnumerator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips.ShowTipsEnumerator>.NativeClassPtr, "<>4__this");
                Tips.ShowTipsEnumerator.NativeMethodInfoPtr_Ctor_Int32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips.ShowTipsEnumerator>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<int>(false)
                });
                // Explicitly implemented interface methods are found by their fully qualified
                // names, such as System.IDisposable.Dispose, not by short names.
                Tips.ShowTipsEnumerator.NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips.ShowTipsEnumerator>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
                // MoveNext is matched by its short name, with a bool return type and no
                // parameters.
                Tips.ShowTipsEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips.ShowTipsEnumerator>.NativeClassPtr, false, "MoveNext", IL2CPP.RenderTypeName<bool>(false), new string[0]);
                Tips.ShowTipsEnumerator.NativeMethodInfoPtr_GetGenericCurrent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips.ShowTipsEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
                Tips.ShowTipsEnumerator.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips.ShowTipsEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
                Tips.ShowTipsEnumerator.NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips.ShowTipsEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer, for example the one inside an
            /// IEnumerator proxy returned by ShowTips.
            /// </summary>
            public ShowTipsEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Type object for the nested native class, built from the class pointer stored by this
            /// class's static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tips.ShowTipsEnumerator>.NativeClassPtr));

            /// <summary>
            /// Native int field read and written in place, with no call into the enumerator's own
            /// methods.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    IntPtr value = (IntPtr)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.ShowTipsEnumerator.NativeFieldInfoPtr_state)));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.ShowTipsEnumerator.NativeFieldInfoPtr_state))) = value;
                }
            }

            /// <summary>
            /// Reads the stored item pointer directly, while Current calls the native getter. A
            /// zero pointer reads as null, and the setter stores the native pointer of value.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    IntPtr value = (IntPtr)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.ShowTipsEnumerator.NativeFieldInfoPtr_current)));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.ShowTipsEnumerator.NativeFieldInfoPtr_current))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Handles for the nested type are set in its static constructor and stay separate from
            /// the outer class's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeFieldInfoPtr_current;

            private static readonly IntPtr NativeFieldInfoPtr_owner;

            /// <summary>
            /// Handle for the native constructor that takes one int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Ctor_Int32;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetGenericCurrent;

            private static readonly IntPtr NativeMethodInfoPtr_Reset;

            private static readonly IntPtr NativeMethodInfoPtr_GetCurrent;
        }

        /// <summary>
        /// Same forwarding layout as ShowTipsEnumerator, but bound to the native enumerator type
        /// that FadeOut returns. Its handles are its own statics, so no lookup is shared between
        /// the two classes.
        /// </summary>
        [ObfuscatedName("IxvaRia.UI.Tips/<FadeOut>d__10")]
        public sealed class FadeOutEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Pointer field back to the owning Tips object, read and written in place.
            /// </summary>
            public unsafe Tips owner
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.FadeOutEnumerator.NativeFieldInfoPtr_owner)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Tips result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read wraps the pointer in a new Tips proxy, so identity comparisons
                        // between reads fail even for the same native object.
                        result = new Tips(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.FadeOutEnumerator.NativeFieldInfoPtr_owner))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Invokes the native object's own Dispose implementation, found through the virtual
            /// method lookup.
            /// </summary>
            public unsafe void Dispose()
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tips.FadeOutEnumerator.NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Unboxes the native bool result after the exception check. True means the native
            /// fade-out enumerator produced another item.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tips.FadeOutEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Raising first keeps a throwing native MoveNext from being followed by an unbox
                // of an undefined result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic Current getter on the native object. A zero result becomes null rather than
            /// a proxy over address zero.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tips.FadeOutEnumerator.NativeMethodInfoPtr_GetGenericCurrent), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
            /// Forwards to the native Reset implementation on this object.
            /// </summary>
            public unsafe void Reset()
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tips.FadeOutEnumerator.NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current getter, invoked on the native object. Compare with the current
            /// property, which reads the field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IntPtr intPtr = default;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tips.FadeOutEnumerator.NativeMethodInfoPtr_GetCurrent), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
            /// Resolves this nested type under the Tips class pointer and initializes it before any
            /// lookups, in the same order as ShowTipsEnumerator.
            /// </summary>
            static FadeOutEnumerator()
            {
                // Looked up by the exact native nested type name, which differs from the ShowTips
                // one.
                Il2CppClassPointerStore<Tips.FadeOutEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tips>.NativeClassPtr, "<FadeOut>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tips.FadeOutEnumerator>.NativeClassPtr);
                // Field names must match the native spelling exactly, or the lookups for state,
                // current and owner will not find the fields.
                Tips.FadeOutEnumerator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips.FadeOutEnumerator>.NativeClassPtr, "<>1__state");
                Tips.FadeOutEnumerator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips.FadeOutEnumerator>.NativeClassPtr, "<>2__current");
                Tips.FadeOutEnumerator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tips.FadeOutEnumerator>.NativeClassPtr, "<>4__this");
                Tips.FadeOutEnumerator.NativeMethodInfoPtr_Ctor_Int32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips.FadeOutEnumerator>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<int>(false)
                });
                // The interface methods are matched by their fully qualified explicit names with
                // no parameters.
                Tips.FadeOutEnumerator.NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips.FadeOutEnumerator>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
                Tips.FadeOutEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips.FadeOutEnumerator>.NativeClassPtr, false, "MoveNext", IL2CPP.RenderTypeName<bool>(false), new string[0]);
                Tips.FadeOutEnumerator.NativeMethodInfoPtr_GetGenericCurrent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips.FadeOutEnumerator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
                Tips.FadeOutEnumerator.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips.FadeOutEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
                Tips.FadeOutEnumerator.NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Tips.FadeOutEnumerator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
            }

            /// <summary>
            /// Wraps an existing native pointer, such as the one inside the IEnumerator proxy
            /// returned by FadeOut.
            /// </summary>
            public FadeOutEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tips.FadeOutEnumerator>.NativeClassPtr));

            /// <summary>
            /// Native int field of the fade-out enumerator, accessed directly at pointer plus
            /// offset.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    IntPtr value = (IntPtr)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.FadeOutEnumerator.NativeFieldInfoPtr_state)));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.FadeOutEnumerator.NativeFieldInfoPtr_state))) = value;
                }
            }

            /// <summary>
            /// Direct read of the stored item pointer, with zero mapped to null. The setter writes
            /// the native pointer of value into the field.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    IntPtr value = (IntPtr)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.FadeOutEnumerator.NativeFieldInfoPtr_current)));
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(void*)checked((unchecked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Tips.FadeOutEnumerator.NativeFieldInfoPtr_current))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Handle fields for this nested type, assigned once in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeFieldInfoPtr_current;

            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeMethodInfoPtr_Ctor_Int32;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetGenericCurrent;

            private static readonly IntPtr NativeMethodInfoPtr_Reset;

            private static readonly IntPtr NativeMethodInfoPtr_GetCurrent;
        }
    }
}
