/*
 * Wraps the native Bolt.DelSkillAttacker class from Assembly-CSharp.dll so managed code can call
 * it through the IL2CPP runtime. The static constructor looks up the native class, its _summary
 * field and its methods by name and signature once, and every member then uses those stored
 * pointers. The summary accessors, Definition and DoAction pass this object's native pointer and
 * any marshalled argument to il2cpp_runtime_invoke, then turn a captured native exception into a
 * managed one. The _summary property skips the methods and reads or writes the field's memory
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bolt
{
    public class DelSkillAttacker : ActionUnit
    {
        /// <summary>
        /// Field handle for the native _summary; its byte offset inside the object is fetched from
        /// it on every _summary access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        /// <summary>
        /// Holds the native parameterless .ctor, which the managed default constructor runs after
        /// allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                // Called only for its check, so the call fails early if this wrapper has no native
                // object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The override for this object's actual native class is resolved before the
                // invoke, so a subclass's get_summary runs; intPtr receives any native exception.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelSkillAttacker.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // Rethrows a captured native exception as a managed one; without this check a
                // native failure would go unnoticed here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The managed string becomes a native string, and the address of this local
                // pointer then serves as a one-slot void** argument array.
                var argument = IL2CPP.ManagedStringToIl2Cpp(value);
                var native_param = (void**)(&argument);
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelSkillAttacker.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), native_param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelSkillAttacker.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as the setter: flow travels as its native pointer in a one-slot argument
        /// array, and the native DoAction is resolved virtually.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            var value = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var native_param = (void**)(&value);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelSkillAttacker.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), native_param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
        /// native .ctor on it, because allocation alone does not run the constructor.
        /// </summary>
        public unsafe DelSkillAttacker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelSkillAttacker>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // The constructor pointer is invoked directly, without virtual lookup.
            var result = IL2CPP.il2cpp_runtime_invoke(DelSkillAttacker.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static DelSkillAttacker()
        {
            // Runs once before the type is first used, so every stored pointer below is set before
            // any member reads it.
            Il2CppClassPointerStore<DelSkillAttacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "DelSkillAttacker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelSkillAttacker>.NativeClassPtr);
            DelSkillAttacker.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelSkillAttacker>.NativeClassPtr, "_summary");
            // Methods are matched by name, return type and parameter type names, so these strings
            // must agree with the native signatures.
            DelSkillAttacker.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelSkillAttacker>.NativeClassPtr, false, "get_summary", "System.String", new string[0]);
            DelSkillAttacker.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelSkillAttacker>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                "System.String"
            });
            DelSkillAttacker.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelSkillAttacker>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            DelSkillAttacker.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelSkillAttacker>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                "Bolt.Flow"
            });
            DelSkillAttacker.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DelSkillAttacker>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public DelSkillAttacker(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelSkillAttacker>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // The field's address is the object's native pointer plus the field offset; the
                // pointer stored there is read and converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelSkillAttacker.NativeFieldInfoPtr__summary)))));
            }
            // Stores the new native string pointer straight into the field, bypassing set_summary
            // and whatever it does.
            set
            {
                *((IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelSkillAttacker.NativeFieldInfoPtr__summary)))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
