/*
 * Exposes a native game UI page object to managed code: each property reads or writes one of the
 * native object's fields in place, and each method forwards the call to the native method of the
 * same role through the runtime's invoke entry point. The static constructor must first resolve
 * the native class, field and method handles by name, because every accessor and call depends on
 * them. Object references are read as raw pointers and wrapped in managed proxies, and strings are
 * converted between the runtime's string format and managed strings. A nested type exposes a
 * native helper object that holds a type string and a back-reference to the page, plus a method
 * taking a bool.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// Proxy whose Pointer addresses the native page object; the wrapper holds no field data of its
    /// own, so every read and write goes straight to native memory.
    /// </summary>
    public class PCCollectionRelicPage_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Reads the native field at its runtime offset from this.Pointer. Each non-zero read
        /// builds a new LoopScrollRect wrapper, so two reads give different managed instances for
        /// the same native object, and reference equality between them is not meaningful.
        /// </summary>
        public unsafe LoopScrollRect m_U3DLoopScrollComp
        {
            get
            {
                // Field address is object start plus the offset the runtime reports for the field
                // handle; for example, with Pointer at 0x1000 and an offset of 0x20 the slot read
                // is at 0x1020.
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_U3DLoopScrollComp);
                // The slot holds a pointer to the referenced native object, not the object itself.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                LoopScrollRect loopScrollRect = null;
                // A zero slot means the native field is unset, and the getter returns null rather
                // than wrapping a zero pointer.
                if (intPtr2 != IntPtr.Zero)
                {
                    loopScrollRect = new LoopScrollRect(intPtr2);
                }
                return loopScrollRect;
            }
            // Stores the native pointer behind value into the slot, so the native object sees the
            // change at once; no managed copy is kept.
            set
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_U3DLoopScrollComp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read-wrap pattern as the scroll component, yielding a TextMeshProUGUI proxy or null
        /// when the field is unset.
        /// </summary>
        public unsafe TextMeshProUGUI m_Amount
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_Amount);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI textMeshProUGUI = null;
                if (intPtr2 != IntPtr.Zero)
                {
                    textMeshProUGUI = new TextMeshProUGUI(intPtr2);
                }
                return textMeshProUGUI;
            }
            set
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_Amount)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read-wrap pattern for the native StableKeybinding field; a fresh wrapper is built
        /// on each non-zero read.
        /// </summary>
        public unsafe StableKeybinding m_Click
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_Click);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                StableKeybinding stableKeybinding = null;
                if (intPtr2 != IntPtr.Zero)
                {
                    stableKeybinding = new StableKeybinding(intPtr2);
                }
                return stableKeybinding;
            }
            set
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_Click)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wraps the native dictionary from string keys to M1Toggle objects. Changes made through
        /// the returned proxy act on the native dictionary itself, because only the pointer is
        /// wrapped.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, M1Toggle> m_ToggleLst
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_ToggleLst);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, M1Toggle> dictionary = null;
                if (intPtr2 != IntPtr.Zero)
                {
                    dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, M1Toggle>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_ToggleLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wraps the native list of CollectionObject entries; as with the dictionary, edits through
        /// the proxy reach the native list directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CollectionObject> m_StoredList
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_StoredList);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<CollectionObject> list = null;
                if (intPtr2 != IntPtr.Zero)
                {
                    list = new Il2CppSystem.Collections.Generic.List<CollectionObject>(intPtr2);
                }
                return list;
            }
            set
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_StoredList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern for the native Image field; null when the field is unset.
        /// </summary>
        public unsafe Image m_NumFill
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_NumFill);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image image = null;
                if (intPtr2 != IntPtr.Zero)
                {
                    image = new Image(intPtr2);
                }
                return image;
            }
            set
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_NumFill)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// String field: the getter converts the native string at the slot into a managed string,
        /// and the setter allocates a native string from value and stores its pointer, so a managed
        /// edit only reaches the native side through this setter.
        /// </summary>
        public unsafe string m_Current
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_Current);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_Current)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Same read-wrap pattern for the native Animator field.
        /// </summary>
        public unsafe Animator contentAni
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_contentAni);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Animator animator = null;
                if (intPtr2 != IntPtr.Zero)
                {
                    animator = new Animator(intPtr2);
                }
                return animator;
            }
            set
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_contentAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read-wrap pattern for the native M1Toggle field held apart from the dictionary
        /// entries.
        /// </summary>
        public unsafe M1Toggle lockToggle
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_lockToggle);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                M1Toggle m1Toggle = null;
                if (intPtr2 != IntPtr.Zero)
                {
                    m1Toggle = new M1Toggle(intPtr2);
                }
                return m1Toggle;
            }
            set
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_lockToggle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read-wrap pattern for the native GameObject field; null when the field is unset.
        /// </summary>
        public unsafe GameObject noneImgObj
        {
            get
            {
                IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_noneImgObj);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject gameObject = null;
                if (intPtr2 != IntPtr.Zero)
                {
                    gameObject = new GameObject(intPtr2);
                }
                return gameObject;
            }
            set
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.NativeFieldInfoPtr_noneImgObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Builds a runtime Type from the resolved native class pointer, so it is only valid after
        /// the static constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs the native Awake on this object; the managed body only forwards the call.
        /// </summary>
        public unsafe void Awake()
        {
            // Checks that this wrapper is non-null before its Pointer is passed to the native
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // No argument array is passed because the native method takes none; any native
            // exception is written into intPtr instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, this.Pointer, null, ref intPtr);
            // Turns a non-zero exception pointer from the invoke into a managed exception, so
            // native failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnEnable with the same guard, invoke and exception check as
        /// Awake.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDisable the same way.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Update; each call crosses into the runtime, so per-frame callers
        /// pay that cost every frame.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.NativeMethodInfoPtr_Update_Public_Void_3, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native InitPanel with no arguments.
        /// </summary>
        public unsafe void InitPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_4, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native InitUICallBack.
        /// </summary>
        public unsafe void InitUICallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.NativeMethodInfoPtr_InitUICallBack_Public_Void_5, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native InitCallBack.
        /// </summary>
        public unsafe void InitCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_6, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native RemoveCallBack.
        /// </summary>
        public unsafe void RemoveCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.NativeMethodInfoPtr_RemoveCallBack_Public_Void_7, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native SetupPanel.
        /// </summary>
        public unsafe void SetupPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.NativeMethodInfoPtr_SetupPanel_Public_Void_8, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one string argument to the native RefreshPanelForQuality.
        /// </summary>
        public unsafe void RefreshPanelForQuality(string Quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Native invoke takes an array of argument pointers; one slot on the stack is enough
            // for the single parameter and lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            // A string is a reference type, so the slot holds the pointer to a new native string
            // built from Quality rather than a pointer to a value.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(Quality);
            IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.NativeMethodInfoPtr_RefreshPanelForQuality_Public_Void_String_0, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native ChangeType with no arguments.
        /// </summary>
        public unsafe void ChangeType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.NativeMethodInfoPtr_ChangeType_Public_Void_9, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the native array behind args to the native RelicPropertyChange.
        /// </summary>
        public unsafe void RelicPropertyChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // Reference-type arguments go into the slot as the object pointer itself, unlike value
            // types, which are passed by address.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.NativeMethodInfoPtr_RelicPropertyChange_Public_Void_ArrayOf_Object_0, this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native WhenClicked with no arguments.
        /// </summary>
        public unsafe void WhenClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.NativeMethodInfoPtr_WhenClicked_Public_Void_10, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native GetCurrentUnlockNum and returns its int result.
        /// </summary>
        public unsafe int GetCurrentUnlockNum()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // For a value-type return, the invoke hands back a boxed native object rather than the
            // raw int, so the result must be unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.NativeMethodInfoPtr_GetCurrentUnlockNum_Private_Int32_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the int inside the box, which is read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object of this class first, wraps it through the IntPtr
        /// constructor, and only then runs the native parameterless constructor on it, so the
        /// native initialiser sees an allocated object.
        /// </summary>
        public unsafe PCCollectionRelicPage_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native .ctor on the fresh allocation; without this the native fields keep
            // their allocation defaults.
            IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.NativeMethodInfoPtr_Ctor_Public_Void_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the parameterless native method bound to this wrapper's handle in the static
        /// constructor.
        /// </summary>
        public unsafe void InitCallBackHandler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.NativeMethodInfoPtr_InitCallBackHandler_Private_Void_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves every native handle this class uses, once per process, before any instance or
        /// static member can touch them; a name that fails to resolve leaves a zero handle for
        /// later calls.
        /// </summary>
        static PCCollectionRelicPage_Logic()
        {
            // Looks the class up by assembly, namespace and type name; each field and method
            // lookup below is made against this class pointer.
            Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCCollectionRelicPage_Logic");
            // Initialises the native class so its static state is ready before fields are read or
            // methods invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr);
            // Field handles are looked up by the native field's name; the property getters and
            // setters turn each handle into an offset on every access.
            PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_U3DLoopScrollComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, "m_U3DLoopScrollComp");
            PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, "m_Amount");
            PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_Click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, "m_Click");
            PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_ToggleLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, "m_ToggleLst");
            PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_StoredList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, "m_StoredList");
            PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_NumFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, "m_NumFill");
            PCCollectionRelicPage_Logic.NativeFieldInfoPtr_m_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, "m_Current");
            PCCollectionRelicPage_Logic.NativeFieldInfoPtr_contentAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, "contentAni");
            PCCollectionRelicPage_Logic.NativeFieldInfoPtr_lockToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, "lockToggle");
            PCCollectionRelicPage_Logic.NativeFieldInfoPtr_noneImgObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, "noneImgObj");
            // Method handles are matched by name, return type name and parameter type names; an
            // empty array selects the parameterless overload.
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_Update_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_InitUICallBack_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "InitUICallBack", "System.Void", new string[0]);
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_RemoveCallBack_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "RemoveCallBack", "System.Void", new string[0]);
            // Two int parameter type names pick the ShowNum overload taking two ints.
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_ShowNum_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "ShowNum", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_SetupPanel_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "SetupPanel", "System.Void", new string[0]);
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_RefreshPanelForQuality_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "RefreshPanelForQuality", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_ChangeType_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "ChangeType", "System.Void", new string[0]);
            // One bool parameter type name selects the LockToggleValueChange overload taking a
            // bool.
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_LockToggleValueChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "LockToggleValueChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_RelicPropertyChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "RelicPropertyChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_WhenClicked_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "WhenClicked", "System.Void", new string[0]);
            // The return type name is rendered from int so the lookup matches the method returning
            // Int32.
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_GetCurrentUnlockNum_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "GetCurrentUnlockNum", IL2CPP.RenderTypeName<int>(false), new string[0]);
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The native name looked up here differs from the managed wrapper name
            // InitCallBackHandler; only this string decides which native method the wrapper calls.
            PCCollectionRelicPage_Logic.NativeMethodInfoPtr_InitCallBackHandler_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, false, "<InitCallBack>b__16_0", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the property getters that return this type use it.
        /// </summary>
        public PCCollectionRelicPage_Logic(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Native field handle for the scroll component; the field handles below follow the same
        /// pattern, each resolved by name in the static constructor and turned into an offset on
        /// each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_U3DLoopScrollComp;

        private static readonly IntPtr NativeFieldInfoPtr_m_Amount;

        private static readonly IntPtr NativeFieldInfoPtr_m_Click;

        private static readonly IntPtr NativeFieldInfoPtr_m_ToggleLst;

        private static readonly IntPtr NativeFieldInfoPtr_m_StoredList;

        private static readonly IntPtr NativeFieldInfoPtr_m_NumFill;

        private static readonly IntPtr NativeFieldInfoPtr_m_Current;

        private static readonly IntPtr NativeFieldInfoPtr_contentAni;

        private static readonly IntPtr NativeFieldInfoPtr_lockToggle;

        private static readonly IntPtr NativeFieldInfoPtr_noneImgObj;

        /// <summary>
        /// Native method handle for Awake; the method handles below likewise each pair with one
        /// native method resolved by name, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_InitUICallBack_Public_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack_Public_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_ShowNum_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupPanel_Public_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshPanelForQuality_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Public_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_LockToggleValueChange_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RelicPropertyChange_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_WhenClicked_Public_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentUnlockNum_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitCallBackHandler_Private_Void_0;

        /// <summary>
        /// Proxy for a nested native helper type that carries a Type string and a reference back to
        /// the page, with a method taking a bool.
        /// </summary>
        [ObfuscatedName("UIScript.PCCollectionRelicPage_Logic/<>c__DisplayClass15_0")]
        public sealed class InitUICallBackClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// As with the outer class, allocates the native object, then runs its native
            /// parameterless constructor.
            /// </summary>
            public unsafe InitUICallBackClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCollectionRelicPage_Logic.InitUICallBackClosure>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.InitUICallBackClosure.NativeMethodInfoPtr_Ctor_Public_Void_0, this.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// String field read and written with the same conversions as m_Current on the page.
            /// </summary>
            public unsafe string Type
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.InitUICallBackClosure.NativeFieldInfoPtr_Type);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.InitUICallBackClosure.NativeFieldInfoPtr_Type)) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Exposes the native field holding a reference to the page object.
            /// </summary>
            public unsafe PCCollectionRelicPage_Logic Owner
            {
                get
                {
                    IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.InitUICallBackClosure.NativeFieldInfoPtr_Owner);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    PCCollectionRelicPage_Logic pccollectionRelicPage_Logic = null;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        // Uses the page's IntPtr constructor, so no new native page is created;
                        // the wrapper points at the existing one.
                        pccollectionRelicPage_Logic = new PCCollectionRelicPage_Logic(intPtr2);
                    }
                    return pccollectionRelicPage_Logic;
                }
                set
                {
                    *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PCCollectionRelicPage_Logic.InitUICallBackClosure.NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Returns the runtime Type for the nested native class; valid only once its class
            /// pointer is resolved.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCCollectionRelicPage_Logic.InitUICallBackClosure>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Invokes the native method bound to this handle with one bool argument.
            /// </summary>
            public unsafe void OnToggleValueChanged(bool isOn)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                // A bool is a value type, so the slot holds the address of the isOn parameter,
                // which stays valid only for the duration of this synchronous call.
                ptr[0] = (IntPtr)(&isOn);
                IL2CPP.il2cpp_runtime_invoke(PCCollectionRelicPage_Logic.InitUICallBackClosure.NativeMethodInfoPtr_OnToggleValueChanged_Internal_Void_Boolean_0, this.Pointer, (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested type's native handles once before any member of the helper is
            /// used.
            /// </summary>
            static InitUICallBackClosure()
            {
                // The nested type is found by name inside the outer page's native class, so that
                // outer class pointer must already be resolved when this runs.
                Il2CppClassPointerStore<PCCollectionRelicPage_Logic.InitUICallBackClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCCollectionRelicPage_Logic>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCCollectionRelicPage_Logic.InitUICallBackClosure>.NativeClassPtr);
                PCCollectionRelicPage_Logic.InitUICallBackClosure.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicPage_Logic.InitUICallBackClosure>.NativeClassPtr, "Type");
                // The Owner property is bound to the native field named here, not to a field
                // called Owner.
                PCCollectionRelicPage_Logic.InitUICallBackClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCollectionRelicPage_Logic.InitUICallBackClosure>.NativeClassPtr, "<>4__this");
                PCCollectionRelicPage_Logic.InitUICallBackClosure.NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic.InitUICallBackClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Binds OnToggleValueChanged to the native method named here, matched with one
                // bool parameter.
                PCCollectionRelicPage_Logic.InitUICallBackClosure.NativeMethodInfoPtr_OnToggleValueChanged_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCollectionRelicPage_Logic.InitUICallBackClosure>.NativeClassPtr, false, "<InitUICallBack>b__0", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<bool>(false)
                });
            }

            /// <summary>
            /// Wraps an existing native helper object without allocating or constructing it.
            /// </summary>
            public InitUICallBackClosure(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Field and method handles for the helper, filled in only by its static constructor
            /// and read by its properties and methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Type;

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnToggleValueChanged_Internal_Void_Boolean_0;
        }
    }
}
