/*
 * Exposes a native IL2CPP action unit from Assembly-CSharp whose summary text and four ValueInput
 * ports are read and written through the runtime, not stored in managed memory. The static
 * constructor finds the class and the handles for the _summary field and for every accessor and
 * method. Properties and methods then call il2cpp_runtime_invoke with this object's pointer, and
 * any native exception is raised again as a managed one. summary, Definition and DoAction go
 * through virtual lookup, while the four port accessors call their handles directly. Port reads
 * come back as fresh ValueInput wrappers or as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Bolt;

namespace Bolt
{
    /// <summary>
    /// Proxy over a native ActionUnit subclass. The instance carries only the base class's native
    /// pointer, so two proxies built from the same pointer see the same state.
    /// </summary>
    public class VictimAddState : ActionUnit
    {
        /// <summary>
        /// Set once in the static constructor. _summary turns it into a byte offset on every
        /// access; the offset itself is not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Each port has its own getter and setter handle. All of them are resolved in the static
        /// constructor by name, with ValueInput as the return type or the sole parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_viiState_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viiState_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viiTime_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viiTime_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_viiWithPF_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_viiWithPF_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe String summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** array = null;
                // Virtual lookup on the runtime class means a native subclass's override supplies
                // the text. The argument block stays null because the getter takes nothing.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)array, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Holds one pointer, because the runtime reads its arguments from an array of
                // pointers. The converted string goes into slot 0.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Getter and setter pass the handle straight to il2cpp_runtime_invoke, without the
        /// il2cpp_object_get_virtual_method step that the summary accessors use.
        /// </summary>
        public unsafe ValueInput viiState
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** array = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viiState_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)array, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = num;
                // A zero pointer maps to null. Any other result is wrapped in a new ValueInput on
                // every call, so two reads give distinct wrapper objects over one native port, and
                // reference equality between them does not hold.
                return (num == (IntPtr)0) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The port's native pointer is the single argument the native setter reads.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viiState_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same direct-call pattern as viiState, using its own handle pair. Its result is likewise
        /// either wrapped fresh or mapped to null.
        /// </summary>
        public unsafe ValueInput viiTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** array = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viiTime_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)array, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = num;
                return (num == (IntPtr)0) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viiTime_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same direct-call pattern, over the get_viiWithPF and set_viiWithPF handles.
        /// </summary>
        public unsafe ValueInput viiWithPF
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** array = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viiWithPF_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)array, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = num;
                return (num == (IntPtr)0) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viiWithPF_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Last of the four ports. Like the others, this proxy never caches the value it reads, so
        /// each get goes back to the native accessor.
        /// </summary>
        public unsafe ValueInput viargs
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** array = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)array, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = num;
                return (num == (IntPtr)0) ? null : new ValueInput(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Invokes the native Definition through virtual lookup with no arguments. Nothing is
        /// returned, so a raised exception is the only sign of failure.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the flow's native pointer to the native DoAction as its only argument. The
        /// override is resolved on the object's runtime class.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Works in two steps. il2cpp_object_new creates the native object and hands it to the
        /// IntPtr constructor, and then the native parameterless .ctor runs on it before this
        /// constructor returns.
        /// </summary>
        public unsafe VictimAddState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** param = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static VictimAddState()
        {
            // Stores the class pointer in a generic store keyed by this type. Both constructors
            // and Il2CppType read it there, and it must be set before any handle lookup below.
            Il2CppClassPointerStore<VictimAddState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "VictimAddState");
            // Runs the native class's static initialisation before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
            // Accessors are matched by name plus the rendered type names of their return value and
            // parameters, not by name alone.
            NativeMethodInfoPtr_get_viiState_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr, isGeneric: false, "get_viiState", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            NativeMethodInfoPtr_set_viiState_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr, isGeneric: false, "set_viiState", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_viiTime_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr, isGeneric: false, "get_viiTime", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            NativeMethodInfoPtr_set_viiTime_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr, isGeneric: false, "set_viiTime", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_viiWithPF_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr, isGeneric: false, "get_viiWithPF", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            NativeMethodInfoPtr_set_viiWithPF_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr, isGeneric: false, "set_viiWithPF", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_get_viargs_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr, isGeneric: false, "get_viargs", IL2CPP.RenderTypeName<ValueInput>(), new string[0]);
            NativeMethodInfoPtr_set_viargs_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr, isGeneric: false, "set_viargs", "System.Void", new string[1] { IL2CPP.RenderTypeName<ValueInput>() });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr, isGeneric: false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr, isGeneric: false, "DoAction", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>() });
            // The constructor handle is used only by the parameterless constructor, which invokes
            // it directly.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Adopts an existing native pointer without calling any constructor.
        /// </summary>
        public VictimAddState(IntPtr A_1)
            : base(A_1)
        {
        }

        /// <summary>
        /// Builds the runtime Type object from the same stored class pointer that the constructors
        /// use.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VictimAddState>.NativeClassPtr));

        /// <summary>
        /// Direct field access at the offset of _summary, which bypasses both summary accessors.
        /// For example, if il2cpp_field_get_offset returns 24, the string pointer is read from the
        /// object's address plus 24.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // Adds the field offset to the object's native address. The offset is fetched from
                // the field handle on every read.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            // Stores a newly converted native string pointer directly into the field. The native
            // setter never runs, so any logic inside it is skipped.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
