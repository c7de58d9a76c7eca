/*
 * Wraps a native IL2CPP object of class Bolt.GetSkillCustomData from Assembly-CSharp.dll. It gives
 * managed code the attrType property, the _Type, vikey and vivalue fields, and the Definition and
 * GetValue methods. attrType and the two methods go through il2cpp_runtime_invoke with handles
 * resolved once in the static constructor, and native exceptions are rethrown. The three fields
 * are instead read and written directly in the native object's memory, at offsets looked up from
 * field handles. Every getter maps a zero pointer to null and otherwise returns a new wrapper.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.UI;
using Bolt;
using UnhollowerBaseLib;

namespace Bolt
{
    public class GetSkillCustomData : ArgUnit
    {
        /// <summary>
        /// Adopts an existing native object pointer; no native constructor runs.
        /// </summary>
        public GetSkillCustomData(IntPtr a) : base(a)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetSkillCustomData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// These hold field handles, not offsets. Every field access asks the runtime for the
        /// offset again through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type;
        private static readonly IntPtr NativeFieldInfoPtr_vikey;
        private static readonly IntPtr NativeFieldInfoPtr_vivalue;
        private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static GetSkillCustomData()
        {
            Il2CppClassPointerStore<GetSkillCustomData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetSkillCustomData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSkillCustomData>.NativeClassPtr);
            // Fields are looked up by name alone, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr__Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSkillCustomData>.NativeClassPtr, "_Type");
            NativeFieldInfoPtr_vikey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSkillCustomData>.NativeClassPtr, "vikey");
            NativeFieldInfoPtr_vivalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSkillCustomData>.NativeClassPtr, "vivalue");
            // attrType is reached through its native get_attrType and set_attrType methods,
            // matched on Type as return or parameter type.
            NativeMethodInfoPtr_get_attrType_Public_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCustomData>.NativeClassPtr, false, "get_attrType", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Type>(false), new string[]{});
            NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCustomData>.NativeClassPtr, false, "set_attrType", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Type>(false)});
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCustomData>.NativeClassPtr, false, "Definition", "System.Void", new string[]{});
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCustomData>.NativeClassPtr, false, "GetValue", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<Bolt.Flow>(false)});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCustomData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});

        }

        public unsafe Il2CppSystem.Type attrType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_function_exception = new System.IntPtr();
                System.IntPtr* param_1 = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attrType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref il2cpp_function_exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
                // A zero result maps to null. Otherwise a new Il2CppSystem.Type wraps the pointer.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Type(__result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_function_exception = new System.IntPtr();
                // One stack slot carries the Type argument for set_attrType.
                System.IntPtr* param_1 = stackalloc IntPtr[1];
                *(System.IntPtr*)(param_1 + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref il2cpp_function_exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
            }
        }

        public unsafe Il2CppSystem.Type _Type
        {
            get
            {
                // Adds the field's offset to the object's native address and reads the pointer
                // stored there, once for the null test and again to wrap it. No method is invoked,
                // so there is no native exception to check.
                return *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type)) == IntPtr.Zero ? null : new Il2CppSystem.Type(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type)));
            }
            // Writes value's native pointer straight into the field slot without calling any
            // native method.
            set
            {
                *((System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Bolt.ValueInput vikey
        {
            get
            {
                // Same offset read as _Type, wrapping a non-zero pointer as ValueInput.
                return *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vikey)) == IntPtr.Zero ? null : new Bolt.ValueInput(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vikey)));
            }
            set
            {
                *((System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vikey))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Bolt.ValueOutput vivalue
        {
            get
            {
                // Wraps the stored pointer as ValueOutput; the setter writes the raw pointer back
                // at the same offset.
                return *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vivalue)) == IntPtr.Zero ? null : new Bolt.ValueOutput(*(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vivalue)));
            }
            set
            {
                *((System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vivalue))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_function_exception = new System.IntPtr();
            System.IntPtr* param_1 = default;
            // Resolved against the object's actual native class through
            // il2cpp_object_get_virtual_method, so an override in a derived native class is the
            // one invoked.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref il2cpp_function_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
        }

        public unsafe Il2CppSystem.Object GetValue(Bolt.Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_function_exception = new System.IntPtr();
            System.IntPtr* param_1 = stackalloc IntPtr[1];
            *(System.IntPtr*)(param_1 + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref il2cpp_function_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
            // Returns a plain Il2CppSystem.Object wrapper, or null for a zero pointer.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
        }

        // Constructor
        public unsafe GetSkillCustomData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSkillCustomData>.NativeClassPtr))
        {
            // Runs after il2cpp_object_new has allocated the native object through the chained
            // constructor. This invokes the native .ctor on it and rethrows any native exception.
            var il2cpp_function_exception = new System.IntPtr();
            System.IntPtr* param_1 = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref il2cpp_function_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
        }

    }
}
