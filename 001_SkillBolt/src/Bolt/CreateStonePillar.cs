/*
 * Exposes a native IL2CPP object of the Bolt CreateStonePillar action unit to managed code by
 * forwarding every member to the native runtime. Each property or method packs its arguments into
 * a stack-allocated pointer array, calls the matching native method with il2cpp_runtime_invoke,
 * and then rethrows any native exception. The static constructor must run before any member is
 * used, because it resolves the class pointer and every method and field handle those members
 * read. These handles are static and shared by all instances. summary, Definition and DoAction
 * dispatch virtually, the five ValueInput properties call their methods directly, and _summary
 * reads and writes the native field memory itself.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS1573
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    /// <summary>
    /// Holds only a native pointer, kept by the ActionUnit base through the IntPtr constructor, so
    /// every member acts on that native object and stores no state of its own.
    /// </summary>
    public class CreateStonePillar : ActionUnit
    {
        /// <summary>
        /// The summary text is kept on the native side, so each get or set crosses into the
        /// runtime, and a read returns a fresh managed string.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The method is first resolved against the runtime class of this.Pointer, so if
                // the native object's class overrides get_summary, the override runs rather than
                // the base method.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), this.Pointer, null, ref exc);
                // A non-zero exc after the call means the native method threw, and this turns that
                // into a managed exception before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a native string pointer that is converted into a managed string
                // here.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            set
            {
                // One slot for the single argument; the array lives on the stack and is gone when
                // the setter returns.
                IntPtr* __args = stackalloc IntPtr[1];
                // The managed string is turned into a native string so the runtime can receive it
                // as a pointer argument.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), this.Pointer, (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Unlike summary, the ValueInput accessors invoke their resolved method handle directly,
        /// with no virtual lookup on the object's runtime class.
        /// </summary>
        public unsafe ValueInput viObjID
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viObjID_Public_get_ValueInput_0, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from native code maps to null, and any other pointer is wrapped
                // in a new ValueInput, so two reads give two wrapper objects even for the same
                // native port.
                return ret == IntPtr.Zero ? null : new ValueInput(ret);
            }

            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                // A null value is passed to the native setter as a zero pointer, which mirrors how
                // the getter maps zero back to null.
                __args[0] = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viObjID_Public_set_Void_ValueInput_0, this.Pointer, (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same direct-call and null-mapping pattern as viObjID, with its own get and set
        /// handles.
        /// </summary>
        public unsafe ValueInput viaction
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viaction_Public_get_ValueInput_1, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new ValueInput(ret);
            }

            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viaction_Public_set_Void_ValueInput_1, this.Pointer, (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same direct-call and null-mapping pattern as viObjID, with its own get and set
        /// handles.
        /// </summary>
        public unsafe ValueInput viorigin
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viorigin_Public_get_ValueInput_2, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new ValueInput(ret);
            }

            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viorigin_Public_set_Void_ValueInput_2, this.Pointer, (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same direct-call and null-mapping pattern as viObjID, with its own get and set
        /// handles.
        /// </summary>
        public unsafe ValueInput viattshape
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viattshape_Public_get_ValueInput_3, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new ValueInput(ret);
            }

            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viattshape_Public_set_Void_ValueInput_3, this.Pointer, (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same direct-call and null-mapping pattern as viObjID, with its own get and set
        /// handles.
        /// </summary>
        public unsafe ValueInput vishapeargs
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vishapeargs_Public_get_ValueInput_4, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new ValueInput(ret);
            }

            set
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = value == null ? IntPtr.Zero : value.Pointer;
                IntPtr exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vishapeargs_Public_set_Void_ValueInput_4, this.Pointer, (void**)__args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // System.Void Bolt.CreateStonePillar::Definition()
        public unsafe void Definition()
        {
            IntPtr exc = IntPtr.Zero;
            // Definition takes no arguments, so null is passed as the argument array; dispatch is
            // virtual, so a native override of Definition runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Void Bolt.CreateStonePillar::DoAction(Bolt.Flow flow)
        public unsafe void DoAction(Bolt.Flow flow)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // The flow object is passed by its native pointer, and a null flow becomes a zero
            // pointer that the native DoAction receives as-is.
            __args[0] = flow == null ? IntPtr.Zero : flow.Pointer;
            IntPtr exc = IntPtr.Zero;
            // DoAction is also resolved virtually on the object's runtime class before it is
            // invoked.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), this.Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class, wraps it through the pointer
        /// constructor, and then runs the native parameterless .ctor on it; allocation alone does
        /// not run that constructor.
        /// </summary>
        public unsafe CreateStonePillar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// since every lookup takes it as its first argument.
        /// </summary>
        static CreateStonePillar()
        {
            Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CreateStonePillar");
            // Runs the native class initializer so its static state is ready before any instance
            // is created or any method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr, "_summary");
            // Each method is found by name, return type name and parameter type names, and an
            // empty array means the method takes no parameters.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(), new string[] { });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>() });
            NativeMethodInfoPtr_get_viObjID_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr, false, "get_viObjID", IL2CPP.RenderTypeName<Bolt.ValueInput>(), new string[] { });
            NativeMethodInfoPtr_set_viObjID_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr, false, "set_viObjID", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.ValueInput>() });
            NativeMethodInfoPtr_get_viaction_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr, false, "get_viaction", IL2CPP.RenderTypeName<Bolt.ValueInput>(), new string[] { });
            NativeMethodInfoPtr_set_viaction_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr, false, "set_viaction", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.ValueInput>() });
            NativeMethodInfoPtr_get_viorigin_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr, false, "get_viorigin", IL2CPP.RenderTypeName<Bolt.ValueInput>(), new string[] { });
            NativeMethodInfoPtr_set_viorigin_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr, false, "set_viorigin", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.ValueInput>() });
            NativeMethodInfoPtr_get_viattshape_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr, false, "get_viattshape", IL2CPP.RenderTypeName<Bolt.ValueInput>(), new string[] { });
            NativeMethodInfoPtr_set_viattshape_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr, false, "set_viattshape", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.ValueInput>() });
            NativeMethodInfoPtr_get_vishapeargs_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr, false, "get_vishapeargs", IL2CPP.RenderTypeName<Bolt.ValueInput>(), new string[] { });
            NativeMethodInfoPtr_set_vishapeargs_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr, false, "set_vishapeargs", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.ValueInput>() });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr, false, "Definition", "System.Void", new string[] { });
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Bolt.Flow>() });
            // The native constructor is looked up under the name .ctor and stored as
            // NativeMethodInfoPtr_Method_Public_Void_0, which the parameterless constructor
            // invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the base
        /// class keeps the pointer.
        /// </summary>
        public CreateStonePillar(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer on each access, and the attribute
        /// points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateStonePillar>.NativeClassPtr)); } } 

        // protected System.String _summary
        static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Unlike summary, this property calls no native method and works on the field's memory
        /// inside the native object.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field address is the object pointer plus the field offset reported by the
                // runtime; for example, with an offset of 16, the string pointer is read from 16
                // bytes past Pointer.
                var ptrToValue = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptrToValue);
            }
            // The setter stores the new native string pointer at the same computed address,
            // replacing whatever the field held before.
            set
            {
                *(IntPtr*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        // public virtual System.String get_summary()
        static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        // public virtual System.Void set_summary(System.String value)
        static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        // public Bolt.ValueInput get_viObjID()
        static readonly IntPtr NativeMethodInfoPtr_get_viObjID_Public_get_ValueInput_0;
        // public System.Void set_viObjID(Bolt.ValueInput value)
        static readonly IntPtr NativeMethodInfoPtr_set_viObjID_Public_set_Void_ValueInput_0;
        // public Bolt.ValueInput get_viaction()
        static readonly IntPtr NativeMethodInfoPtr_get_viaction_Public_get_ValueInput_1;
        // public System.Void set_viaction(Bolt.ValueInput value)
        static readonly IntPtr NativeMethodInfoPtr_set_viaction_Public_set_Void_ValueInput_1;
        // public Bolt.ValueInput get_viorigin()
        static readonly IntPtr NativeMethodInfoPtr_get_viorigin_Public_get_ValueInput_2;
        // public System.Void set_viorigin(Bolt.ValueInput value)
        static readonly IntPtr NativeMethodInfoPtr_set_viorigin_Public_set_Void_ValueInput_2;
        // public Bolt.ValueInput get_viattshape()
        static readonly IntPtr NativeMethodInfoPtr_get_viattshape_Public_get_ValueInput_3;
        // public System.Void set_viattshape(Bolt.ValueInput value)
        static readonly IntPtr NativeMethodInfoPtr_set_viattshape_Public_set_Void_ValueInput_3;
        // public Bolt.ValueInput get_vishapeargs()
        static readonly IntPtr NativeMethodInfoPtr_get_vishapeargs_Public_get_ValueInput_4;
        // public System.Void set_vishapeargs(Bolt.ValueInput value)
        static readonly IntPtr NativeMethodInfoPtr_set_vishapeargs_Public_set_Void_ValueInput_4;
        // protected virtual System.Void Definition()
        static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        // protected virtual System.Void DoAction(Bolt.Flow flow)
        static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        // public System.Void .ctor()
        static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
