/*
 * Wraps a native IL2CPP object of class Guide.SpecialJumpGuide so managed code can read and write
 * its four fields and call its methods. The static constructor resolves the class, field and
 * method handles by name once. Each property then finds its field by adding a runtime-reported
 * offset to the object's native address. Each method passes the object pointer and any arguments
 * to il2cpp_runtime_invoke and turns a reported native exception into a managed throw. Instances
 * only wrap a native object that already exists.
 */
using System;
using Game;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Guide
{
    public class SpecialJumpGuide : GuideObject
    {
        /// <summary>
        /// Runs before any member of this class is used, so every handle below is set before a
        /// property or method reads it. The class is initialized in the runtime first, so its
        /// native static state exists before fields or methods are resolved.
        /// </summary>
        static SpecialJumpGuide()
        {
            Il2CppClassPointerStore<SpecialJumpGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "SpecialJumpGuide");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialJumpGuide>.NativeClassPtr);
            NativeFieldInfoPtr_NewPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialJumpGuide>.NativeClassPtr, "NewPos");
            NativeFieldInfoPtr_OldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialJumpGuide>.NativeClassPtr, "OldPos");
            NativeFieldInfoPtr_posstr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialJumpGuide>.NativeClassPtr, "posstr");
            NativeFieldInfoPtr_judgetimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialJumpGuide>.NativeClassPtr, "judgetimer");
            // The constructor is matched by its seven parameter type names in this exact order,
            // which selects one overload among any others of the same name.
            NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Vector3_String_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialJumpGuide>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<GuideType>(false),
                IL2CPP.RenderTypeName<MissionObject>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            // An empty parameter-type array picks the parameterless overload of each method named
            // here and below.
            NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialJumpGuide>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
            NativeMethodInfoPtr_PreCallback_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialJumpGuide>.NativeClassPtr, false, "PreCallback", "System.Void", new string[0]);
            NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialJumpGuide>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialJumpGuide>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_HeroEnterChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialJumpGuide>.NativeClassPtr, false, "HeroEnterChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            NativeMethodInfoPtr_specialjudge_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialJumpGuide>.NativeClassPtr, false, "specialjudge", "System.Void", new string[0]);
            // The return type is rendered as the native Boolean name, so the lookup matches only a
            // judgePos that returns bool.
            NativeMethodInfoPtr_judgePos_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialJumpGuide>.NativeClassPtr, false, "judgePos", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        }

        /// <summary>
        /// Adopts an existing native object at pointer. The base class keeps that pointer, and
        /// every member below recovers it through Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public SpecialJumpGuide(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the class's native type handle each time the
                // property is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialJumpGuide>.NativeClassPtr));
            }
        }

        public unsafe Vector3 NewPos
        {
            get
            {
                // The field address is the object's native base plus the offset the runtime
                // reports for NewPos. Vector3 is a struct, so the getter returns a copy, and
                // editing that copy does not change the native object. Assign through the setter
                // instead.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewPos);
                return *(Vector3*)fieldPtr;
            }

            // Writes the whole struct directly into native memory at the same offset the getter
            // uses.
            set
            {
                *((Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewPos))) = value;
            }
        }

        public unsafe Vector3 OldPos
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldPos);
                return *(Vector3*)fieldPtr;
            }

            set
            {
                *((Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldPos))) = value;
            }
        }

        public unsafe string posstr
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posstr);
                // The field holds a pointer to a native string, which is converted to a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }

            set
            {
                // The managed value is first converted to a native string, and only the resulting
                // pointer is stored in the field.
                IntPtr arg = IL2CPP.ManagedStringToIl2Cpp(value);
                *((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posstr))) = arg;
            }
        }

        public unsafe CTimerNode judgetimer
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_judgetimer);
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero pointer gives null. Otherwise a new CTimerNode wrapper is built on every
                // read, so two reads return distinct managed objects over the same native timer.
                return (objectPtr == IntPtr.Zero) ? null : new CTimerNode(objectPtr);
            }

            // Stores the native pointer behind value, so the field refers to the same native timer
            // the caller holds.
            set
            {
                *((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_judgetimer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe void RegPre()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolves the override for this object's actual runtime class before invoking, so a
            // subclass's RegPre runs instead of this class's version. No arguments are passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), obj, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void PreCallback()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invokes the handle directly with no virtual lookup, so the PreCallback resolved on
            // this class runs whatever the object's runtime class is.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreCallback_Public_Void_0, obj, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void RegGuide()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Uses the same virtual lookup as RegPre, so a subclass override of RegGuide is the
            // one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1), obj, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void UNRegGuide()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispatches virtually like RegGuide, so a subclass override of UNRegGuide runs here
            // too.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2), obj, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void HeroEnterChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A one-slot argument list on the stack holds msg's native pointer, in the layout
            // il2cpp_runtime_invoke expects.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeroEnterChange_Public_Void_ArrayOf_Object_0, obj, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void specialjudge()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // specialjudge is private on the native class, but its resolved handle lets it be
            // invoked from here like the public methods.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_specialjudge_Private_Void_0, obj, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool judgePos()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_judgePos_Public_Boolean_0, obj, null, ref exception);
            // The exception check comes before the result is unboxed, so a failed call throws
            // before result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as an object. Unboxing gives the address of the
            // value, which is read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Holds the field handle resolved in the static constructor. Its offset is fetched from
        /// the runtime again on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NewPos;

        private static readonly IntPtr NativeFieldInfoPtr_OldPos;

        private static readonly IntPtr NativeFieldInfoPtr_posstr;

        private static readonly IntPtr NativeFieldInfoPtr_judgetimer;

        /// <summary>
        /// Holds the handle of the seven-parameter constructor, resolved once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Vector3_String_Vector3_0;

        /// <summary>
        /// Used with virtual lookup, so it acts as the base entry from which the runtime finds the
        /// override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreCallback_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_HeroEnterChange_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_specialjudge_Private_Void_0;

        /// <summary>
        /// Handle for judgePos, whose boxed bool result is unboxed by the wrapper method above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_judgePos_Public_Boolean_0;
    }
}
