/*
 * Gives managed code a proxy for a native IL2CPP object of class GetSkillSummonCreate in the Bolt
 * namespace of Assembly-CSharp.dll. The static constructor resolves the class, its _summary field
 * and each method once, by name and signature. After that, members either read the field at its
 * runtime offset or call the native method through il2cpp_runtime_invoke on this object's pointer,
 * and any native exception is rethrown as a managed one. An instance either wraps an existing
 * native pointer or allocates and constructs a new native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Bolt;

namespace Bolt
{
    public class GetSkillSummonCreate : ArgUnit
    {
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here, and the
        /// handle is taken as is.
        /// </summary>
        public GetSkillSummonCreate(IntPtr handle) : base(handle) { }

        /// <summary>
        /// Set only in the static constructor and readonly afterwards, so every instance shares the
        /// same resolved handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_volst_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_volst_Public_set_Void_ValueOutput_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetSkillSummonCreate>.NativeClassPtr));

        /// <summary>
        /// Reaches the native field directly: object address plus field offset gives the slot
        /// holding a native string pointer. A read converts that pointer to a managed string, and a
        /// write stores a freshly converted native string there. Unlike summary, no native getter
        /// or setter code runs.
        /// </summary>
        public string _summary {
            get {
                unsafe { return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary))); }
            }
            set {
                unsafe { *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value); }
            }
        }

        /// <summary>
        /// The method is looked up through il2cpp_object_get_virtual_method on the live object, so
        /// if the native object's class overrides get_summary or set_summary, that override runs
        /// instead.
        /// </summary>
        public unsafe string summary {
            get {
                var __0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr __exception = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                // Checked before the result is used, so a native throw surfaces as a managed
                // exception and the returned pointer is never converted.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set {
                var __0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Native invoke takes its arguments as an array of pointers; this single slot
                // holds the converted string.
                var __1 = stackalloc IntPtr[1];
                __1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exception = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Unlike summary, the resolved method pointer is invoked directly with no virtual lookup,
        /// so exactly this class's get_volst and set_volst run.
        /// </summary>
        public unsafe ValueOutput volst {
            get {
                var __0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr __exception = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_volst_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero native pointer becomes null; otherwise a new wrapper is built on each
                // call, so two reads can return different managed objects for one native object.
                return __result == IntPtr.Zero ? null : new ValueOutput(__result);
            }
            set {
                var __0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __1 = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so null can reach
                // the native setter, while the receiver goes through the NotNull variant.
                __1[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __exception = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_volst_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe void Definition() {
            var __0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr __exception = IntPtr.Zero;
            // Runs the native Definition through virtual dispatch, so a subclass override takes
            // precedence; it takes no arguments and returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public unsafe Il2CppSystem.Object GetValue(Flow flow) {
            var __0 = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __1 = stackalloc IntPtr[1];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr __exception = IntPtr.Zero;
            // The flow pointer is the only argument and, like any argument here, may be zero when
            // flow is null.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A non-zero result is wrapped as a general Il2CppSystem.Object, not as a more
            // specific type.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
        }

        /// <summary>
        /// The chained this(...) allocates and wraps the native object first; only then is the
        /// native parameterless .ctor invoked on it.
        /// </summary>
        public unsafe GetSkillSummonCreate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSkillSummonCreate>.NativeClassPtr)) {
            IntPtr __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static GetSkillSummonCreate() {
            // The class is found by assembly file, namespace and name, and the pointer goes into
            // the per-type store that Il2CppType and the constructor read.
            Il2CppClassPointerStore<GetSkillSummonCreate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetSkillSummonCreate");
            // Runs the native class's static initialisation before any field or method is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSkillSummonCreate>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSkillSummonCreate>.NativeClassPtr, "_summary");
            // Each method is identified by name, rendered return type and parameter type list,
            // which is what tells the getter and setter of one property apart.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillSummonCreate>.NativeClassPtr, false, "get_summary", UnhollowerBaseLib.IL2CPP.RenderTypeName<String>(false), new string[] {  });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillSummonCreate>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<String>(false) });
            NativeMethodInfoPtr_get_volst_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillSummonCreate>.NativeClassPtr, false, "get_volst", UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueOutput>(false), new string[] {  });
            NativeMethodInfoPtr_set_volst_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillSummonCreate>.NativeClassPtr, false, "set_volst", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<ValueOutput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillSummonCreate>.NativeClassPtr, false, "Definition", "System.Void", new string[] {  });
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillSummonCreate>.NativeClassPtr, false, "GetValue", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Flow>(false) });
            // The parameterless .ctor is stored under the Method_Public_Void_0 name that the
            // public constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillSummonCreate>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }
    }
}
