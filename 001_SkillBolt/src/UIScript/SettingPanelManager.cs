/*
 * Exposes a native settings-panel class to managed code as a thin proxy: static properties read
 * and write its static fields, and static methods forward each call into the native runtime. The
 * static constructor resolves the class pointer first, then every field and method handle by name.
 * The property and method wrappers all rely on those handles, so they only work after that
 * constructor has run. Reference-typed fields come back as new managed wrappers around the native
 * pointer, or as null when the pointer is zero. The nested closure type follows the same scheme
 * per instance and reads its int field straight from the object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using UnhollowerRuntimeLib;
using UnityEngine.SceneManagement;

namespace UIScript
{
    /// <summary>
    /// Holds no managed state of its own; the native static fields are the only shared state, so a
    /// value set through a property here is what native code reads, and the reverse.
    /// </summary>
    public sealed class SettingPanelManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Each get allocates a fresh Transform wrapper around whatever pointer the native field
        /// holds, so two reads give distinct managed objects even when they refer to the same
        /// native Transform.
        /// </summary>
        public static unsafe Transform ConfirmBution
        {
            get
            {
                IntPtr intPtr;
                // The static field's value is copied into the local as a raw pointer; a zero
                // pointer means the native field is unset and maps to null below.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmBution, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Only a non-zero pointer is wrapped, so callers must handle a null result
                    // when the field has not been assigned.
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field, replacing
                // whatever the native side held.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmBution, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read-and-wrap pattern as ConfirmBution, bound to its own field handle; despite the
        /// Img suffix it is typed as a Transform.
        /// </summary>
        public static unsafe Transform m_ConfirmButionImg
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ConfirmButionImg, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_ConfirmButionImg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int-keyed float map held in a native static field; the getter builds its wrapper from
        /// the field's pointer on every call.
        /// </summary>
        public static unsafe Dictionary<int, float> SendDict
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SendDict, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Dictionary<int, float> dictionary;
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    // The pointer-taking constructor wraps the existing native dictionary; no new
                    // native dictionary is created here.
                    dictionary = new Dictionary<int, float>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SendDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same int to float shape as SendDict, but bound to its own field handle, so the two maps
        /// are separate native objects unless native code makes them the same.
        /// </summary>
        public static unsafe Dictionary<int, float> ModifyValueDict
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModifyValueDict, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Dictionary<int, float> dictionary;
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = new Dictionary<int, float>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ModifyValueDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A third int to float map with the same null-or-wrap read and pointer write as the two
        /// above.
        /// </summary>
        public static unsafe Dictionary<int, float> CurValueDict
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurValueDict, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Dictionary<int, float> dictionary;
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = new Dictionary<int, float>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurValueDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: the four-byte int is written straight into result, so there is no
        /// null case and no wrapper, and only a getter is exposed.
        /// </summary>
        public static unsafe int m_TimeForConfirm
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_TimeForConfirm, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Int-keyed map of Vector2 values, read and written by pointer like the other
        /// dictionaries.
        /// </summary>
        public static unsafe Dictionary<int, Vector2> m_VectorLst
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_VectorLst, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Dictionary<int, Vector2> dictionary;
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = new Dictionary<int, Vector2>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_VectorLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outer keys map to inner int to Vector2 dictionaries; the getter wraps only the outer
        /// dictionary from the field pointer.
        /// </summary>
        public static unsafe Dictionary<int, Dictionary<int, Vector2>> m_ResLst
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ResLst, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Dictionary<int, Dictionary<int, Vector2>> dictionary;
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = new Dictionary<int, Dictionary<int, Vector2>>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_ResLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int-keyed map of Unity FullScreenMode values, using the same null-or-wrap read as the
        /// other dictionaries.
        /// </summary>
        public static unsafe Dictionary<int, FullScreenMode> m_ScreenLst
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ScreenLst, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Dictionary<int, FullScreenMode> dictionary;
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = new Dictionary<int, FullScreenMode>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_ScreenLst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Field handles are set once in the static constructor and are readonly afterwards; each
        /// property passes its own handle to the static get or set call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ConfirmBution;

        private static readonly IntPtr NativeFieldInfoPtr_m_ConfirmButionImg;

        private static readonly IntPtr NativeFieldInfoPtr_SendDict;

        private static readonly IntPtr NativeFieldInfoPtr_ModifyValueDict;

        private static readonly IntPtr NativeFieldInfoPtr_CurValueDict;

        private static readonly IntPtr NativeFieldInfoPtr_m_TimeForConfirm;

        private static readonly IntPtr NativeFieldInfoPtr_m_VectorLst;

        private static readonly IntPtr NativeFieldInfoPtr_m_ResLst;

        private static readonly IntPtr NativeFieldInfoPtr_m_ScreenLst;

        /// <summary>
        /// Method handles, one per native method; the visibility, return type, parameter types and
        /// numeric suffix in each field name only keep the handles apart, while the lookup itself
        /// uses the strings passed in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setsetting_Public_Static_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetApplyItemValue_Public_Static_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowApply_Public_Static_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_HideApply_Public_Static_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_ApplySetting_Public_Static_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_ShowConfirm_Public_Static_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Static_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Static_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchLogin_Public_Static_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_OnBack_Public_Static_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_ShowBackConfirm_Public_Static_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_BackApply_Public_Static_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_BackResume_Public_Static_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BackGame_Public_Static_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_ResumeSetting_Public_Static_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_ApplySettingItemModify_Private_Static_Boolean_0;


        /// <summary>
        /// Passes one argument: the native pointer of Item is kept in a local, and the address of
        /// that local serves as a one-entry argument array for the invoke.
        /// </summary>
        public static unsafe void Init(Transform Item)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(Item);
            // The instance argument is zero because the target is static; the returned object
            // pointer is ignored because the method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)(&ptr), ref intPtr);
            // Turns the exception pointer filled in by the invoke into a managed exception when it
            // is non-zero, so a native failure surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed; otherwise it follows the same
        /// invoke-then-raise steps as Init.
        /// </summary>
        public static unsafe void Clear()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Every parameterless void wrapper from here down to BackGame has this exact shape and
        /// differs only in the handle it passes.
        /// </summary>
        public static unsafe void ShowApply()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowApply_Public_Static_Void_1, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe void HideApply()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideApply_Public_Static_Void_2, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to the handle resolved under the name ApplySetting; nothing is passed in and
        /// nothing comes back except a possible exception.
        /// </summary>
        public static unsafe void ApplySetting()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySetting_Public_Static_Void_3, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe void ShowConfirm()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowConfirm_Public_Static_Void_4, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Apply method through its own handle; any native exception is
        /// raised here before control returns.
        /// </summary>
        public static unsafe void Apply()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Static_Void_5, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe void Resume()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Static_Void_6, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe void SwitchLogin()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchLogin_Public_Static_Void_7, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnBack method; like the others, the call order between these
        /// wrappers is left to native code.
        /// </summary>
        public static unsafe void OnBack()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBack_Public_Static_Void_8, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe void ShowBackConfirm()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBackConfirm_Public_Static_Void_9, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe void BackApply()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackApply_Public_Static_Void_10, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe void BackResume()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackResume_Public_Static_Void_11, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Last of the parameterless void wrappers, bound to the handle with suffix 12.
        /// </summary>
        public static unsafe void BackGame()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackGame_Public_Static_Void_12, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the void wrappers, keeps the invoke result, because the native runtime hands back
        /// the bool return value boxed as an object.
        /// </summary>
        public static unsafe bool ApplySettingItemModify()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySettingItemModify_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
            // The exception check runs before unboxing, so a failing call throws instead of
            // reading a result pointer that was never filled in.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the payload inside the box; reading it as bool gives
            // the native return value, so a boxed true reads back as true.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Runs before the first use of any static member of this class, so every handle exists
        /// before a property or method wrapper uses it.
        /// </summary>
        static SettingPanelManager()
        {
            // Resolves the class by assembly, namespace and class name; every later lookup takes
            // this pointer, so it must be set first.
            Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "SettingPanelManager");
            // Initialises the native class so its static fields hold their native values before
            // the properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr);
            // Each field is looked up by its exact native field name string, which must match the
            // native class.
            NativeFieldInfoPtr_ConfirmBution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, "ConfirmBution");
            NativeFieldInfoPtr_m_ConfirmButionImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, "m_ConfirmButionImg");
            NativeFieldInfoPtr_SendDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, "SendDict");
            NativeFieldInfoPtr_ModifyValueDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, "ModifyValueDict");
            NativeFieldInfoPtr_CurValueDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, "CurValueDict");
            // The int field is resolved like the reference-typed ones; only the property reads it
            // differently.
            NativeFieldInfoPtr_m_TimeForConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, "m_TimeForConfirm");
            NativeFieldInfoPtr_m_VectorLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, "m_VectorLst");
            NativeFieldInfoPtr_m_ResLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, "m_ResLst");
            NativeFieldInfoPtr_m_ScreenLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, "m_ScreenLst");
            // Method lookups match name, return type and rendered parameter type names; Init is
            // found by its single Transform parameter.
            NativeMethodInfoPtr_Init_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "Init", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Transform>(false)
            });
            // An empty parameter array selects the parameterless method of that name.
            NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
            // Two parameters, int then float; the order of the rendered names must match the
            // native signature.
            NativeMethodInfoPtr_Setsetting_Public_Static_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "Setsetting", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<float>(false)
            });
            NativeMethodInfoPtr_SetApplyItemValue_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "SetApplyItemValue", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_ShowApply_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "ShowApply", "System.Void", new string[0]);
            NativeMethodInfoPtr_HideApply_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "HideApply", "System.Void", new string[0]);
            NativeMethodInfoPtr_ApplySetting_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "ApplySetting", "System.Void", new string[0]);
            NativeMethodInfoPtr_ShowConfirm_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "ShowConfirm", "System.Void", new string[0]);
            NativeMethodInfoPtr_Apply_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "Apply", "System.Void", new string[0]);
            NativeMethodInfoPtr_Resume_Public_Static_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "Resume", "System.Void", new string[0]);
            NativeMethodInfoPtr_SwitchLogin_Public_Static_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "SwitchLogin", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnBack_Public_Static_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "OnBack", "System.Void", new string[0]);
            NativeMethodInfoPtr_ShowBackConfirm_Public_Static_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "ShowBackConfirm", "System.Void", new string[0]);
            NativeMethodInfoPtr_BackApply_Public_Static_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "BackApply", "System.Void", new string[0]);
            NativeMethodInfoPtr_BackResume_Public_Static_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "BackResume", "System.Void", new string[0]);
            // Resolved by its single int parameter.
            NativeMethodInfoPtr_OnResume_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "OnResume", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_BackGame_Public_Static_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "BackGame", "System.Void", new string[0]);
            NativeMethodInfoPtr_ResumeSetting_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "ResumeSetting", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            // The return type here is the rendered bool name, where the void lookups use the
            // literal System.Void.
            NativeMethodInfoPtr_ApplySettingItemModify_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, false, "ApplySettingItemModify", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        }

        /// <summary>
        /// Wraps an existing native instance at the given pointer; no native constructor runs.
        /// </summary>
        public SettingPanelManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer on each get.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Managed view of a nested native class that holds one int field, Tag, and one
        /// parameterless instance method reached through its own handles.
        /// </summary>
        [ObfuscatedName("UIScript.SettingPanelManager/<>c__DisplayClass24_0")]
        public sealed class OnResumeClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class, set once in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Tag;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor;

            private static readonly IntPtr NativeMethodInfoPtr_OnResumeCallback;

            /// <summary>
            /// The chained constructor allocates the native object first, so this.Pointer is valid
            /// when the body then invokes the native .ctor on it.
            /// </summary>
            public unsafe OnResumeClosure()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnResumeClosure>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                // The native constructor runs on this new object and takes no arguments; Tag is
                // not set by this wrapper.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, this.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// An instance call: this.Pointer is passed as the target, where the static wrappers
            /// pass zero.
            /// </summary>
            public unsafe void OnResumeCallback()
            {
                // Its return value is discarded; it is called for its check on this wrapper before
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResumeCallback, this.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Looks the type up as a nested class under the outer class pointer, so it depends on
            /// that outer pointer having been resolved.
            /// </summary>
            static OnResumeClosure()
            {
                Il2CppClassPointerStore<OnResumeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingPanelManager>.NativeClassPtr, "<>c__DisplayClass24_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnResumeClosure>.NativeClassPtr);
                // Field lookup for Tag, the only field this wrapper exposes.
                NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnResumeClosure>.NativeClassPtr, "Tag");
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnResumeClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The callback is resolved by its native method name, which differs from the
                // managed wrapper name OnResumeCallback.
                NativeMethodInfoPtr_OnResumeCallback = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnResumeClosure>.NativeClassPtr, false, "<OnResume>b__0", "System.Void", new string[0]);
            }

            /// <summary>
            /// Wraps an existing native instance; used by the parameterless constructor after
            /// allocation.
            /// </summary>
            public OnResumeClosure(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime Type from the nested class pointer on each get.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnResumeClosure>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes go straight to the object's memory at the field's offset instead of
            /// through a runtime call; with an offset of 16, for example, Tag occupies the four
            /// bytes starting at Pointer + 16.
            /// </summary>
            public unsafe int Tag
            {
                get
                {
                    // The offset is queried from the field handle on every access and added to
                    // this object's pointer.
                    IntPtr offset = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag);
                    return *(int*)((void*)offset);
                }
                set
                {
                    // Writes use the same offset, so a value set here is what the native callback
                    // reads from this object.
                    IntPtr offset = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag);
                    *(int*)((void*)offset) = value;
                }
            }
        }
    }
}
