/*
 * Exposes the native Bolt.CreateEffect object held by the IL2CPP runtime to managed code,
 * forwarding every property and method to the native object through il2cpp_runtime_invoke. The
 * static constructor finds the native class, initializes it, and resolves one field handle plus
 * one method handle per accessor, Definition, DoAction and the parameterless constructor; every
 * other member depends on those handles. Each call runs the same path: check the wrapper's
 * pointer, pack arguments into a stack array, invoke, rethrow a nonzero exception pointer as
 * Il2CppException, then convert the result into a managed string or ValueInput wrapper. The
 * _summary property skips the native methods and reads or writes the field in object memory
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Bolt
{
    /// <summary>
    /// Derives from BehaviorActionUnit; the IntPtr constructor wraps a native object that already
    /// exists, while the parameterless constructor allocates and constructs a new one.
    /// </summary>
    public class CreateEffect : BehaviorActionUnit
    {
        /// <summary>
        /// Handle for the native _summary field, used only by the _summary property to look up the
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Each method handle below is filled in once by the static constructor, looked up by
        /// native method name and by type names, and then used by the matching property or method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_viposType_Public_get_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_viposType_Public_set_Void_ValueInput_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_2;
        private static readonly IntPtr NativeMethodInfoPtr_get_viparent_Public_get_ValueInput_3;
        private static readonly IntPtr NativeMethodInfoPtr_set_viparent_Public_set_Void_ValueInput_3;
        private static readonly IntPtr NativeMethodInfoPtr_get_vicreateOnce_Public_get_ValueInput_4;
        private static readonly IntPtr NativeMethodInfoPtr_set_vicreateOnce_Public_set_Void_ValueInput_4;
        private static readonly IntPtr NativeMethodInfoPtr_get_vieffectname_Public_get_ValueInput_5;
        private static readonly IntPtr NativeMethodInfoPtr_set_vieffectname_Public_set_Void_ValueInput_5;
        private static readonly IntPtr NativeMethodInfoPtr_get_viisHeroVoiceSwitch_Public_get_ValueInput_6;
        private static readonly IntPtr NativeMethodInfoPtr_set_viisHeroVoiceSwitch_Public_set_Void_ValueInput_6;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Wraps an existing native pointer and passes it to the base class without running any
        /// native constructor code.
        /// </summary>
        public CreateEffect(IntPtr ptr) : base(ptr)
        {
        }
        
        /// <summary>
        /// Unlike the ValueInput properties, summary resolves its method through
        /// il2cpp_object_get_virtual_method, so an override in the native object's actual class
        /// runs instead of CreateEffect's own implementation.
        /// </summary>
        public unsafe String summary
        {
            get
            {
                // Checks the wrapper's native pointer before anything is invoked; the returned
                // pointer is discarded and fetched again for the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr *args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                // A nonzero exc means the native code threw; it is rethrown as Il2CppException and
                // the result is never read.
                if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
                // Converts the returned native string reference into a managed String.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // One slot for the single parameter, allocated on the stack so it lasts only for
                // this call.
                IntPtr *args = stackalloc IntPtr[1];
                // The managed string is converted to a native string before it is handed to
                // set_summary.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Getter and setter invoke their method handles directly, with no virtual lookup, so
        /// CreateEffect's own implementation always runs.
        /// </summary>
        public unsafe ValueInput vioriginal
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr *args = null;
                // The getter takes no arguments; the result is a raw native object pointer.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
                IntPtr __0 = __result;
                ValueInput __result0;
                // A zero pointer becomes null instead of a wrapper around nothing; otherwise a new
                // ValueInput is built on every read, so two reads can return distinct wrapper
                // objects for the same native object.
                if (((IntPtr) __0) == (IntPtr) 0) __result0 = null;
                else __result0 = new ValueInput(__0);
                return __result0;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr *args = stackalloc IntPtr[1];
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
                // passed on as a zero pointer instead of throwing here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Same direct get and set path as vioriginal, with its own pair of method handles.
        /// </summary>
        public unsafe ValueInput viposType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr *args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viposType_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
                IntPtr __0 = __result;
                ValueInput __result0;
                // As in vioriginal, a zero pointer maps to null and any other pointer gets a fresh
                // wrapper.
                if (((IntPtr) __0) == (IntPtr) 0) __result0 = null;
                else __result0 = new ValueInput(__0);
                return __result0;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr *args = stackalloc IntPtr[1];
                // A null value reaches the native setter as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viposType_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Same direct get and set path as vioriginal, with its own pair of method handles.
        /// </summary>
        public unsafe ValueInput vitargetType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr *args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
                IntPtr __0 = __result;
                ValueInput __result0;
                // A zero pointer maps to null; any other pointer gets a fresh ValueInput wrapper.
                if (((IntPtr) __0) == (IntPtr) 0) __result0 = null;
                else __result0 = new ValueInput(__0);
                return __result0;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr *args = stackalloc IntPtr[1];
                // A null value reaches the native setter as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Same direct get and set path as vioriginal, with its own pair of method handles.
        /// </summary>
        public unsafe ValueInput viparent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr *args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viparent_Public_get_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
                IntPtr __0 = __result;
                ValueInput __result0;
                // A zero pointer maps to null; any other pointer gets a fresh ValueInput wrapper.
                if (((IntPtr) __0) == (IntPtr) 0) __result0 = null;
                else __result0 = new ValueInput(__0);
                return __result0;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr *args = stackalloc IntPtr[1];
                // A null value reaches the native setter as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viparent_Public_set_Void_ValueInput_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Same direct get and set path as vioriginal, with its own pair of method handles.
        /// </summary>
        public unsafe ValueInput vicreateOnce
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr *args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vicreateOnce_Public_get_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
                IntPtr __0 = __result;
                ValueInput __result0;
                // A zero pointer maps to null; any other pointer gets a fresh ValueInput wrapper.
                if (((IntPtr) __0) == (IntPtr) 0) __result0 = null;
                else __result0 = new ValueInput(__0);
                return __result0;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr *args = stackalloc IntPtr[1];
                // A null value reaches the native setter as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vicreateOnce_Public_set_Void_ValueInput_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Same direct get and set path as vioriginal, with its own pair of method handles.
        /// </summary>
        public unsafe ValueInput vieffectname
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr *args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vieffectname_Public_get_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
                IntPtr __0 = __result;
                ValueInput __result0;
                // A zero pointer maps to null; any other pointer gets a fresh ValueInput wrapper.
                if (((IntPtr) __0) == (IntPtr) 0) __result0 = null;
                else __result0 = new ValueInput(__0);
                return __result0;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr *args = stackalloc IntPtr[1];
                // A null value reaches the native setter as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vieffectname_Public_set_Void_ValueInput_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Same direct get and set path as vioriginal, with its own pair of method handles.
        /// </summary>
        public unsafe ValueInput viisHeroVoiceSwitch
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr *args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viisHeroVoiceSwitch_Public_get_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
                IntPtr __0 = __result;
                ValueInput __result0;
                // A zero pointer maps to null; any other pointer gets a fresh ValueInput wrapper.
                if (((IntPtr) __0) == (IntPtr) 0) __result0 = null;
                else __result0 = new ValueInput(__0);
                return __result0;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr *args = stackalloc IntPtr[1];
                // A null value reaches the native setter as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viisHeroVoiceSwitch_Public_set_Void_ValueInput_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Public here though the native method handle name marks it protected; the call goes
        /// through a virtual lookup, so an override in the object's actual native class is the one
        /// that runs.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr *args = null;
            // No arguments are passed and the void result pointer is ignored; only the exception
            // pointer is checked.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Public here though the native method handle name marks it protected; uses the same
        /// virtual lookup as Definition and passes the flow as its single argument.
        /// </summary>
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr *args = stackalloc IntPtr[1];
            // A null flow is passed on as a zero pointer rather than throwing before the call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The native override is chosen by the object's actual class, found through
            // il2cpp_object_get_virtual_method.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the native class pointer that the static
                // constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the field directly in the native object's memory, so no native code
        /// runs; overrides and any logic inside get_summary and set_summary are skipped.
        /// </summary>
        public unsafe String _summary
        {
            get
            {
                // Field address is the object's base address plus the offset the runtime reports;
                // for example, an object at address A with offset 0x18 has its string reference at
                // A + 0x18.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                // The slot holds a pointer-sized native string reference, which is dereferenced
                // and converted to a managed String.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr *) fieldPtr);
            }
            set
            {
                // Computes the same address as the getter, then stores the converted native string
                // pointer into that slot.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary);
                *(IntPtr *) fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        /// <summary>
        /// Allocates a native object of this class, wraps it through the IntPtr constructor, and
        /// then runs the native parameterless constructor on it, since allocation alone leaves the
        /// constructor body unrun.
        /// </summary>
        public unsafe CreateEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr *args = null;
            // Invokes the handle looked up under the name .ctor, with no arguments, on the freshly
            // allocated object.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // If the native constructor throws, the exception propagates out of this constructor.
            if (((IntPtr) exc) != (IntPtr) 0) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Runs before the first use of any member; the class pointer must be found first, because
        /// the class initialization and every field and method lookup are keyed on it.
        /// </summary>
        static CreateEffect()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // where every member and the Il2CppType property read it.
            Il2CppClassPointerStore<CreateEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CreateEffect");
            // Initializes the native class before any of its methods are invoked through this
            // wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr);
            // Field handle resolved by name only; its offset is asked for on each _summary access.
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, "_summary");
            // Getters are looked up by method name plus return type name; setters by name, a
            // System.Void return and the parameter type name.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<String>(false));
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "set_summary", "System.Void", IL2CPP.RenderTypeName<String>(false));
            NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "get_vioriginal", IL2CPP.RenderTypeName<ValueInput>(false));
            NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "set_vioriginal", "System.Void", IL2CPP.RenderTypeName<ValueInput>(false));
            NativeMethodInfoPtr_get_viposType_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "get_viposType", IL2CPP.RenderTypeName<ValueInput>(false));
            NativeMethodInfoPtr_set_viposType_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "set_viposType", "System.Void", IL2CPP.RenderTypeName<ValueInput>(false));
            NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "get_vitargetType", IL2CPP.RenderTypeName<ValueInput>(false));
            NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "set_vitargetType", "System.Void", IL2CPP.RenderTypeName<ValueInput>(false));
            NativeMethodInfoPtr_get_viparent_Public_get_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "get_viparent", IL2CPP.RenderTypeName<ValueInput>(false));
            NativeMethodInfoPtr_set_viparent_Public_set_Void_ValueInput_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "set_viparent", "System.Void", IL2CPP.RenderTypeName<ValueInput>(false));
            NativeMethodInfoPtr_get_vicreateOnce_Public_get_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "get_vicreateOnce", IL2CPP.RenderTypeName<ValueInput>(false));
            NativeMethodInfoPtr_set_vicreateOnce_Public_set_Void_ValueInput_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "set_vicreateOnce", "System.Void", IL2CPP.RenderTypeName<ValueInput>(false));
            NativeMethodInfoPtr_get_vieffectname_Public_get_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "get_vieffectname", IL2CPP.RenderTypeName<ValueInput>(false));
            NativeMethodInfoPtr_set_vieffectname_Public_set_Void_ValueInput_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "set_vieffectname", "System.Void", IL2CPP.RenderTypeName<ValueInput>(false));
            NativeMethodInfoPtr_get_viisHeroVoiceSwitch_Public_get_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "get_viisHeroVoiceSwitch", IL2CPP.RenderTypeName<ValueInput>(false));
            NativeMethodInfoPtr_set_viisHeroVoiceSwitch_Public_set_Void_ValueInput_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "set_viisHeroVoiceSwitch", "System.Void", IL2CPP.RenderTypeName<ValueInput>(false));
            // Definition takes no parameters, so only its name and System.Void return type are
            // given.
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "Definition", "System.Void");
            // DoAction is matched by name, void return and a single Flow parameter.
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, "DoAction", "System.Void", IL2CPP.RenderTypeName<Flow>(false));
            // The constructor is resolved under its runtime name .ctor with a void return and no
            // parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateEffect>.NativeClassPtr, false, ".ctor", "System.Void");
        }
    }
}
