/*
 * A managed proxy for a native panel object running in the IL2CPP runtime, with no panel logic of
 * its own. The static constructor looks up the native class, field and method handles by name and
 * stores them in static fields. Every property then reads or writes a native field at the object's
 * base address plus that field's offset. Every method forwards to the matching native method
 * through il2cpp_runtime_invoke and rethrows any native exception. A nested proxy works the same
 * way and wraps a native helper object that holds a Name string and a reference back to the panel.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.UI;
using UIScript;
using TMPro;
namespace UIScript
{
    /// <summary>
    /// Every instance wraps one native object pointer, and all state lives on the native side.
    /// Reading a property twice goes to the same native memory both times, so nothing needs
    /// syncing.
    /// </summary>
    public class PCCollectionMonsterPanel_Logic : CLogicBaseUIForm

    {
        /// <summary>
        /// Field handles resolved once in the static constructor. FieldAddress uses them to get
        /// each field's byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_U3DLoopScrollComp;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Amount;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Click;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ToggleLst;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_NumFill;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Current;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_StoredList;
        private static readonly System.IntPtr NativeFieldInfoPtr_contentAni;
        private static readonly System.IntPtr NativeFieldInfoPtr_emptytips;
        private static readonly System.IntPtr NativeFieldInfoPtr_monsterList;
        /// <summary>
        /// Method handles resolved once in the static constructor. They are passed to
        /// il2cpp_runtime_invoke, so each must be set before its wrapper method is called.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitUICallBack_Public_Void_5;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_6;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCallBack_Public_Void_7;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowNum_Public_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshPanel_Public_Void_8;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshPanelWithType_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeType_Public_Void_9;
        private static readonly System.IntPtr NativeMethodInfoPtr_MonsterPropertyChange_Public_Void_ArrayOf_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WhenClicked_Public_Void_10;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitCallBackAction;
        private static readonly System.IntPtr NativeMethodInfoPtr_MonsterPropertyChangeAction;

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The property
        /// getters use this pattern on other types, and the closure's Owner getter uses it on this
        /// type.
        /// </summary>
        public PCCollectionMonsterPanel_Logic(System.IntPtr handle) : base(handle)

        {
        }

        /// <summary>
        /// Any access to this static property first runs the static constructor, because C# does
        /// that before the first use of a static member. That makes sure the class pointer it reads
        /// has already been stored.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr)); }
        }

        /// <summary>
        /// Adds the field's offset to the object's native address. For example, an object at 0x1000
        /// with a field offset of 0x18 gives 0x1018, which the accessors then treat as a
        /// pointer-sized slot.
        /// </summary>
        private unsafe System.IntPtr FieldAddress(System.IntPtr fieldInfo)
        {
            return (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// All reference-typed properties below follow this pattern: dereference the slot, then
        /// wrap it.
        /// </summary>
        public unsafe LoopScrollRect m_U3DLoopScrollComp
        {
            get
            {
                // Reads the raw native reference stored in the field slot.
                System.IntPtr ptr = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_U3DLoopScrollComp);
                // A zero slot becomes null. Any other value gets a new wrapper on every read, so
                // two reads return different managed objects over the same native pointer, and
                // reference comparison between them is false.
                return ptr == System.IntPtr.Zero ? null : new LoopScrollRect(ptr);
            }
            // Writes the native pointer of the given wrapper straight into the slot, replacing
            // whatever reference was there before.
            set { *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_U3DLoopScrollComp) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe TextMeshProUGUI m_Amount
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_Amount);
                return ptr == System.IntPtr.Zero ? null : new TextMeshProUGUI(ptr);
            }
            set { *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_Amount) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe StableKeybinding m_Click
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_Click);
                return ptr == System.IntPtr.Zero ? null : new StableKeybinding(ptr);
            }
            set { *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_Click) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// The dictionary is a native Il2CppSystem collection keyed by string, not a
        /// System.Collections.Generic one. Changes made through the wrapper change the native
        /// dictionary itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, M1Toggle> m_ToggleLst
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_ToggleLst);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, M1Toggle>(ptr);
            }
            set { *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_ToggleLst) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe Image m_NumFill
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_NumFill);
                return ptr == System.IntPtr.Zero ? null : new Image(ptr);
            }
            set { *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_NumFill) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Strings are converted on every access and not wrapped. Each get builds a fresh managed
        /// string, and each set allocates a new native string before storing its pointer.
        /// </summary>
        public unsafe System.String m_Current
        {
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_Current)); }
            set { *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_Current) = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MonsterCollectionObject> m_StoredList
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_StoredList);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MonsterCollectionObject>(ptr);
            }
            set { *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_StoredList) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe Animator contentAni
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_contentAni);
                return ptr == System.IntPtr.Zero ? null : new Animator(ptr);
            }
            set { *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_contentAni) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe Transform emptytips
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_emptytips);
                return ptr == System.IntPtr.Zero ? null : new Transform(ptr);
            }
            set { *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_emptytips) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<MonsterCollectionObject> monsterList
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_monsterList);
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<MonsterCollectionObject>(ptr);
            }
            set { *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_monsterList) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Shared call path for every native method of this class except the constructor of the
        /// nested type. The native method receives this object as its instance, along with the args
        /// array of pointers, which is null for parameterless methods.
        /// </summary>
        private unsafe void InvokeNative(System.IntPtr method, void** args)
        {
            System.IntPtr exc = System.IntPtr.Zero;
            // exc starts at zero, and the runtime sets it if the native method throws.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // Raises a reported native exception on the managed side, so a failing native call
            // surfaces as a thrown exception instead of a silent return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Awake body directly. Like the other lifecycle methods below, it adds no
        /// managed behaviour of its own.
        /// </summary>
        public unsafe void Awake()

        {
            InvokeNative(NativeMethodInfoPtr_Awake_Public_Void_0, null);

        }

        public unsafe void OnEnable()

        {
            InvokeNative(NativeMethodInfoPtr_OnEnable_Public_Void_1, null);

        }

        public unsafe void OnDisable()

        {
            InvokeNative(NativeMethodInfoPtr_OnDisable_Public_Void_2, null);

        }

        public unsafe void Update()

        {
            InvokeNative(NativeMethodInfoPtr_Update_Public_Void_3, null);

        }

        public unsafe void InitPanel()

        {
            InvokeNative(NativeMethodInfoPtr_InitPanel_Public_Void_4, null);

        }

        public unsafe void InitUICallBack()

        {
            InvokeNative(NativeMethodInfoPtr_InitUICallBack_Public_Void_5, null);

        }

        public unsafe void InitCallBack()

        {
            InvokeNative(NativeMethodInfoPtr_InitCallBack_Public_Void_6, null);

        }

        public unsafe void RemoveCallBack()

        {
            InvokeNative(NativeMethodInfoPtr_RemoveCallBack_Public_Void_7, null);

        }

        public unsafe void RefreshPanel()

        {
            InvokeNative(NativeMethodInfoPtr_RefreshPanel_Public_Void_8, null);

        }

        /// <summary>
        /// The managed string is converted to a native string before the call, so the native method
        /// only ever sees the converted copy.
        /// </summary>
        public unsafe void RefreshPanelWithType(System.String Monster)

        {
            // One slot for the single parameter. A reference-type argument is passed as its own
            // pointer value.
            System.IntPtr* ptrArray = stackalloc System.IntPtr[1];
            ptrArray[0] = IL2CPP.ManagedStringToIl2Cpp(Monster);
            InvokeNative(NativeMethodInfoPtr_RefreshPanelWithType_Public_Void_String_0, (void**)ptrArray);

        }

        public unsafe void ChangeType()

        {
            InvokeNative(NativeMethodInfoPtr_ChangeType_Public_Void_9, null);
        }

        /// <summary>
        /// The whole array goes to the native method as one argument. Its elements are not spread
        /// into separate parameters.
        /// </summary>
        public unsafe void MonsterPropertyChange(Il2CppReferenceArray<Il2CppSystem.Object> args)

        {
            System.IntPtr* ptrArray = stackalloc System.IntPtr[1];
            // Passes the array's native pointer, so the native method works on the same array the
            // caller holds.
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            InvokeNative(NativeMethodInfoPtr_MonsterPropertyChange_Public_Void_ArrayOf_Object_0, (void**)ptrArray);

        }

        public unsafe void WhenClicked()

        {
            InvokeNative(NativeMethodInfoPtr_WhenClicked_Public_Void_10, null);

        }

        /// <summary>
        /// Allocates a new native object of this class first and wraps it through the handle
        /// constructor. Only after that is a native instance available for the native constructor
        /// to run on.
        /// </summary>
        public unsafe PCCollectionMonsterPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr))

        {
            // Runs the native constructor body. Without this call the allocated object would keep
            // only its freshly allocated state.
            InvokeNative(NativeMethodInfoPtr_Ctor, null);

        }

        /// <summary>
        /// Bound to a native method named with angle brackets, which the static constructor looks
        /// up by that exact name. MonsterPropertyChangeAction below is bound the same way.
        /// </summary>
        public unsafe void InitCallBackAction()

        {
            InvokeNative(NativeMethodInfoPtr_InitCallBackAction, null);
        }

        public unsafe void MonsterPropertyChangeAction()

        {
            InvokeNative(NativeMethodInfoPtr_MonsterPropertyChangeAction, null);
        }

        /// <summary>
        /// Runs once, before any member of this type is used. Every handle above depends on the
        /// names here exactly matching the native class, fields and methods.
        /// </summary>
        static PCCollectionMonsterPanel_Logic()
        {
            // Stores the class pointer in the shared generic store. The constructors, the
            // Il2CppType property and the nested type's static constructor all read it from there.
            Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCCollectionMonsterPanel_Logic");
            // Makes the runtime finish initializing the native class before its fields and methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr);
            // Field lookups go by name only. A name that does not match leaves a handle that
            // FieldAddress would later use as an offset source.
            NativeFieldInfoPtr_m_U3DLoopScrollComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, "m_U3DLoopScrollComp");
            NativeFieldInfoPtr_m_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, "m_Amount");
            NativeFieldInfoPtr_m_Click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, "m_Click");
            NativeFieldInfoPtr_m_ToggleLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, "m_ToggleLst");
            NativeFieldInfoPtr_m_NumFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, "m_NumFill");
            NativeFieldInfoPtr_m_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, "m_Current");
            NativeFieldInfoPtr_m_StoredList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, "m_StoredList");
            NativeFieldInfoPtr_contentAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, "contentAni");
            NativeFieldInfoPtr_emptytips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, "emptytips");
            NativeFieldInfoPtr_monsterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, "monsterList");
            // Passing an empty parameter-name array selects the overload with no parameters.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            NativeMethodInfoPtr_Update_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitPanel_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitUICallBack_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, "InitUICallBack", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitCallBack_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
            NativeMethodInfoPtr_RemoveCallBack_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, "RemoveCallBack", "System.Void", new string[0]);
            // Parameter type names are listed so that the lookup picks the overload whose
            // parameters match them in order. Here that is two ints.
            NativeMethodInfoPtr_ShowNum_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, "ShowNum", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false),IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_RefreshPanel_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, "RefreshPanel", "System.Void", new string[0]);
            // The string parameter is named through RenderTypeName, so it matches the native
            // method's single string parameter.
            NativeMethodInfoPtr_RefreshPanelWithType_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, "RefreshPanelWithType", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
            NativeMethodInfoPtr_ChangeType_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, "ChangeType", "System.Void", new string[0]);
            NativeMethodInfoPtr_MonsterPropertyChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, "MonsterPropertyChange", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            NativeMethodInfoPtr_WhenClicked_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, "WhenClicked", "System.Void", new string[0]);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The native names inside angle brackets are the real method names, and the lookup
            // matches them exactly. The managed names on the wrapper methods are only labels.
            NativeMethodInfoPtr_InitCallBackAction = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, "<InitCallBack>b__16_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_MonsterPropertyChangeAction = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, false, "<MonsterPropertyChange>b__22_0", "System.Void", new string[0]);
        }
        /// <summary>
        /// Proxy for a nested native type. The attribute holds its native path, and the static
        /// constructor resolves it under the outer class.
        /// </summary>
        [ObfuscatedName("UIScript.PCCollectionMonsterPanel_Logic/<>c__DisplayClass15_0")]
        public sealed class InitUICallBackClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type, filled in by its own static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Name;
            private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
            private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly System.IntPtr NativeMethodInfoPtr_InitUICallBackAction;

            public InitUICallBackClosure(System.IntPtr handle) : base(handle)

            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InitUICallBackClosure>.NativeClassPtr)); }
            }

            private unsafe System.IntPtr FieldAddress(System.IntPtr fieldInfo)
            {
                return (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            /// <summary>
            /// Same conversion rules as the outer string properties: a new managed string on each
            /// get, and a new native string on each set.
            /// </summary>
            public unsafe System.String Name
            {
                get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_Name)); }
                set { *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_Name) = IL2CPP.ManagedStringToIl2Cpp(value); }
            }

            /// <summary>
            /// Returns a new outer-panel wrapper around the stored back-reference, or null when the
            /// slot is zero.
            /// </summary>
            public unsafe PCCollectionMonsterPanel_Logic Owner
            {
                get
                {
                    System.IntPtr ptr = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_Owner);
                    return ptr == System.IntPtr.Zero ? null : new PCCollectionMonsterPanel_Logic(ptr);
                }
                set { *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_Owner) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }

            /// <summary>
            /// Allocates the nested native object and then runs its native constructor. It uses the
            /// same invoke-and-rethrow steps as InvokeNative, written inline because this nested
            /// class has no such helper.
            /// </summary>
            public unsafe InitUICallBackClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitUICallBackClosure>.NativeClassPtr))

            {
                System.IntPtr exc = System.IntPtr.Zero;
                // Passes null args because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

            }

            /// <summary>
            /// Finds the nested class through the outer class pointer stored in the shared generic
            /// store, by its native nested-type name.
            /// </summary>
            static InitUICallBackClosure()
            {
                Il2CppClassPointerStore<InitUICallBackClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCCollectionMonsterPanel_Logic>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitUICallBackClosure>.NativeClassPtr);
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitUICallBackClosure>.NativeClassPtr, "Name");
                // The native field for the back-reference has a different name from the property.
                // Owner reads and writes the field named here.
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitUICallBackClosure>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitUICallBackClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The lookup names a single bool parameter, so only the overload taking one bool
                // matches.
                NativeMethodInfoPtr_InitUICallBackAction = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitUICallBackClosure>.NativeClassPtr, false, "<InitUICallBack>b__0", "System.Void", new string[]{IL2CPP.RenderTypeName<bool>(false)});
            }
        }
    }
}
