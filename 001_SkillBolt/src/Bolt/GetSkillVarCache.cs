/*
 * Lets managed code use a native IL2CPP object of the Bolt class GetSkillVarCache, and adds no
 * logic of its own: each member forwards to the native runtime. The static constructor first
 * resolves the native class and stores handles for three fields and five methods. The instance
 * members use those handles in one of two ways: they call native methods through
 * il2cpp_runtime_invoke, or they read and write fields directly at their native offsets. Native
 * exceptions come back through an out pointer and are rethrown by
 * Il2CppException.RaiseExceptionIfNecessary before any result is wrapped. A zero pointer maps to
 * null, and any other pointer is wrapped in a fresh managed object.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Ludiq;
using UnityEngine;
using Object = UnityEngine.Object;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
namespace Bolt
{
    /// <summary>
    /// Derives from ArgUnit, so the IntPtr constructor passes the native pointer to that base, and
    /// each member below works on that one native instance.
    /// </summary>
    public class GetSkillVarCache : ArgUnit
    {
        /// <summary>
        /// Unlike the field-backed properties below, this calls the native get_attrType and
        /// set_attrType accessors, so any logic inside them runs. The stored method handle is
        /// invoked as is, without a virtual lookup.
        /// </summary>
        public unsafe Il2CppSystem.Type attrType
        {
            get
            {
                // The returned pointer is discarded here; the invoke call below repeats the
                // conversion to get its target object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A null argument array is passed because the native getter takes no parameters.
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetSkillVarCache.NativeMethodInfoPtr_get_attrType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Type result;
                // A zero pointer from the native getter becomes null instead of a wrapper around
                // nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Type(intPtr3);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One stack slot holds the single argument, the native pointer of value; the slot
                // only lives for the duration of this call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetSkillVarCache.NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Looks up the override of Definition for the object's actual native class with
        /// il2cpp_object_get_virtual_method before invoking, so a native subclass's version runs
        /// rather than this class's.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillVarCache.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual lookup as Definition, with flow as the only argument. The native
        /// result is wrapped as Il2CppSystem.Object, or becomes null when the native method returns
        /// a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillVarCache.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the IntPtr
        /// constructor, then runs the native parameterless .ctor on it. The allocation must come
        /// first so the constructor has an instance to initialize.
        /// </summary>
        public unsafe GetSkillVarCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSkillVarCache>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetSkillVarCache.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any other member is used, and those members rely on the handles it stores.
        /// It stores the class pointer from Assembly-CSharp.dll, field handles found by name, and
        /// method handles matched by name, return type and parameter type names.
        /// </summary>
        static GetSkillVarCache()
        {
            Il2CppClassPointerStore<GetSkillVarCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetSkillVarCache");
            // Initializes the native class so its static state is ready before the field and
            // method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSkillVarCache>.NativeClassPtr);
            GetSkillVarCache.NativeFieldInfoPtr__Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSkillVarCache>.NativeClassPtr, "_Type");
            GetSkillVarCache.NativeFieldInfoPtr_vikey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSkillVarCache>.NativeClassPtr, "vikey");
            GetSkillVarCache.NativeFieldInfoPtr_vivalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSkillVarCache>.NativeClassPtr, "vivalue");
            GetSkillVarCache.NativeMethodInfoPtr_get_attrType_Public_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillVarCache>.NativeClassPtr, false, "get_attrType", IL2CPP.RenderTypeName<Il2CppSystem.Type>(false), new string[0]);
            GetSkillVarCache.NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillVarCache>.NativeClassPtr, false, "set_attrType", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Type>(false)
            });
            GetSkillVarCache.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillVarCache>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            GetSkillVarCache.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillVarCache>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            GetSkillVarCache.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillVarCache>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public GetSkillVarCache(IntPtr a) : base(a)
        {
        }
        /// <summary>
        /// Converts the stored class pointer into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetSkillVarCache>.NativeClassPtr)); }
        }
        /// <summary>
        /// Backed directly by the native field, with no native accessor involved: it adds the
        /// field's offset to the object's address and reads or writes the pointer stored there.
        /// </summary>
        public unsafe Il2CppSystem.Type _Type
        {
            get
            {
                // For example, if the object sits at address A and the field offset is 16, the
                // pointer is read from A + 16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetSkillVarCache.NativeFieldInfoPtr__Type);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Type result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Type(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the raw native pointer of value is written into the field slot; the managed
                // wrapper passed in is not kept.
                int intPtr = (int)IL2CPP.il2cpp_field_get_offset(GetSkillVarCache.NativeFieldInfoPtr__Type);
                *(IntPtr*)((byte*)(void*)value2 + intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Uses the same offset-based access as _Type; each read builds a new ValueInput wrapper
        /// around whatever pointer the field holds.
        /// </summary>
        public unsafe ValueInput vikey
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetSkillVarCache.NativeFieldInfoPtr_vikey);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ValueInput result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueInput(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int intPtr = (int)IL2CPP.il2cpp_field_get_offset(GetSkillVarCache.NativeFieldInfoPtr_vikey);
                *(IntPtr*)((byte*)(void*)value2 + intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same pattern as vikey, but wraps the stored pointer as a ValueOutput.
        /// </summary>
        public unsafe ValueOutput vivalue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetSkillVarCache.NativeFieldInfoPtr_vivalue);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ValueOutput result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueOutput(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int intPtr = (int)IL2CPP.il2cpp_field_get_offset(GetSkillVarCache.NativeFieldInfoPtr_vivalue);
                *(IntPtr*)((byte*)(void*)value2 + intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// These handles are assigned only in the static constructor, and the members above read
        /// them on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type;

        private static readonly IntPtr NativeFieldInfoPtr_vikey;

        private static readonly IntPtr NativeFieldInfoPtr_vivalue;

        private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    }
}
