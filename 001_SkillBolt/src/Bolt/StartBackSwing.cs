/*
 * Exposes the native runtime class Bolt.StartBackSwing, an ActionUnit, to managed code, with each
 * member forwarding to the native object behind this wrapper. Before first use, the static
 * constructor locates the class in Assembly-CSharp.dll, initializes it, and caches handles to the
 * _summary field and to each method, matched by name and signature. All other members depend on
 * those handles. Every call builds a native argument array, invokes through il2cpp_runtime_invoke,
 * turns a native exception into a managed one and converts strings or objects back to managed
 * form. summary, Definition and DoAction go through virtual dispatch, whereas vitime calls its
 * cached method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    public class StartBackSwing : ActionUnit
    {
        /// <summary>
        /// Handle for the native _summary field; its runtime offset lets the _summary property
        /// access the stored string without calling any method.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Method handles from here down are resolved once in the static constructor and reused by
        /// every invocation.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                // Its return value is thrown away; it only guards that this wrapper holds a native
                // pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = null;
                // Virtual lookup on the object means a subclass override of get_summary is the one
                // that runs; a null argument array signals no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string result into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Stack array with one slot for the setter's string argument, filled with the
                // converted native string.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vitime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = null;
                // vitime skips virtual lookup and invokes the handle cached for this class's own
                // getter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                ValueInput result;
                // A zero result becomes null; any other pointer gets a newly created ValueInput
                // wrapper, so repeated reads never return the same managed instance.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr3);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The single slot carries the native pointer of the ValueInput being assigned.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // Makes the protected native Definition callable from managed code; it is resolved
            // virtually, and the invoke result is unused.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The flow's native pointer is the one argument, and the virtual lookup routes the
            // call to any native override of DoAction.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the native object is allocated, this wrapper is attached to it by the
        /// pointer constructor, and then the native parameterless .ctor runs on it.
        /// </summary>
        public unsafe StartBackSwing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartBackSwing>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            // Any exception thrown by the native constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static StartBackSwing()
        {
            // Locates the class by assembly, namespace and name, and initializes it before any
            // field or method lookup depends on it.
            Il2CppClassPointerStore<StartBackSwing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "StartBackSwing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartBackSwing>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartBackSwing>.NativeClassPtr, "_summary");
            // Lookups pass the name, instance flag, return type name and parameter type names, so
            // overloads are told apart by signature.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartBackSwing>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartBackSwing>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            NativeMethodInfoPtr_get_vitime_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartBackSwing>.NativeClassPtr, false, "get_vitime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vitime_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartBackSwing>.NativeClassPtr, false, "set_vitime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartBackSwing>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartBackSwing>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // Handle for the parameterless native constructor used by the managed default
            // constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StartBackSwing>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Attaches this wrapper to a native object that already exists; no constructor runs.
        /// </summary>
        public StartBackSwing(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartBackSwing>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // Adds the field's byte offset to the object address and reads the string pointer
                // stored there, so it bypasses the summary getter entirely.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // Stores a newly converted native string pointer directly in the field slot, skipping
            // set_summary and any override of it.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
