/*
 * Wraps a native Bolt unit object in the IL2CPP runtime that, besides a summary string, exposes a
 * ValueInput named visignangle and a ValueOutput named voend. A static constructor resolves the
 * native class, the _summary field and every method once. Each wrapper member passes the matching
 * handle and this object's native pointer to il2cpp_runtime_invoke. After each call the native
 * exception slot is checked and rethrown before any result is used. Native pointers that come back
 * are wrapped in fresh managed proxies, and zero becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Bolt
{
    public class CrtArgSightAnglePos : ArgUnit
    {
        /// <summary>
        /// Only this field's offset is read, by the _summary property, for direct access to the
        /// slot in native memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Handles for the visignangle accessors. They are invoked as they are, without being
        /// resolved against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_visignangle_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_visignangle_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                // This call's return value is unused; the conversion is repeated to give the
                // invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method picks the implementation from the object's
                // actual native class, so a subclass override of get_summary is the one that runs.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                // Native exceptions do not unwind into managed code on their own. The pointer
                // stored in arg is turned into a managed throw here, before ptr2 is read.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                // One stack slot is enough for the single argument. The string is converted to a
                // native string, since native code cannot take a managed string.
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        public unsafe ValueInput visignangle
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* ptr = null;
                // A getter with no arguments, so the argument array pointer is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visignangle_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // When native code returns zero, the result is null. Otherwise a new ValueInput
                // proxy wraps the pointer on every read, so reference equality between two reads
                // does not hold.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                // The ValueInput wrapper's native pointer, not the managed object, is what the
                // native setter receives.
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_visignangle_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        public unsafe ValueOutput voend
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* ptr = null;
                // Invoked directly by handle, the same as visignangle, so no override lookup takes
                // place.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Zero becomes null; any other pointer gets a new ValueOutput wrapper.
                return (intPtr == IntPtr.Zero) ? null : new ValueOutput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default;
                IntPtr* intPtr = stackalloc IntPtr[1];
                // Only the native pointer behind value is stored in the argument slot.
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default;
            IntPtr* ptr = null;
            // Resolved through the object's runtime class, so an overriding Definition in a
            // subclass is the one that executes.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// flow is passed as a native pointer in the single argument slot. The result is always
        /// handed back as a base Il2CppSystem.Object wrapper, whatever its native type.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
            // Checked before intPtr2 is wrapped, so a native failure surfaces as an exception
            // rather than as a proxy for a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// Three steps in order: allocate an uninitialised native instance, attach this wrapper to
        /// it through the IntPtr constructor, then run the native parameterless .ctor so its
        /// constructor code executes.
        /// </summary>
        public unsafe CrtArgSightAnglePos()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgSightAnglePos>.NativeClassPtr))
        {
            IntPtr arg = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Runs before first use of the class, so every handle above is filled before any member
        /// calls through it. The class pointer is stored and the native class is initialised before
        /// the by-name lookups, because each lookup needs that pointer.
        /// </summary>
        static CrtArgSightAnglePos()
        {
            Il2CppClassPointerStore<CrtArgSightAnglePos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgSightAnglePos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgSightAnglePos>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgSightAnglePos>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightAnglePos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(), Array.Empty<string>());
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightAnglePos>.NativeClassPtr, false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
            NativeMethodInfoPtr_get_visignangle_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightAnglePos>.NativeClassPtr, false, "get_visignangle", IL2CPP.RenderTypeName<ValueInput>(), Array.Empty<string>());
            NativeMethodInfoPtr_set_visignangle_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightAnglePos>.NativeClassPtr, false, "set_visignangle", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightAnglePos>.NativeClassPtr, false, "get_voend", IL2CPP.RenderTypeName<ValueOutput>(), Array.Empty<string>());
            NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightAnglePos>.NativeClassPtr, false, "set_voend", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueOutput>() });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightAnglePos>.NativeClassPtr, false, "Definition", "System.Void", Array.Empty<string>());
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightAnglePos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[1] { IL2CPP.RenderTypeName<Flow>() });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSightAnglePos>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object and runs no native constructor.
        /// </summary>
        public CrtArgSightAnglePos(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the class pointer set up in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgSightAnglePos>.NativeClassPtr));

        public unsafe string _summary
        {
            get
            {
                // Address arithmetic: object base plus field offset. For a base of 0x1000 and an
                // offset of 0x18, the string pointer sits at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                // The stored native string pointer is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // Assigning here stores a fresh native string pointer into the slot, skipping
                // set_summary and any override of it.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
