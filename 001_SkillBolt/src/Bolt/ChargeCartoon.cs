/*
 * Exposes a native IL2CPP game class, Bolt.ChargeCartoon, to managed code by forwarding every
 * property, method and constructor call into the IL2CPP runtime. The static constructor resolves
 * the native class and looks up one field handle and each method handle by name and signature.
 * Every other member depends on those handles. Each call packs its arguments as native pointers
 * and invokes the handle on this object's native pointer. It then turns any native exception into
 * a managed one and wraps the native result back into a managed string or ValueInput wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object behind the pointer
    /// passed to the CartoonUnit base, and each member reads or writes it through the runtime.
    /// </summary>
    public class ChargeCartoon : CartoonUnit
    {
        /// <summary>
        /// Handle of the native _summary field, used only to ask the runtime for the field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// Method handles are resolved once in the static constructor and stay fixed afterwards;
        /// each getter/setter pair below uses the two handles that share a trailing number.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// The vi* handles are invoked directly, without virtual lookup, so they always run the
        /// ChargeCartoon implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_viintervalTime_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_viintervalTime_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_vimaxChargeLevel_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_vimaxChargeLevel_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_get_viperBulletCost_Public_get_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_set_viperBulletCost_Public_set_Void_ValueInput_4;

        private static readonly IntPtr NativeMethodInfoPtr_get_viautoEnd_Public_get_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_set_viautoEnd_Public_set_Void_ValueInput_5;

        private static readonly IntPtr NativeMethodInfoPtr_get_viadvanceEnd_Public_get_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_set_viadvanceEnd_Public_set_Void_ValueInput_6;

        private static readonly IntPtr NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_7;

        private static readonly IntPtr NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_7;

        /// <summary>
        /// These three handles, like the summary pair, are passed through a virtual-method lookup
        /// before each call, so an override in a native subclass is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0;

        /// <summary>
        /// Handle of the native parameterless .ctor, run by the managed parameterless constructor
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Uses virtual dispatch, so a native subclass that overrides summary supplies the value.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The result is discarded; the call only makes an object with no native pointer
                // fail here, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer into this slot if the invoked code
                // throws; it stays zero on success.
                IntPtr zero = IntPtr.Zero;
                // A getter takes no arguments, so a null argument array is passed.
                void** value = null;
                // Resolves the method against this object's actual native class first, then
                // invokes the result with this object as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
                // Rethrows any native exception stored in the slot as a managed exception, so
                // failures in game code surface here.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The native string is converted into a new managed string; later changes on
                // either side are not mirrored.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // One-slot argument array on the stack; the offset below is index 0 times the
                // pointer size, so the converted native string lands in slot 0.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(void*)((UIntPtr)ptr + checked((nuint)unchecked((ulong)0L) * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Unlike summary, the vi* properties call their handle directly with no virtual lookup.
        /// </summary>
        public unsafe ValueInput vicasting
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // A zero native pointer maps to null; otherwise each read builds a new ValueInput
                // wrapper, so two reads give distinct managed objects over the same native one.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The value is converted with the non-throwing helper, so assigning null sends a
                // zero pointer to the native setter instead of failing here.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(void*)((UIntPtr)ptr + checked((nuint)unchecked((ulong)0L) * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Same shape as vicasting, bound to the handle pair numbered 1.
        /// </summary>
        public unsafe ValueInput viindex
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Zero pointer becomes null, any other pointer a fresh wrapper.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(void*)((UIntPtr)ptr + checked((nuint)unchecked((ulong)0L) * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Same shape as vicasting, bound to the handle pair numbered 2.
        /// </summary>
        public unsafe ValueInput viintervalTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viintervalTime_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // Single pointer-sized slot; the value's native pointer, or zero for null, goes
                // into slot 0.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(void*)((UIntPtr)ptr + checked((nuint)unchecked((ulong)0L) * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viintervalTime_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Same shape as vicasting, bound to the handle pair numbered 3.
        /// </summary>
        public unsafe ValueInput vimaxChargeLevel
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vimaxChargeLevel_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // A zero native pointer is returned as null rather than as an empty wrapper.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(void*)((UIntPtr)ptr + checked((nuint)unchecked((ulong)0L) * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vimaxChargeLevel_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Same shape as vicasting, bound to the handle pair numbered 4.
        /// </summary>
        public unsafe ValueInput viperBulletCost
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viperBulletCost_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The argument buffer lives on the stack only for the duration of this call, which
                // is all the runtime needs it for.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(void*)((UIntPtr)ptr + checked((nuint)unchecked((ulong)0L) * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viperBulletCost_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Same shape as vicasting, bound to the handle pair numbered 5.
        /// </summary>
        public unsafe ValueInput viautoEnd
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viautoEnd_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Zero pointer becomes null, any other pointer a fresh wrapper.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(void*)((UIntPtr)ptr + checked((nuint)unchecked((ulong)0L) * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viautoEnd_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Same shape as vicasting, bound to the handle pair numbered 6.
        /// </summary>
        public unsafe ValueInput viadvanceEnd
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viadvanceEnd_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Zero pointer becomes null, any other pointer a fresh wrapper.
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(void*)((UIntPtr)ptr + checked((nuint)unchecked((ulong)0L) * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viadvanceEnd_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Same shape as vicasting, bound to the handle pair numbered 7.
        /// </summary>
        public unsafe ValueInput vieffect
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** value = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return (intPtr == IntPtr.Zero) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *(IntPtr*)(void*)((UIntPtr)ptr + checked((nuint)unchecked((ulong)0L) * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invoked directly on the type's own setter, so a native subclass override of
                // set_vieffect would not be reached through this wrapper.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// The native method is declared protected and virtual; this wrapper is public and resolves
        /// the override on the object's real class before invoking it.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** value = null;
            // No arguments, so the argument array is null; any native exception is rethrown on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes the flow's native pointer in slot 0; a null flow is sent as a zero pointer rather
        /// than rejected here.
        /// </summary>
        public unsafe void CartoonEnable(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(void*)((UIntPtr)ptr + checked((nuint)unchecked((ulong)0L) * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // Virtual lookup happens on every call rather than being cached, so it follows the
            // object's current native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Both arguments are converted with the non-throwing helper, so either may reach the
        /// native method as a zero pointer.
        /// </summary>
        public unsafe void InitSuccess(Flow flow, SkillBolt.CCartoonBase oCartoon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Two pointer-sized slots: flow goes at offset 0 and oCartoon at 1 times the pointer
            // size, which is 8 bytes in a 64-bit process. The order must match the parameter order
            // given in the static lookup.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)(void*)((UIntPtr)ptr + checked((nuint)unchecked((ulong)0L) * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            *(IntPtr*)(void*)((UIntPtr)ptr + checked((nuint)unchecked((ulong)1L) * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(oCartoon);
            // Rethrowing after the call keeps a native failure from passing silently.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// handed to the base, which the members above use as this object's native pointer.
        /// </summary>
        public ChargeCartoon(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Allocates a fresh, uninitialised native instance of the class resolved in the static
        /// constructor, then runs its constructor in the body.
        /// </summary>
        public unsafe ChargeCartoon()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** value = null;
            // Allocation alone leaves native fields at their defaults; invoking the native .ctor
            // handle performs the game-side initialisation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs once before the type's first use. If the class, field or any method is not found by
        /// name and signature, the matching handle is left unusable for every member that needs it.
        /// </summary>
        static ChargeCartoon()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the per-type pointer store that the constructors and Il2CppType read.
            Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ChargeCartoon");
            // Asks the runtime to run the native class's static initialisation before any handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr);
            // The field is looked up by its native name, _summary.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, "_summary");
            // Each lookup matches the method name, the rendered return type name and the rendered
            // parameter type names; false marks the method as non-generic, and an empty array
            // means no parameters.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
            // Getters are matched by return type ValueInput and no parameters, setters by
            // System.Void with one ValueInput parameter.
            NativeMethodInfoPtr_get_vicasting_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "get_vicasting", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vicasting_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "set_vicasting", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_viindex_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "get_viindex", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viindex_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "set_viindex", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_viintervalTime_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "get_viintervalTime", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viintervalTime_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "set_viintervalTime", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_vimaxChargeLevel_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "get_vimaxChargeLevel", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vimaxChargeLevel_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "set_vimaxChargeLevel", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_viperBulletCost_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "get_viperBulletCost", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viperBulletCost_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "set_viperBulletCost", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_viautoEnd_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "get_viautoEnd", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viautoEnd_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "set_viautoEnd", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_viadvanceEnd_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "get_viadvanceEnd", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viadvanceEnd_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "set_viadvanceEnd", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "get_vieffect", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "set_vieffect", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>(false) });
            // Definition is matched as a parameterless void method.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_CartoonEnable_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "CartoonEnable", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>(false) });
            // InitSuccess is matched on both parameter types in order: Flow first, then
            // SkillBolt.CCartoonBase.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_Flow_CCartoonBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[2]
            {
                IL2CPP.RenderTypeName<Flow>(false),
                IL2CPP.RenderTypeName<SkillBolt.CCartoonBase>(false)
            });
            // The native constructor is found under the special method name .ctor with no
            // parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Reads and writes the native field in memory directly, without going through the summary
        /// getter or setter or any override of them.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field address is this object's native pointer plus the offset the runtime
                // reports for the field. For example, a pointer ending in 0x1000 with offset 0x18
                // gives an address ending in 0x1018; the native string pointer stored there is
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)checked((IntPtr)(unchecked((long)checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)))));
            }
            set
            {
                *(IntPtr*)(void*)checked((IntPtr)(unchecked((long)checked((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + unchecked((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Builds a runtime Type object from the native class pointer stored by the static
        /// constructor, so it depends on that lookup having succeeded.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChargeCartoon>.NativeClassPtr));
    }
}
