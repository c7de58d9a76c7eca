/*
 * Wraps a native IL2CPP object of the Bolt unit EnableStickerEffect so managed code can read and
 * set its summary text and its four ValueInput ports, and run its Definition and DoAction methods.
 * The static constructor resolves the native class once, then looks up one field handle and each
 * method handle by name and parameter types, and every member below depends on those handles. Each
 * property or method checks that this wrapper has a native object, packs any argument into a
 * stack-allocated pointer array, calls il2cpp_runtime_invoke and rethrows a native exception as a
 * managed one. Instances are either wrapped around an existing pointer or created with the
 * parameterless constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// Inherits from the BehaviorActionUnit wrapper; the members here cover only the field and
    /// methods looked up on this class's own native class pointer.
    /// </summary>
    public class EnableStickerEffect : BehaviorActionUnit
    {
        /// <summary>
        /// Wraps an existing native object at pointer a without allocating anything or running a
        /// native constructor; the parameterless constructor below chains here after allocating.
        /// </summary>
        public EnableStickerEffect(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Field handle for _summary, passed to il2cpp_field_get_offset to find where the field
        /// lives inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        /// <summary>
        /// The summary accessor handles are resolved against this class but re-dispatched through
        /// il2cpp_object_get_virtual_method at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// These ValueInput accessor handles are passed straight to il2cpp_runtime_invoke, with no
        /// virtual lookup on the runtime object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_viisShow_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viisShow_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viCount_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viCount_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_viscale_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_viscale_Public_set_Void_ValueInput_3;

        /// <summary>
        /// Definition and DoAction are invoked through il2cpp_object_get_virtual_method, so an
        /// override on the runtime object's class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Handle of the native parameterless .ctor; only the public parameterless constructor uses
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used; the class pointer must be stored first because
        /// every field and method lookup below reads it.
        /// </summary>
        static EnableStickerEffect()
        {
            Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "EnableStickerEffect");
            // Initialises the native class's statics before any of its members are looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr);
            EnableStickerEffect.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr, "_summary");
            // Getters are matched by name and return type only; each setter also lists its single
            // parameter type and a System.Void return.
            EnableStickerEffect.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(false));
            EnableStickerEffect.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr, false, "set_summary", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<System.String>(false)
                });
            EnableStickerEffect.NativeMethodInfoPtr_get_viisShow_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr, false, "get_viisShow", IL2CPP.RenderTypeName<Bolt.ValueInput>(false));
            EnableStickerEffect.NativeMethodInfoPtr_set_viisShow_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr, false, "set_viisShow", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<Bolt.ValueInput>(false)
                });
            EnableStickerEffect.NativeMethodInfoPtr_get_viCount_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr, false, "get_viCount", IL2CPP.RenderTypeName<Bolt.ValueInput>(false));
            EnableStickerEffect.NativeMethodInfoPtr_set_viCount_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr, false, "set_viCount", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<Bolt.ValueInput>(false)
                });
            EnableStickerEffect.NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr, false, "get_vieffect", IL2CPP.RenderTypeName<Bolt.ValueInput>(false));
            EnableStickerEffect.NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr, false, "set_vieffect", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<Bolt.ValueInput>(false)
                });
            EnableStickerEffect.NativeMethodInfoPtr_get_viscale_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr, false, "get_viscale", IL2CPP.RenderTypeName<Bolt.ValueInput>(false));
            EnableStickerEffect.NativeMethodInfoPtr_set_viscale_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr, false, "set_viscale", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<Bolt.ValueInput>(false)
                });
            // Definition takes no parameters, hence the empty type array.
            EnableStickerEffect.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            EnableStickerEffect.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr, false, "DoAction", "System.Void",
                new string[]
                {
                    IL2CPP.RenderTypeName<Bolt.Flow>(false)
                });
            // The constructor is looked up under its runtime name .ctor.
            EnableStickerEffect.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Turns the stored class pointer into an Il2CppSystem.Type; new hides the base class's
        /// property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public unsafe static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly at its native offset, bypassing the summary
        /// getter, setter and any override of them.
        /// </summary>
        public unsafe System.String _summary
        {
            get
            {
                // Adds the field's byte offset to the object's base address; the field holds a
                // pointer to a native string, which is dereferenced and converted to a managed
                // string.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnableStickerEffect.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            // Converts the managed string to a native one and stores that pointer into the field
            // in place.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnableStickerEffect.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Unlike _summary, this goes through the virtual get_summary and set_summary methods, so
        /// the runtime class decides what is returned or stored.
        /// </summary>
        public unsafe System.String summary
        {
            get
            {
                // The result is discarded; the call is made only for its check that this wrapper
                // has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                // arg receives a native exception pointer if the getter throws; the returned
                // native string pointer is converted only after that check.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableStickerEffect.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                // Raises a managed exception when arg was set, so a failing native getter never
                // yields a value.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                // A one-slot argument array on the stack holds the native string pointer for the
                // duration of the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableStickerEffect.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        /// <summary>
        /// Each read builds a fresh ValueInput wrapper around the returned pointer, so two reads
        /// give separate managed objects even when they wrap the same native port.
        /// </summary>
        public unsafe ValueInput viisShow
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EnableStickerEffect.NativeMethodInfoPtr_get_viisShow_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr = obj;
                // A zero pointer maps to null; any other pointer is wrapped without checking its
                // runtime type.
                return (intPtr == (IntPtr)0) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                // The setter passes the value's native pointer as the single argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(EnableStickerEffect.NativeMethodInfoPtr_set_viisShow_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        /// <summary>
        /// Same pattern as viisShow, bound to the get_viCount and set_viCount handles.
        /// </summary>
        public unsafe ValueInput viCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EnableStickerEffect.NativeMethodInfoPtr_get_viCount_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr = obj;
                return (intPtr == (IntPtr)0) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(EnableStickerEffect.NativeMethodInfoPtr_set_viCount_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        /// <summary>
        /// Same pattern as viisShow, bound to the get_vieffect and set_vieffect handles.
        /// </summary>
        public unsafe ValueInput vieffect
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EnableStickerEffect.NativeMethodInfoPtr_get_vieffect_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr = obj;
                return (intPtr == (IntPtr)0) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(EnableStickerEffect.NativeMethodInfoPtr_set_vieffect_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        /// <summary>
        /// Same pattern as viisShow, bound to the get_viscale and set_viscale handles.
        /// </summary>
        public unsafe ValueInput viscale
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EnableStickerEffect.NativeMethodInfoPtr_get_viscale_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr = obj;
                return (intPtr == (IntPtr)0) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(EnableStickerEffect.NativeMethodInfoPtr_set_viscale_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        /// <summary>
        /// Public entry to the native protected virtual Definition; it runs whichever override the
        /// runtime object's class provides.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableStickerEffect.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Passes the Flow's native pointer as the only argument to the virtual DoAction and
        /// rethrows any native exception.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableStickerEffect.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native .ctor on it; the order matters because the .ctor needs the allocated object.
        /// </summary>
        public unsafe EnableStickerEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableStickerEffect>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            // No arguments are passed, matching the empty parameter list the .ctor handle was
            // resolved with.
            IL2CPP.il2cpp_runtime_invoke(EnableStickerEffect.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }
}
