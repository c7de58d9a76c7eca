/*
 * Wraps a native IL2CPP object of the Bolt class MonsterAttackerFaceLockEnemy, exposing its
 * _summary field, its summary and vikeep properties, and its Definition and DoAction methods to
 * managed code. The static constructor caches the native class pointer and the field and method
 * pointers, and the members that call into native code use those cached values. summary,
 * Definition and DoAction are resolved against the object's actual native class before each call,
 * while the vikeep accessors call the cached method directly. Every call passes its arguments as
 * an unmanaged pointer array and converts a native exception into a managed exception before
 * returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
    /// <summary>
    /// Managed proxy deriving from ActionUnit; it keeps a reference to a native object and reads or
    /// changes that object's state through the runtime.
    /// </summary>
    public class MonsterAttackerFaceLockEnemy : ActionUnit
    {
        /// <summary>
        /// Wraps a native object given by pointer; the native constructor is not run again.
        /// </summary>
        public unsafe MonsterAttackerFaceLockEnemy(IntPtr value) : base(value)
        {
        }
        
        /// <summary>
        /// The native object is allocated first and passed to the pointer constructor, then the
        /// native parameterless .ctor initialises it; the wrapper is ready only after both steps.
        /// </summary>
        public unsafe MonsterAttackerFaceLockEnemy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterAttackerFaceLockEnemy>.NativeClassPtr))
        {
            void** __args = null;
            IntPtr __exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
            // Without this check, a failure in the native constructor would leave a partly built
            // object with no error raised.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// The class pointer is resolved before any lookup that needs it, and class init runs
        /// before any member is used.
        /// </summary>
        static MonsterAttackerFaceLockEnemy()
        {
            Il2CppClassPointerStore<MonsterAttackerFaceLockEnemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "MonsterAttackerFaceLockEnemy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterAttackerFaceLockEnemy>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttackerFaceLockEnemy>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttackerFaceLockEnemy>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(false), new string[] {  });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttackerFaceLockEnemy>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>(false)});
            // The ValueInput getter and setter are resolved by name and type name like the other
            // methods, here with ValueInput in place of String.
            NativeMethodInfoPtr_get_vikeep_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttackerFaceLockEnemy>.NativeClassPtr, false, "get_vikeep", IL2CPP.RenderTypeName<ValueInput>(false), new string[] {  });
            NativeMethodInfoPtr_set_vikeep_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttackerFaceLockEnemy>.NativeClassPtr, false, "set_vikeep", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttackerFaceLockEnemy>.NativeClassPtr, false, "Definition", "System.Void", new string[] {  });
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttackerFaceLockEnemy>.NativeClassPtr, false, "DoAction", "System.Void", new string[]{IL2CPP.RenderTypeName<Flow>(false)});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttackerFaceLockEnemy>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonsterAttackerFaceLockEnemy>.NativeClassPtr));
            }
        }
        
        public unsafe System.String _summary
        {
            get
            {
                // Field address equals object base plus the runtime-reported offset of _summary; a
                // zero pointer stored there is handed to Il2CppStringToManaged as it is.
                IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // Stores a pointer to a new native string in the field without calling set_summary
                // or any other native method.
                IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *(IntPtr*)fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        
        public unsafe System.String summary
        {
            get
            {
                // Throws if the wrapper has no native object; only the check matters here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                IntPtr __exc = IntPtr.Zero;
                // The getter found by the virtual lookup runs on this object; its returned native
                // string pointer is converted to a managed string below.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                // The only argument is a native copy of the managed string value.
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        
        public unsafe ValueInput vikeep
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                IntPtr __exc = IntPtr.Zero;
                // Unlike summary, this uses the cached method pointer directly, with no virtual
                // lookup, matching that vikeep is not virtual.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vikeep_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero pointer becomes null; any other pointer is wrapped in a new ValueInput
                // each time, so two reads give two distinct wrapper objects.
                return ret == IntPtr.Zero ? null : new ValueInput(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                // A null value is passed as a zero pointer, because this conversion does not throw
                // on null.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __exc = IntPtr.Zero;
                // Invoked directly through the cached set_vikeep pointer, as in the getter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vikeep_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_vikeep_Public_get_ValueInput_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_vikeep_Public_set_Void_ValueInput_0;
        
        public unsafe override void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IntPtr __exc = IntPtr.Zero;
            // The native class's override of Definition is found at call time and run with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            // The flow argument is passed by its native pointer, and a null flow goes through as
            // zero.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr __exc = IntPtr.Zero;
            // The DoAction implementation is chosen from the object's runtime class, so a native
            // subclass's version is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        
        /// <summary>
        /// Pointer to the native parameterless .ctor, used only by the constructor that allocates a
        /// new object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
