/*
 * Wraps a native IL2CPP object of the same-named Bolt class so that managed code can call into it.
 * The static constructor resolves the native class, one field and seven methods once, and the
 * members below reuse those pointers, so nothing works until that lookup has run. Each method and
 * accessor packs its arguments into an unmanaged slot array and calls il2cpp_runtime_invoke on the
 * wrapped object. It then rethrows any native exception and converts the returned pointer to a
 * managed string or wrapper. The _summary property makes no method calls and reads or writes the
 * native field memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    public class GetGamePlayerCnt : ArgUnit
    {
        /// <summary>
        /// Native field handle for _summary; only its offset is used, by the _summary property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Method handles here and below are set once in the static constructor and read on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vocount_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vocount_Public_set_Void_ValueOutput_0;

        /// <summary>
        /// Definition and GetValue are protected virtual on the native side; these handles name the
        /// base slot and are resolved to the object's override at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Despite its name, this handle points at the native parameterless constructor, looked up
        /// as ".ctor".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer stored by the static constructor into a type handle,
                // then into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetGamePlayerCnt>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Both accessors go through the native virtual accessors, so an override in a native
        /// subclass decides the value rather than the _summary field alone.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Called only for its side effect: it throws before any native call if this
                // wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // il2cpp_object_get_virtual_method picks the override for this object's actual
                // class; a native exception is written into value rather than thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetGamePlayerCnt.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
                // Turns a non-zero native exception pointer into a managed throw, so the string
                // conversion below only runs on success.
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // One slot for the single argument, which holds the native copy of the string.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The returned pointer is not used because the native setter returns void.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetGamePlayerCnt.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Unlike summary, both accessors call the stored method handle directly, with no virtual
        /// lookup.
        /// </summary>
        public unsafe ValueOutput vocount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetGamePlayerCnt.NativeMethodInfoPtr_get_vocount_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // A zero pointer means the native getter returned null; that becomes null here
                // instead of a wrapper around address zero.
                return (intPtr == IntPtr.Zero) ? null : new ValueOutput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(GetGamePlayerCnt.NativeMethodInfoPtr_set_vocount_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Public entry to the native protected Definition; it takes no arguments and returns
        /// nothing, so only the exception check follows the call.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            void** ptr = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetGamePlayerCnt.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes flow as a raw native pointer and returns the native result wrapped as
        /// Il2CppSystem.Object, or null when the native result is null.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetGamePlayerCnt.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the native class initialised before
        /// fields and methods can be looked up on it.
        /// </summary>
        static GetGamePlayerCnt()
        {
            // Finds the native class by assembly file, namespace and class name.
            Il2CppClassPointerStore<GetGamePlayerCnt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetGamePlayerCnt");
            // Runs the native static initialiser so the class is ready before the lookups that
            // follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGamePlayerCnt>.NativeClassPtr);
            GetGamePlayerCnt.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGamePlayerCnt>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and the list of parameter type names;
            // an empty array means no parameters.
            GetGamePlayerCnt.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetGamePlayerCnt>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            GetGamePlayerCnt.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetGamePlayerCnt>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            GetGamePlayerCnt.NativeMethodInfoPtr_get_vocount_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetGamePlayerCnt>.NativeClassPtr, false, "get_vocount", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            GetGamePlayerCnt.NativeMethodInfoPtr_set_vocount_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetGamePlayerCnt>.NativeClassPtr, false, "set_vocount", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            GetGamePlayerCnt.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetGamePlayerCnt>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            GetGamePlayerCnt.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetGamePlayerCnt>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            GetGamePlayerCnt.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetGamePlayerCnt>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Allocates a native object of this class, hands its pointer to the base wrapper, then
        /// runs the native constructor on it, since allocation alone does not.
        /// </summary>
        public unsafe GetGamePlayerCnt() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGamePlayerCnt>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            void** ptr = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(GetGamePlayerCnt.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// </summary>
        public GetGamePlayerCnt(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Reads and writes the backing field in native memory, bypassing the summary accessors and
        /// any override of them.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field address is the object address plus the field offset; for an object at
                // 0x1000 and an offset of 0x10 the slot is at 0x1010.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetGamePlayerCnt.NativeFieldInfoPtr__summary)));
                // The slot holds a pointer to a native string, which is dereferenced and copied
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // The managed string is first converted to a native string, and that pointer is
                // then stored in the field slot.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetGamePlayerCnt.NativeFieldInfoPtr__summary))) = intPtr;
            }
        }
    }
}
