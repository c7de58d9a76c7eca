/*
 * Exposes a native IL2CPP object of class Bolt.CalMoveControlDir from Assembly-CSharp.dll to
 * managed code through IntPtr handles. The static constructor resolves the class, the _summary
 * field and the method handles by name once, and every member afterwards depends on those handles.
 * Each call turns the receiver and arguments into native pointers, invokes the native method
 * through il2cpp_runtime_invoke, rethrows any native exception and wraps a non-zero result in a
 * new managed wrapper.
 */
using System;
using Bolt;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using String = Il2CppSystem.String;

namespace Bolt
{
    public class CalMoveControlDir : ArgUnit
    {
        /// <summary>
        /// Wraps an already existing native object at ptr without allocating or running a native
        /// constructor; the parameterless constructor also routes through here.
        /// </summary>
        public CalMoveControlDir(IntPtr ptr) : base(ptr) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer cached by the static constructor,
                // so it is only valid after that constructor has run.
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CalMoveControlDir>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            // Reads the native field directly at its runtime offset from the object start and
            // bypasses the get_summary accessor, so overrides of summary are not involved.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CalMoveControlDir.NativeFieldInfoPtr__summary)));
            // Converts the managed string to a native string and stores that pointer straight into
            // the field slot.
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CalMoveControlDir.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = null;
                // Resolves the override for this object's actual native class first, so a
                // subclass's get_summary runs; param stays null because the getter takes no
                // arguments.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalMoveControlDir.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // The runtime writes a native exception pointer into exc on failure, and this
                // converts it into a thrown managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // One stack slot holds the single argument, because il2cpp_runtime_invoke takes
                // arguments as an array of pointers.
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalMoveControlDir.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueOutput vodir
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = null;
                // Invokes the handle directly with no virtual lookup, unlike summary, Definition
                // and GetValue.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CalMoveControlDir.NativeMethodInfoPtr_get_vodir_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise a new ValueOutput wrapper is created on
                // every read, so two reads can give distinct managed objects for the same native
                // output.
                return num != IntPtr.Zero ? new ValueOutput(num) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                // The argument uses the conversion without the NotNull check, while the receiver
                // uses the checked form.
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CalMoveControlDir.NativeMethodInfoPtr_set_vodir_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // Dispatches virtually, so the native override for this object's class defines the
            // unit.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalMoveControlDir.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            // The Flow is handed over as its native pointer in the single argument slot.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CalMoveControlDir.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is wrapped as an Il2CppSystem.Object, or returned as null when the
            // pointer is zero.
            return num != IntPtr.Zero ? new Object(num) : null;
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless .ctor on it.
        /// </summary>
        public unsafe CalMoveControlDir()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalMoveControlDir>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CalMoveControlDir.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Filled once by the static constructor; a name that fails to resolve leaves its handle
        /// unusable for the member that relies on it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vodir_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vodir_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static CalMoveControlDir()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below read it.
            Il2CppClassPointerStore<CalMoveControlDir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CalMoveControlDir");
            // Runs the native class initialisation before any member can be used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalMoveControlDir>.NativeClassPtr);
            CalMoveControlDir.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalMoveControlDir>.NativeClassPtr, "_summary");
            // Each method is matched by name, return type name and parameter type names, so
            // get_summary and set_summary differ by signature as well as name.
            CalMoveControlDir.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalMoveControlDir>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CalMoveControlDir.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalMoveControlDir>.NativeClassPtr, false, "set_summary", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            CalMoveControlDir.NativeMethodInfoPtr_get_vodir_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalMoveControlDir>.NativeClassPtr, false, "get_vodir", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            CalMoveControlDir.NativeMethodInfoPtr_set_vodir_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalMoveControlDir>.NativeClassPtr, false, "set_vodir", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            CalMoveControlDir.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalMoveControlDir>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            CalMoveControlDir.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalMoveControlDir>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Object>(false), new string[1]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The handle for the native parameterless constructor, used by the managed
            // parameterless constructor.
            CalMoveControlDir.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CalMoveControlDir>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
