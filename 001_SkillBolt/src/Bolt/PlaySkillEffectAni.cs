/*
 * Provides a managed proxy for a native IL2CPP object of class PlaySkillEffectAni in the Bolt
 * namespace of Assembly-CSharp.dll, and forwards each property, method and constructor to the
 * native runtime. The static constructor resolves the class pointer and the method and field
 * handles once, by name and signature. Every accessor and method except _summary then packs its
 * arguments into a stack array of pointers and calls il2cpp_runtime_invoke with a stored handle
 * and this object's native pointer. It turns any native exception into a managed one. The _summary
 * accessor instead reads and writes the field's memory directly at its runtime offset.
 */
using System;
using Bolt;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Bolt
{
    /// <summary>
    /// Wrapper around a native object pointer held by the ActionUnit base. It can be built in two
    /// ways: from an existing pointer, or by allocating and constructing a new native instance.
    /// </summary>
    public class PlaySkillEffectAni : ActionUnit
    {
        /// <summary>
        /// Virtual on the native side. Both accessors look up the override for this object's
        /// runtime class before invoking, so a native subclass's get_summary or set_summary runs
        /// instead of this class's own.
        /// </summary>
        public unsafe String summary
        {
            get
            {
                // The return value is discarded. The same conversion is repeated below as the
                // instance argument to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr* args = (IntPtr*) null;
                // il2cpp_object_get_virtual_method maps the base handle to the implementation in
                // the object's actual class, and that resolved method is what gets invoked.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        PlaySkillEffectAni.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) args, ref exc);
                // exc is set by the runtime only when the native call threw. In that case this
                // raises a managed exception, and the return value below is never converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a native string pointer, which is copied into a managed string
                // before it is returned.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                // One slot, matching set_summary's single string parameter. The offset expression
                // below is 0 * IntPtr.Size, so it is just slot 0.
                var args = stackalloc IntPtr[1];
                *(IntPtr*) ((long) args + (long) 0 * (long) IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
                // The result is unused because the native setter returns void.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    PlaySkillEffectAni.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                    ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Non-virtual: both accessors invoke the stored handle directly, with no per-object method
        /// lookup. vitriggername, videlayTime and vilifeTime follow the same pattern, each with its
        /// own handle.
        /// </summary>
        public unsafe ValueInput vieffecttag
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = (IntPtr*) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                    PlaySkillEffectAni.NativeMethodInfoPtr_get_vieffecttag_Public_get_ValueInput_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = num;
                // A zero pointer from the native getter becomes null. Any other pointer gets a
                // fresh ValueInput wrapper, so two reads of the same native input give two
                // distinct managed objects.
                return num == IntPtr.Zero ? (ValueInput) null : new ValueInput(ptr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                *(IntPtr*) ((long) args + (long) 0 * (long) IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(
                    PlaySkillEffectAni.NativeMethodInfoPtr_set_vieffecttag_Public_set_Void_ValueInput_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vitriggername
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = (IntPtr*) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                    PlaySkillEffectAni.NativeMethodInfoPtr_get_vitriggername_Public_get_ValueInput_1,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = num;
                // The same null-or-new-wrapper rule as vieffecttag applies here.
                return num == IntPtr.Zero ? (ValueInput) null : new ValueInput(ptr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                *(IntPtr*) ((long) args + (long) 0 * (long) IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(
                    PlaySkillEffectAni.NativeMethodInfoPtr_set_vitriggername_Public_set_Void_ValueInput_1,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput videlayTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = (IntPtr*) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                    PlaySkillEffectAni.NativeMethodInfoPtr_get_videlayTime_Public_get_ValueInput_2,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = num;
                // The same null-or-new-wrapper rule as vieffecttag applies here.
                return num == IntPtr.Zero ? (ValueInput) null : new ValueInput(ptr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                *(IntPtr*) ((long) args + (long) 0 * (long) IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(
                    PlaySkillEffectAni.NativeMethodInfoPtr_set_videlayTime_Public_set_Void_ValueInput_2,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vilifeTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = (IntPtr*) null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                    PlaySkillEffectAni.NativeMethodInfoPtr_get_vilifeTime_Public_get_ValueInput_3,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = num;
                // The same null-or-new-wrapper rule as vieffecttag applies here.
                return num == IntPtr.Zero ? (ValueInput) null : new ValueInput(ptr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                *(IntPtr*) ((long) args + (long) 0 * (long) IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = IL2CPP.il2cpp_runtime_invoke(
                    PlaySkillEffectAni.NativeMethodInfoPtr_set_vilifeTime_Public_set_Void_ValueInput_3,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs the native Definition through virtual dispatch with no arguments. Anything it sets
        /// up happens entirely on the native object, and no result comes back.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = (IntPtr*) null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                PlaySkillEffectAni.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the base DoAction. The flow's native pointer goes in slot 0, and the override
        /// is resolved on the object's runtime class, so the native subclass implementation handles
        /// the flow.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-element array for the single Flow parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*) ((long) args + (long) 0 * (long) IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    PlaySkillEffectAni.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two steps, in this order. First, il2cpp_object_new allocates a native instance of the
        /// stored class and hands the pointer to the pointer constructor. Then the native .ctor is
        /// invoked on that instance to run its initializer. The class pointer must already be set
        /// by the static constructor, or the allocation has no class to use.
        /// </summary>
        public unsafe PlaySkillEffectAni() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = (IntPtr*) null;
            // The .ctor handle takes no arguments, so args stays null.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlaySkillEffectAni.NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args,
                ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The field handle for _summary. The _summary property uses it only to ask the runtime for
        /// the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Method handles, one per native accessor or method. The static constructor fills each one
        /// exactly once, and every call on any instance reuses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vieffecttag_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vieffecttag_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vitriggername_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitriggername_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_videlayTime_Public_get_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_set_videlayTime_Public_set_Void_ValueInput_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_vilifeTime_Public_get_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_set_vilifeTime_Public_set_Void_ValueInput_3;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// The handle for the native parameterless .ctor, used only by the public parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer is stored first because every later lookup takes
        /// it as input. il2cpp_runtime_class_init then runs the native class's static
        /// initialization before any field or method handle is resolved or used.
        /// </summary>
        static PlaySkillEffectAni()
        {
            Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "PlaySkillEffectAni");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr);
            PlaySkillEffectAni.NativeFieldInfoPtr__summary =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr, "_summary");
            // Each method is looked up by name, return type name and parameter type names. The
            // overloads are told apart by the parameter list: for example, set_summary takes a
            // string and returns System.Void, while get_summary takes nothing.
            PlaySkillEffectAni.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr, false, "get_summary",
                    IL2CPP.RenderTypeName<string>(false));
            PlaySkillEffectAni.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr, false, "set_summary",
                    "System.Void", new string[1] {IL2CPP.RenderTypeName<string>(false)});
            PlaySkillEffectAni.NativeMethodInfoPtr_get_vieffecttag_Public_get_ValueInput_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr, false,
                    "get_vieffecttag", IL2CPP.RenderTypeName<ValueInput>(false));
            PlaySkillEffectAni.NativeMethodInfoPtr_set_vieffecttag_Public_set_Void_ValueInput_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr, false,
                    "set_vieffecttag", "System.Void", new string[1] {IL2CPP.RenderTypeName<ValueInput>(false)});
            PlaySkillEffectAni.NativeMethodInfoPtr_get_vitriggername_Public_get_ValueInput_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr, false,
                    "get_vitriggername", IL2CPP.RenderTypeName<ValueInput>(false));
            PlaySkillEffectAni.NativeMethodInfoPtr_set_vitriggername_Public_set_Void_ValueInput_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr, false,
                    "set_vitriggername", "System.Void", new string[1] {IL2CPP.RenderTypeName<ValueInput>(false)});
            PlaySkillEffectAni.NativeMethodInfoPtr_get_videlayTime_Public_get_ValueInput_2 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr, false,
                    "get_videlayTime", IL2CPP.RenderTypeName<ValueInput>(false));
            PlaySkillEffectAni.NativeMethodInfoPtr_set_videlayTime_Public_set_Void_ValueInput_2 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr, false,
                    "set_videlayTime", "System.Void", new string[1] {IL2CPP.RenderTypeName<ValueInput>(false)});
            PlaySkillEffectAni.NativeMethodInfoPtr_get_vilifeTime_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr, false, "get_vilifeTime",
                IL2CPP.RenderTypeName<ValueInput>(false));
            PlaySkillEffectAni.NativeMethodInfoPtr_set_vilifeTime_Public_set_Void_ValueInput_3 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr, false,
                    "set_vilifeTime", "System.Void", new string[1] {IL2CPP.RenderTypeName<ValueInput>(false)});
            // Definition and the .ctor below are matched with no parameter list, only a name and
            // the System.Void return type.
            PlaySkillEffectAni.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr, false, "Definition", "System.Void");
            PlaySkillEffectAni.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr, false, "DoAction",
                    "System.Void", new string[1] {IL2CPP.RenderTypeName<Flow>(false)});
            PlaySkillEffectAni.NativeMethodInfoPtr_Method_Public_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr, false, ".ctor",
                    "System.Void");
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The public constructor chains here after il2cpp_object_new.
        /// </summary>
        public PlaySkillEffectAni(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the stored class pointer. It gives the same class that
        /// the static constructor resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaySkillEffectAni>.NativeClassPtr));
        }

        /// <summary>
        /// Touches the backing field directly instead of going through get_summary or set_summary,
        /// so no accessor code runs and any override is skipped.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset reported
                // for the field handle. For example, an object at 0x1000 with an offset of 0x18
                // gives 0x1018. The 8-byte native string pointer stored there is what gets read.
                var objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (long) IL2CPP.il2cpp_field_get_offset(
                                                  PlaySkillEffectAni.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) objectPointer);
            }
            // Stores a newly converted native string pointer straight into the field slot. The
            // slot is computed the same way as in the getter, by adding the runtime offset to the
            // object's base pointer.
            set => *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP
                .il2cpp_field_get_offset(PlaySkillEffectAni.NativeFieldInfoPtr__summary)) =
                IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
