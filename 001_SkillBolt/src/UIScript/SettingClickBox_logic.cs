/*
 * Exposes the native IL2CPP class UIScript.SettingClickBox_logic from Assembly-CSharp.dll to
 * managed code, along with one of its nested types. The static constructor resolves the native
 * class handle, field handles and method handles once, and every other member depends on those
 * stored handles. Each method wrapper passes the native object pointer and any arguments to
 * il2cpp_runtime_invoke, discards the returned pointer and rethrows a native exception as
 * Il2CppException. Each field property adds the field's runtime offset to the object pointer and
 * reads or writes the value in place, wrapping object pointers in new managed wrappers on read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UIScript
{
    /// <summary>
    /// Declares no instance fields of its own, so every value it exposes is read from or written to
    /// the native object behind the pointer held by the base class.
    /// </summary>
    public class SettingClickBox_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Runs the native Start with no arguments, passed as a null argument array; the exception
        /// slot starts at zero and the runtime fills it only when the native call throws.
        /// </summary>
        public unsafe void Start()
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingClickBox_logic.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            // A nonzero exception pointer becomes a managed Il2CppException, so native failures
            // surface as ordinary C# exceptions; the invoke result is ignored because the method
            // returns void.
            if (intPtr2 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr2);
            }
        }
        /// <summary>
        /// Forwards to the native OnDestroy exactly as Start does, reporting failure only through
        /// the thrown Il2CppException.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingClickBox_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            if (intPtr2 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr2);
            }
        }
        /// <summary>
        /// Calls the native InitData on this instance with an empty argument list and the same
        /// exception check as the other void wrappers.
        /// </summary>
        public unsafe void InitData()
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingClickBox_logic.NativeMethodInfoPtr_InitData_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            if (intPtr2 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr2);
            }
        }
        /// <summary>
        /// Calls the native InitCallBack with no arguments; any exception raised inside it is
        /// rethrown here before control returns.
        /// </summary>
        public unsafe void InitCallBack()
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingClickBox_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            if (intPtr2 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr2);
            }
        }
        /// <summary>
        /// Calls the native ReleaseCallBack with no arguments through the same invoke-and-check
        /// sequence.
        /// </summary>
        public unsafe void ReleaseCallBack()
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingClickBox_logic.NativeMethodInfoPtr_ReleaseCallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            if (intPtr2 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr2);
            }
        }
        /// <summary>
        /// Calls the native InitPanel with no arguments through the same invoke-and-check sequence.
        /// </summary>
        public unsafe void InitPanel()
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingClickBox_logic.NativeMethodInfoPtr_InitPanel_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            if (intPtr2 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr2);
            }
        }
        /// <summary>
        /// Passes one object argument to the native ChangeValue, so unlike the parameterless
        /// wrappers it has to build an argument array.
        /// </summary>
        public unsafe void ChangeValue(Il2CppSystem.Object arg0)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
            // argument is passed as its object pointer; a one-slot stack buffer holds it and
            // disappears when the method returns, so nothing needs freeing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            IntPtr intPtr2 = IntPtr.Zero;
            // The buffer is cast to void** because that is the argument-array type the invoke call
            // expects; the native method matched by the static lookup takes exactly one
            // Il2CppSystem.Object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingClickBox_logic.NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            if (intPtr2 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr2);
            }
        }
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, hands its pointer to the pointer
        /// constructor, then runs the native .ctor on it; the allocation must come first so the
        /// invoke below has a receiver.
        /// </summary>
        public unsafe SettingClickBox_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr))
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingClickBox_logic.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            if (intPtr2 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr2);
            }
        }
        /// <summary>
        /// Runs once before the wrapper is first used, storing the native class pointer and then
        /// every field and method handle that the members below read from the static fields.
        /// </summary>
        static SettingClickBox_logic()
        {
            // 创建构建体
            Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "SettingClickBox_logic");
            // 运行初始化
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr);
            // Field handles are stored rather than offsets; each property asks
            // il2cpp_field_get_offset for the offset on every access.
            SettingClickBox_logic.NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr, "SID");
            SettingClickBox_logic.NativeFieldInfoPtr_selectedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr, "selectedValue");
            SettingClickBox_logic.NativeFieldInfoPtr_m_EventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr, "m_EventID");
            SettingClickBox_logic.NativeFieldInfoPtr_m_U3DGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr, "m_U3DGroup");
            // 查找函数
            SettingClickBox_logic.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            // 查找函数
            SettingClickBox_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            // 查找函数
            SettingClickBox_logic.NativeMethodInfoPtr_InitData_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
            // 查找函数
            SettingClickBox_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
            // 查找函数
            SettingClickBox_logic.NativeMethodInfoPtr_ReleaseCallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr, false, "ReleaseCallBack", "System.Void", new string[0]);
            // 查找函数
            SettingClickBox_logic.NativeMethodInfoPtr_InitPanel_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            // 查找函数
            SettingClickBox_logic.NativeMethodInfoPtr_OnValueChange_Public_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr, false, "OnValueChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.GameObject>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            // 查找函数
            SettingClickBox_logic.NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr, false, "ChangeValue", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            // 查找函数
            SettingClickBox_logic.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// property getters use this form to turn raw pointers read from fields into wrappers.
        /// </summary>
        public SettingClickBox_logic(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes a 4-byte int stored directly inside the native object.
        /// </summary>
        public unsafe int SID
        {
            get
            {
                // The address is the object pointer plus the field offset; with an object at
                // 0x1000 and an offset of 0x18, the int is read from 0x1018.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingClickBox_logic.NativeFieldInfoPtr_SID); return *(int*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingClickBox_logic.NativeFieldInfoPtr_SID); *(int*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as SID, at the offset of the native selectedValue field.
        /// </summary>
        public unsafe int selectedValue
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingClickBox_logic.NativeFieldInfoPtr_selectedValue); return *(int*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingClickBox_logic.NativeFieldInfoPtr_selectedValue); *(int*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as SID, at the offset of the native m_EventID field.
        /// </summary>
        public unsafe int m_EventID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingClickBox_logic.NativeFieldInfoPtr_m_EventID); return *(int*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingClickBox_logic.NativeFieldInfoPtr_m_EventID); *(int*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Reads and writes an object-reference field, so the stored value is a native pointer
        /// rather than the GameObject itself.
        /// </summary>
        public unsafe UnityEngine.GameObject m_U3DGroup
        {
            get
            {
                // The getter uses long arithmetic to form the field address, which yields the same
                // address as the int-offset form used by the setter.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SettingClickBox_logic.NativeFieldInfoPtr_m_U3DGroup));
                UnityEngine.GameObject result;
                // A zero pointer means the native field is empty, and the getter returns null
                // instead of wrapping it.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new managed wrapper is created on every read, so two reads of the same
                    // field return distinct wrapper objects; comparing them by managed reference
                    // is false even when they wrap the same native object.
                    result = new UnityEngine.GameObject(intPtr);
                }
                return result;
            }
            set
            {
                // The setter stores the raw native pointer of value into the field; the
                // non-NotNull conversion lets a null value write a zero pointer and clear the
                // field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingClickBox_logic.NativeFieldInfoPtr_m_U3DGroup);
                *(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Builds the runtime Type object from the stored native class pointer, so it only works
        /// after the static constructor has set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native field handles filled by the static constructor; they never change after it runs
        /// because they are readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SID;

        private static readonly IntPtr NativeFieldInfoPtr_selectedValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_EventID;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DGroup;

        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke by the wrappers above; each one
        /// matches a native method by name, return type and parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseCallBack_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_OnValueChange_Public_Void_GameObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass7_0 of SettingClickBox_logic, which
        /// holds a toggleObj GameObject and a reference back to a SettingClickBox_logic instance.
        /// </summary>
        [ObfuscatedName("UIScript.SettingClickBox_logic/<>c__DisplayClass7_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedGatoSeUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance of the nested type and runs its native .ctor; its fields
            /// start as whatever that constructor leaves in them.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedGatoSeUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique>.NativeClassPtr))
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr2);
                }
            }
            /// <summary>
            /// Finds the nested type through the outer class pointer, so that pointer must already
            /// be set when this runs; it then resolves the field handles and the .ctor and
            /// &lt;InitCallBack&gt;b__0 method handles.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedGatoSeUnique()
            {
                // 创建构建体
                Il2CppClassPointerStore<SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingClickBox_logic>.NativeClassPtr, "<>c__DisplayClass7_0");
                // 运行初始化
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique>.NativeClassPtr);
                SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique.NativeFieldInfoPtr_toggleObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique>.NativeClassPtr, "toggleObj");
                // The native field is named <>4__this and is exposed under the name
                // field_Public_SettingClickBox_logic_0.
                SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique.NativeFieldInfoPtr_field_Public_SettingClickBox_logic_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique>.NativeClassPtr, "<>4__this");
                // 查找函数
                SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // 查找函数
                SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique>.NativeClassPtr, false, "<InitCallBack>b__0", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<bool>(false)
                });
            }
            /// <summary>
            /// Wraps an existing native instance of the nested type without allocating or running
            /// its constructor.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedGatoSeUnique(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Object field accessed the same way as m_U3DGroup: zero reads as null, and any other
            /// pointer gets a new GameObject wrapper on each read.
            /// </summary>
            public unsafe UnityEngine.GameObject toggleObj
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique.NativeFieldInfoPtr_toggleObj));
                    UnityEngine.GameObject result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.GameObject(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique.NativeFieldInfoPtr_toggleObj);
                    *(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Returns the outer instance this nested object refers to, wrapped through the outer
            /// class's pointer constructor.
            /// </summary>
            public unsafe SettingClickBox_logic field_Public_SettingClickBox_logic_0
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique.NativeFieldInfoPtr_field_Public_SettingClickBox_logic_0));
                    SettingClickBox_logic result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new outer wrapper is built on each read, so it is a different managed
                        // object from any existing wrapper of the same native instance.
                        result = new SettingClickBox_logic(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingClickBox_logic.ObjectCompilerGeneratedNPrivateSealedGatoSeUnique.NativeFieldInfoPtr_field_Public_SettingClickBox_logic_0);
                    *(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Handles for the nested type, set once by its static constructor and used by its
            /// constructor and field properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_toggleObj;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_SettingClickBox_logic_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_0;
        }
    }
}
