/*
 * Exposes a native IL2CPP class to managed code, so callers can run its virtual methods and read
 * or write four of its fields through the instance's native pointer. The static constructor first
 * resolves the native class handle, then looks up field and method handles by name and parameter
 * type names, and keeps them in static readonly fields. The seven instance methods resolve the
 * most-derived native override from the object's pointer, invoke it, turn any native exception
 * into a managed one, and then unbox the result. The field properties add a field offset to the
 * object pointer and access the value in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    /// <summary>
    /// Managed wrapper around a native object; base.Pointer is the address that every member here
    /// dispatches through or reads from.
    /// </summary>
    public class ChooseStonePillarsCartoon : CCartoonBase
    {
        /// <summary>
        /// Looks up the override through il2cpp_object_get_virtual_method on this instance, so a
        /// native subclass's version runs rather than this class's own. It passes no arguments,
        /// because the target takes none.
        /// </summary>
        public unsafe bool NeedCtrlNet()
        {
            // Receives the native exception pointer; it stays zero unless the invoked method
            // throws.
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                ChooseStonePillarsCartoon.NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // Must come before the unbox, because after a native throw the returned pointer is not
            // a valid boxed result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime hands back a boxed value; il2cpp_object_unbox yields the address of its
            // payload, which is read as a bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Same dispatch as NeedCtrlNet, but the boxed payload is read as a 32-bit int.
        /// </summary>
        public unsafe int CurTriggerTimes()
        {
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                ChooseStonePillarsCartoon.NativeMethodInfoPtr_CurTriggerTimes_Public_Virtual_Int32_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Takes one reference-type argument and returns nothing, so the invoke result is never
        /// unboxed.
        /// </summary>
        public unsafe void OnArrive(CSkillBase skill)
        {
            IntPtr num = default(IntPtr);
            // The argument slot holds the native object pointer of skill. Passing its address as a
            // void** forms the one-element argument array that il2cpp_runtime_invoke expects.
            IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                ChooseStonePillarsCartoon.NativeMethodInfoPtr_OnArrive_Protected_Virtual_Void_CSkillBase_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Dispatches through the virtual-method lookup with skill as the only argument, then reads
        /// the boxed bool result.
        /// </summary>
        public unsafe bool HitTargetCtrl(CSkillBase skill)
        {
            IntPtr num = default(IntPtr);
            IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                ChooseStonePillarsCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same call shape as HitTargetCtrl, bound to the method handle resolved by name
        /// "IsOverCtrl" in the static constructor.
        /// </summary>
        public unsafe bool IsOverCtrl(CSkillBase skill)
        {
            IntPtr num = default(IntPtr);
            IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                ChooseStonePillarsCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same call shape as HitTargetCtrl, using the handle resolved for "HitTargetShow".
        /// </summary>
        public unsafe bool HitTargetShow(CSkillBase skill)
        {
            IntPtr num = default(IntPtr);
            IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                ChooseStonePillarsCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same call shape as HitTargetCtrl, using the handle resolved for "IsOverShow".
        /// </summary>
        public unsafe bool IsOverShow(CSkillBase skill)
        {
            IntPtr num = default(IntPtr);
            IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer,
                ChooseStonePillarsCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num2), ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Turns the stored native class pointer into the runtime's Type object by going through
        /// its type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a native instance of the class and passes its pointer to the IntPtr
        /// constructor. It then runs the parameterless native constructor on that instance, so
        /// allocation must happen before initialization.
        /// </summary>
        public unsafe ChooseStonePillarsCartoon() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            // Invokes the constructor handle directly, with no virtual lookup, since a constructor
            // is bound to exactly this class.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                ChooseStonePillarsCartoon.NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads and writes a float stored inside the native object. For example, with Pointer P
        /// and a field offset of 0x18, the getter reads the four bytes at P+0x18 as a float.
        /// </summary>
        public unsafe float startSecond
        {
            get
            {
                // The offset is fetched from the field handle on every access and cast to int
                // before being added to the pointer.
                return
                    *(float*)
                    (base.Pointer +
                     (int)IL2CPP.il2cpp_field_get_offset(ChooseStonePillarsCartoon.NativeFieldInfoPtr_startSecond));
            }

            // Writes straight into native memory at the same address the getter reads, so the
            // native object sees the new value at once.
            set
            {
                *(float*)
                    (base.Pointer +
                     (int)
                     IL2CPP.il2cpp_field_get_offset(ChooseStonePillarsCartoon.NativeFieldInfoPtr_startSecond)) =
                    value;
            }
        }

        /// <summary>
        /// Float field accessed the same way as startSecond, through its own field handle.
        /// </summary>
        public unsafe float waitSecond
        {
            get
            {
                return
                    *(float*)
                    (base.Pointer +
                     (int)IL2CPP.il2cpp_field_get_offset(ChooseStonePillarsCartoon.NativeFieldInfoPtr_waitSecond));
            }

            set
            {
                *(float*)
                    (base.Pointer +
                     (int)
                     IL2CPP.il2cpp_field_get_offset(ChooseStonePillarsCartoon.NativeFieldInfoPtr_waitSecond)) =
                    value;
            }
        }

        /// <summary>
        /// Int field read and written at Pointer plus the offset of the field named
        /// "m_triggerSection".
        /// </summary>
        public unsafe int m_triggerSection
        {
            get
            {
                return
                    *(int*)
                    (base.Pointer +
                     (int)IL2CPP.il2cpp_field_get_offset(ChooseStonePillarsCartoon.NativeFieldInfoPtr_m_triggerSection));
            }

            set
            {
                *(int*)
                    (base.Pointer +
                     (int)
                     IL2CPP.il2cpp_field_get_offset(ChooseStonePillarsCartoon.NativeFieldInfoPtr_m_triggerSection)) =
                    value;
            }
        }

        /// <summary>
        /// Int field read and written at Pointer plus the offset of the field named "m_curSec".
        /// </summary>
        public unsafe int m_curSec
        {
            get
            {
                return
                    *(int*)
                    (base.Pointer +
                     (int)IL2CPP.il2cpp_field_get_offset(ChooseStonePillarsCartoon.NativeFieldInfoPtr_m_curSec));
            }

            set
            {
                *(int*)
                    (base.Pointer +
                     (int)
                     IL2CPP.il2cpp_field_get_offset(ChooseStonePillarsCartoon.NativeFieldInfoPtr_m_curSec)) =
                    value;
            }
        }

        /// <summary>
        /// Runs once before any member of the class is first used. Every handle lookup below
        /// depends on the class pointer stored in the first step, so that step must stay first.
        /// </summary>
        static ChooseStonePillarsCartoon()
        {
            Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "ChooseStonePillarsCartoon");
            // Runs the native class's static initialization before any instance is created or any
            // field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr);
            // Field handles are found by their exact native names; a rename on the native side
            // would leave these lookups without a match.
            ChooseStonePillarsCartoon.NativeFieldInfoPtr_startSecond =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, "startSecond");
            ChooseStonePillarsCartoon.NativeFieldInfoPtr_waitSecond =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, "waitSecond");
            ChooseStonePillarsCartoon.NativeFieldInfoPtr_m_triggerSection =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, "m_triggerSection");
            ChooseStonePillarsCartoon.NativeFieldInfoPtr_m_curSec =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, "m_curSec");
            // Methods are matched by name, return type name and the ordered list of parameter type
            // names, so same-named overloads are told apart by their parameter lists.
            ChooseStonePillarsCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0
                = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
                    {
                        IL2CPP.RenderTypeName<CSkillBase>(false),
                        IL2CPP.RenderTypeName<CCartoonBase>(false), IL2CPP.RenderTypeName<int>(false),
                        IL2CPP.RenderTypeName<int>(false)
                    });
            // An empty parameter array selects the overload that takes no arguments.
            ChooseStonePillarsCartoon.NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "NeedCtrlNet",
                    IL2CPP.RenderTypeName<bool>(false), new string[0]);
            ChooseStonePillarsCartoon.NativeMethodInfoPtr_CurTriggerTimes_Public_Virtual_Int32_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "CurTriggerTimes",
                    IL2CPP.RenderTypeName<int>(false), new string[0]);
            // EnableCtrl, EnableShow and Enable share the parameter list (CSkillBase, int, int)
            // and differ only in name.
            ChooseStonePillarsCartoon.
                NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Int32_Int32_0 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "EnableCtrl",
                        "System.Void", new string[]
                        {
                            IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false),
                            IL2CPP.RenderTypeName<int>(false)
                        });
            ChooseStonePillarsCartoon.
                NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Int32_1 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "EnableShow",
                        "System.Void", new string[]
                        {
                            IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false),
                            IL2CPP.RenderTypeName<int>(false)
                        });
            ChooseStonePillarsCartoon.NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Int32_Int32_2 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "Enable", "System.Void",
                    new string[]
                    {
                        IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<int>(false),
                        IL2CPP.RenderTypeName<int>(false)
                    });
            ChooseStonePillarsCartoon.NativeMethodInfoPtr_OnArrive_Protected_Virtual_Void_CSkillBase_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "OnArrive", "System.Void",
                    new string[]
                    {
                        IL2CPP.RenderTypeName<CSkillBase>(false)
                    });
            ChooseStonePillarsCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "HitTargetCtrl",
                    IL2CPP.RenderTypeName<bool>(false),
                    new string[]
                    {
                        IL2CPP.RenderTypeName<CSkillBase>(false)
                    });
            ChooseStonePillarsCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "IsOverCtrl",
                    IL2CPP.RenderTypeName<bool>(false), new string[]
                    {
                        IL2CPP.RenderTypeName<CSkillBase>(false)
                    });
            ChooseStonePillarsCartoon.
                NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "HitTargetShow",
                        IL2CPP.RenderTypeName<bool>(false),
                        new string[]
                        {
                            IL2CPP.RenderTypeName<CSkillBase>(false)
                        });
            ChooseStonePillarsCartoon.
                NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 =
                    IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, "IsOverShow",
                        IL2CPP.RenderTypeName<bool>(false), new string[]
                        {
                            IL2CPP.RenderTypeName<CSkillBase>(false)
                        });
            // The native name ".ctor" with no parameters is the constructor that the parameterless
            // managed constructor invokes.
            ChooseStonePillarsCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(
                Il2CppClassPointerStore<ChooseStonePillarsCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public ChooseStonePillarsCartoon(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Native field handle, set once in the static constructor and used by the property
        /// accessors to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_startSecond;

        private static readonly IntPtr NativeFieldInfoPtr_waitSecond;

        private static readonly IntPtr NativeFieldInfoPtr_m_triggerSection;

        private static readonly IntPtr NativeFieldInfoPtr_m_curSec;

        /// <summary>
        /// Native method handles, each resolved once by name and signature in the static
        /// constructor and passed to il2cpp_runtime_invoke or the virtual-method lookup.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CurTriggerTimes_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Int32_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnArrive_Protected_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;

        private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;

        /// <summary>
        /// Handle of the parameterless native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
