/*
 * Wraps a native IL2CPP object of the Bolt class LockMonsterAttackerFace so managed code can
 * create it, read and write its _summary field, and call its summary property, Definition and
 * DoAction inside the IL2CPP runtime. The static constructor runs before any other member and
 * resolves the native class pointer, then the field and method pointers, by name from
 * Assembly-CSharp.dll. Each wrapped call packs its arguments into an unmanaged pointer array,
 * invokes the native method with an exception slot, rethrows any native exception as a managed
 * one, and converts the result back to a managed value.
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
    /// Managed proxy deriving from ActionUnit; an instance refers to a native object rather than
    /// holding that object's data itself.
    /// </summary>
    public class LockMonsterAttackerFace : ActionUnit
    {
        /// <summary>
        /// Wraps an existing native object from its pointer and runs no native constructor.
        /// </summary>
        public unsafe LockMonsterAttackerFace(IntPtr value) : base(value)
        {
        }
        
        /// <summary>
        /// Allocates a new native instance of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless .ctor on it, because allocating the object does not
        /// run its constructor.
        /// </summary>
        public unsafe LockMonsterAttackerFace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockMonsterAttackerFace>.NativeClassPtr))
        {
            void** __args = null;
            IntPtr __exc = IntPtr.Zero;
            // The .ctor pointer is invoked directly, with no virtual lookup, because constructors
            // are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
            // __exc stays zero unless native code threw; if it did, this raises the matching
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Order matters: the class pointer must be set before the field and method lookups, which
        /// take it as input, and il2cpp_runtime_class_init runs the native class's static
        /// initialisation before any member is used.
        /// </summary>
        static LockMonsterAttackerFace()
        {
            Il2CppClassPointerStore<LockMonsterAttackerFace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "LockMonsterAttackerFace");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockMonsterAttackerFace>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockMonsterAttackerFace>.NativeClassPtr, "_summary");
            // Lookups match a method by its name, its return type name and its parameter type
            // names; an empty array means no parameters.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LockMonsterAttackerFace>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(false), new string[] {  });
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LockMonsterAttackerFace>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>(false)});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LockMonsterAttackerFace>.NativeClassPtr, false, "Definition", "System.Void", new string[] {  });
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LockMonsterAttackerFace>.NativeClassPtr, false, "DoAction", "System.Void", new string[]{IL2CPP.RenderTypeName<Flow>(false)});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LockMonsterAttackerFace>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LockMonsterAttackerFace>.NativeClassPtr));
            }
        }
        
        public unsafe System.String _summary
        {
            get
            {
                // The field address is the native object's base address plus the offset the
                // runtime reports for _summary; the getter dereferences the stored string pointer
                // and copies it into a managed string.
                IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // Writes a pointer to a new native string straight into the field, so no native
                // method, including set_summary, runs.
                IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                *(IntPtr*)fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        
        public unsafe System.String summary
        {
            get
            {
                // Called only for its check, which throws if this wrapper has no native object;
                // the return value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                IntPtr __exc = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the get_summary for the object's actual
                // native class, so a native override is the one that runs.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = stackalloc void*[1];
                // The value is converted to a native string and passed as the only argument.
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        
        public unsafe override void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IntPtr __exc = IntPtr.Zero;
            // Definition is looked up virtually as well, so the native class's own override runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            // Il2CppObjectBaseToPtr is the conversion without a null check, so a null flow is
            // passed on as a zero pointer instead of throwing here.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr __exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;
        
        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
