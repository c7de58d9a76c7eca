/*
 * Exposes a native IL2CPP UI object to managed code through a proxy class that keeps no data of
 * its own. The static constructor looks up the native class once by assembly, namespace and name,
 * then resolves handles for six fields and seven methods by name. Each property finds its field by
 * adding a runtime-queried offset to the object's native address, and wraps non-zero pointers in
 * new proxies. Each method calls the native method through il2cpp_runtime_invoke with no arguments
 * and rethrows any native exception. A nested proxy handles two static fields and one method of a
 * nested native class found under this class.
 */
using System;

namespace UIScript
{
    /// <summary>
    /// Every member reaches the native object through the pointer passed to the base constructor,
    /// so a proxy is only as valid as that native object.
    /// </summary>
    public class PCHP_HomePanelEsc_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Turns the class pointer stored by the static constructor into a type handle and then
        /// into an Il2CppSystem.Type; before that pointer is set there is nothing to convert.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Each get builds a new Transform proxy around the stored pointer, so two reads give
        /// different managed objects for the same native one.
        /// </summary>
        public unsafe UnityEngine.Transform m_Setting
        {
            get
            {
                // The offset is asked of the field handle on every access rather than cached; the
                // NotNull conversion fails here if this proxy has no native object.
                var __field_pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Setting));
                var __fieldValue = *(IntPtr*)__field_pointer;
                // A zero pointer in the field comes back as null instead of a proxy around address
                // zero.
                UnityEngine.Transform result; if (__fieldValue == IntPtr.Zero) result = null;
                else result = new UnityEngine.Transform(__fieldValue);
                return result;
            }
            // Writes the raw native pointer of the value into the field; a null value is converted
            // to a zero pointer, which clears the field.
            set
            {
                *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Setting)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same offset-based read and write as m_Setting, keyed by the m_Esc field handle.
        /// </summary>
        public unsafe UnityEngine.Transform m_Esc
        {
            get
            {
                var __field_pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Esc));
                var __fieldValue = *(IntPtr*)__field_pointer;
                UnityEngine.Transform result; if (__fieldValue == IntPtr.Zero) result = null;
                else result = new UnityEngine.Transform(__fieldValue);
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Esc)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same pattern for m_TipsArea: read yields null or a fresh Transform proxy, write stores
        /// the value's native pointer.
        /// </summary>
        public unsafe UnityEngine.Transform m_TipsArea
        {
            get
            {
                var __field_pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TipsArea));
                var __fieldValue = *(IntPtr*)__field_pointer;
                UnityEngine.Transform result; if (__fieldValue == IntPtr.Zero) result = null;
                else result = new UnityEngine.Transform(__fieldValue);
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TipsArea)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Unlike the Transform fields, a non-zero pointer here is wrapped through the
        /// BaseKeybinding(IntPtr) constructor.
        /// </summary>
        public unsafe BaseKeybinding m_Button
        {
            get
            {
                var __field_pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Button));
                var __fieldValue = *(IntPtr*)__field_pointer;
                // Zero maps to null; any other pointer is assumed to reference a
                // BaseKeybinding-compatible native object, since no type check is made.
                BaseKeybinding result; if (__fieldValue == IntPtr.Zero) result = null;
                else result = new BaseKeybinding(__fieldValue);
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Button)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same pattern for m_FeedBackButton, returning a Transform proxy or null.
        /// </summary>
        public unsafe UnityEngine.Transform m_FeedBackButton
        {
            get
            {
                var __field_pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FeedBackButton));
                var __fieldValue = *(IntPtr*)__field_pointer;
                UnityEngine.Transform result; if (__fieldValue == IntPtr.Zero) result = null;
                else result = new UnityEngine.Transform(__fieldValue);
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FeedBackButton)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same pattern for m_FeedBackPanel, returning a Transform proxy or null.
        /// </summary>
        public unsafe UnityEngine.Transform m_FeedBackPanel
        {
            get
            {
                var __field_pointer = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FeedBackPanel));
                var __fieldValue = *(IntPtr*)__field_pointer;
                UnityEngine.Transform result; if (__fieldValue == IntPtr.Zero) result = null;
                else result = new UnityEngine.Transform(__fieldValue);
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FeedBackPanel)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Field handles are filled once by the static constructor and only read afterwards; every
        /// property passes its handle to il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Setting;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Esc;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_TipsArea;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Button;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_FeedBackButton;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_FeedBackPanel;
        /// <summary>
        /// Method handles are resolved by native name, return type and an empty parameter list; the
        /// trailing numbers are part of the names only.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitTransform_Public_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnClickFeedBackBtn_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowSettingPanel_Private_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
        
        /// <summary>
        /// Runs the native Awake on this object; managed code does not add any behavior before or
        /// after the call.
        /// </summary>
        public unsafe void Awake()
        {
            // Converting this pointer first makes a proxy without a native object fail before any
            // invoke is attempted.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            // A null argument array matches the zero-parameter signature used when the handle was
            // resolved.
            void** __args = null;
            // The returned pointer is ignored because the native method returns void.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // If the native call reported an exception, it is raised here as a managed exception,
            // so failures surface at the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        /// <summary>
        /// Invokes native InitTransform through the same no-argument invoke and rethrow sequence as
        /// Awake.
        /// </summary>
        public unsafe void InitTransform()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTransform_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        /// <summary>
        /// Invokes native InitCallBack; same invoke and rethrow sequence, with the result ignored.
        /// </summary>
        public unsafe void InitCallBack()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        /// <summary>
        /// Invokes native OnClickFeedBackBtn on this object; calling it directly runs the same
        /// native code path without any UI event.
        /// </summary>
        public unsafe void OnClickFeedBackBtn()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickFeedBackBtn_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        /// <summary>
        /// Invokes native OnEnable; the nested class resolves a method whose native name refers to
        /// OnEnable.
        /// </summary>
        public unsafe void OnEnable()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        /// <summary>
        /// Invokes native ShowSettingPanel with no arguments and rethrows any native exception.
        /// </summary>
        public unsafe void ShowSettingPanel()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = null;
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSettingPanel_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        // System.Void UIScript.PCHP_HomePanelEsc_Logic::.ctor()
        public unsafe PCHP_HomePanelEsc_Logic() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has already allocated an
            // uninitialized native instance from the class pointer; the native .ctor is invoked on
            // it next.
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = null;
            // Uses the .ctor handle, so the native field initializers and constructor body run on
            // the freshly allocated object.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        
        /// <summary>
        /// Runs before any member of this class is used, so every handle read by the properties and
        /// methods is set by then; the order inside matters because all lookups need the class
        /// pointer.
        /// </summary>
        static PCHP_HomePanelEsc_Logic()
        {
            // The class pointer is stored in the shared generic store, where the parameterless
            // constructor, Il2CppType and the nested class read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCHP_HomePanelEsc_Logic");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr);
            // Field lookups use the exact native field names; a rename on the native side would
            // need the same string changed here.
            NativeFieldInfoPtr_m_Setting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr, "m_Setting");
            NativeFieldInfoPtr_m_Esc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr, "m_Esc");
            NativeFieldInfoPtr_m_TipsArea = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr, "m_TipsArea");
            NativeFieldInfoPtr_m_Button = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr, "m_Button");
            NativeFieldInfoPtr_m_FeedBackButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr, "m_FeedBackButton");
            NativeFieldInfoPtr_m_FeedBackPanel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr, "m_FeedBackPanel");
            // The false argument and empty type array ask for an instance method named Awake that
            // returns void and takes no parameters.
            NativeMethodInfoPtr_Awake_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitTransform_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitCallBack_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnClickFeedBackBtn_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr, false, "OnClickFeedBackBtn", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_ShowSettingPanel_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr, false, "ShowSettingPanel", "System.Void", new string[0]);
            // The native constructor is found under the name .ctor and backs the parameterless
            // managed constructor.
            NativeMethodInfoPtr_Method_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        // Conversion methods for managed to native calls and back
        public PCHP_HomePanelEsc_Logic(System.IntPtr ptr) : base(ptr)
        {
        }
        
        /// <summary>
        /// Mirrors the native nested class found by name under the outer class; its members read
        /// static fields and call one instance method.
        /// </summary>
        [System.Serializable]
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UIScript.PCHP_HomePanelEsc_Logic/<>c")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedObGaUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the static field the static constructor resolved under the native name
            /// &lt;&gt;9, which holds a reference to an instance of this same nested type.
            /// </summary>
            public static unsafe PCHP_HomePanelEsc_Logic.ObjectCompilerGeneratedNPrivateSealedObGaUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObGaUnique_0
            {
                get
                {
                    System.IntPtr __object;
                    // The runtime copies the field's pointer into the local through its address,
                    // since static fields have no object base to offset from.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObGaUnique_0, &__object);
                    // Zero becomes null; otherwise a new proxy of this nested type wraps the
                    // pointer.
                    var value = (System.IntPtr)__object; System.IntPtr __intPtr = value; PCHP_HomePanelEsc_Logic.ObjectCompilerGeneratedNPrivateSealedObGaUnique __object2; if (__intPtr == System.IntPtr.Zero) __object2 = null; else __object2 = new PCHP_HomePanelEsc_Logic.ObjectCompilerGeneratedNPrivateSealedObGaUnique(__intPtr); return __object2;
                }
                set
                {
                    // Stores the value's native pointer, or zero for null, into the static field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObGaUnique_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Resolved under the native name &lt;&gt;9__10_0; a non-zero value is wrapped as a
            /// BaseKeybinding.GameLogic proxy.
            /// </summary>
            public static unsafe BaseKeybinding.GameLogic field_Public_Static_GameLogic_0
            {
                get
                {
                    System.IntPtr __object;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_GameLogic_0, &__object);
                    // Same null mapping as the other static property, but the wrapper type is
                    // BaseKeybinding.GameLogic.
                    var value = (System.IntPtr)__object; System.IntPtr __intPtr = value; BaseKeybinding.GameLogic __object2; if (__intPtr == System.IntPtr.Zero) __object2 = null; else __object2 = new BaseKeybinding.GameLogic(__intPtr); return __object2;
                }
                set
                {
                    // Writing null stores zero in this static field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_GameLogic_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static field handles used with il2cpp_field_static_get_value and set_value rather
            /// than offsets.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObGaUnique_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_GameLogic_0;
            /// <summary>
            /// Handle for the nested class's native .ctor, used by the parameterless constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            /// <summary>
            /// Handle for the native method named &lt;OnEnable&gt;b__10_0, called by
            /// Method_Internal_Void_0.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
            
            // System.Void UIScript.PCHP_HomePanelEsc_Logic/<>c::.ctor()
            public unsafe ObjectCompilerGeneratedNPrivateSealedObGaUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic.ObjectCompilerGeneratedNPrivateSealedObGaUnique>.NativeClassPtr))
            {
                // The chained constructor has allocated a native instance of the nested class; the
                // native .ctor is run on it here.
                System.IntPtr __exception = default(System.IntPtr);
                void** __args = null;
                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return;
            }
            
            /// <summary>
            /// Calls the native method resolved under the name &lt;OnEnable&gt;b__10_0 on this
            /// nested instance, with no arguments.
            /// </summary>
            public unsafe void Method_Internal_Void_0()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default(System.IntPtr);
                void** __args = null;
                // The void result pointer is discarded, as in the outer methods.
                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                // A native exception from the call is rethrown as a managed one.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return;
            }
            
            /// <summary>
            /// Resolves the nested class and its handles once, before any member of this class is
            /// used.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedObGaUnique()
            {
                // The lookup runs under the outer class pointer, so it needs that pointer to be
                // set already; the nested class is matched by the name <>c.
                UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic.ObjectCompilerGeneratedNPrivateSealedObGaUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic>.NativeClassPtr, "<>c");
                // Runs the nested class's static initialization before its static fields are read
                // through the handles below.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic.ObjectCompilerGeneratedNPrivateSealedObGaUnique>.NativeClassPtr);
                // The native field <>9 backs
                // field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObGaUnique_0.
                NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObGaUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic.ObjectCompilerGeneratedNPrivateSealedObGaUnique>.NativeClassPtr, "<>9");
                // The native field <>9__10_0 backs field_Public_Static_GameLogic_0.
                NativeFieldInfoPtr_field_Public_Static_GameLogic_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic.ObjectCompilerGeneratedNPrivateSealedObGaUnique>.NativeClassPtr, "<>9__10_0");
                NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic.ObjectCompilerGeneratedNPrivateSealedObGaUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Looks up the instance method named <OnEnable>b__10_0 that returns void and takes
                // no parameters.
                NativeMethodInfoPtr_Method_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic.ObjectCompilerGeneratedNPrivateSealedObGaUnique>.NativeClassPtr, false, "<OnEnable>b__10_0", "System.Void", new string[0]);
            }
            
            // Conversion methods for managed to native calls and back
            public ObjectCompilerGeneratedNPrivateSealedObGaUnique(System.IntPtr ptr) : base(ptr)
            {
            }
            
            /// <summary>
            /// Hides the outer Il2CppType with new and returns the type for the nested class
            /// pointer instead.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Reads the nested class pointer set in this class's static constructor.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PCHP_HomePanelEsc_Logic.ObjectCompilerGeneratedNPrivateSealedObGaUnique>.NativeClassPtr));
                }
            }
        }
    }
}
