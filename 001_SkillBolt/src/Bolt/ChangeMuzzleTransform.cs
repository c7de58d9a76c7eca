/*
 * Exposes a native IL2CPP ChangeMuzzleTransform object, found in Assembly-CSharp.dll, as a managed
 * class. The static constructor resolves the class pointer, the _summary field handle and every
 * method handle once, before any member can run. Each property and method then passes its
 * arguments as native pointers to il2cpp_runtime_invoke and turns any native exception into a
 * managed one. The summary accessors, Definition and DoAction are resolved against the object's
 * runtime class on each call, while viName calls its fixed handles. _summary reads and writes the
 * native field memory directly.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    /// <summary>
    /// The class declares no instance fields, so every member reads or changes the native object
    /// behind the pointer held by the base.
    /// </summary>
    public class ChangeMuzzleTransform : ActionUnit
    {
        /// <summary>
        /// Wraps a native object that already exists without running its native constructor; the
        /// parameterless constructor below also goes through here after allocating.
        /// </summary>
        public ChangeMuzzleTransform(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the native _summary field, used only to ask il2cpp_field_get_offset where that
        /// field sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        public unsafe ValueInput viName
        {
            get
            {
                // The result is discarded; the same conversion is repeated as the invoke target
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                IntPtr* parameterArray = null;
                // The getter takes no arguments, so the argument array is null; exc starts at zero
                // and receives any exception the native getter throws, which the next line
                // rethrows.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise every read builds a fresh wrapper, so two
                // reads of the same input are not reference-equal.
                return ret == IntPtr.Zero ? null : new ValueInput(ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                // A single stack slot holding the native pointer of the new value, the only
                // argument set_viName takes.
                IntPtr* parameterArray = stackalloc IntPtr[1];
                parameterArray[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viName_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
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
                // The virtual lookup on the object's own class lets a subclass override of
                // get_summary run; viName skips this step and always calls the handle it resolved.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = new IntPtr();
                IntPtr* parameterArray = stackalloc IntPtr[1];
                // The managed string is first copied into a native string, whose pointer is then
                // the single argument.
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
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void DoAction(Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            IntPtr* parameterArray = stackalloc IntPtr[1];
            parameterArray[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // DoAction is invoked through the same virtual lookup, with the flow's native pointer
            // as its only argument.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation happens first, through the pointer constructor; the body then runs the native
        /// .ctor, without which the new object's fields would keep their default values.
        /// </summary>
        public unsafe ChangeMuzzleTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeMuzzleTransform>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            IntPtr* parameterArray = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameterArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ChangeMuzzleTransform()
        {
            // Finds the native class by assembly, namespace and class name; all later lookups
            // depend on this pointer.
            Il2CppClassPointerStore<ChangeMuzzleTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChangeMuzzleTransform");
            IntPtr classPtr = Il2CppClassPointerStore<ChangeMuzzleTransform>.NativeClassPtr;
            // Runs the native class's own static initialization before any handle is taken from
            // it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(classPtr, "_summary");
            // Each method is matched by name, return type name and parameter type names, so
            // overloads with other signatures are not picked up.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_summary", "System.Void", new[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_viName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_viName", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viName_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_viName", "System.Void", new[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DoAction", "System.Void", new[] { IL2CPP.RenderTypeName<Flow>(false) });
            // .ctor is the native instance constructor, used only by the parameterless
            // constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viName_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viName_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string _summary
        {
            get
            {
                // Address of the field is the object's address plus the field offset; for an
                // offset of 16, the string pointer is read from 16 bytes past the object start.
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
            }
            set
            {
                // Storing straight into the field bypasses set_summary, so no logic in that setter
                // or any override of it runs.
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *(IntPtr*) (void*) ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Builds a runtime type object from the stored class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeMuzzleTransform>.NativeClassPtr));
            }
        }
    }
}
