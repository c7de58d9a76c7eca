/*
 * Exposes a native IL2CPP object of class Bolt.Animator_SetTrigger from Assembly-CSharp.dll to
 * managed code through a proxy class. The static constructor resolves the class pointer, one field
 * handle and each method handle once, and every member reuses those handles. Each property or
 * method turns this proxy into its native pointer, packs any arguments into a stackalloc array,
 * calls il2cpp_runtime_invoke, and rethrows a reported native exception as a managed one. The
 * _summary property is the exception: it reads and writes the field's memory directly instead of
 * calling a method.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    public class Animator_SetTrigger : ActionUnit
    {
        /// <summary>
        /// Unlike the method handles below, this is a field handle; _summary combines it with the
        /// field offset to reach the field's memory.
        /// </summary>
        private static readonly IntPtr SummaryField;
        private static readonly IntPtr GetSummaryMethod;
        private static readonly IntPtr SetSummaryMethod;
        private static readonly IntPtr GetAniNameMethod;
        private static readonly IntPtr SetAniNameMethod;
        private static readonly IntPtr GetTarTypeMethod;
        private static readonly IntPtr SetTarTypeMethod;
        private static readonly IntPtr GetResetMethod;
        private static readonly IntPtr SetResetMethod;
        private static readonly IntPtr DefinitionMethod;
        private static readonly IntPtr DoActionMethod;
        private static readonly IntPtr ConstructorMethod;

        /// <summary>
        /// Stores the class pointer in Il2CppClassPointerStore, which the parameterless constructor
        /// and Il2CppType read, and initializes the native class before any lookup uses it.
        /// </summary>
        static Animator_SetTrigger()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "Animator_SetTrigger");
            Il2CppClassPointerStore<Animator_SetTrigger>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Rendered type names are reused as signature strings, because a method is matched by
            // its name, return type name and parameter type names.
            string valueInputType = IL2CPP.RenderTypeName<ValueInput>(false);
            string stringType = IL2CPP.RenderTypeName<string>(false);

            SummaryField = IL2CPP.GetIl2CppField(classPtr, "_summary");
            GetSummaryMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", stringType, new string[0]);
            SetSummaryMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new string[] { stringType });
            GetAniNameMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vianiName", valueInputType, new string[0]);
            SetAniNameMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vianiName", "System.Void", new string[] { valueInputType });
            GetTarTypeMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viTarType", valueInputType, new string[0]);
            SetTarTypeMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viTarType", "System.Void", new string[] { valueInputType });
            GetResetMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "get_vireset", valueInputType, new string[0]);
            SetResetMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "set_vireset", "System.Void", new string[] { valueInputType });
            DefinitionMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
            DoActionMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            ConstructorMethod = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// A native object is allocated first and wrapped through the pointer constructor; only
        /// then does the native .ctor run on it, and a native exception from it surfaces as a
        /// managed one.
        /// </summary>
        public unsafe Animator_SetTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Animator_SetTrigger>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public Animator_SetTrigger(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the native class pointer registered in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Animator_SetTrigger>.NativeClassPtr));
            }
        }

        public unsafe string summary
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Resolves the method against the object's actual native class, so an override in
                // a derived native class is the one invoked.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, GetSummaryMethod);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is converted to a native string before the call.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, SetSummaryMethod);
                IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vianiName
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Invokes the resolved handle directly with no virtual lookup, unlike summary,
                // Definition and DoAction.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetAniNameMethod, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null; otherwise a new wrapper is built on each read, so
                // two reads of the same native object give two different proxy instances.
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The argument goes through Il2CppObjectBaseToPtr, while self uses the NotNull
                // form.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SetAniNameMethod, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput viTarType
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Same direct, non-virtual call pattern as vianiName, with its own getter handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetTarTypeMethod, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // Converted with Il2CppObjectBaseToPtr, as in the vianiName setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SetTarTypeMethod, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vireset
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Same pattern again; a zero native result is returned as null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetResetMethod, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // Converted with Il2CppObjectBaseToPtr, as in the other ValueInput setters.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SetResetMethod, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe string _summary
        {
            get
            {
                // The field address is the object pointer plus the field's offset, looked up on
                // every access; the stored native string pointer is then converted to a managed
                // string, bypassing get_summary.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummaryField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                // Writes the converted string pointer straight into the field, so nothing in
                // set_summary runs.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummaryField);
                *(IntPtr*)fieldAddress = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe void Definition()
        {
            // Takes no arguments, so a null argument array is passed after the virtual lookup.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, DefinitionMethod);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overrides the managed ActionUnit.DoAction so a call through the base type is forwarded
        /// to the native DoAction, found by virtual lookup, with the flow's native pointer as its
        /// only argument.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, DoActionMethod);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
