/*
 * Exposes a native Bolt action unit to managed code as a thin wrapper: every property and method
 * turns its arguments into native pointers and runs the matching native method or field access
 * through the IL2CPP runtime. The static constructor looks up the class, one field and every
 * method handle by name and signature, and all other members depend on those handles. Calls on
 * summary, Definition and DoAction are dispatched to the object's actual runtime class. The three
 * ValueInput properties call their fixed method directly. _summary reads and writes the backing
 * field's memory without calling any native method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

namespace Bolt
{
    public class ChangeTexture : BehaviorActionUnit
    {
        /// <summary>
        /// Both accessors resolve the virtual method on the object's own native class first, so a
        /// native subclass override of get_summary or set_summary is the one that runs.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes any thrown native exception into intPtr rather than throwing,
                // so the next line must run before the result is used.
                IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeTexture.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(arg);
            }
            // The setter converts the managed string to a native string and passes its pointer as
            // the single argument.
            set
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array has exactly one slot because set_summary takes one parameter,
                // and it lives on the stack only for the duration of this call.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeTexture.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The getter and setter run their fixed method handle directly with no virtual lookup, so
        /// a native override of these accessors would not be reached through this wrapper.
        /// </summary>
        public unsafe ValueInput vioriginalTexture
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeTexture.NativeMethodInfoPtr_get_vioriginalTexture_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ValueInput result;
                // A zero native result becomes null; any other pointer gets a new ValueInput
                // wrapper on every call, so two reads of the same native input give distinct
                // managed objects.
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new ValueInput(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The wrapped ValueInput's native pointer is what the native setter receives, not
                // the managed wrapper itself.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeTexture.NativeMethodInfoPtr_set_vioriginalTexture_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same direct-call and null-mapping pattern as vioriginalTexture, using its
        /// own pair of method handles.
        /// </summary>
        public unsafe ValueInput vioriginalControlTex
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeTexture.NativeMethodInfoPtr_get_vioriginalControlTex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ValueInput result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new ValueInput(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeTexture.NativeMethodInfoPtr_set_vioriginalControlTex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same direct-call and null-mapping pattern as the other ValueInput
        /// properties, using its own getter and setter handles.
        /// </summary>
        public unsafe ValueInput vinodename
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeTexture.NativeMethodInfoPtr_get_vinodename_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ValueInput result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new ValueInput(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeTexture.NativeMethodInfoPtr_set_vinodename_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed, and it dispatches virtually like
        /// summary.
        /// </summary>
        public unsafe void Definition()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeTexture.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The flow's native pointer is placed in a one-slot stack array and handed to the DoAction
        /// override found on the object's runtime class.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeTexture.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Two steps in order: il2cpp_object_new allocates an empty native object and binds this
        /// wrapper to it through the pointer constructor, then the native .ctor handle runs on that
        /// object to initialise it.
        /// </summary>
        public unsafe ChangeTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeTexture>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // If the native constructor throws, the exception is raised here after allocation,
            // leaving the wrapper bound to a partly constructed object.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(ChangeTexture.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member of the type is used, so every handle read by the other
        /// members has already been looked up.
        /// </summary>
        static ChangeTexture()
        {
            // The class is found by assembly file, namespace and class name, and the resulting
            // pointer is shared through the generic store that the constructors and Il2CppType
            // also read.
            Il2CppClassPointerStore<ChangeTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChangeTexture");
            // Native static initialisation must finish before the field and method handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeTexture>.NativeClassPtr);
            // The field handle gives _summary its byte offset inside each native object.
            ChangeTexture.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTexture>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names, so a getter
            // is looked up with an empty parameter list.
            ChangeTexture.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeTexture>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            ChangeTexture.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeTexture>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // Each ValueInput property needs one getter handle and one setter handle, which are
            // matched by the rendered ValueInput type name.
            ChangeTexture.NativeMethodInfoPtr_get_vioriginalTexture_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeTexture>.NativeClassPtr, false, "get_vioriginalTexture", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ChangeTexture.NativeMethodInfoPtr_set_vioriginalTexture_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeTexture>.NativeClassPtr, false, "set_vioriginalTexture", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ChangeTexture.NativeMethodInfoPtr_get_vioriginalControlTex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeTexture>.NativeClassPtr, false, "get_vioriginalControlTex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ChangeTexture.NativeMethodInfoPtr_set_vioriginalControlTex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeTexture>.NativeClassPtr, false, "set_vioriginalControlTex", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ChangeTexture.NativeMethodInfoPtr_get_vinodename_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeTexture>.NativeClassPtr, false, "get_vinodename", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            ChangeTexture.NativeMethodInfoPtr_set_vinodename_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeTexture>.NativeClassPtr, false, "set_vinodename", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            ChangeTexture.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeTexture>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            ChangeTexture.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeTexture>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native constructor is looked up under the name .ctor with no parameters,
            // matching the parameterless managed constructor.
            ChangeTexture.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeTexture>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// getters use this to turn returned pointers into managed objects.
        /// </summary>
        public ChangeTexture(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class handle resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeTexture>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads or writes the backing field directly, bypassing the virtual summary accessors, so
        /// a native override of get_summary or set_summary is not involved.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base address plus the field offset; for an
                // offset of 16 the string pointer is read from object address + 16.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTexture.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from value and its pointer is written straight
                // into the field slot.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTexture.NativeFieldInfoPtr__summary)); *(IntPtr*)(void*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Field handle used only to get the _summary offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Handles resolved once in the static constructor and read-only afterwards; each
        /// identifies one native method for il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vioriginalTexture_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vioriginalTexture_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vioriginalControlTex_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vioriginalControlTex_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vinodename_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vinodename_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked after allocation in the default
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
