/*
 * Wraps a native IL2CPP class so managed code can call into it. The static constructor must run
 * first: it finds the native class in Assembly-CSharp.dll and resolves one field pointer and the
 * method pointers by name and signature. Every property and method then passes this object's
 * native pointer and any arguments to il2cpp_runtime_invoke. After each call it turns a native
 * exception into a managed one. The _summary property does not call a method; it reads and writes
 * the native field directly in memory.
 */
using System;
using Bolt;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using Il2CppSystem.Reflection;
using System.Reflection;
using System.Reflection.Emit;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppInterfaces = UnhollowerBaseLib;
using Il2CppGenerated = UnhollowerRuntimeLib;
namespace Bolt
{
    /// <summary>
    /// Each instance holds only a pointer to a native object, so every member below works on native
    /// state and keeps none of its own.
    /// </summary>
    public class Behav_Animation_Play : BehaviorActionUnit
    {
        /// <summary>
        /// Set once in the static constructor; the _summary accessors use it to look up the field's
        /// byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// These method pointers are also resolved once in the static constructor, by name, return
        /// type and parameter types, and are used as the method to invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vianimationName_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vianimationName_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        /// <summary>
        /// Points at the native parameterless ".ctor", which only the public constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        public unsafe string summary
        {
            get
            {
                // The returned pointer is discarded here, and the call repeats as the invoke's
                // instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                // The override is looked up on the object's own native class, so a native
                // subclass's get_summary runs rather than this class's version.
                var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_Animation_Play.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                // The runtime fills exceptionPtr if the native code threw, and that exception is
                // raised here as a managed one before any result is used.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native string is converted into a new managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                // The one-argument array lives on the stack and is passed as void**; the managed
                // string is first converted into a native string.
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
                var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_Animation_Play.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        public unsafe ValueInput vianimationName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                // Unlike summary, this getter invokes the resolved method directly without the
                // virtual lookup, so no subclass override is chosen.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Behav_Animation_Play.NativeMethodInfoPtr_get_vianimationName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero pointer maps to null. Otherwise a fresh ValueInput wrapper is built on
                // every read, so two reads give different managed objects for the same native one.
                return __result == IntPtr.Zero ? null : new ValueInput(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null value is
                // passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                var __result = IL2CPP.il2cpp_runtime_invoke(Behav_Animation_Play.NativeMethodInfoPtr_set_vianimationName_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        public unsafe ValueInput vitargetType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                // Same pattern as vianimationName, using the method pointers with the _1 suffix.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Behav_Animation_Play.NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return __result == IntPtr.Zero ? null : new ValueInput(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                var __result = IL2CPP.il2cpp_runtime_invoke(Behav_Animation_Play.NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Dispatched virtually like summary, so the most derived native Definition runs.
            var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_Animation_Play.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // The Flow is passed as its native pointer, and a null flow is sent as zero.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(flow) };
            var __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_Animation_Play.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The native object is allocated first, through il2cpp_object_new and the pointer
        /// constructor. Only then is the native .ctor run on it. Without that second step the
        /// native fields would keep their default values.
        /// </summary>
        public unsafe Behav_Animation_Play() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Behav_Animation_Play>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(Behav_Animation_Play.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs once, before the first use of the type. All pointer fields used elsewhere are
        /// filled here.
        /// </summary>
        static Behav_Animation_Play()
        {
            Il2CppClassPointerStore<Behav_Animation_Play>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "Behav_Animation_Play");
            // Initializes the native class, including its static constructor, before any of its
            // fields or methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Behav_Animation_Play>.NativeClassPtr);
            Behav_Animation_Play.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Behav_Animation_Play>.NativeClassPtr, "_summary");
            // The signature strings tell overloads apart. For example, set_summary is matched by
            // the return type "System.Void" plus one parameter with string's rendered type name.
            Behav_Animation_Play.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_Play>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            Behav_Animation_Play.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_Play>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            Behav_Animation_Play.NativeMethodInfoPtr_get_vianimationName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_Play>.NativeClassPtr, false, "get_vianimationName", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Behav_Animation_Play.NativeMethodInfoPtr_set_vianimationName_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_Play>.NativeClassPtr, false, "set_vianimationName", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            Behav_Animation_Play.NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_Play>.NativeClassPtr, false, "get_vitargetType", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            Behav_Animation_Play.NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_Play>.NativeClassPtr, false, "set_vitargetType", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            Behav_Animation_Play.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_Play>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            Behav_Animation_Play.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_Play>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // The native constructor is looked up under the name ".ctor" with no parameters.
            Behav_Animation_Play.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_Animation_Play>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native .ctor, unlike the
        /// parameterless constructor.
        /// </summary>
        public Behav_Animation_Play(IntPtr a): base(a) {}
        /// <summary>
        /// Builds a runtime Type object from the cached native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Behav_Animation_Play>.NativeClassPtr)); } }

        /// <summary>
        /// Reaches the backing field directly, bypassing the summary accessors and any override of
        /// them.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The field's address is the object pointer plus the field offset. For example, an
                // object at address A with offset 16 reads the string pointer stored at A+16 and
                // then converts it into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Behav_Animation_Play.NativeFieldInfoPtr__summary)));
            }
            // Stores a newly converted native string pointer straight into the field at the same
            // computed address; no native setter is called.
            set
            {
                *(IntPtr*) (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Behav_Animation_Play.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
