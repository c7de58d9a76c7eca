/*
 * Wraps a native IL2CPP object of class Bolt.AllWeaponUp from Assembly-CSharp.dll so that managed
 * code can read and drive it. The static constructor looks up the native class, its _summary field
 * and each method by name and parameter type names, and stores the resulting pointers in static
 * fields. Every property and method then packs its arguments into a native array and calls
 * il2cpp_runtime_invoke with one of those pointers and the wrapped object, then rethrows any
 * native exception. An instance either allocates a fresh native object and runs its native
 * constructor, or wraps an existing pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Bolt;
using Ludiq;

namespace Bolt
{
    /// <summary>
    /// Derives from ActionUnit so the wrapper can stand wherever that base type is expected; it
    /// keeps no managed instance state of its own.
    /// </summary>
    public class AllWeaponUp : ActionUnit
    {
        public unsafe string summary
        {
            get
            {
                // The converted pointer here is not used; the invoke below converts this again for
                // its target argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // The method pointer is resolved against the object's runtime class with
                // il2cpp_object_get_virtual_method, so an override of get_summary in a native
                // subclass is the one that runs; there are no arguments, so the argument array is
                // null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // A failure inside the native call comes back in exc instead of being thrown, and
                // it becomes a managed exception here before the result is converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One-slot argument array on the stack; the pointer arithmetic below is index 0
                // times the pointer size, so it writes the only slot with the native copy of
                // value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(nint)ptr + (ulong)unchecked((nuint)0u) * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Virtual lookup as in the getter; a void native method returns nothing useful, so
                // ptr2 is ignored.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput viupTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // Unlike summary, this uses the stored method pointer directly, with no virtual
                // lookup.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viupTime_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise a new ValueInput wrapper is made on every
                // read, so two reads give distinct wrapper instances even for the same native
                // input.
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(nint)ptr + (ulong)unchecked((nuint)0u) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viupTime_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Definition takes no arguments and is resolved virtually, so the native class's own
            // override runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(nint)ptr + (ulong)unchecked((nuint)0u) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native object of this class through the pointer constructor, then invokes
        /// the native .ctor on it; the class and method pointers it needs are set by the static
        /// constructor, which the language runs before any instance constructor.
        /// </summary>
        public unsafe AllWeaponUp()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllWeaponUp>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native field handle for _summary, used with il2cpp_field_get_offset to find the field
        /// inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viupTime_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viupTime_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle for the parameterless native .ctor that the public constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static AllWeaponUp()
        {
            // Must come first, because every field and method lookup below takes this class
            // pointer.
            Il2CppClassPointerStore<AllWeaponUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "AllWeaponUp");
            // Runs the native class initialiser before any field or method handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllWeaponUp>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllWeaponUp>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names; new
            // string[0] selects the overload with no parameters.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponUp>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponUp>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            NativeMethodInfoPtr_get_viupTime_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponUp>.NativeClassPtr, false, "get_viupTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viupTime_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponUp>.NativeClassPtr, false, "set_viupTime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponUp>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponUp>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AllWeaponUp>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also passes through here after allocating.
        /// </summary>
        public AllWeaponUp(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the stored native class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AllWeaponUp>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // Reads the field directly at object address plus field offset, bypassing
                // get_summary and any override of it.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            // Writes the native string pointer straight into the field slot; no setter runs.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
