/*
 * Lets managed code use a native IL2CPP object of class Guide.TimerGuide. The static constructor
 * looks up the class, its four fields and its methods once by name and keeps each handle in a
 * static readonly field. Each property reads or writes the native object's memory at the field's
 * offset, and converts strings and object references between managed and native form as it goes.
 * Each method wrapper calls il2cpp_runtime_invoke with the object pointer, passes no arguments,
 * and rethrows any native exception as a managed one. RegPre, RegGuide and UNRegGuide look up the
 * override for the object's actual class first, while the other methods call their stored handle
 * directly.
 */
using System;
using Game;
using UnhollowerBaseLib;

namespace Guide
{
    public class TimerGuide : GuideObject
    {
        static TimerGuide()
        {
            // Finds the native class by assembly, namespace and name. il2cpp_runtime_class_init
            // then runs the native type's static setup, so the field and method lookups and any
            // later calls work on a class that is already set up.
            Il2CppClassPointerStore<TimerGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "TimerGuide");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerGuide>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<TimerGuide>.NativeClassPtr;
            // Fields are looked up by their exact native names, so these strings must match the
            // native spelling letter for letter, "FinshOP" included.
            TimerGuide.NativeFieldInfoPtr_waittime = IL2CPP.GetIl2CppField(classPtr, "waittime");
            TimerGuide.NativeFieldInfoPtr_WaitTimer = IL2CPP.GetIl2CppField(classPtr, "WaitTimer");
            TimerGuide.NativeFieldInfoPtr_FinshOP = IL2CPP.GetIl2CppField(classPtr, "FinshOP");
            TimerGuide.NativeFieldInfoPtr_PreOP = IL2CPP.GetIl2CppField(classPtr, "PreOP");
            // These type names, in this order (int, string, GuideType, MissionObject, float,
            // string, string), pick out the one native constructor overload with this signature.
            // Changing the order would match a different signature.
            string[] ctorParameterTypes = new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<GuideType>(false),
                IL2CPP.RenderTypeName<MissionObject>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false)
            };
            TimerGuide.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_GuideType_MissionObject_Single_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", ctorParameterTypes);
            // A method with no parameters is found by its name and return type, given an empty
            // list of parameter types.
            TimerGuide.NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegPre", "System.Void", new string[0]);
            TimerGuide.NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "RegGuide", "System.Void", new string[0]);
            TimerGuide.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "UNRegGuide", "System.Void", new string[0]);
            TimerGuide.NativeMethodInfoPtr_ClearTime_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearTime", "System.Void", new string[0]);
            // The return type is written out the same way as the parameter types, so TimeCall is
            // matched only as a method that returns a bool.
            TimerGuide.NativeMethodInfoPtr_TimeCall_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TimeCall", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            TimerGuide.NativeMethodInfoPtr_FinishCallBack_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "FinishCallBack", "System.Void", new string[0]);
            TimerGuide.NativeMethodInfoPtr_PreCallBack_Private_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "PreCallBack", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists. No native constructor runs here.
        /// </summary>
        public TimerGuide(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the type handle of the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimerGuide>.NativeClassPtr));
            }
        }

        public unsafe float waittime
        {
            get
            {
                // Adds the field offset, asked of the runtime on every access, to the object's
                // base address, and reads the float in place in native memory.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerGuide.NativeFieldInfoPtr_waittime));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerGuide.NativeFieldInfoPtr_waittime)) = value;
            }
        }

        public unsafe CTimerNode WaitTimer
        {
            get
            {
                // The field slot holds a pointer to the native CTimerNode, so that pointer is read
                // out as a raw IntPtr first.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerGuide.NativeFieldInfoPtr_WaitTimer);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CTimerNode result;
                // A zero pointer becomes null rather than a wrapper around address zero. Any other
                // value gets a new wrapper on every read, so two reads return two different
                // wrapper objects for the same native node.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CTimerNode(intPtr2);
                }
                return result;
            }
            // Il2CppObjectBaseToPtr is used on the value, unlike the NotNull form used on this
            // object. Assigning null therefore stores a zero pointer in the field.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerGuide.NativeFieldInfoPtr_WaitTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe string FinshOP
        {
            get
            {
                // Copies the native string the field points to into a new managed string on every
                // read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerGuide.NativeFieldInfoPtr_FinshOP)));
            }
            // Makes a new native string from the managed value and stores its pointer in the
            // field.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerGuide.NativeFieldInfoPtr_FinshOP)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string PreOP
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerGuide.NativeFieldInfoPtr_PreOP)));
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerGuide.NativeFieldInfoPtr_PreOP)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe void RegPre()
        {
            // This call is made only for its check that the wrapper has a native object behind it.
            // Its result is thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* parameters = null;
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method finds the implementation for the object's runtime
            // class, so a subclass override runs instead of TimerGuide's own body. Any native
            // exception comes back through the exception out value rather than unwinding the
            // stack.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerGuide.NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            // Turns a non-zero native exception pointer into a managed exception, thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void RegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr exception = IntPtr.Zero;
            // Same virtual lookup as RegPre, so an override of RegGuide in a subclass is the one
            // that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerGuide.NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void UNRegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr exception = IntPtr.Zero;
            // Uses virtual lookup too, so UNRegGuide runs the override of whatever class the
            // object really is.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerGuide.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void ClearTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr exception = IntPtr.Zero;
            // A private native method is called straight through its stored handle, with no
            // virtual lookup, so TimerGuide's own ClearTime always runs.
            IL2CPP.il2cpp_runtime_invoke(TimerGuide.NativeMethodInfoPtr_ClearTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool TimeCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr exception = IntPtr.Zero;
            // The native bool comes back as a pointer to a boxed object, not as a raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimerGuide.NativeMethodInfoPtr_TimeCall_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the value inside the box, and that value is read as a
            // bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe void FinishCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr exception = IntPtr.Zero;
            // Called directly through its stored handle, the same way as ClearTime.
            IL2CPP.il2cpp_runtime_invoke(TimerGuide.NativeMethodInfoPtr_FinishCallBack_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void PreCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* parameters = null;
            IntPtr exception = IntPtr.Zero;
            // Called directly, with no virtual lookup, just like FinishCallBack.
            IL2CPP.il2cpp_runtime_invoke(TimerGuide.NativeMethodInfoPtr_PreCallBack_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles are set once by the static constructor. Every property access asks the
        /// runtime for the offset through these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_waittime;

        private static readonly IntPtr NativeFieldInfoPtr_WaitTimer;

        private static readonly IntPtr NativeFieldInfoPtr_FinshOP;

        private static readonly IntPtr NativeFieldInfoPtr_PreOP;

        /// <summary>
        /// Handle of the native constructor that takes seven parameters, resolved by the full
        /// signature in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_GuideType_MissionObject_Single_String_String_0;

        /// <summary>
        /// Handles of the virtual methods as TimerGuide declares them. The method wrappers resolve
        /// them against the object's class before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;

        /// <summary>
        /// Handles of the methods that are called directly through il2cpp_runtime_invoke, with no
        /// override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearTime_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TimeCall_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishCallBack_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_PreCallBack_Private_Void_2;
    }
}
