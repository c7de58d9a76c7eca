/*
 * Lets managed code drive a native IL2CPP object of class TimerCartoon in the SkillBolt namespace
 * of Assembly-CSharp.dll. The static constructor looks up the class, its five fields and its
 * methods by name once, and every later property or method uses those saved handles. Each method
 * packs object pointers into a stack array, calls il2cpp_runtime_invoke, turns any native
 * exception into a managed one and unboxes the result. Properties make no runtime call: they read
 * or write field memory directly at the offset the runtime reports. An instance either wraps an
 * existing native pointer or allocates a new native object and runs its constructor.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
    /// <summary>
    /// Extends CCartoonBase. The state shown here lives in native memory reached through the
    /// pointer given to the base constructor, so two wrappers around the same pointer see the same
    /// values.
    /// </summary>
    public class TimerCartoon : CCartoonBase
    {
        /// <summary>
        /// Field handles filled by the static constructor. At each property access,
        /// il2cpp_field_get_offset turns a handle into a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_startSecond;

        private static readonly IntPtr NativeFieldInfoPtr_waitSecond;

        private static readonly IntPtr NativeFieldInfoPtr_m_triggerTimes;

        private static readonly IntPtr NativeFieldInfoPtr_m_curTimes;

        private static readonly IntPtr NativeFieldInfoPtr_m_maxTims;

        /// <summary>
        /// Method handles resolved by name, return type and parameter types in the static
        /// constructor. For methods marked Virtual, each call resolves the handle again against the
        /// object's runtime class; the others are invoked with the stored handle as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CurTriggerTimes_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Int32_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnArrive_Protected_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_needCheck_Private_Boolean_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__OverTime_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;

        private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;

        /// <summary>
        /// Handle to the native parameterless .ctor, used by the public parameterless constructor
        /// at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Calls the native method through the object's runtime class, so an override in a native
        /// subclass is the one that runs, and returns the unboxed bool.
        /// </summary>
        public unsafe Boolean NeedCtrlNet()
        {
            // Checks that this wrapper has a native object before any argument is prepared. The
            // pointer is discarded here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* arguments = null;
            // il2cpp_object_get_virtual_method maps the stored base-slot handle to the
            // implementation on this object's actual class before invoking it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerCartoon.NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // This must run before the unbox. When the native call throws, the exception pointer
            // is set and the result cannot be trusted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The return arrives as a boxed bool. il2cpp_object_unbox gives the address of its
            // value, which is read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same call pattern as NeedCtrlNet, but the boxed result is read as a 32-bit int.
        /// </summary>
        public unsafe Int32 CurTriggerTimes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerCartoon.NativeMethodInfoPtr_CurTriggerTimes_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native virtual method with one object argument. The returned pointer is
        /// ignored because the method is void, so only the exception check matters.
        /// </summary>
        public unsafe void OnArrive(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // il2cpp_runtime_invoke takes one slot per parameter, and for a reference type the
            // slot holds the object pointer itself. Il2CppObjectBaseToPtr yields zero for a null
            // skill, so null reaches native code as a null reference instead of failing here.
            IntPtr* arguments = stackalloc IntPtr[(int)(UIntPtr)1];
            *(IntPtr*)(arguments + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Resolved through the runtime class, like the other virtual calls.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerCartoon.NativeMethodInfoPtr_OnArrive_Protected_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the stored handle directly, with no il2cpp_object_get_virtual_method lookup. The
        /// TimerCartoon implementation runs whatever the object's runtime class is.
        /// </summary>
        public unsafe Boolean needCheck(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[(int)(UIntPtr)1];
            *(IntPtr*)(arguments + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The private method handle is used as is, with no virtual resolution.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TimerCartoon.NativeMethodInfoPtr_needCheck_Private_Boolean_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A non-virtual, no-argument call made the same way as needCheck, returning the unboxed
        /// bool.
        /// </summary>
        public unsafe Boolean _OverTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TimerCartoon.NativeMethodInfoPtr__OverTime_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A virtual call with the skill pointer as its only argument. The bool comes back boxed
        /// and is unboxed only after the exception check.
        /// </summary>
        public unsafe Boolean HitTargetCtrl(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[(int)(UIntPtr)1];
            *(IntPtr*)(arguments + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same shape as HitTargetCtrl, using its own handle. The chosen override depends on the
        /// object's runtime class, not on this wrapper type.
        /// </summary>
        public unsafe Boolean IsOverCtrl(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[(int)(UIntPtr)1];
            *(IntPtr*)(arguments + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same shape as HitTargetCtrl, bound to the HitTargetShow handle.
        /// </summary>
        public unsafe Boolean HitTargetShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[(int)(UIntPtr)1];
            *(IntPtr*)(arguments + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same shape as IsOverCtrl, bound to the IsOverShow handle.
        /// </summary>
        public unsafe Boolean IsOverShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[(int)(UIntPtr)1];
            *(IntPtr*)(arguments + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer saved by the static constructor into its runtime type
                // handle, then into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native float in place, so a set is visible to native code at once,
        /// with no call or notification. For an offset of 24, the four bytes starting 24 bytes past
        /// the object pointer are used.
        /// </summary>
        public unsafe Single startSecond
        {
            get
            {
                // The offset comes from the field handle on every access and is added to the
                // object's base address as a byte count.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerCartoon.NativeFieldInfoPtr_startSecond));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerCartoon.NativeFieldInfoPtr_startSecond)) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as startSecond, for the float field found under this name.
        /// </summary>
        public unsafe Single waitSecond
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerCartoon.NativeFieldInfoPtr_waitSecond));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerCartoon.NativeFieldInfoPtr_waitSecond)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a 4-byte int in native memory. Values are stored as given, and nothing
        /// here checks their range or their relation to the other counters.
        /// </summary>
        public unsafe Int32 m_triggerTimes
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerCartoon.NativeFieldInfoPtr_m_triggerTimes));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerCartoon.NativeFieldInfoPtr_m_triggerTimes)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as m_triggerTimes. A set here takes effect immediately for any
        /// native code reading the field.
        /// </summary>
        public unsafe Int32 m_curTimes
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerCartoon.NativeFieldInfoPtr_m_curTimes));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerCartoon.NativeFieldInfoPtr_m_curTimes)) = value;
            }
        }

        /// <summary>
        /// Same direct int access. The property name matches the field name used in the lookup, and
        /// the two must stay identical for the lookup to find it.
        /// </summary>
        public unsafe Int32 m_maxTims
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerCartoon.NativeFieldInfoPtr_m_maxTims));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerCartoon.NativeFieldInfoPtr_m_maxTims)) = value;
            }
        }

        /// <summary>
        /// Runs once before first use of the type. Every handle used by the properties and methods
        /// above is set here.
        /// </summary>
        static TimerCartoon()
        {
            // Must come first, because every later lookup and both constructors read this class
            // pointer.
            Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "TimerCartoon");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr);
            // Field lookups match by name only. Renaming a wrapper property does not change which
            // native field it reads.
            TimerCartoon.NativeFieldInfoPtr_startSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, "startSecond");
            TimerCartoon.NativeFieldInfoPtr_waitSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, "waitSecond");
            TimerCartoon.NativeFieldInfoPtr_m_triggerTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, "m_triggerTimes");
            TimerCartoon.NativeFieldInfoPtr_m_curTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, "m_curTimes");
            TimerCartoon.NativeFieldInfoPtr_m_maxTims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, "m_maxTims");
            // Method lookups match the name, the return type name and the rendered parameter type
            // names, so overloads with different parameter lists resolve to different handles.
            TimerCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<CCartoonBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
            // An empty parameter array selects the overload that takes no arguments.
            TimerCartoon.NativeMethodInfoPtr_NeedCtrlNet_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "NeedCtrlNet", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            TimerCartoon.NativeMethodInfoPtr_CurTriggerTimes_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "CurTriggerTimes", IL2CPP.RenderTypeName<int>(false), new string[0]);
            // EnableCtrl, EnableShow and Enable share one parameter list and differ only by name.
            TimerCartoon.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
            TimerCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
            TimerCartoon.NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
            TimerCartoon.NativeMethodInfoPtr_OnArrive_Protected_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "OnArrive", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
            TimerCartoon.NativeMethodInfoPtr_needCheck_Private_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "needCheck", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
            // The leading underscore is part of the native method name and must match it exactly.
            TimerCartoon.NativeMethodInfoPtr__OverTime_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "_OverTime", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            TimerCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
            TimerCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
            TimerCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
            TimerCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<CSkillBase>(false)
			});
            // The native parameterless instance constructor, looked up under the name .ctor.
            TimerCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer and calls no native method.
        /// </summary>
        public TimerCartoon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class and passes it to the pointer constructor. It
        /// then runs the native parameterless constructor on that object, so the fields stay
        /// uninitialized until that invoke.
        /// </summary>
        public unsafe TimerCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerCartoon>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = null;
            // Invoked directly, not virtually, since a constructor is bound to this exact class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TimerCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // If the native constructor throws, the exception is rethrown here, while the wrapper
            // already holds the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
