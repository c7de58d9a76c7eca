/*
 * Wraps a native UI form object from the Unity game runtime so managed code can call its methods
 * and read or write its fields. The static constructor runs first and looks up the native class,
 * then looks up field and method handles by name and stores them in static fields. Each method
 * puts its arguments into a small stack array of native pointers and calls the native method
 * through il2cpp_runtime_invoke with the stored handle. Any exception the native side reports is
 * then thrown in managed code. Each property works out its field's address from the object pointer
 * plus an offset taken from its field handle, and reads or writes memory there directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace UIScript
{
    /// <summary>
    /// Declared as a subclass of CLogicBaseUIForm so an instance can be passed wherever that base
    /// wrapper is expected; every instance holds a pointer to a native object, either wrapped or
    /// newly allocated.
    /// </summary>
    public class Windowsget_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Runs the native Awake body on the wrapped object; calling it from managed code does not
        /// go through Unity's own message dispatch, so the native body runs again each time it is
        /// called.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded; the pointer actually passed to the native call is fetched
            // again on the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native runtime writes an exception object pointer into exc if the method throws;
            // it starts at zero so that a normal return leaves it zero.
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters; the
            // returned pointer is unused since the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Windowsget_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero exc into a managed exception, so a failure inside the native method
            // surfaces at this call rather than being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnEnable body with no arguments, using the same invoke-then-rethrow
        /// sequence as Awake.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Windowsget_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnDisable body with no arguments.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Windowsget_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native InitPanel method on the wrapped object; nothing is passed in and
        /// nothing is returned.
        /// </summary>
        public unsafe void InitPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Windowsget_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native InitUICallBack method on the wrapped object with no arguments.
        /// </summary>
        public unsafe void InitUICallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Windowsget_Logic.NativeMethodInfoPtr_InitUICallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the whole array as a single argument: the native method receives one object
        /// pointer, the array's, not its elements one by one.
        /// </summary>
        public unsafe void propertyChange(Il2CppReferenceArray<Il2CppSystem.Object> arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot per parameter; reference-type arguments go in as their native object
            // pointers, and the slot array lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Windowsget_Logic.NativeMethodInfoPtr_propertyChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void ShowAnimationend()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Windowsget_Logic.NativeMethodInfoPtr_ShowAnimationend_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void HideAnimationemd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Windowsget_Logic.NativeMethodInfoPtr_HideAnimationemd_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a pointer event together with the Transform it belongs to, for example from an
        /// event handler wired up elsewhere.
        /// </summary>
        public unsafe void ShowInfoMethod(Transform button, UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots whose order must match the parameter list resolved in the static
            // constructor: slot 0 holds button and slot 1 holds eventData.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Windowsget_Logic.NativeMethodInfoPtr_ShowInfoMethod_Public_Void_Transform_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument layout as ShowInfoMethod, but it calls the handle resolved for
        /// HideInfoMethod.
        /// </summary>
        public unsafe void HideInfoMethod(Transform button, UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Windowsget_Logic.NativeMethodInfoPtr_HideInfoMethod_Public_Void_Transform_PointerEventData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Back method with no arguments.
        /// </summary>
        public unsafe void Back()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Windowsget_Logic.NativeMethodInfoPtr_Back_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the RewardShownItem wrapper's native pointer as the single argument.
        /// </summary>
        public unsafe void ShowRewardBoxData(RewardShownItem Item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(Item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Windowsget_Logic.NativeMethodInfoPtr_ShowRewardBoxData_Public_Void_RewardShownItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The string parameter named Type is a separate value from the int property Type further
        /// down; it is only passed on to the native method.
        /// </summary>
        public unsafe void ChangeBackItemBackground(string Type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A managed string cannot be handed to native code as-is, so the next line converts it
            // into a native string and stores that pointer in the slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(Type);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Windowsget_Logic.NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class, hands its pointer to the IntPtr
        /// constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe Windowsget_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Uses the handle that the static constructor looked up as ".ctor"; without this call
            // the native object is allocated but its constructor body never runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Windowsget_Logic.NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The C# runtime runs this before the first use of any member, so every handle below is
        /// set before a method or property can use it.
        /// </summary>
        static Windowsget_Logic()
        {
            // Finds the native class by assembly file, namespace and class name, and caches it in
            // the shared pointer store used by every member here.
            Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "Windowsget_Logic");
            // Initializes the native class, including its static data, before any of its fields or
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr);
            // Field handles are looked up by their native names; the properties turn each handle
            // into a byte offset at every access.
            Windowsget_Logic.NativeFieldInfoPtr_U3dLogoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, "U3dLogoPanel");
            Windowsget_Logic.NativeFieldInfoPtr_U3dName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, "U3dName");
            Windowsget_Logic.NativeFieldInfoPtr_U3dButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, "U3dButton");
            Windowsget_Logic.NativeFieldInfoPtr_U3dBgList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, "U3dBgList");
            Windowsget_Logic.NativeFieldInfoPtr_m_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, "m_item");
            Windowsget_Logic.NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, "SID");
            Windowsget_Logic.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, "Type");
            // An empty parameter-type list matches the overload that takes no parameters; false
            // selects an instance method rather than a generic one.
            Windowsget_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            Windowsget_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            Windowsget_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            Windowsget_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            Windowsget_Logic.NativeMethodInfoPtr_InitUICallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, false, "InitUICallBack", "System.Void", new string[0]);
            // Parameter type names are rendered from the wrapper types so the lookup matches the
            // exact native signature, here a single object array.
            Windowsget_Logic.NativeMethodInfoPtr_propertyChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, false, "propertyChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()
            });
            Windowsget_Logic.NativeMethodInfoPtr_ShowAnimationend_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, false, "ShowAnimationend", "System.Void", new string[0]);
            Windowsget_Logic.NativeMethodInfoPtr_HideAnimationemd_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, false, "HideAnimationemd", "System.Void", new string[0]);
            // ShowInfoMethod and HideInfoMethod share one signature, so it is the method name that
            // tells their lookups apart.
            Windowsget_Logic.NativeMethodInfoPtr_ShowInfoMethod_Public_Void_Transform_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, false, "ShowInfoMethod", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Transform>(),
                IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>()
            });
            Windowsget_Logic.NativeMethodInfoPtr_HideInfoMethod_Public_Void_Transform_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, false, "HideInfoMethod", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Transform>(),
                IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>()
            });
            Windowsget_Logic.NativeMethodInfoPtr_Back_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, false, "Back", "System.Void", new string[0]);
            // This handle and the one for ShowRewardItem are resolved here like the others, with
            // int parameters given by name.
            Windowsget_Logic.NativeMethodInfoPtr_ShowWeaponBoxData_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, false, "ShowWeaponBoxData", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<int>()
            });
            Windowsget_Logic.NativeMethodInfoPtr_ShowRewardBoxData_Public_Void_RewardShownItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, false, "ShowRewardBoxData", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<RewardShownItem>()
            });
            Windowsget_Logic.NativeMethodInfoPtr_ShowRewardItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, false, "ShowRewardItem", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>()
            });
            Windowsget_Logic.NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, false, "ChangeBackItemBackground", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>()
            });
            // Looks up the native constructor by its runtime name ".ctor"; the parameterless C#
            // constructor above invokes it.
            Windowsget_Logic.NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// getters of other wrappers and the parameterless constructor both arrive here.
        /// </summary>
        public Windowsget_Logic(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into its runtime type and then into a Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Windowsget_Logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes a reference-typed native field; the accessors hold no cached value and
        /// go to native memory every time.
        /// </summary>
        public unsafe Transform U3dLogoPanel
        {
            get
            {
                // Address of the field: the object's pointer plus the field's offset, so an object
                // at address A with an offset of 24 is read at A + 24.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Windowsget_Logic.NativeFieldInfoPtr_U3dLogoPanel));
                // The field holds a native object pointer, so it is read as a pointer-sized value.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                // A zero pointer is returned as null rather than wrapped, so callers never get a
                // wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on each read, so two reads of the same field return
                    // distinct managed objects around the same native pointer.
                    result = new Transform(intPtr2);
                }
                return result;
            }
            // Writes the value's native pointer straight into the field slot; the assigned wrapper
            // is not kept on the managed side.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Windowsget_Logic.NativeFieldInfoPtr_U3dLogoPanel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read, null check and wrap sequence as U3dLogoPanel, but it yields a TextMeshProUGUI
        /// wrapper.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI U3dName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Windowsget_Logic.NativeFieldInfoPtr_U3dName));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TMPro.TextMeshProUGUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TMPro.TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Windowsget_Logic.NativeFieldInfoPtr_U3dName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same field access pattern, for the U3dButton Transform.
        /// </summary>
        public unsafe Transform U3dButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Windowsget_Logic.NativeFieldInfoPtr_U3dButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == (IntPtr)0)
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
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Windowsget_Logic.NativeFieldInfoPtr_U3dButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same field access pattern, for the U3dBgList Transform.
        /// </summary>
        public unsafe Transform U3dBgList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Windowsget_Logic.NativeFieldInfoPtr_U3dBgList));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == (IntPtr)0)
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
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Windowsget_Logic.NativeFieldInfoPtr_U3dBgList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The field is typed as RewardShownItem, the same type that ShowRewardBoxData takes as its
        /// argument.
        /// </summary>
        public unsafe RewardShownItem m_item
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Windowsget_Logic.NativeFieldInfoPtr_m_item));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RewardShownItem result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new RewardShownItem(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Windowsget_Logic.NativeFieldInfoPtr_m_item)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A value field: the four bytes at the offset are read and written as an int directly,
        /// with no wrapper and no null case.
        /// </summary>
        public unsafe int SID
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Windowsget_Logic.NativeFieldInfoPtr_SID));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Windowsget_Logic.NativeFieldInfoPtr_SID)) = value;
            }
        }

        /// <summary>
        /// Int field accessed like SID; it is separate from the string parameter named Type in
        /// ChangeBackItemBackground.
        /// </summary>
        public unsafe int Type
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Windowsget_Logic.NativeFieldInfoPtr_Type));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Windowsget_Logic.NativeFieldInfoPtr_Type)) = value;
            }
        }

        /// <summary>
        /// Field handles, set once by the static constructor; readonly keeps them fixed afterward.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_U3dLogoPanel;

        private static readonly IntPtr NativeFieldInfoPtr_U3dName;

        private static readonly IntPtr NativeFieldInfoPtr_U3dButton;

        private static readonly IntPtr NativeFieldInfoPtr_U3dBgList;

        private static readonly IntPtr NativeFieldInfoPtr_m_item;

        private static readonly IntPtr NativeFieldInfoPtr_SID;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; the numeric suffixes only keep the field
        /// names apart and carry no order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_InitUICallBack_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_propertyChange_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowAnimationend_Public_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_HideAnimationemd_Public_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_ShowInfoMethod_Public_Void_Transform_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideInfoMethod_Public_Void_Transform_PointerEventData_1;

        private static readonly IntPtr NativeMethodInfoPtr_Back_Public_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_ShowWeaponBoxData_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowRewardBoxData_Public_Void_RewardShownItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowRewardItem_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0;

        /// <summary>
        /// Handle for the native constructor, used only by the parameterless C# constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;
    }
}
