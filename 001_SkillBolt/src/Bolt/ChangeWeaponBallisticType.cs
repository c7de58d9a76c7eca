/*
 * Exposes a native IL2CPP ChangeWeaponBallisticType object from Assembly-CSharp.dll, with two
 * value inputs, viadd and vimax, besides the summary text. The static constructor resolves the
 * class, the _summary field and all method handles once. Every accessor and method after it
 * follows the same path: convert this and any argument to native pointers, invoke the stored or
 * virtually resolved handle, then rethrow whatever the native code threw. _summary works on the
 * field's memory instead of calling the native accessors.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    /// <summary>
    /// No managed state of its own; the base holds the native pointer that every member works on.
    /// </summary>
    public class ChangeWeaponBallisticType : ActionUnit
    {
        /// <summary>
        /// Adopts a native object that already exists; no native constructor runs here.
        /// </summary>
        public ChangeWeaponBallisticType(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the native _summary field, turned into a byte offset whenever _summary is read
        /// or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        public unsafe ValueInput viadd
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                IntPtr* parameterArray = null;
                // viadd's handle is called directly, with no virtual lookup, and with no
                // arguments.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viadd_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null only when the native getter returns a zero pointer; any other result is
                // wrapped in a new ValueInput on each read.
                return ret == IntPtr.Zero ? null : new ValueInput(ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                IntPtr* parameterArray = stackalloc IntPtr[1];
                // The new input's native pointer goes in the single argument slot.
                parameterArray[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viadd_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vimax
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                IntPtr* parameterArray = null;
                // vimax has handles of its own, looked up by its own names, so reading it never
                // reaches viadd's getter even though both return ValueInput.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new ValueInput(ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                IntPtr* parameterArray = stackalloc IntPtr[1];
                parameterArray[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
                // A native exception from set_vimax surfaces here as a managed exception, after
                // the native call has returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                IntPtr* parameterArray = null;
                // The handle is resolved against the object's actual runtime class first, so a
                // subclass override of get_summary runs.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                IntPtr* parameterArray = stackalloc IntPtr[1];
                // The value is copied into a newly made native string before the call.
                parameterArray[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* parameterArray = null;
            // Definition takes no arguments and runs whichever override the object's runtime class
            // provides.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void DoAction(Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* parameterArray = stackalloc IntPtr[1];
            // The flow object is handed over as its native pointer, the sole argument DoAction
            // takes.
            parameterArray[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The base constructor receives a freshly allocated but not yet constructed native object;
        /// the body then invokes the native .ctor on it.
        /// </summary>
        public unsafe ChangeWeaponBallisticType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeWeaponBallisticType>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            IntPtr* parameterArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ChangeWeaponBallisticType()
        {
            // The class pointer found here is stored where every member, including the Il2CppType
            // property, reads it later.
            Il2CppClassPointerStore<ChangeWeaponBallisticType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChangeWeaponBallisticType");
            IntPtr classPtr = Il2CppClassPointerStore<ChangeWeaponBallisticType>.NativeClassPtr;
            // The native class is initialized before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(classPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new[] { IL2CPP.RenderTypeName<string>(false) });
            // Handles are matched on name, return type name and parameter type names; viadd and
            // vimax share those types, so only their names tell them apart.
            NativeMethodInfoPtr_get_viadd_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viadd", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viadd_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viadd", "System.Void", new[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vimax", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vimax", "System.Void", new[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DoAction", "System.Void", new[] { IL2CPP.RenderTypeName<Flow>(false) });
            // Resolves the parameterless native constructor, which only the parameterless managed
            // constructor uses.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viadd_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viadd_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string _summary
        {
            get
            {
                // The field's address is the object pointer plus the offset reported for the field
                // handle; an offset of 24 means the string pointer sits 24 bytes past the object
                // start.
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                // The pointer stored in the field is turned into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
            }
            set
            {
                // Writes the new native string pointer into the field directly, so set_summary and
                // any override of it never run.
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *(IntPtr*) (void*) ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Returns a runtime type object for the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeWeaponBallisticType>.NativeClassPtr));
            }
        }
    }
}
