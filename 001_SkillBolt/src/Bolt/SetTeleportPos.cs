/*
 * Exposes the native runtime class Bolt.SetTeleportPos, an ActionUnit, to managed code by
 * forwarding each member to the native object this wrapper points at. The static constructor finds
 * the class in Assembly-CSharp.dll, initializes it, and caches handles to its _summary field and
 * its methods by name and signature. C# runs it before any member is used, and every other member
 * reads those cached handles. Each call packs its arguments into a native pointer array, invokes
 * through il2cpp_runtime_invoke, rethrows any native exception and converts the result back to a
 * managed value. summary, Definition and DoAction resolve their method through the object's
 * virtual table, while vipos calls its cached method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    public class SetTeleportPos : ActionUnit
    {
        /// <summary>
        /// Native field handle for _summary; the _summary property adds this field's runtime offset
        /// to the object address to read or write the string in place.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// This and the following method handles are filled once by the static constructor and then
        /// passed to il2cpp_runtime_invoke on each wrapper call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                // The result is discarded; the call acts only as a guard on this wrapper's native
                // pointer before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = null;
                // Looking the method up through the object's virtual table lets an override in a
                // native subclass run instead of this class's getter; there are no arguments, so
                // the argument array stays null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One-slot argument array on the stack, matching the setter's single string
                // parameter; it holds the converted native string.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vipos
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = null;
                // Unlike summary, vipos is invoked through its cached handle with no virtual
                // lookup, so the method declared on this class is the one that runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                ValueInput result;
                // A zero pointer means no ValueInput came back and null is returned; otherwise a
                // fresh wrapper is built around the pointer on every read, so two reads yield
                // distinct managed objects even for the same pointer.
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
                // The value's native pointer fills the single argument slot.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // The native method is protected, yet this wrapper exposes it publicly; it is
            // dispatched virtually, and the returned pointer is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
            // Passes the flow object's native pointer as the only argument and dispatches through
            // the virtual table so that native overrides run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native instance first, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native .ctor; without that last step the native
        /// object would exist but its constructor would never have run.
        /// </summary>
        public unsafe SetTeleportPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTeleportPos>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SetTeleportPos()
        {
            // The class is found by assembly, namespace and name, then initialized so that its
            // static state exists before any method is looked up or called.
            Il2CppClassPointerStore<SetTeleportPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetTeleportPos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTeleportPos>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTeleportPos>.NativeClassPtr, "_summary");
            // Methods are matched by name, instance flag, return type name and parameter type
            // names, so each handle refers to one specific overload.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetTeleportPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetTeleportPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            NativeMethodInfoPtr_get_vipos_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetTeleportPos>.NativeClassPtr, false, "get_vipos", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vipos_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetTeleportPos>.NativeClassPtr, false, "set_vipos", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetTeleportPos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetTeleportPos>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // Handle for the parameterless native constructor, which the managed default
            // constructor invokes after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetTeleportPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any constructor; the vipos
        /// getter uses the ValueInput counterpart of this pattern.
        /// </summary>
        public SetTeleportPos(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetTeleportPos>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // The object address plus the field's byte offset locates the stored string
                // pointer, so this reads the field directly and bypasses the summary getter and
                // any override of it.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // Writes a freshly converted native string pointer straight into the field slot,
            // bypassing set_summary.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
