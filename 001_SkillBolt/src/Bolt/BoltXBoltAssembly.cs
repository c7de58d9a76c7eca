/*
 * Exposes two runtime classes from Assembly-CSharp.dll, Bolt.GetMonsterSummonCnt and
 * Bolt.GetSkillVID, as managed proxies that hold only a native object pointer. Each class has a
 * static constructor that finds the native class, runs its class initializer and caches field and
 * method handles in static fields. Every instance member then uses those shared handles. Each call
 * turns the wrapper into a native pointer, packs any arguments into a stack array, invokes the
 * native method and rethrows any native exception before using the result. Virtual members are
 * first resolved against the object's runtime class. The _summary accessors skip native methods
 * and read or write the object's memory directly.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    /// <summary>
    /// Proxy for the native Bolt.GetMonsterSummonCnt; it keeps no managed state beyond the pointer
    /// passed to the base. Every member forwards to the native object through the handles cached
    /// below.
    /// </summary>
    public class GetMonsterSummonCnt : ArgUnit
    {
        /// <summary>
        /// Handle for the native _summary field, used only by the _summary accessors to find the
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Method handles set once in the static constructor and shared by all instances. The
        /// handles for virtual methods are base-class handles, so they are resolved against each
        /// object's runtime class before being invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_visummonSID_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_visummonSID_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        /// <summary>
        /// Handle for the native parameterless .ctor, which the public constructor runs after
        /// allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The native get_summary and set_summary are virtual, so each access resolves the override
        /// for this object's runtime class.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                // The NotNull conversion runs first so that a null wrapper fails before any native
                // call is made.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Invoking the base handle directly would skip a subclass's override; the lookup
                // returns the method the object's class actually uses.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
                // The null argument pointer fits a getter with no parameters. A native exception
                // is written into exception rather than thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // This must come before result is read: if the native call threw, result carries
                // no value, and this converts the native exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A one-slot argument array on the stack, holding one pointer per parameter in
                // declared order; it lives only for this call.
                IntPtr* arguments = stackalloc IntPtr[1];
                // The managed string is converted to a native string object so the native setter
                // receives a runtime string.
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// visummonSID is non-virtual, so its handle is invoked directly with no override lookup.
        /// </summary>
        public unsafe ValueInput visummonSID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_visummonSID_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Otherwise each read builds a fresh wrapper, so two
                // reads give different managed objects over the same native one; compare their
                // Pointer values, not references.
                return result == IntPtr.Zero ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                // The plain conversion, unlike the NotNull one, lets a null value through as a
                // zero pointer, so assigning null clears the native reference.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_visummonSID_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same direct-invoke pattern as visummonSID but carries a ValueOutput.
        /// </summary>
        public unsafe ValueOutput vores
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new ValueOutput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The native Definition is protected and virtual. This public wrapper lets managed code
        /// call it, and dispatch still reaches the runtime class's override.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The result is typed only as Il2CppSystem.Object, so a caller that needs a concrete type
        /// has to convert it through the interop layer.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null flow becomes a zero pointer, so the native method receives null.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// The instance is allocated first, then the native constructor runs. C# runs the static
        /// constructor before this, so NativeClassPtr is already set when il2cpp_object_new reads
        /// it.
        /// </summary>
        public unsafe GetMonsterSummonCnt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMonsterSummonCnt>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native .ctor on the newly allocated object; without this step the object's
            // fields keep their allocation defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here. The class pointer is stored first because every later lookup and the
        /// instance constructor read it, and class_init runs the native static initializer before
        /// any handle is used.
        /// </summary>
        static GetMonsterSummonCnt()
        {
            Il2CppClassPointerStore<GetMonsterSummonCnt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetMonsterSummonCnt");
            IntPtr classPointer = Il2CppClassPointerStore<GetMonsterSummonCnt>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(classPointer, "_summary");
            // Each lookup gives the method name, its return type and its parameter types.
            // RenderTypeName supplies the runtime's spelling of a managed type, and ".ctor" below
            // names the instance constructor.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_visummonSID_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_visummonSID", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_visummonSID_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "set_visummonSID", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_get_vores_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_vores", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            NativeMethodInfoPtr_set_vores_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "set_vores", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor. The getters above wrap returned pointers in the same way for ValueInput and
        /// ValueOutput.
        /// </summary>
        public GetMonsterSummonCnt(System.IntPtr pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type object from the cached class pointer; the attribute points
        /// callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.GetMonsterSummonCnt>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly in memory. No native getter or setter runs,
        /// so any override of summary is bypassed.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The address is the object pointer plus the field offset: an object at 0x1000
                // with offset 0x18 gives a read at 0x1018. The slot holds a pointer to a native
                // string, which is converted to a managed one.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
            }
            set
            {
                // Writes the converted native string pointer straight into the slot; no native
                // setter runs.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                *(IntPtr*)fieldAddress.ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }

    /// <summary>
    /// Same proxy shape as GetMonsterSummonCnt, but over the native Bolt.GetSkillVID. It has a
    /// single ValueOutput port, vovictim, and no ValueInput.
    /// </summary>
    public class GetSkillVID : ArgUnit
    {
        /// <summary>
        /// These handles belong to this class alone. The same member names resolve to different
        /// native methods because they are looked up on GetSkillVID's class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vovictim_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vovictim_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The virtual lookup picks the override from this object's runtime class before
                // the invoke.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // The native exception is rethrown before the string result is converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// vovictim is non-virtual, so its handle is invoked directly.
        /// </summary>
        public unsafe ValueOutput vovictim
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vovictim_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Each read gives a new wrapper, or null when the native reference is zero.
                return result == IntPtr.Zero ? null : new ValueOutput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                // A null value passes through as a zero pointer and clears the native port.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vovictim_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Dispatches to the runtime class's override of the protected native Definition.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards flow and wraps the native result as a plain Il2CppSystem.Object, with null for
        /// a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Allocates a native GetSkillVID and then runs its native .ctor, relying on the static
        /// constructor having already set the class pointer.
        /// </summary>
        public unsafe GetSkillVID()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSkillVID>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors the other static constructor against the GetSkillVID class: the class pointer is
        /// stored, the class is initialized, then the handles are looked up. Only the port lookups
        /// differ.
        /// </summary>
        static GetSkillVID()
        {
            Il2CppClassPointerStore<GetSkillVID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetSkillVID");
            IntPtr classPointer = Il2CppClassPointerStore<GetSkillVID>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(classPointer, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_get_vovictim_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_vovictim", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            NativeMethodInfoPtr_set_vovictim_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "set_vovictim", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueOutput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPointer, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public GetSkillVID(System.IntPtr pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for GetSkillVID from its cached class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Bolt.GetSkillVID>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Bypasses the summary property and any override of it by touching the field's memory
        /// directly.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The offset comes from the field handle on each access, then is added to the
                // object pointer to reach the string slot.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
            }
            set
            {
                // The setter computes the same address and stores the native string pointer there.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                *(IntPtr*)fieldAddress.ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
