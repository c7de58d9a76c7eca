/*
 * Makes native objects of class Bolt.GetSkillCacheData, an ArgUnit, usable from managed code. The
 * static constructor resolves the class pointer, three field handles and the method handles once.
 * attrType, Definition, GetValue and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke with this object's native pointer and rethrow native exceptions. _Type,
 * viindex and vivalue read and write the object's memory at each field's offset, and object
 * results come back as new wrappers, or null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    public class GetSkillCacheData : ArgUnit
    {
        /// <summary>
        /// attrType invokes its accessor handles directly, without virtual lookup, so an override
        /// in a native subclass is not reached through this property.
        /// </summary>
        public unsafe Il2CppSystem.Type attrType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetSkillCacheData.NativeMethodInfoPtr_get_attrType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise a new Il2CppSystem.Type wrapper is
                // created on each read.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // Assigning null passes a zero pointer to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(GetSkillCacheData.NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// This is dispatched virtually, so the runtime class's own Definition runs.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillCacheData.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// GetValue is resolved on the runtime object and receives the flow's native pointer as its
        /// sole argument. The result is wrapped as a plain Il2CppSystem.Object, so callers wanting
        /// a specific type must cast or unbox it themselves; a zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillCacheData.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// The constructor allocates the native object, binds this wrapper to it, and then runs the
        /// native .ctor on it, in that order.
        /// </summary>
        public unsafe GetSkillCacheData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSkillCacheData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GetSkillCacheData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This must finish before any member runs, since every accessor reads the handles it
        /// stores. _Type, viindex and vivalue are looked up by exact field name, while attrType and
        /// GetValue are matched by name plus return and parameter type names.
        /// </summary>
        static GetSkillCacheData()
        {
            Il2CppClassPointerStore<GetSkillCacheData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetSkillCacheData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSkillCacheData>.NativeClassPtr);
            GetSkillCacheData.NativeFieldInfoPtr__Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSkillCacheData>.NativeClassPtr, "_Type");
            GetSkillCacheData.NativeFieldInfoPtr_viindex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSkillCacheData>.NativeClassPtr, "viindex");
            GetSkillCacheData.NativeFieldInfoPtr_vivalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSkillCacheData>.NativeClassPtr, "vivalue");
            GetSkillCacheData.NativeMethodInfoPtr_get_attrType_Public_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCacheData>.NativeClassPtr, false, "get_attrType", IL2CPP.RenderTypeName<Il2CppSystem.Type>(false), new string[0]);
            GetSkillCacheData.NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCacheData>.NativeClassPtr, false, "set_attrType", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Type>(false)
            });
            GetSkillCacheData.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCacheData>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            GetSkillCacheData.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCacheData>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            GetSkillCacheData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillCacheData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor.
        /// </summary>
        public GetSkillCacheData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// _Type reads the slot at the object's address plus the field offset. Unlike attrType
        /// there is no invoke, so no native code runs and no exception check is made.
        /// </summary>
        public unsafe Il2CppSystem.Type _Type
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GetSkillCacheData.NativeFieldInfoPtr__Type));
                IntPtr value = *(IntPtr*)fieldPointer;
                // A zero slot means the field is unset and yields null.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Type(value);
            }
            // Stores the value's native pointer directly in the slot, or zero for null.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GetSkillCacheData.NativeFieldInfoPtr__Type)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// viindex and vivalue use the same offset-based access as _Type, each with its own field
        /// handle, and the offset is fetched again on every access.
        /// </summary>
        public unsafe ValueInput viindex
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GetSkillCacheData.NativeFieldInfoPtr_viindex));
                IntPtr value = *(IntPtr*)fieldPointer;
                return value == IntPtr.Zero ? null : new ValueInput(value);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GetSkillCacheData.NativeFieldInfoPtr_viindex)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe ValueOutput vivalue
        {
            get
            {
                IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GetSkillCacheData.NativeFieldInfoPtr_vivalue));
                IntPtr value = *(IntPtr*)fieldPointer;
                // Each read builds a new ValueOutput wrapper over the stored pointer.
                return value == IntPtr.Zero ? null : new ValueOutput(value);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GetSkillCacheData.NativeFieldInfoPtr_vivalue)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Builds a runtime type object from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetSkillCacheData>.NativeClassPtr));

        /// <summary>
        /// These field handles are resolved by name in the static constructor and turned into byte
        /// offsets at each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type;

        private static readonly IntPtr NativeFieldInfoPtr_viindex;

        private static readonly IntPtr NativeFieldInfoPtr_vivalue;

        /// <summary>
        /// These method handles are shared by all instances, and attrType's getter and setter each
        /// have their own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        /// <summary>
        /// This is the handle of the native .ctor, invoked by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
