/*
 * Exposes a native runtime object of class UIScript.PCSignalWheelPanel_Logic from
 * Assembly-CSharp.dll to managed code through a wrapper that holds only its pointer. The static
 * constructor looks up the class, field handles and method handles by name once, and every other
 * member relies on those handles. Instance properties read and write the native fields directly in
 * memory at offsets reported by the runtime. Methods forward calls to the native implementations
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested
 * LambdaCache type exposes the static singleton and cached callback of the nested native type
 * "<>c" in the same way.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UIScript
{
    public class PCSignalWheelPanel_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Holds the native dictionary from int keys to SignalWheelBase objects. Each read builds a
        /// new wrapper around the stored pointer, so two reads give distinct managed objects over
        /// the same native dictionary.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, SignalWheelBase> signalWheelBaseDict
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle. For example, an offset of 24 puts the slot 24
                // bytes past the start of the object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_signalWheelBaseDict));
                // The slot holds a pointer to the referenced native object, so it is dereferenced
                // to get that object.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means the native field is unset, and it maps to null instead of a
                // wrapper around a null pointer.
                return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<int, SignalWheelBase>(intPtr2);
            }
            set
            {
                // This conversion tolerates null and yields a zero pointer, so assigning null
                // clears the native field.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_signalWheelBaseDict)) = value2;
            }
        }

        /// <summary>
        /// Float field read and written in place through a typed pointer, with no wrapper or boxing
        /// because it is a value type.
        /// </summary>
        public unsafe float mouseSensitivity
        {
            get
            {
                // The same base-plus-offset addressing as the reference properties, but the slot
                // holds the float value itself.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_mouseSensitivity));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_mouseSensitivity)) = value;
            }
        }

        /// <summary>
        /// Int field accessed in place. The read returns a copy of the value, and a write changes
        /// the native object at once.
        /// </summary>
        public unsafe int wheelCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_wheelCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_wheelCount)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place, with the same offset arithmetic as mouseSensitivity.
        /// </summary>
        public unsafe float MaxAngle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_MaxAngle));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_MaxAngle)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place. Nothing in this wrapper reads or writes it besides this
        /// property.
        /// </summary>
        public unsafe float tempAngle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_tempAngle));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_tempAngle)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place through its own field handle.
        /// </summary>
        public unsafe float startAngle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_startAngle));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_startAngle)) = value;
            }
        }

        /// <summary>
        /// Int field accessed in place. Values written here are stored without any range check
        /// against wheelCount.
        /// </summary>
        public unsafe int curIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_curIndex));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_curIndex)) = value;
            }
        }

        /// <summary>
        /// Int field accessed in place, with no validation on write.
        /// </summary>
        public unsafe int funcID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_funcID));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_funcID)) = value;
            }
        }

        /// <summary>
        /// Reference to a native Animator. Like signalWheelBaseDict, it reads as null when unset,
        /// and assigning null writes a zero pointer.
        /// </summary>
        public unsafe global::UnityEngine.Animator ani
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_ani));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new global::UnityEngine.Animator(intPtr2);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCSignalWheelPanel_Logic.NativeFieldInfoPtr_ani)) = value2;
            }
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments, so the argument array passed is null.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded because the call only acts as a guard. It throws when this
            // wrapper has no native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. If the native method throws, the runtime stores a pointer to the
            // thrown native exception here.
            IntPtr exception = IntPtr.Zero;
            // Invokes the native method through the handle resolved in the static constructor,
            // with this object's pointer as the instance.
            IL2CPP.il2cpp_runtime_invoke(PCSignalWheelPanel_Logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception pointer into a managed exception thrown here. When the
            // pointer is zero, the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnEnable with no arguments, using the same guard and exception
        /// pattern as Awake.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSignalWheelPanel_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDisable with no arguments.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSignalWheelPanel_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one object array to the native InitWheel, passing it as a pointer in the
        /// argument block.
        /// </summary>
        public unsafe void InitWheel(global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Holds one pointer per native parameter. Its single slot holds the array, and
            // stackalloc keeps it alive only for this call.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null param becomes a zero pointer, so the native method receives a null array
            // instead of this call throwing here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IL2CPP.il2cpp_runtime_invoke(PCSignalWheelPanel_Logic.NativeMethodInfoPtr_InitWheel_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDestroy with no arguments.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSignalWheelPanel_Logic.NativeMethodInfoPtr_OnDestroy_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native InitData with no arguments.
        /// </summary>
        public unsafe void InitData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSignalWheelPanel_Logic.NativeMethodInfoPtr_InitData_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Update with no arguments, using the same exception handling as
        /// the other calls.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSignalWheelPanel_Logic.NativeMethodInfoPtr_Update_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native PlayAni with no arguments.
        /// </summary>
        public unsafe void PlayAni()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSignalWheelPanel_Logic.NativeMethodInfoPtr_PlayAni_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one object array to the native OnSelectWheel. It is packed the same way as in
        /// InitWheel, and a null array is passed as a zero pointer.
        /// </summary>
        public unsafe void OnSelectWheel(global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCSignalWheelPanel_Logic.NativeMethodInfoPtr_OnSelectWheel_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the float computed by the native GetMouseAngle.
        /// </summary>
        public unsafe float GetMouseAngle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // For a value-type return, the runtime hands back a boxed object pointer, not the raw
            // float.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCSignalWheelPanel_Logic.NativeMethodInfoPtr_GetMouseAngle_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the float inside the box, and dereferencing it copies
            // the value out.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the float from the native GetMouseScrollAngle by the same box-then-unbox path as
        /// GetMouseAngle.
        /// </summary>
        public unsafe float GetMouseScrollAngle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCSignalWheelPanel_Logic.NativeMethodInfoPtr_GetMouseScrollAngle_Private_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Converts the stored native class pointer into a runtime Type object, reading the class
        /// pointer that the static constructor sets.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every field and method lookup below is made against it.
        /// </summary>
        static PCSignalWheelPanel_Logic()
        {
            // Finds the native class by assembly file name, namespace and class name.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCSignalWheelPanel_Logic");
            // Initializes the native class, running its static setup, before any field or method
            // handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr);
            // Each field handle is looked up by the field's exact native name. The properties
            // later pass these handles to il2cpp_field_get_offset.
            PCSignalWheelPanel_Logic.NativeFieldInfoPtr_signalWheelBaseDict = IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, "signalWheelBaseDict");
            PCSignalWheelPanel_Logic.NativeFieldInfoPtr_mouseSensitivity = IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, "mouseSensitivity");
            PCSignalWheelPanel_Logic.NativeFieldInfoPtr_wheelCount = IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, "wheelCount");
            PCSignalWheelPanel_Logic.NativeFieldInfoPtr_MaxAngle = IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, "MaxAngle");
            PCSignalWheelPanel_Logic.NativeFieldInfoPtr_tempAngle = IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, "tempAngle");
            PCSignalWheelPanel_Logic.NativeFieldInfoPtr_startAngle = IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, "startAngle");
            PCSignalWheelPanel_Logic.NativeFieldInfoPtr_curIndex = IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, "curIndex");
            PCSignalWheelPanel_Logic.NativeFieldInfoPtr_funcID = IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, "funcID");
            PCSignalWheelPanel_Logic.NativeFieldInfoPtr_ani = IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, "ani");
            // Method handles are matched by name, return type name and an array of parameter type
            // names. An empty array selects the parameterless overload.
            PCSignalWheelPanel_Logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            PCSignalWheelPanel_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            PCSignalWheelPanel_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            // The single parameter type is rendered as a type-name string, so the lookup picks the
            // overload that takes an object array.
            PCSignalWheelPanel_Logic.NativeMethodInfoPtr_InitWheel_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, false, "InitWheel", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object>>(false)
			});
            PCSignalWheelPanel_Logic.NativeMethodInfoPtr_OnDestroy_Private_Void_3 = IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            PCSignalWheelPanel_Logic.NativeMethodInfoPtr_InitData_Private_Void_4 = IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
            PCSignalWheelPanel_Logic.NativeMethodInfoPtr_Update_Private_Void_5 = IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            PCSignalWheelPanel_Logic.NativeMethodInfoPtr_PlayAni_Private_Void_6 = IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, false, "PlayAni", "System.Void", new string[0]);
            PCSignalWheelPanel_Logic.NativeMethodInfoPtr_OnSelectWheel_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, false, "OnSelectWheel", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object>>(false)
			});
            // Looked up by name with one float parameter. No wrapper method in this class invokes
            // this handle.
            PCSignalWheelPanel_Logic.NativeMethodInfoPtr_ShowSignalWheel_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, false, "ShowSignalWheel", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
            // The return type is given as the rendered float type name rather than "System.Void",
            // matching a method that returns a float.
            PCSignalWheelPanel_Logic.NativeMethodInfoPtr_GetMouseAngle_Private_Single_0 = IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, false, "GetMouseAngle", IL2CPP.RenderTypeName<float>(false), new string[0]);
            PCSignalWheelPanel_Logic.NativeMethodInfoPtr_GetMouseScrollAngle_Private_Single_1 = IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, false, "GetMouseScrollAngle", IL2CPP.RenderTypeName<float>(false), new string[0]);
            // Handle for the native instance constructor, which the parameterless managed
            // constructor invokes.
            PCSignalWheelPanel_Logic.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public PCSignalWheelPanel_Logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native constructor on it.
        /// Allocation alone leaves the constructor's work undone.
        /// </summary>
        public unsafe PCSignalWheelPanel_Logic() : this(IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCSignalWheelPanel_Logic.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native field and method handles, written only by the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_signalWheelBaseDict;

        private static readonly IntPtr NativeFieldInfoPtr_mouseSensitivity;

        private static readonly IntPtr NativeFieldInfoPtr_wheelCount;

        private static readonly IntPtr NativeFieldInfoPtr_MaxAngle;

        private static readonly IntPtr NativeFieldInfoPtr_tempAngle;

        private static readonly IntPtr NativeFieldInfoPtr_startAngle;

        private static readonly IntPtr NativeFieldInfoPtr_curIndex;

        private static readonly IntPtr NativeFieldInfoPtr_funcID;

        private static readonly IntPtr NativeFieldInfoPtr_ani;

        /// <summary>
        /// Method handle for Awake. Each invoke wrapper reads the handle that matches its own
        /// native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_InitWheel_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAni_Private_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelectWheel_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowSignalWheel_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMouseAngle_Private_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMouseScrollAngle_Private_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c", whose static fields hold a singleton instance
        /// and a cached callback used by the native OnEnable.
        /// </summary>
        [global::System.Serializable]
        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("UIScript.PCSignalWheelPanel_Logic/<>c")]
        public sealed class LambdaCache : global::Il2CppSystem.Object
        {
            static LambdaCache()
            {
                // The nested type is found through the outer class pointer, so it resolves
                // relative to PCSignalWheelPanel_Logic rather than by namespace.
                Il2CppClassPointerStore<PCSignalWheelPanel_Logic.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCSignalWheelPanel_Logic>.NativeClassPtr, "<>c");
                // Initializes the nested class so its static fields exist before they are read
                // through the properties below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCSignalWheelPanel_Logic.LambdaCache>.NativeClassPtr);
                // "<>9" backs Instance and "<>9__10_0" backs OnEnableCallback. The names must
                // match the native field names exactly.
                PCSignalWheelPanel_Logic.LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSignalWheelPanel_Logic.LambdaCache>.NativeClassPtr, "<>9");
                PCSignalWheelPanel_Logic.LambdaCache.NativeFieldInfoPtr_OnEnableCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSignalWheelPanel_Logic.LambdaCache>.NativeClassPtr, "<>9__10_0");
                PCSignalWheelPanel_Logic.LambdaCache.NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSignalWheelPanel_Logic.LambdaCache>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Handle for the native lambda method, which takes a single int parameter.
                PCSignalWheelPanel_Logic.LambdaCache.NativeMethodInfoPtr_OnEnableLambda = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSignalWheelPanel_Logic.LambdaCache>.NativeClassPtr, false, "<OnEnable>b__10_0", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<int>(false)
				});
            }

            /// <summary>
            /// Wraps an existing native LambdaCache object without constructing it.
            /// </summary>
            public LambdaCache(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native LambdaCache and runs its native constructor, in the same two
            /// steps as the outer class.
            /// </summary>
            public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<PCSignalWheelPanel_Logic.LambdaCache>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PCSignalWheelPanel_Logic.LambdaCache.NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCSignalWheelPanel_Logic.LambdaCache>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static native field holding an Action&lt;int&gt; delegate. Reads and writes go
            /// through the runtime's static-field accessors instead of pointer offsets, because
            /// static fields are not stored in an instance.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<int> OnEnableCallback
            {
                get
                {
                    IntPtr value;
                    // The runtime copies the field's pointer value into the local through its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(PCSignalWheelPanel_Logic.LambdaCache.NativeFieldInfoPtr_OnEnableCallback, &value);
                    IntPtr intPtr = value;
                    // A zero pointer means no delegate is cached yet and maps to null. Otherwise a
                    // new wrapper is returned on each read.
                    return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Action<int>(intPtr);
                }
                set
                {
                    // A null value is written as a zero pointer, clearing the cached delegate.
                    IL2CPP.il2cpp_field_static_set_value(PCSignalWheelPanel_Logic.LambdaCache.NativeFieldInfoPtr_OnEnableCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field holding the singleton LambdaCache object, read and written the
            /// same way as OnEnableCallback.
            /// </summary>
            public static unsafe global::UIScript.PCSignalWheelPanel_Logic.LambdaCache Instance
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(PCSignalWheelPanel_Logic.LambdaCache.NativeFieldInfoPtr_Instance, &value);
                    IntPtr intPtr = value;
                    // A new wrapper is built on each read, so identity comparisons between reads
                    // do not show whether they refer to the same native object.
                    return (intPtr == IntPtr.Zero) ? null : new global::UIScript.PCSignalWheelPanel_Logic.LambdaCache(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PCSignalWheelPanel_Logic.LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles set once in the nested static constructor and used by the static properties
            /// and the constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;

            private static readonly IntPtr NativeFieldInfoPtr_OnEnableCallback;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor;

            private static readonly IntPtr NativeMethodInfoPtr_OnEnableLambda;
        }
    }
}
