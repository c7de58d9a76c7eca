/*
 * Wraps a native IL2CPP object of the Bolt class DestoryClonePlayerObject so that managed code can
 * reach its members. The static constructor resolves the class in Assembly-CSharp.dll, then its
 * _summary field and its methods, and keeps the handles in static fields. Each wrapper member
 * converts its arguments to native pointers, calls il2cpp_runtime_invoke and rethrows any native
 * exception in managed code. summary, Definition and DoAction first look up the override on the
 * object's runtime class. vipid calls its stored accessor handles directly. _summary touches the
 * field's memory without any call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Bolt
{
    /// <summary>
    /// An instance holds, through the base class, a pointer to one native object, and every member
    /// below acts on that object.
    /// </summary>
    public class DestoryClonePlayerObject : BehaviorActionUnit
    {
        /// <summary>
        /// Handle of the native _summary field, which is turned into a byte offset whenever the
        /// field is read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Handle of the vipid getter. Unlike the summary handles, it is invoked as is, with no
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vipid_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vipid_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Holds the native parameterless .ctor and is used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                bool isNull;
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // The override is resolved on the object's actual native class, so a subclass's
                // summary getter runs if it has one.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestoryClonePlayerObject.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return means native null and maps to a managed null. Any other pointer is
                // converted to a managed string.
                isNull = (returned == IntPtr.Zero);
                string result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    result = IL2CPP.Il2CppStringToManaged(returned);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is copied into a new native string, which fills the single
                // argument slot.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestoryClonePlayerObject.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueInput vipid
        {
            get
            {
                bool isNull;
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // The stored handle is passed straight to invoke, so the call always runs this
                // class's get_vipid.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DestoryClonePlayerObject.NativeMethodInfoPtr_get_vipid_Public_get_ValueInput_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = returned;
                // A zero pointer means the native property held null, and the method returns early
                // with a managed null.
                isNull = (returned == IntPtr.Zero);
                ValueInput result;
                if (isNull)
                {
                    result = null;
                    return result;
                }
                // Each non-null read builds a fresh ValueInput around the returned pointer. Two
                // reads of the same native value therefore give two distinct managed objects, and
                // reference equality between them is false.
                result = new ValueInput(pointer);
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                // The ValueInput wrapper is unwrapped to its native pointer, and that pointer is
                // what the native setter stores.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Like the getter, the setter handle is invoked without a virtual lookup.
                IL2CPP.il2cpp_runtime_invoke(DestoryClonePlayerObject.NativeMethodInfoPtr_set_vipid_Public_set_Void_ValueInput_0, thisPtr, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe void Definition()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // No parameters are needed, so a null argument array is passed to the overriding
            // Definition.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestoryClonePlayerObject.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void DoAction(Flow flow)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The Flow object reaches the native DoAction as its raw pointer in slot 0.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestoryClonePlayerObject.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DestoryClonePlayerObject()
        {
            // C# runs this before any member is first used, so all the handles below are filled in
            // before a wrapper call needs them. il2cpp_runtime_class_init also runs the native
            // class's static initialiser.
            Il2CppClassPointerStore<DestoryClonePlayerObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "DestoryClonePlayerObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestoryClonePlayerObject>.NativeClassPtr);
            DestoryClonePlayerObject.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestoryClonePlayerObject>.NativeClassPtr, "_summary");
            DestoryClonePlayerObject.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryClonePlayerObject>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            DestoryClonePlayerObject.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryClonePlayerObject>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            // The getter is matched by its name, its ValueInput return type and its empty
            // parameter list.
            DestoryClonePlayerObject.NativeMethodInfoPtr_get_vipid_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryClonePlayerObject>.NativeClassPtr, false, "get_vipid", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            DestoryClonePlayerObject.NativeMethodInfoPtr_set_vipid_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryClonePlayerObject>.NativeClassPtr, false, "set_vipid", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            DestoryClonePlayerObject.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryClonePlayerObject>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            DestoryClonePlayerObject.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryClonePlayerObject>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // ".ctor" with no parameters selects the native parameterless constructor.
            DestoryClonePlayerObject.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DestoryClonePlayerObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Allocates the native object, wraps it via the pointer constructor, then runs the native
        /// .ctor on it. Skipping that invoke would leave the object's fields at their allocation
        /// defaults.
        /// </summary>
        public unsafe DestoryClonePlayerObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestoryClonePlayerObject>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(DestoryClonePlayerObject.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object and runs no native constructor.
        /// </summary>
        public DestoryClonePlayerObject(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestoryClonePlayerObject>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // The field address is the object address plus the field offset. With the object
                // at 0x2000 and an offset of 0x20, the pointer is read from 0x2020. No native
                // getter runs.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestoryClonePlayerObject.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // The converted string's pointer is written straight into the field, bypassing
                // set_summary.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DestoryClonePlayerObject.NativeFieldInfoPtr__summary));
                *(IntPtr*)fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
