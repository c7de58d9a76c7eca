/*
 * Forwards the Bolt Action unit's members to a native object in the IL2CPP runtime, so the real
 * work happens on the native side and this class holds no state of its own. The static constructor
 * resolves the native class once and caches field and method handles, and every later call depends
 * on them. Each call hands il2cpp_runtime_invoke a zeroed exception slot, and a native exception
 * written there is rethrown as a managed one before any result is converted. summary dispatches
 * through the object's runtime class, while _summary reads and writes the backing field directly.
 */
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using System;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bolt
{
    public class Action : ActionUnit
    {
        /// <summary>
        /// Native handle for the _summary field; it is used only to look up that field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot stays zero unless the native call throws, and RaiseExceptionIfNecessary
                // throws only when it is non-zero, so a failed call never reaches the string
                // conversion.
                IntPtr exception = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class, so an overriding subclass runs its own get_summary.
                IntPtr z = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(z);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // il2cpp_runtime_invoke takes an array of argument pointers; this single stack
                // slot holds the native string built from value and lasts only for this call.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Takes no arguments and returns nothing, so the only visible result is a possible
            // rethrown exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // flow is converted with the plain helper, not the NotNull one, so a null flow reaches
            // the native DoAction as a zero pointer instead of failing here.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object, the IntPtr constructor binds this wrapper
        /// to it, and only then is the native parameterless .ctor run, so the native constructor
        /// has not run between those two steps.
        /// </summary>
        public unsafe Action() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Action.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// C# runs this once before any member is used; class initialisation comes before the
        /// lookups, and each method is matched by name, return type name and parameter type names.
        /// </summary>
        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "Action");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
            Action.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action>.NativeClassPtr, "_summary");
            Action.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            Action.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            Action.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            Action.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            Action.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds to a native object that already exists and does not run the native constructor.
        /// </summary>
        public Action(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Action>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // The field address is the object's base pointer plus the field offset; the native
                // string pointer stored there is read directly, bypassing get_summary and any
                // override of it.
                IntPtr at = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)at));
            }
            set
            {
                IntPtr at = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Action.NativeFieldInfoPtr__summary));
                *(IntPtr*)((void*)at) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
