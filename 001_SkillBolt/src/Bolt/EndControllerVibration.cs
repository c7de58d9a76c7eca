/*
 * Wraps a native runtime object of class Bolt.EndControllerVibration, giving managed code access
 * to its summary text, its viTarType input and its Definition and DoAction steps. A static
 * constructor resolves the native class once and caches handles for the _summary field and seven
 * methods, which every later member call depends on. Accessors and methods pack arguments into a
 * stack array of native pointers, invoke the runtime, rethrow any exception it reports and convert
 * the returned pointer to a managed string or wrapper. summary and the two action methods dispatch
 * virtually, while viTarType calls its fixed method handle and _summary reads or writes the field
 * memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// As an ActionUnit subclass, its IntPtr constructor forwards to the base wrapper and DoAction
    /// overrides the base member.
    /// </summary>
    public class EndControllerVibration : ActionUnit
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the cached class pointer, which the static
                // constructor must already have set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndControllerVibration>.NativeClassPtr));
            }
        }

        public unsafe string summary
        {
            get
            {
                // Checks that the wrapper still points at a native object before doing any work;
                // the value is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // No arguments, so the argument array is null.
                IntPtr* ptr = null;
                // The virtual lookup picks the get_summary belonging to this object's real native
                // class, so a subclass override is honoured.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndControllerVibration.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Rethrows as a managed exception anything the native call reported through exc.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string result into a managed string.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One stack slot holds the native string built from value for the duration of the
                // call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndControllerVibration.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput viTarType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Called through the stored method handle without virtual lookup, unlike summary.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(EndControllerVibration.NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = returnValue;
                ValueInput result;
                // A zero result becomes null; any other pointer gets a new ValueInput wrapper, so
                // repeated reads return different managed objects that refer to the same native
                // input.
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(EndControllerVibration.NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string _summary
        {
            get
            {
                // Adds the runtime's field offset to the object address to locate the field, then
                // copies the native string stored there, bypassing get_summary.
                IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndControllerVibration.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            // Writes a fresh native string pointer into the field memory, so set_summary and any
            // checks it has do not run.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EndControllerVibration.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Native Definition is protected, but this wrapper makes it public and calls it through
        /// virtual dispatch.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndControllerVibration.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The flow's native pointer is the single argument; virtual dispatch runs the DoAction of
        /// this object's native class.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EndControllerVibration.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a bare native object, wraps it via the IntPtr constructor, and only then calls
        /// the native parameterless .ctor on it, which needs that pointer to exist.
        /// </summary>
        public unsafe EndControllerVibration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndControllerVibration>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(EndControllerVibration.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public EndControllerVibration(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Executes once before first use. Resolving and initialising the class comes first because
        /// the field and method lookups need its pointer; methods are matched by name plus return
        /// and parameter type names, so get_ and set_ pairs resolve separately.
        /// </summary>
        static EndControllerVibration()
        {
            Il2CppClassPointerStore<EndControllerVibration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "EndControllerVibration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndControllerVibration>.NativeClassPtr);
            // Only the offset of this field is used, in _summary.
            EndControllerVibration.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndControllerVibration>.NativeClassPtr, "_summary");
            EndControllerVibration.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndControllerVibration>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            EndControllerVibration.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndControllerVibration>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            EndControllerVibration.NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndControllerVibration>.NativeClassPtr, false, "get_viTarType", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            EndControllerVibration.NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndControllerVibration>.NativeClassPtr, false, "set_viTarType", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            EndControllerVibration.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndControllerVibration>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            EndControllerVibration.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndControllerVibration>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The parameterless native constructor called by the public constructor.
            EndControllerVibration.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EndControllerVibration>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Runtime handles set once in the static constructor and read on each member call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
