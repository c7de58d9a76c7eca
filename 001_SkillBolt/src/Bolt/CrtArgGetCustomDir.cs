/*
 * Exposes a native object from the IL2CPP runtime as a managed type, so managed code can read and
 * write its members and call its methods. The static constructor resolves the native class once
 * and stores handles to its one field and its methods in static readonly fields. Each accessor and
 * method then packs its arguments into a native pointer array, invokes the stored method handle on
 * this object's native pointer, and turns any native exception into a managed one. Object results
 * come back as new wrapper instances, and a zero pointer becomes null. The language runs the
 * static constructor before the first member use, so the handles are always set before any call.
 */
using System;
using Bolt;
using Ludiq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

namespace Bolt
{
    /// <summary>
    /// Managed wrapper over one native object, inheriting ArgUnit; its state lives in the native
    /// object, and this class holds no managed instance fields of its own.
    /// </summary>
    public class CrtArgGetCustomDir : ArgUnit
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor below also goes through here after allocating.
        /// </summary>
        public CrtArgGetCustomDir(IntPtr handle) : base(handle) {}
        
        /// <summary>
        /// Builds the runtime type object from the stored class pointer; `new` hides the base
        /// class's static member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native field straight in object memory, bypassing the summary
        /// accessors and any logic they have.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // Address is native object pointer plus field offset, for example an object at
                // 0x1000 with offset 0x18 reads the pointer stored at 0x1018, then converts that
                // native string to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)));
            }
            
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        /// <summary>
        /// Goes through the virtual accessor rather than the field, so an override in the object's
        /// actual native class is honoured.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                IntPtr exc = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the override for this object's runtime
                // class; the receiver uses the NotNull conversion, which throws if this wrapper
                // has no native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                // Must run before the result is used: if the native call threw, exc is non-zero
                // and the exception is raised here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            
            set
            {
                // A one-slot stack array holds the single argument, because runtime_invoke takes
                // its arguments as an array of pointers.
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Unlike summary, the port accessors call the stored method handle directly with no
        /// virtual lookup.
        /// </summary>
        public unsafe ValueInput vistart
        {
            get
            {
                IntPtr* intPtr = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise a new wrapper is built on every get, so
                // two gets give distinct managed objects for the same native port and must not be
                // compared by reference.
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            
            set
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                // The argument uses the plain conversion, not the NotNull one used for the
                // receiver, so a null value is passed on instead of throwing here.
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same pattern as vistart, using the second pair of stored port handles.
        /// </summary>
        public unsafe ValueInput viend
        {
            get
            {
                IntPtr* intPtr = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viend_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            
            set
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same pattern as vistart and viend, using the third pair of stored port handles.
        /// </summary>
        public unsafe ValueInput vieuler
        {
            get
            {
                IntPtr* intPtr = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vieuler_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            
            set
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vieuler_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// The single output port; same pattern as the input ports, but wrapped as ValueOutput.
        /// </summary>
        public unsafe ValueOutput vodir
        {
            get
            {
                IntPtr* intPtr = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vodir_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new ValueOutput(result);
            }
            
            set
            {
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vodir_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Dispatches to the native override of Definition for this object's class; the returned
        /// pointer is ignored because the method returns void.
        /// </summary>
        public unsafe override void Definition()
        {
            IntPtr* intPtr = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes the flow as the single argument and wraps the native result as a general
        /// Il2CppSystem.Object, so callers must cast or unbox it themselves; a zero result gives
        /// null.
        /// </summary>
        public unsafe override Il2CppSystem.Object GetValue(Flow flow)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Runs in order: allocate a native object of this class, wrap it through the pointer
        /// constructor, then invoke the native parameterless constructor on it, since allocation
        /// alone does not initialise the object.
        /// </summary>
        public unsafe CrtArgGetCustomDir() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and class name, and runs its static
        /// initialiser before any field or method lookup.
        /// </summary>
        static CrtArgGetCustomDir()
        {
            Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgGetCustomDir");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr);
            // Only the field handle is kept; the summary field accessor turns it into an offset on
            // each access.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr, "_summary");
            // Methods are looked up by name, return type name and parameter type names, with false
            // marking them as non-generic; setters list System.Void as the return type before
            // their parameter type.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>());
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr, false, "set_summary", "System.Void", IL2CPP.RenderTypeName<string>());
            NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr, false, "get_vistart", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr, false, "set_vistart", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_get_viend_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr, false, "get_viend", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr, false, "set_viend", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_get_vieuler_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr, false, "get_vieuler", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_set_vieuler_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr, false, "set_vieuler", "System.Void", IL2CPP.RenderTypeName<ValueInput>());
            NativeMethodInfoPtr_get_vodir_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr, false, "get_vodir", IL2CPP.RenderTypeName<ValueOutput>());
            NativeMethodInfoPtr_set_vodir_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr, false, "set_vodir", "System.Void", IL2CPP.RenderTypeName<ValueOutput>());
            // Definition takes no parameters, so only its name and void return type are given.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr, false, "Definition", "System.Void");
            // GetValue is matched by its object return type and its single Flow parameter.
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<Flow>());
            // .ctor is the runtime name of the instance constructor, which the parameterless
            // managed constructor invokes after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgGetCustomDir>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Handle to the native _summary field, set once in the static constructor and read only to
        /// get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Method handles, one per native accessor or method, are each set once in the static
        /// constructor and read by the matching member above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vistart_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vistart_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viend_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viend_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vieuler_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vieuler_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_vodir_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vodir_Public_set_Void_ValueOutput_0;

        /// <summary>
        /// Handle for Definition, resolved against the declared method and then passed through the
        /// virtual lookup on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
