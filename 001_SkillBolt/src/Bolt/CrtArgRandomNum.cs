/*
 * A managed proxy for instances of the native IL2CPP class Bolt.CrtArgRandomNum from
 * Assembly-CSharp.dll, built on the UnhollowerBaseLib interop helpers. The static constructor
 * looks up the native class, the _summary field and each method by name and signature once, and
 * caches the pointers in static readonly fields. Each property accessor and method packs its
 * arguments into a stack array of native pointers and calls il2cpp_runtime_invoke with a cached
 * method pointer. It then turns any native exception into a managed one and wraps the returned
 * pointer. Members are usable only after the static constructor has run, which C# guarantees
 * before the first access.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Events;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// Each instance holds only a pointer to a native object, and all state lives on the native
    /// side. Two wrappers built around the same pointer see the same data.
    /// </summary>
    public class CrtArgRandomNum : ArgUnit
    {
        /// <summary>
        /// Builds a runtime Type object from the cached class pointer on every read.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgRandomNum>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Resolves the class and then calls il2cpp_runtime_class_init so that the native static
        /// initialization is done before any member pointer is used. Methods are matched by name,
        /// return type name and the ordered parameter type names in each string array.
        /// </summary>
        static CrtArgRandomNum()
        {
            Il2CppClassPointerStore<CrtArgRandomNum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgRandomNum");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgRandomNum>.NativeClassPtr);
            CrtArgRandomNum.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgRandomNum>.NativeClassPtr, "_summary");
            // The getter is matched with an empty parameter list, and the setter with one string
            // parameter and a System.Void return.
            CrtArgRandomNum.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgRandomNum>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CrtArgRandomNum.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgRandomNum>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            CrtArgRandomNum.NativeMethodInfoPtr_get_vimin_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgRandomNum>.NativeClassPtr, false, "get_vimin", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CrtArgRandomNum.NativeMethodInfoPtr_set_vimin_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgRandomNum>.NativeClassPtr, false, "set_vimin", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CrtArgRandomNum.NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgRandomNum>.NativeClassPtr, false, "get_vimax", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            CrtArgRandomNum.NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgRandomNum>.NativeClassPtr, false, "set_vimax", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            CrtArgRandomNum.NativeMethodInfoPtr_get_vonum_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgRandomNum>.NativeClassPtr, false, "get_vonum", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            CrtArgRandomNum.NativeMethodInfoPtr_set_vonum_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgRandomNum>.NativeClassPtr, false, "set_vonum", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            CrtArgRandomNum.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgRandomNum>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            CrtArgRandomNum.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgRandomNum>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<global::Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<global::Bolt.Flow>(false)
            });
            // The native ".ctor" taking no parameters is stored here and invoked by the
            // parameterless managed constructor.
            CrtArgRandomNum.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgRandomNum>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The static
        /// lookups still run first.
        /// </summary>
        public CrtArgRandomNum(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both accessors resolve the override for the object's native runtime class through
        /// il2cpp_object_get_virtual_method before invoking.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The returned pointer is discarded here, and the pointer is fetched again inside
                // the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* args = null;
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgRandomNum.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                // A nonzero exceptionPtr means the native call threw. It is raised here before the
                // return value is read.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(returnedPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                // This is a one-slot argument array, and slot 0 receives a native string converted
                // from value.
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)args + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgRandomNum.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        public unsafe ValueInput vimin
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* args = null;
                // Unlike summary, this calls the cached method pointer directly, without a virtual
                // lookup on the object.
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgRandomNum.NativeMethodInfoPtr_get_vimin_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr handle = returnedPtr;
                ValueInput result;
                // A zero pointer becomes null. Otherwise a new wrapper is created on each read, so
                // two reads return distinct managed objects over the same native input.
                if (returnedPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(handle);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                // Slot 0 takes value's native pointer through Il2CppObjectBaseToPtr, not the
                // NotNull variant used for this.
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)args + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgRandomNum.NativeMethodInfoPtr_set_vimin_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Follows the same direct-call and null-mapping pattern as vimin, but through the
        /// separately cached get_vimax and set_vimax pointers.
        /// </summary>
        public unsafe ValueInput vimax
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* args = null;
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgRandomNum.NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr handle = returnedPtr;
                ValueInput result;
                if (returnedPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(handle);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)args + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgRandomNum.NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Wraps a ValueOutput rather than a ValueInput, following the same direct-call pattern as
        /// vimin and vimax.
        /// </summary>
        public unsafe ValueOutput vonum
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* args = null;
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgRandomNum.NativeMethodInfoPtr_get_vonum_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr handle = returnedPtr;
                ValueOutput result;
                // A zero pointer becomes null. A nonzero one gets a fresh ValueOutput wrapper on
                // each call.
                if (returnedPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueOutput(handle);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)args + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgRandomNum.NativeMethodInfoPtr_set_vonum_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// This takes no arguments and returns nothing. The native override for the object's
        /// runtime class is found through the virtual lookup.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgRandomNum.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The flow object is passed in slot 0, and the call is dispatched virtually like
        /// Definition.
        /// </summary>
        public unsafe global::Il2CppSystem.Object GetValue(global::Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)0 * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgRandomNum.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr handle = returnedPtr;
            global::Il2CppSystem.Object result;
            // The result is wrapped as the base Il2CppSystem.Object whatever its native type, so a
            // caller needing a concrete type must convert it. A zero pointer gives null.
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Object(handle);
            }
            return result;
        }

        /// <summary>
        /// Creation takes two steps. il2cpp_object_new only allocates the native object, and the
        /// cached native ".ctor" is then invoked on it so that its constructor logic runs.
        /// </summary>
        public unsafe CrtArgRandomNum() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgRandomNum>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgRandomNum.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Reads and writes the native _summary field in the object's memory directly, without
        /// calling the summary property's native getter or setter.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, which is
                // queried from the runtime on each access. For example, base 0x1000 with offset
                // 0x18 gives 0x1018.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CrtArgRandomNum.NativeFieldInfoPtr__summary));
                // The slot holds a native string pointer, which is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                // The managed value is converted to a native string before the field address is
                // computed. The resulting pointer is then stored into the slot.
                IntPtr nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CrtArgRandomNum.NativeFieldInfoPtr__summary));
                *(IntPtr*)(void*)fieldPtr = nativeString;
            }
        }

        /// <summary>
        /// Set once in the static constructor and used only to look up the field offset for
        /// _summary.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Used with a virtual lookup, so the summary getter reaches native overrides.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Used directly in il2cpp_runtime_invoke with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vimin_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vimin_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vimax_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vimax_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vonum_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vonum_Public_set_Void_ValueOutput_0;

        /// <summary>
        /// Used with a virtual lookup in Definition.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        /// <summary>
        /// Used with a virtual lookup in GetValue, and matched on a single Bolt.Flow parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// Holds the native parameterless ".ctor", which is invoked after allocation in the public
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
