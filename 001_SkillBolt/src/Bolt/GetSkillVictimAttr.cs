/*
 * Gives managed code access to a native IL2CPP object of the Bolt class GetSkillVictimAttr, built
 * the same way as its sibling unit. The native class, the fields _Type, AttrName and HeroAttr, and
 * five methods are resolved once in the static constructor. attrType, Definition, GetValue and the
 * parameterless constructor then call native code through il2cpp_runtime_invoke, and the three
 * field properties touch native memory at computed offsets. Any native exception is rethrown on
 * the managed side before a result is used, and zero pointers surface as null.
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
    /// Sits on ArgUnit, and every member reaches the same native instance that the base holds.
    /// </summary>
    public class GetSkillVictimAttr : ArgUnit
    {
        /// <summary>
        /// This property goes through the native accessor methods rather than a field offset, so
        /// whatever the native get_attrType and set_attrType do takes effect here.
        /// </summary>
        public unsafe Il2CppSystem.Type attrType
        {
            get
            {
                // Its return value is unused; the target pointer is fetched again inside the
                // invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetSkillVictimAttr.NativeMethodInfoPtr_get_attrType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Throws the managed form of any exception the native getter raised, before the
                // result pointer is inspected.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Type result;
                // A zero result yields null; otherwise the pointer is wrapped in a new
                // Il2CppSystem.Type.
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
                // The argument array has exactly one entry because set_attrType takes one Type
                // parameter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetSkillVictimAttr.NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Resolves the most derived native override first, then invokes it with no arguments, so
        /// overriding native subclasses get their own Definition.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillVictimAttr.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatches virtually like Definition, passing the native pointer of flow as the single
        /// argument. The object it returns is wrapped, or is null when the native call gives back
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetSkillVictimAttr.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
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
        /// Creates the native object first, then hands it to the IntPtr constructor for wrapping,
        /// and only then runs the native .ctor. Reversing these steps would leave the constructor
        /// without a target.
        /// </summary>
        public unsafe GetSkillVictimAttr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSkillVictimAttr>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetSkillVictimAttr.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Every handle the other members need is filled in here; each method is identified by its
        /// name, its return type and the rendered type names of its parameters.
        /// </summary>
        static GetSkillVictimAttr()
        {
            Il2CppClassPointerStore<GetSkillVictimAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetSkillVictimAttr");
            // Runs native class initialization before any of this class's fields or methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSkillVictimAttr>.NativeClassPtr);
            GetSkillVictimAttr.NativeFieldInfoPtr__Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSkillVictimAttr>.NativeClassPtr, "_Type");
            GetSkillVictimAttr.NativeFieldInfoPtr_AttrName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSkillVictimAttr>.NativeClassPtr, "AttrName");
            GetSkillVictimAttr.NativeFieldInfoPtr_HeroAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSkillVictimAttr>.NativeClassPtr, "HeroAttr");
            GetSkillVictimAttr.NativeMethodInfoPtr_get_attrType_Public_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillVictimAttr>.NativeClassPtr, false, "get_attrType", IL2CPP.RenderTypeName<Il2CppSystem.Type>(false), new string[0]);
            GetSkillVictimAttr.NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillVictimAttr>.NativeClassPtr, false, "set_attrType", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Type>(false)
            });
            GetSkillVictimAttr.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillVictimAttr>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            GetSkillVictimAttr.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillVictimAttr>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            GetSkillVictimAttr.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetSkillVictimAttr>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Attaches this wrapper to a native object that already exists; no native constructor is
        /// called.
        /// </summary>
        public GetSkillVictimAttr(IntPtr a) : base(a)
        {
        }
        /// <summary>
        /// Builds a runtime Type from the class pointer the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetSkillVictimAttr>.NativeClassPtr)); }
        }
        /// <summary>
        /// Field access bypasses native code entirely: the object's address plus the field offset
        /// gives the slot, which holds a pointer to a native Type.
        /// </summary>
        public unsafe Il2CppSystem.Type _Type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetSkillVictimAttr.NativeFieldInfoPtr__Type);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Type result;
                // An empty slot reads as null.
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
                // The offset is fetched per call from the field handle, and value's native pointer
                // is written straight into the slot.
                int intPtr = (int)IL2CPP.il2cpp_field_get_offset(GetSkillVictimAttr.NativeFieldInfoPtr__Type);
                *(IntPtr*)((byte*)(void*)value2 + intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the native AttrName slot the same way as _Type. Each read returns a new
        /// ValueInput wrapper, even when the slot is unchanged.
        /// </summary>
        public unsafe ValueInput AttrName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetSkillVictimAttr.NativeFieldInfoPtr_AttrName);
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
                int intPtr = (int)IL2CPP.il2cpp_field_get_offset(GetSkillVictimAttr.NativeFieldInfoPtr_AttrName);
                *(IntPtr*)((byte*)(void*)value2 + intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Works like AttrName but exposes the slot as a ValueOutput.
        /// </summary>
        public unsafe ValueOutput HeroAttr
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(GetSkillVictimAttr.NativeFieldInfoPtr_HeroAttr);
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
                int intPtr = (int)IL2CPP.il2cpp_field_get_offset(GetSkillVictimAttr.NativeFieldInfoPtr_HeroAttr);
                *(IntPtr*)((byte*)(void*)value2 + intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Set once in the static constructor and read by the properties and methods above on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type;

        private static readonly IntPtr NativeFieldInfoPtr_AttrName;

        private static readonly IntPtr NativeFieldInfoPtr_HeroAttr;

        private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    }
}
