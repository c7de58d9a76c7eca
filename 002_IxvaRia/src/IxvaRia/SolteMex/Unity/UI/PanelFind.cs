/*
 * Wraps a native IL2CPP UI panel class and its nested iterator type so that managed code can call
 * them. Every member forwards to the native runtime through a handle that a static constructor
 * looks up once by name and signature. Each method wrapper passes the object's native pointer and
 * an argument array to il2cpp_runtime_invoke. It collects any native exception in exc and rethrows
 * it as a managed exception. Object results become new wrappers, and a zero pointer becomes null.
 * Field properties skip method calls and read or write object memory at the offset the runtime
 * reports.
 */
using UnityEngine.UI;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using IntPtr = System.IntPtr;
namespace IxvaRia.SolteMex.Unity.UI {
    public class PanelFind : PanelBase {
        /// <summary>
        /// Handle for the native findGuestAccountHandler field, used only to ask the runtime for
        /// the field's byte offset inside a PanelFind object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_findGuestAccountHandler;
        /// <summary>
        /// Method handles are filled once in the static constructor, and every wrapper below reads
        /// them without checking them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_btnFind_Private_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_aniSerach_Private_get_Animator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_FindGuestAccountAsyncDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetButton_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnBtnFindClick_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_DelayDisplay_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindGuestAccountCallback_Private_Void_List_1_GuestAccountData_0;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        
        // Properties
        public unsafe UnityEngine.UI.Button btnFind {
            get {
                IntPtr exc = IntPtr.Zero;
                // Native getters take no arguments, so the argument array is null.
                var ret = IL2CPP.il2cpp_runtime_invoke(PanelFind.NativeMethodInfoPtr_get_btnFind_Private_get_Button_0, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A nonzero pointer gets a fresh Button wrapper on each read, so two reads give
                // two managed objects over the same native component.
                return ret == IntPtr.Zero ? null : new UnityEngine.UI.Button(ret);
            }
        }
        
        // Properties
        public unsafe UnityEngine.Animator aniSerach {
            get {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(PanelFind.NativeMethodInfoPtr_get_aniSerach_Private_get_Animator_0, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new UnityEngine.Animator(ret);
            }
        }
        
        // Methods
        
        public unsafe void Open() {
            var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Unlike the other calls, this one resolves the method against the object's actual
            // native class through il2cpp_object_get_virtual_method, so an override in a native
            // subclass runs instead of the base Open.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelFind.NativeMethodInfoPtr_Open_Public_Virtual_Void_0), this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Overload that takes a handler; the static constructor tells it apart from the
        /// parameterless Open only by its one-parameter signature.
        /// </summary>
        public unsafe void Open(IxvaRia.SolteMex.FindGuestAccountAsyncDelegate findGuestAccountHandler) {
            var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument array on the stack with one slot per declared parameter. Slot order must
            // match the parameter list registered for this handle. The argument uses the plain
            // pointer conversion, not the NotNull one applied to this.
            IntPtr* param = stackalloc IntPtr[] {
                IL2CPP.Il2CppObjectBaseToPtr(findGuestAccountHandler)
            };
            IntPtr exc = IntPtr.Zero;
            // The array is cast to void** because the runtime reads each slot as a pointer to an
            // argument.
            IL2CPP.il2cpp_runtime_invoke(PanelFind.NativeMethodInfoPtr_Open_Public_Void_FindGuestAccountAsyncDelegate_0, this.Pointer, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native ResetButton directly by its handle with no arguments, with no virtual
        /// lookup.
        /// </summary>
        public unsafe void ResetButton() {
            var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PanelFind.NativeMethodInfoPtr_ResetButton_Private_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native Start body directly when called, and rethrows any exception it raises.
        /// </summary>
        public unsafe void Start() {
            var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PanelFind.NativeMethodInfoPtr_Start_Private_Void_1, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native click handler directly when called, with no button press needed.
        /// </summary>
        public unsafe void OnBtnFindClick() {
            var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PanelFind.NativeMethodInfoPtr_OnBtnFindClick_Private_Void_2, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the native enumerator as a plain IEnumerator wrapper. Nothing in this call
        /// advances it; its body runs only as MoveNext is called on the result.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator DelayDisplay() {
            var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret1 = IL2CPP.il2cpp_runtime_invoke(PanelFind.NativeMethodInfoPtr_DelayDisplay_Private_IEnumerator_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret1 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret1);
        }
        
        /// <summary>
        /// Passes the list's native pointer as the one argument, in the slot order registered for
        /// this method's signature.
        /// </summary>
        public unsafe void FindGuestAccountCallback(Il2CppSystem.Collections.Generic.List<IxvaRia.SolteMex.GuestAccountData> roleslist) {
            var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[] {
                IL2CPP.Il2CppObjectBaseToPtr(roleslist)
            };
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PanelFind.NativeMethodInfoPtr_FindGuestAccountCallback_Private_Void_List_1_GuestAccountData_0, this.Pointer, (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Parameterless construction allocates a new native object of this class first and hands
        /// its pointer to the IntPtr constructor. Only after that is the native .ctor run on it. If
        /// the .ctor call were skipped, the native fields would keep whatever the allocation left
        /// in them.
        /// </summary>
        public unsafe PanelFind() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelFind>.NativeClassPtr)) {
            var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PanelFind.NativeMethodInfoPtr_ctor, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Fields
        public unsafe IxvaRia.SolteMex.FindGuestAccountAsyncDelegate findGuestAccountHandler {
            get {
                // Field address is the object's base pointer plus the runtime-reported offset. For
                // example, a base of 0x1000 and an offset of 0x18 give an address of 0x1018. The
                // offset is fetched on every access, not cached.
                var ptr = (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(PanelFind.NativeFieldInfoPtr_findGuestAccountHandler));
                // The slot holds a raw object pointer, and zero is turned into null instead of an
                // empty wrapper.
                var handlerPtr = *(IntPtr*)(ptr);
                return handlerPtr == IntPtr.Zero ? null : new IxvaRia.SolteMex.FindGuestAccountAsyncDelegate(handlerPtr);
            }
            set {
                var ptr = (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(PanelFind.NativeFieldInfoPtr_findGuestAccountHandler));
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// The class pointer must be found and the class initialized before any field or method
        /// lookup, because each lookup below takes NativeClassPtr as its first argument.
        /// </summary>
        static PanelFind() {
            // Finds the native class by assembly file name, namespace and class name. Every other
            // handle in this type depends on this result.
            Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "PanelFind");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind>.NativeClassPtr);
            PanelFind.NativeFieldInfoPtr_findGuestAccountHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind>.NativeClassPtr, "findGuestAccountHandler");
            // Methods are matched by name, return type name and the list of parameter type names,
            // all rendered as strings.
            PanelFind.NativeMethodInfoPtr_get_btnFind_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelFind>.NativeClassPtr, false, "get_btnFind", IL2CPP.RenderTypeName<UnityEngine.UI.Button>(), new string[] {
            });
            PanelFind.NativeMethodInfoPtr_get_aniSerach_Private_get_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelFind>.NativeClassPtr, false, "get_aniSerach", IL2CPP.RenderTypeName<UnityEngine.Animator>(), new string[] {
            });
            PanelFind.NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelFind>.NativeClassPtr, false, "Open", "System.Void", new string[] {
            });
            // Same name and return type as the handle above, and only the one-element parameter
            // list selects this overload.
            PanelFind.NativeMethodInfoPtr_Open_Public_Void_FindGuestAccountAsyncDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelFind>.NativeClassPtr, false, "Open", "System.Void", new string[] {
                IL2CPP.RenderTypeName<IxvaRia.SolteMex.FindGuestAccountAsyncDelegate>(),
            });
            PanelFind.NativeMethodInfoPtr_ResetButton_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelFind>.NativeClassPtr, false, "ResetButton", "System.Void", new string[] {
            });
            PanelFind.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelFind>.NativeClassPtr, false, "Start", "System.Void", new string[] {
            });
            PanelFind.NativeMethodInfoPtr_OnBtnFindClick_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelFind>.NativeClassPtr, false, "OnBtnFindClick", "System.Void", new string[] {
            });
            PanelFind.NativeMethodInfoPtr_DelayDisplay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelFind>.NativeClassPtr, false, "DelayDisplay", IL2CPP.RenderTypeName<Il2CppSystem.Collections.IEnumerator>(), new string[] {
            });
            // The parameter type name is rendered from the generic list type, so it has to match
            // the native signature exactly for the lookup to find the method.
            PanelFind.NativeMethodInfoPtr_FindGuestAccountCallback_Private_Void_List_1_GuestAccountData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelFind>.NativeClassPtr, false, "FindGuestAccountCallback", "System.Void", new string[] {
                IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<IxvaRia.SolteMex.GuestAccountData>>(),
            });
            // The native constructor is looked up under the name .ctor and is used only by the
            // parameterless PanelFind constructor.
            PanelFind.NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelFind>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
            });
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The owner
        /// property and the parameterless constructor go through this path.
        /// </summary>
        public PanelFind(IntPtr a) : base(a) { }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                // Builds the runtime Type object from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind>.NativeClassPtr));
            }
        }
        
        // Nested type: IxvaRia.SolteMex.Unity.UI.PanelFind/<DelayDisplay>d__10
        [ObfuscatedName("IxvaRia.SolteMex.Unity.UI.PanelFind/<DelayDisplay>d__10")]
        public sealed class DelayDisplayIterator : Il2CppSystem.Object {
            /// <summary>
            /// Wraps the native iterator object behind DelayDisplay. Its three field handles give
            /// direct access to the iterator's position, its current value and the panel it belongs
            /// to.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            private static readonly IntPtr NativeMethodInfoPtr_ctor_Int32;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current;
            private static readonly IntPtr NativeMethodInfoPtr_Reset;
            private static readonly IntPtr NativeMethodInfoPtr_get_NonGenericCurrent;
            
            // Methods
            
            public unsafe void Dispose() {
                var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Dispose is resolved virtually against the object's class, like every method
                // wrapper in this nested type.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelFind.DelayDisplayIterator.NativeMethodInfoPtr_Dispose), this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public unsafe bool MoveNext() {
                var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                var ret1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelFind.DelayDisplayIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result comes back boxed. Unboxing yields a pointer to its payload,
                // which is read as a bool; true means a new value is ready in Current.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret1);
            }
            
            public unsafe Il2CppSystem.Object Current {
                get {
                    var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // Reads the current value through the generic interface getter; the handle was
                    // looked up under its full interface-qualified name.
                    var ret1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelFind.DelayDisplayIterator.NativeMethodInfoPtr_get_Current), this.Pointer, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret1 == IntPtr.Zero ? null : new Il2CppSystem.Object(ret1);
                }
            }
            
            public unsafe void Reset() {
                var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Forwards to the interface Reset method and rethrows any native exception it
                // raises.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelFind.DelayDisplayIterator.NativeMethodInfoPtr_Reset), this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public unsafe Il2CppSystem.Object NonGenericCurrent {
                get {
                    var ret = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // Reads the current value through the non-generic interface getter, which is a
                    // separate native method from the one behind Current.
                    var ret1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PanelFind.DelayDisplayIterator.NativeMethodInfoPtr_get_NonGenericCurrent), this.Pointer, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret1 == IntPtr.Zero ? null : new Il2CppSystem.Object(ret1);
                }
            }

            // Fields
            public unsafe int state {
                // Reads the native int position field directly, with no method call, so a write
                // here changes where MoveNext resumes.
                get {
                    var ptr = (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(PanelFind.DelayDisplayIterator.NativeFieldInfoPtr_state));
                    return *(int*)(ptr);
                }
                set {
                    var ptr = (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(PanelFind.DelayDisplayIterator.NativeFieldInfoPtr_state));
                    *(int*)ptr = value;
                }
            }
            public unsafe Il2CppSystem.Object current {
                get {
                    var ptr = (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(PanelFind.DelayDisplayIterator.NativeFieldInfoPtr_current));
                    // The slot holds an object pointer and is wrapped only as a plain
                    // Il2CppSystem.Object, whatever its native type.
                    var il2cppString = *(IntPtr*)(ptr);
                    return il2cppString == IntPtr.Zero ? null : new Il2CppSystem.Object(il2cppString);
                }
                set {
                    var ptr = (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(PanelFind.DelayDisplayIterator.NativeFieldInfoPtr_current));
                    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            public unsafe PanelFind owner {
                get {
                    var ptr = (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(PanelFind.DelayDisplayIterator.NativeFieldInfoPtr_owner));
                    var il2cppString = *(IntPtr*)(ptr);
                    // The owning panel is wrapped through the IntPtr constructor, so reading it
                    // never runs the panel's native constructor.
                    return il2cppString == IntPtr.Zero ? null : new PanelFind(il2cppString);
                }
                set {
                    var ptr = (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) IL2CPP.il2cpp_field_get_offset(PanelFind.DelayDisplayIterator.NativeFieldInfoPtr_owner));
                    *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            
            static DelayDisplayIterator() {
                // The iterator class is found as a nested type of PanelFind. This depends on
                // PanelFind's class pointer already being set in the pointer store.
                Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind.DelayDisplayIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind>.NativeClassPtr, "<DelayDisplay>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind.DelayDisplayIterator>.NativeClassPtr);
                // Fields are looked up by their native names, which differ from the property names
                // used here.
                PanelFind.DelayDisplayIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind.DelayDisplayIterator>.NativeClassPtr, "<>1__state");
                PanelFind.DelayDisplayIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind.DelayDisplayIterator>.NativeClassPtr, "<>2__current");
                PanelFind.DelayDisplayIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind.DelayDisplayIterator>.NativeClassPtr, "<>4__this");
                PanelFind.DelayDisplayIterator.NativeMethodInfoPtr_ctor_Int32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind.DelayDisplayIterator>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
                    IL2CPP.RenderTypeName<int>(),
                });
                // Dispose, Current and Reset are found under their interface-qualified names, so
                // the bare names would not match.
                PanelFind.DelayDisplayIterator.NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind.DelayDisplayIterator>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[] {
                });
                PanelFind.DelayDisplayIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind.DelayDisplayIterator>.NativeClassPtr, false, "MoveNext", IL2CPP.RenderTypeName<bool>(), new string[] {
                });
                PanelFind.DelayDisplayIterator.NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind.DelayDisplayIterator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[] {
                });
                PanelFind.DelayDisplayIterator.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind.DelayDisplayIterator>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[] {
                });
                PanelFind.DelayDisplayIterator.NativeMethodInfoPtr_get_NonGenericCurrent = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind.DelayDisplayIterator>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[] {
                });
            }
            
            /// <summary>
            /// Wraps a native iterator pointer without calling any native constructor.
            /// </summary>
            public DelayDisplayIterator(IntPtr a) : base(a) { }
            
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType {
                get {
                    // Builds the runtime Type from the nested class pointer that the static
                    // constructor resolved.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia.SolteMex.Unity.UI.PanelFind.DelayDisplayIterator>.NativeClassPtr));
                }
            }
        }
    }
}
