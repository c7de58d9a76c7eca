/*
 * Exposes a native IL2CPP object of the Bolt class SoundInstantiateNew to managed code, through
 * the UnhollowerBaseLib interop layer. The static constructor looks up the native class, one field
 * and every method by name and signature once, and keeps each handle in a static readonly field.
 * Each instance member then either reads memory at the field's offset or passes a stored handle
 * and the object's native pointer to il2cpp_runtime_invoke. A native exception comes back as a
 * pointer and is rethrown in managed code after every call. The nine ValueInput properties share
 * two private helpers that differ only in the method handle they pass.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    /// <summary>
    /// An instance holds only the native object pointer kept by the base class, so every property
    /// read or write reaches into the native object and nothing is cached on the managed side.
    /// </summary>
    public class SoundInstantiateNew : ActionUnit
    {
        /// <summary>
        /// The chained call allocates a bare native object and wraps its pointer through the IntPtr
        /// constructor. The body then runs the native parameterless .ctor on that object, because
        /// allocation alone does not run native construction code.
        /// </summary>
        public unsafe SoundInstantiateNew() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            // The native .ctor takes no parameters, so the argument array passed is null.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SoundInstantiateNew.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
            // Turns a nonzero exception pointer into a thrown managed exception; with zero it does
            // nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup below
        /// takes it as its first argument.
        /// </summary>
        static SoundInstantiateNew()
        {
            Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SoundInstantiateNew");
            // Runs the native class initializer before any member is resolved, so static state on
            // the native side is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr);
            // Only this handle is kept for the field; its byte offset is fetched again on every
            // _summary access.
            SoundInstantiateNew.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, "_summary");
            // A method is matched by name, return type name and parameter type names. A mismatch
            // in any of them would leave a handle that later invokes cannot use.
            SoundInstantiateNew.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            SoundInstantiateNew.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // Each of the nine input properties gets a getter handle and a setter handle; the
            // trailing digit pairs a getter with its setter.
            SoundInstantiateNew.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "get_vioriginal", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SoundInstantiateNew.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "set_vioriginal", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SoundInstantiateNew.NativeMethodInfoPtr_get_viposition_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "get_viposition", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SoundInstantiateNew.NativeMethodInfoPtr_set_viposition_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "set_viposition", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SoundInstantiateNew.NativeMethodInfoPtr_get_vieuler_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "get_vieuler", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SoundInstantiateNew.NativeMethodInfoPtr_set_vieuler_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "set_vieuler", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SoundInstantiateNew.NativeMethodInfoPtr_get_viparent_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "get_viparent", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SoundInstantiateNew.NativeMethodInfoPtr_set_viparent_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "set_viparent", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SoundInstantiateNew.NativeMethodInfoPtr_get_viscale_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "get_viscale", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SoundInstantiateNew.NativeMethodInfoPtr_set_viscale_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "set_viscale", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SoundInstantiateNew.NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "get_vilivetime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SoundInstantiateNew.NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "set_vilivetime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SoundInstantiateNew.NativeMethodInfoPtr_get_viatttype_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "get_viatttype", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SoundInstantiateNew.NativeMethodInfoPtr_set_viatttype_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "set_viatttype", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SoundInstantiateNew.NativeMethodInfoPtr_get_vivs_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "get_vivs", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SoundInstantiateNew.NativeMethodInfoPtr_set_vivs_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "set_vivs", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SoundInstantiateNew.NativeMethodInfoPtr_get_videleteOnEnd_Public_get_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "get_videleteOnEnd", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SoundInstantiateNew.NativeMethodInfoPtr_set_videleteOnEnd_Public_set_Void_ValueInput_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "set_videleteOnEnd", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            // Definition and DoAction are resolved here as base handles; the wrappers resolve the
            // override on each call.
            SoundInstantiateNew.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            SoundInstantiateNew.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native .ctor handle, stored under Method_Public_Void_0 and used only by the
            // parameterless constructor.
            SoundInstantiateNew.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating anything or running the
        /// native .ctor.
        /// </summary>
        public SoundInstantiateNew(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into the runtime's reflection Type for this
                // class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoundInstantiateNew>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native backing field directly, bypassing the virtual get_summary
        /// and set_summary, so a native override of those accessors is not consulted here.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // Object address plus field offset gives the slot that holds a native string
                // pointer. For example, an object at 0x1000 and an offset of 0x18 give slot
                // 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundInstantiateNew.NativeFieldInfoPtr__summary);
                // The slot holds a pointer rather than characters, so it is dereferenced and then
                // converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // The setter computes the same slot and overwrites its pointer with a newly
                // created native string.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundInstantiateNew.NativeFieldInfoPtr__summary);
                *(IntPtr*)(void*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Unlike _summary, this property calls the native accessors, so any override in a native
        /// subclass runs.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the handle against the object's actual runtime class, so the override
                // found is the one for the concrete type.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SoundInstantiateNew.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
                IntPtr exception = IntPtr.Zero;
                // The getter passes no arguments, and the returned native string pointer is
                // converted after the exception check.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SoundInstantiateNew.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
                IntPtr exception = IntPtr.Zero;
                // A one-slot argument array on the stack, valid only for the duration of the
                // invoke.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Each input property delegates to the shared helpers. The getter returns null when the
        /// native getter returns zero.
        /// </summary>
        public ValueInput vioriginal
        {
            get { return this.GetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0); }
            set { this.SetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0, value); }
        }

        public ValueInput viposition
        {
            get { return this.GetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_get_viposition_Public_get_ValueInput_1); }
            set { this.SetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_set_viposition_Public_set_Void_ValueInput_1, value); }
        }

        public ValueInput vieuler
        {
            get { return this.GetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_get_vieuler_Public_get_ValueInput_2); }
            set { this.SetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_set_vieuler_Public_set_Void_ValueInput_2, value); }
        }

        public ValueInput viparent
        {
            get { return this.GetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_get_viparent_Public_get_ValueInput_3); }
            set { this.SetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_set_viparent_Public_set_Void_ValueInput_3, value); }
        }

        public ValueInput viscale
        {
            get { return this.GetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_get_viscale_Public_get_ValueInput_4); }
            set { this.SetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_set_viscale_Public_set_Void_ValueInput_4, value); }
        }

        public ValueInput vilivetime
        {
            get { return this.GetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_5); }
            set { this.SetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_5, value); }
        }

        public ValueInput viatttype
        {
            get { return this.GetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_get_viatttype_Public_get_ValueInput_6); }
            set { this.SetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_set_viatttype_Public_set_Void_ValueInput_6, value); }
        }

        public ValueInput vivs
        {
            get { return this.GetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_get_vivs_Public_get_ValueInput_7); }
            set { this.SetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_set_vivs_Public_set_Void_ValueInput_7, value); }
        }

        public ValueInput videleteOnEnd
        {
            get { return this.GetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_get_videleteOnEnd_Public_get_ValueInput_8); }
            set { this.SetValueInput(SoundInstantiateNew.NativeMethodInfoPtr_set_videleteOnEnd_Public_set_Void_ValueInput_8, value); }
        }

        /// <summary>
        /// Calls the native Definition through virtual lookup. It is protected on the native side
        /// but public on this wrapper.
        /// </summary>
        public unsafe void Definition()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup runs on every call; the resolved pointer is not cached.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SoundInstantiateNew.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the flow to the native virtual DoAction.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SoundInstantiateNew.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null flow reaches
            // native code as a zero pointer and native code decides what to do with it.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the given handle directly, with no virtual lookup, and has no arguments.
        /// </summary>
        private unsafe ValueInput GetValueInput(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Any other result gets a new ValueInput wrapper on every
            // call, so two reads of the same input give different managed objects around one
            // pointer.
            return result == IntPtr.Zero ? null : new ValueInput(result);
        }

        /// <summary>
        /// Passes one object argument to the given setter handle. A null value becomes a zero
        /// pointer, which asks native code to clear the input.
        /// </summary>
        private unsafe void SetValueInput(IntPtr method, ValueInput value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // Only the native pointer is passed; the managed wrapper itself never crosses into
            // native code.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set once in the static constructor. It is the field handle, not an offset; _summary uses
        /// it to get the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Handle for the virtual string getter; the summary property resolves it through virtual
        /// lookup before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// This handle and the rest of the input handles are passed straight to GetValueInput or
        /// SetValueInput.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viposition_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viposition_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vieuler_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vieuler_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_viparent_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_viparent_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_viscale_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_viscale_Public_set_Void_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_vilivetime_Public_get_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_set_vilivetime_Public_set_Void_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_get_viatttype_Public_get_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_set_viatttype_Public_set_Void_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_get_vivs_Public_get_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_set_vivs_Public_set_Void_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_get_videleteOnEnd_Public_get_ValueInput_8;

        private static readonly IntPtr NativeMethodInfoPtr_set_videleteOnEnd_Public_set_Void_ValueInput_8;

        /// <summary>
        /// Base handle for Definition, resolved against the runtime class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        /// <summary>
        /// Base handle for DoAction taking one Flow argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle for the native parameterless .ctor, invoked only by the allocating constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
