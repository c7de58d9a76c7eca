/*
 * Lets managed code drive a native IL2CPP Bolt.RemoveIgnoreStateEffect object: its summary text,
 * its viiEffectType input, its Definition and DoAction methods, and construction of new instances.
 * Pointers to the native class, the _summary field and seven methods are looked up once in the
 * static constructor and kept in static readonly fields. Each wrapper member hands one of these to
 * il2cpp_runtime_invoke together with this object's native pointer and a stack array of argument
 * pointers, then checks the returned exception slot. The _summary property instead reaches into
 * the object's memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bolt
{
    // Bolt.RemoveIgnoreStateEffect
    public class RemoveIgnoreStateEffect : ActionUnit
    {
        /// <summary>
        /// Both accessors first resolve the method on the object's actual class, so a subclass
        /// override of summary is honoured.
        /// </summary>
        public unsafe String summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // exc stays zero on success; if it is set, this throws and the string conversion
                // below never runs.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The argument slot gets a pointer to a native string built from value.
                void** stackPtrArr = stackalloc void*[1 * 1];
                *stackPtrArr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtrArr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput viiEffectType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The viiEffectType getter and setter are called through their stored method
                // pointers as they are, without a virtual lookup.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viiEffectType_Public_get_ValueInput_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null for a zero pointer; any other value gets a new ValueInput wrapper
                // on every call.
                return ret==IntPtr.Zero?null:new ValueInput(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // A one-slot argument array that holds value's native pointer.
                void** stackPtrArr = stackalloc void*[1 * 1];
                *stackPtrArr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viiEffectType_Public_set_Void_ValueInput_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtrArr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Resolves Definition for the runtime class of this object and runs it without arguments.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the managed base method but still dispatches natively, so the native override
        /// for this object's class decides what happens.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The native invoke expects pointers, so flow is passed as its own native object
            // pointer.
            void** stackPtrArr = stackalloc void*[1 * 1];
            *stackPtrArr = (void*) IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates a native object, which the
        /// IntPtr constructor wraps, and then the native parameterless .ctor runs on it. Both steps
        /// are needed, because the allocation alone leaves the fields at their defaults.
        /// </summary>
        public unsafe RemoveIgnoreStateEffect()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveIgnoreStateEffect>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static RemoveIgnoreStateEffect()
        {
            // The class is found by assembly file name, namespace and class name; every lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<RemoveIgnoreStateEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "RemoveIgnoreStateEffect");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveIgnoreStateEffect>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveIgnoreStateEffect>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoveIgnoreStateEffect>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoveIgnoreStateEffect>.NativeClassPtr, false, "set_summary", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            // Each lookup takes the method name, the rendered return type name and an array of
            // parameter type names. For example, set_viiEffectType is found with return
            // "System.Void" and one ValueInput parameter.
            NativeMethodInfoPtr_get_viiEffectType_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoveIgnoreStateEffect>.NativeClassPtr, false, "get_viiEffectType", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viiEffectType_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoveIgnoreStateEffect>.NativeClassPtr, false, "set_viiEffectType", "System.Void", new string[] { IL2CPP.RenderTypeName<ValueInput>(false) });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoveIgnoreStateEffect>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoveIgnoreStateEffect>.NativeClassPtr, false, "DoAction", "System.Void", new string[] { IL2CPP.RenderTypeName<Flow>(false) });
            // Resolves the native parameterless constructor that the public constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RemoveIgnoreStateEffect>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Takes an existing native pointer and passes it to the base wrapper without running a
        /// native constructor, which suits objects returned from native calls.
        /// </summary>
        public RemoveIgnoreStateEffect(IntPtr a)
          : base(a)
        {
        }

        /// <summary>
        /// Returns the type object for the stored native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoveIgnoreStateEffect>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw field access: the value lives at this object's address plus the _summary field
        /// offset, which is fetched again on each access.
        /// </summary>
        public unsafe String _summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // With an object at 0x2000 and a field offset of 16, ret points to 0x2010, a slot
                // holding the native string pointer.
                var ret = (IntPtr*) (void*) (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                // Dereferences the slot and converts the native string it points to into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same address computation as the getter, then overwrites the slot with a
                // new native string pointer.
                var ret = (IntPtr*) (void*) (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *ret = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Set only in the static constructor, before any instance member can read it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viiEffectType_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viiEffectType_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Holds the native .ctor that the public constructor runs after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
