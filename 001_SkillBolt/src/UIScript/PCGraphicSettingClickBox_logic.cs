/*
 * Exposes a native UI form object to managed code as a proxy that holds only the native object's
 * address. The static constructor resolves the native class, its fields and its methods by name
 * once. Properties then read or write the native memory at each field's runtime offset, and
 * methods pass their arguments to the runtime's invoke call and rethrow any native exception. The
 * nested closure type follows the same pattern for a native helper object that holds a toggle
 * GameObject and a back reference to the owning form.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UIScript
{
    /// <summary>
    /// Each instance wraps an existing native object; every member works through that object's
    /// address, so a wrapper built on a stale pointer reads or writes freed memory.
    /// </summary>
    public class PCGraphicSettingClickBox_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// These handles stay zero until the static constructor fills them. C# runs that
        /// constructor before the first instance is created or any static member is used, so every
        /// accessor below sees resolved values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SID;
        private static readonly IntPtr NativeFieldInfoPtr_selectedValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_EventID;
        private static readonly IntPtr NativeFieldInfoPtr_m_U3DGroup;
        private static readonly IntPtr NativeFieldInfoPtr_m_OnlyUpdateView;
        private static readonly IntPtr NativeFieldInfoPtr_vert;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseCallBack_Public_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_OnValueChange_Public_Void_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnModify_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        public unsafe int SID
        {
            get
            {
                // The field's byte offset is asked of the runtime on each access rather than
                // stored. For an offset of 24, four bytes are read starting 24 bytes past the
                // object's start.
                int* value = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID));
                return *value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID)) = value;
            }
        }

        /// <summary>
        /// The class handle has to be stored first, because every field and method lookup below
        /// takes it as its starting point.
        /// </summary>
        static PCGraphicSettingClickBox_logic()
        {
            Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCGraphicSettingClickBox_logic");
            // This asks the runtime to initialize the native class before its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr);
            // Lookups are by exact native name, so renaming a property here does not change which
            // native field it touches; only these strings decide that.
            NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, "SID");
            NativeFieldInfoPtr_selectedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, "selectedValue");
            NativeFieldInfoPtr_m_EventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, "m_EventID");
            NativeFieldInfoPtr_m_U3DGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, "m_U3DGroup");
            NativeFieldInfoPtr_m_OnlyUpdateView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, "m_OnlyUpdateView");
            NativeFieldInfoPtr_vert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, "vert");
            // The false argument and the empty parameter list select the instance method with this
            // name that takes no parameters and returns void.
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[]{});
            NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitData_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitCallBack_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[]{});
            NativeMethodInfoPtr_ReleaseCallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, false, "ReleaseCallBack", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitPanel_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[]{});
            // Overloads are told apart by the rendered parameter type names, so the GameObject and
            // Boolean order must match the native signature.
            NativeMethodInfoPtr_OnValueChange_Public_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, false, "OnValueChange", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.GameObject>(false), IL2CPP.RenderTypeName<System.Boolean>(false)});
            NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, false, "ChangeValue", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            NativeMethodInfoPtr_OnModify_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, false, "OnModify", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        /// <summary>
        /// Used when a native object already exists, as in the property getters that wrap a stored
        /// pointer; it runs no native constructor.
        /// </summary>
        public PCGraphicSettingClickBox_logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the stored class handle on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr));

        public unsafe int selectedValue
        {
            get
            {
                int* value = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedValue));
                return *value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedValue)) = value;
            }
        }

        public unsafe int m_EventID
        {
            get
            {
                int* value = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventID));
                return *value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventID)) = value;
            }
        }

        public unsafe UnityEngine.GameObject m_U3DGroup
        {
            get
            {
                // The field holds an object reference, so the slot is read as a pointer-sized
                // value rather than as an int.
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DGroup));
                IntPtr intPtr2 = *intPtr;
                UnityEngine.GameObject result;
                // A zero pointer maps to null. Any other value gets a new GameObject wrapper, so
                // two reads return distinct managed objects for the same native one.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.GameObject(intPtr2);
                }
                return result;
            }
            // The setter writes the native address of the given wrapper into the slot, replacing
            // the reference the native object held.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DGroup)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe bool m_OnlyUpdateView
        {
            get
            {
                byte* value = (byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnlyUpdateView));
                // The bool is kept as one byte, and any non-zero byte reads as true, so a stored 2
                // also gives true.
                return *(byte*)value != 0;
            }
            // Writes exactly 1 or 0, so values stored through this setter always round-trip
            // cleanly.
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnlyUpdateView)) = (sbyte)(value ? 1 : 0);
            }
        }

        public unsafe int vert
        {
            get
            {
                int* value = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vert));
                return *value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vert)) = value;
            }
        }

        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array is valid because the method takes no parameters. The runtime
            // writes a native exception pointer into intPtr if the call throws, and leaves it zero
            // otherwise.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception here, so a native
            // failure surfaces at the call site instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InitData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InitCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void ReleaseCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseCallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InitPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The argument is passed as a reference, so its native address is what the callee
        /// receives, and a null wrapper is converted before the call.
        /// </summary>
        public unsafe void ChangeValue(Il2CppSystem.Object arg0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The runtime expects an array of pointers, one per parameter. A single stack slot is
            // enough here and is released when the method returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arg0);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The whole array goes in as one argument in a single slot; its elements are not spread
        /// into separate parameters.
        /// </summary>
        public unsafe void OnModify(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnModify_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// and then runs the native constructor body on it.
        /// </summary>
        public unsafe PCGraphicSettingClickBox_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Without this invoke, the native constructor body would not run on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors a nested native type that carries state for a callback set up by the owner's
        /// InitCallBack: the toggle object and the owning form.
        /// </summary>
        [ObfuscatedName("UIScript.PCGraphicSettingClickBox_logic/<>c__DisplayClass9_0")]
        public sealed class InitCallBackClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Like the outer class, these handles are filled by the static constructor before any
            /// member of this type is used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_toggleObj;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_OnToggleChanged;

            static InitCallBackClosure()
            {
                // The nested type is found through the outer class handle, so the outer class must
                // already have a valid handle when this runs.
                Il2CppClassPointerStore<PCGraphicSettingClickBox_logic.InitCallBackClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic.InitCallBackClosure>.NativeClassPtr);
                NativeFieldInfoPtr_toggleObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic.InitCallBackClosure>.NativeClassPtr, "toggleObj");
                // The Owner property reads and writes the native field found under this name, so
                // the managed name and the native name differ by design.
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic.InitCallBackClosure>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic.InitCallBackClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
                // Found by its native name with a single Boolean parameter; the false argument
                // again marks an instance method.
                NativeMethodInfoPtr_OnToggleChanged = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic.InitCallBackClosure>.NativeClassPtr, false, "<InitCallBack>b__0", "System.Void", new string[]{IL2CPP.RenderTypeName<System.Boolean>(false)});
            }

            public InitCallBackClosure(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic.InitCallBackClosure>.NativeClassPtr));

            public unsafe UnityEngine.GameObject toggleObj
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleObj));
                    IntPtr intPtr2 = *intPtr;
                    UnityEngine.GameObject result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.GameObject(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Holds a back reference to the form the callback state belongs to.
            /// </summary>
            public unsafe PCGraphicSettingClickBox_logic Owner
            {
                get
                {
                    IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    IntPtr intPtr2 = *intPtr;
                    PCGraphicSettingClickBox_logic result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read wraps the stored address in a new outer proxy, so comparing
                        // two results by reference gives false even when they share one native
                        // object.
                        result = new PCGraphicSettingClickBox_logic(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Creates a native instance of the nested type and runs its native constructor. Both
            /// fields start at whatever that constructor leaves, until they are set through the
            /// properties above.
            /// </summary>
            public unsafe InitCallBackClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCGraphicSettingClickBox_logic.InitCallBackClosure>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
