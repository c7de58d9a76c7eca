/*
 * Exposes the native IL2CPP class Bolt.SetLockTargetRange from Assembly-CSharp.dll to managed code
 * as a wrapper that holds a pointer to the native object. The static constructor resolves the
 * class pointer first, then one pointer per native field and method, looked up by name and
 * signature. Afterwards every property and method puts its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with one of those stored pointers and this object's native pointer, and
 * rethrows any native exception. Apart from the inherited native pointer, no managed state is
 * kept, so every read and write goes straight to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Runtime.CompilerServices;

namespace Bolt
{
    /// <summary>
    /// Instances only wrap a native object. The parameterless constructor allocates a new native
    /// object, while the IntPtr constructor adopts one that already exists.
    /// </summary>
    public class SetLockTargetRange : BehaviorActionUnit
    {
        /// <summary>
        /// Reads and writes go through the native get_summary and set_summary accessors. These are
        /// resolved against the object's runtime class with il2cpp_object_get_virtual_method, so an
        /// override in a native subclass is the one that runs.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // Called before the invoke so that a wrapper whose native pointer is zero throws
                // here rather than inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // The getter takes no arguments, so the argument array stays null. intPtr receives
                // the native exception object if the call raises one.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Turns a non-zero exception pointer into a thrown managed exception, so the
                // string conversion below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array: slot 0 receives the pointer of the native string
                // built from value.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)(nint)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
                // A void setter returns nothing useful, so only the exception slot is checked
                // afterwards.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Unlike summary, the four ValueInput properties invoke their stored method pointers
        /// directly, with no virtual lookup. Each read builds a fresh ValueInput wrapper around the
        /// returned pointer. Two reads of the same input therefore give different managed objects
        /// that point at the same native one, so compare them by pointer, not by reference.
        /// </summary>
        public unsafe ValueInput viuseLock
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viuseLock_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                ValueInput result;
                // A zero pointer means the native property holds no input, and it maps to null
                // rather than to a wrapper around address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Slot 0 receives the native pointer behind value, and the native setter reads its
                // single argument from there.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)(nint)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viuseLock_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as viuseLock, bound to the get_viangle and set_viangle method pointers.
        /// </summary>
        public unsafe ValueInput viangle
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                ValueInput result;
                // A zero result becomes null, as in viuseLock.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)(nint)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as viuseLock, bound to get_vidis and set_vidis.
        /// </summary>
        public unsafe ValueInput vidis
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vidis_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                ValueInput result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)(nint)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vidis_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as viuseLock, bound to get_vilockPart and set_vilockPart.
        /// </summary>
        public unsafe ValueInput vilockPart
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vilockPart_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                ValueInput result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)(nint)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vilockPart_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Turns the class pointer stored by the static constructor into an Il2CppSystem.Type for
        /// the same native class.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr));

        /// <summary>
        /// Accesses the native _summary field in place, with no method call. The address is the
        /// object's native pointer plus the offset taken from NativeFieldInfoPtr__summary. For
        /// example, an object at address A with offset 16 has its string pointer read from A + 16.
        /// Because no native method runs, any logic inside get_summary or set_summary is skipped.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // Overwrites the slot with the pointer of a new native string. The string object
                // the slot held before is not touched here.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Field handle for _summary, looked up by name in the static constructor. Its offset is
        /// fetched again on every access rather than kept.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Each method handle below is filled once by the static constructor and then read by the
        /// member that calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viuseLock_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viuseLock_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vidis_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vidis_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_vilockPart_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_vilockPart_Public_set_Void_ValueInput_3;

        /// <summary>
        /// Definition, DoAction and the native constructor are resolved in the same way as the
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Calls the native Definition through a virtual lookup with no arguments, and any native
        /// exception surfaces as a managed one.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the flow object's native pointer as the single argument and dispatches virtually,
        /// so the override for the object's runtime class handles the action.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((ulong)(nint)ptr + unchecked((ulong)0 * (ulong)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object of this class and hands its pointer to the IntPtr constructor,
        /// which binds the wrapper. Only then does it run the native parameterless .ctor on that
        /// object. Without that call, the native constructor's initialisation would never run.
        /// </summary>
        public unsafe SetLockTargetRange()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be set first because
        /// every later lookup takes it, and il2cpp_runtime_class_init runs the native class's own
        /// static initialisation before any member is called.
        /// </summary>
        static SetLockTargetRange()
        {
            Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "SetLockTargetRange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type name and parameter type names. Getters pass
            // an empty parameter list, and setters pass one entry.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName(typeof(string), false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(string), false)
            });
            NativeMethodInfoPtr_get_viuseLock_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr, false, "get_viuseLock", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
            NativeMethodInfoPtr_set_viuseLock_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr, false, "set_viuseLock", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(ValueInput), false)
            });
            NativeMethodInfoPtr_get_viangle_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr, false, "get_viangle", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
            NativeMethodInfoPtr_set_viangle_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr, false, "set_viangle", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(ValueInput), false)
            });
            NativeMethodInfoPtr_get_vidis_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr, false, "get_vidis", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
            NativeMethodInfoPtr_set_vidis_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr, false, "set_vidis", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(ValueInput), false)
            });
            NativeMethodInfoPtr_get_vilockPart_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr, false, "get_vilockPart", IL2CPP.RenderTypeName(typeof(ValueInput), false), new string[0]);
            NativeMethodInfoPtr_set_vilockPart_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr, false, "set_vilockPart", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(ValueInput), false)
            });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName(typeof(Flow), false)
            });
            // The native instance constructor is looked up under the name .ctor, with no
            // parameters and a System.Void return.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetLockTargetRange>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Adopts an existing native object without allocating one or running a constructor. The
        /// parameterless constructor delegates here right after allocation.
        /// </summary>
        public SetLockTargetRange(IntPtr intPtr)
            : base(intPtr)
        {
        }
    }
}
