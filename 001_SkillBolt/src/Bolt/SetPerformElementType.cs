/*
 * Wraps a native IL2CPP Bolt action unit so managed code can read and set its summary text, reach
 * its two value inputs, and run its Definition and DoAction steps. Each member takes the wrapper's
 * native object pointer and puts any argument in a one-slot stack buffer. It then calls the native
 * method through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * static constructor resolves the class and all method and field handles once, before the first
 * instance or static member is used, and every call relies on those handles. Instances either
 * allocate a new native object or wrap an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bolt
{
    public class SetPerformElementType : ActionUnit
    {
        /// <summary>
        /// Both accessors go through the native virtual getter and setter, so an override in a
        /// native subclass runs; _summary below instead touches the backing field directly.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Called only for its check on this wrapper; the pointer it returns is fetched
                // again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object if the call throws and stays zero when it
                // succeeds.
                IntPtr intPtr = IntPtr.Zero;
                // Finds the override for this object's runtime class first, then invokes it with
                // no argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPerformElementType.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // A nonzero exception pointer becomes a managed exception here, so the string
                // conversion below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero native string pointer converts to null.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The runtime reads arguments as an array of pointers, so one slot holds the
                // single string argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPerformElementType.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Unlike summary, this getter is invoked directly, with no virtual lookup.
        /// </summary>
        public unsafe ValueInput viperform
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetPerformElementType.NativeMethodInfoPtr_get_viperform_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ValueInput result;
                // A zero pointer from the native getter becomes null rather than a wrapper around
                // nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper around the same native object, so two reads
                    // return different managed objects.
                    result = new ValueInput(intPtr3);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SetPerformElementType.NativeMethodInfoPtr_set_viperform_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueInput vitype
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Uses the vitype handles rather than the viperform ones; everything else matches
                // viperform.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetPerformElementType.NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ValueInput result;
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
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SetPerformElementType.NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Runs the native Definition on this object through virtual lookup, with no arguments and
        /// no result.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPerformElementType.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The flow pointer is the only argument; a null flow is passed as a zero pointer rather
        /// than failing in managed code.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPerformElementType.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object and wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it so its constructor body has run before the object
        /// is used.
        /// </summary>
        public unsafe SetPerformElementType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPerformElementType>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SetPerformElementType.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static SetPerformElementType()
        {
            // Resolves the class by assembly, namespace and name; every field and method lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<SetPerformElementType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetPerformElementType");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPerformElementType>.NativeClassPtr);
            SetPerformElementType.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPerformElementType>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names, so an
            // overload with other parameters would not match.
            SetPerformElementType.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetPerformElementType>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            SetPerformElementType.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetPerformElementType>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            SetPerformElementType.NativeMethodInfoPtr_get_viperform_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetPerformElementType>.NativeClassPtr, false, "get_viperform", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SetPerformElementType.NativeMethodInfoPtr_set_viperform_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetPerformElementType>.NativeClassPtr, false, "set_viperform", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SetPerformElementType.NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetPerformElementType>.NativeClassPtr, false, "get_vitype", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            SetPerformElementType.NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetPerformElementType>.NativeClassPtr, false, "set_vitype", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            SetPerformElementType.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetPerformElementType>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            SetPerformElementType.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetPerformElementType>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // This is the native constructor that the parameterless managed constructor invokes.
            SetPerformElementType.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetPerformElementType>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the input
        /// getters and the parameterless constructor both come through here.
        /// </summary>
        public SetPerformElementType(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetPerformElementType>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field at its offset inside the native object, bypassing the
        /// virtual summary accessors and any logic they contain.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The offset is read on each access from the field handle resolved in the static
                // constructor.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPerformElementType.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetPerformElementType.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// This and the handles below are filled once by the static constructor and only read
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viperform_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viperform_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitype_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitype_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
