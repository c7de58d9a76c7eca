/*
 * Exposes the native IL2CPP component UI.CAutoSlider to managed code through the Unhollower
 * runtime library. The static constructor resolves the class, its field handles and its method
 * handles once, by name. Instance members then apply those handles to this.Pointer, the address of
 * the native object. Field properties read or write memory at that address plus the offset the
 * runtime reports for the field, and they wrap object references in new managed wrappers. Methods
 * forward to il2cpp_runtime_invoke and turn any native exception into a managed throw, so no game
 * logic runs in these members themselves.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UI
{
    /// <summary>
    /// Wraps one native object and holds only its address, so two wrappers built from the same
    /// pointer read and write the same native fields.
    /// </summary>
    public class CAutoSlider : MonoBehaviour
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored first,
        /// because every later lookup in this constructor takes it as input.
        /// </summary>
        static CAutoSlider()
        {
            // Finds the class by assembly file, namespace and class name, and caches it in the
            // generic store that il2cpp_object_new and Il2CppType later read.
            Il2CppClassPointerStore<CAutoSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UI", "CAutoSlider");
            IntPtr classPtr = Il2CppClassPointerStore<CAutoSlider>.NativeClassPtr;
            // Initialises the native class before any field or method handle is used, so its
            // static state is ready before objects are created or methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by the native field name and are used only to ask
            // il2cpp_field_get_offset where each field sits inside an object.
            CAutoSlider.NativeFieldInfoPtr_Accept = IL2CPP.GetIl2CppField(classPtr, "Accept");
            CAutoSlider.NativeFieldInfoPtr_Refuse = IL2CPP.GetIl2CppField(classPtr, "Refuse");
            CAutoSlider.NativeFieldInfoPtr_Slider = IL2CPP.GetIl2CppField(classPtr, "Slider");
            CAutoSlider.NativeFieldInfoPtr_NumText = IL2CPP.GetIl2CppField(classPtr, "NumText");
            CAutoSlider.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(classPtr, "velocity");
            CAutoSlider.NativeFieldInfoPtr_longPressFrame = IL2CPP.GetIl2CppField(classPtr, "longPressFrame");
            CAutoSlider.NativeFieldInfoPtr_Changeside = IL2CPP.GetIl2CppField(classPtr, "Changeside");
            CAutoSlider.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(classPtr, "number");
            CAutoSlider.NativeFieldInfoPtr_StartFrame = IL2CPP.GetIl2CppField(classPtr, "StartFrame");
            CAutoSlider.NativeFieldInfoPtr_CallBackFunction = IL2CPP.GetIl2CppField(classPtr, "CallBackFunction");
            // Method handles are matched by name, return type and rendered parameter type names.
            // An empty array selects the overload with no parameters.
            CAutoSlider.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void", new string[0]);
            CAutoSlider.NativeMethodInfoPtr_InitCallBack_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitCallBack", "System.Void", new string[0]);
            CAutoSlider.NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", new string[0]);
            // Three float parameters. The rendered names must match the native signature exactly,
            // or this overload is not the one found.
            CAutoSlider.NativeMethodInfoPtr_InitSlider_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitSlider", "System.Void", new string[]{IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false)});
            // The parameter list is Transform then PointerEventData, which is the order AddStart
            // packs its argument array in. The three handles below use the same list.
            CAutoSlider.NativeMethodInfoPtr_AddStart_Public_Void_Transform_PointerEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddStart", "System.Void", new string[]{IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<PointerEventData>(false)});
            CAutoSlider.NativeMethodInfoPtr_MinusStart_Public_Void_Transform_PointerEventData_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "MinusStart", "System.Void", new string[]{IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<PointerEventData>(false)});
            CAutoSlider.NativeMethodInfoPtr_AddEnd_Public_Void_Transform_PointerEventData_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddEnd", "System.Void", new string[]{IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<PointerEventData>(false)});
            CAutoSlider.NativeMethodInfoPtr_MinusEnd_Public_Void_Transform_PointerEventData_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "MinusEnd", "System.Void", new string[]{IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<PointerEventData>(false)});
            CAutoSlider.NativeMethodInfoPtr_ValueAddOne_Public_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "ValueAddOne", "System.Void", new string[0]);
            CAutoSlider.NativeMethodInfoPtr_ValueMinusOne_Public_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "ValueMinusOne", "System.Void", new string[0]);
            CAutoSlider.NativeMethodInfoPtr_OnValueChange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnValueChange", "System.Void", new string[]{IL2CPP.RenderTypeName<float>(false)});
            CAutoSlider.NativeMethodInfoPtr_ChangeValue_Public_Void_Single_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeValue", "System.Void", new string[]{IL2CPP.RenderTypeName<float>(false)});
            // The native instance constructor. Only the parameterless managed constructor below
            // uses it, after allocating the object.
            CAutoSlider.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Builds a reflection Type from the cached class pointer on every call. It depends on the
        /// static constructor having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer into a type handle, then turns that handle into an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CAutoSlider>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or running any
        /// native constructor.
        /// </summary>
        public CAutoSlider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Object-reference field. The getter reads the stored pointer and the setter overwrites
        /// it; the properties below follow the same layout.
        /// </summary>
        public unsafe Transform Accept
        {
            get
            {
                // The field address is the object address plus the field offset. For example, with
                // the object at P and an offset of 0x20, the pointer is read from P+0x20.
                IntPtr intPtr = (IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_Accept));
                // Loads the native reference stored in the field. This is an address, not the
                // Transform data itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                // A zero pointer means the field holds no object, so the getter returns null
                // instead of wrapping address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new wrapper on every read. Successive reads give distinct managed
                    // objects that point at the same native Transform.
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                // Checks that this wrapper still has a native object before writing into it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the assigned wrapper into the native pointer that is stored directly in
                // the field slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_Accept)) = intPtr;
            }
        }

        /// <summary>
        /// Same pointer-in-field pattern as Accept, but it uses the Refuse field offset.
        /// </summary>
        public unsafe Transform Refuse
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_Refuse));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_Refuse)) = intPtr;
            }
        }

        /// <summary>
        /// Holds the UI Slider reference. The getter wraps it the same way Accept does, and a zero
        /// pointer yields null.
        /// </summary>
        public unsafe Slider Slider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_Slider));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Slider result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Slider(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_Slider)) = intPtr;
            }
        }

        /// <summary>
        /// Holds the TextMeshPro text component reference, read and written through its own field
        /// offset.
        /// </summary>
        public unsafe TextMeshProUGUI NumText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_NumText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_NumText)) = intPtr;
            }
        }

        /// <summary>
        /// Value-type field. The float is read and written in place at the field address, with no
        /// wrapper and no null case.
        /// </summary>
        public unsafe float velocity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_velocity));
                // Reads four bytes as a float at this.Pointer plus the velocity offset.
                return *(float*)(void*)intPtr;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_velocity)) = value;
            }
        }

        /// <summary>
        /// An integer field stored directly in the native object. Writes take effect immediately
        /// for native code that reads it.
        /// </summary>
        public unsafe int longPressFrame
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_longPressFrame));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_longPressFrame)) = value;
            }
        }

        /// <summary>
        /// Boolean field, read and written in place.
        /// </summary>
        public unsafe bool Changeside
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_Changeside));
                // Reads the field through a C# bool pointer, which means a single byte at the
                // field address.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_Changeside)) = value;
            }
        }

        /// <summary>
        /// Integer field read and written in place, like longPressFrame.
        /// </summary>
        public unsafe int number
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_number));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_number)) = value;
            }
        }

        /// <summary>
        /// Integer field read and written in place. Managed writes are seen by native methods that
        /// later read it.
        /// </summary>
        public unsafe int StartFrame
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_StartFrame));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_StartFrame)) = value;
            }
        }

        /// <summary>
        /// Reference to a TransferValue object, held and wrapped like Accept. A zero pointer reads
        /// back as null.
        /// </summary>
        public unsafe TransferValue CallBackFunction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_CallBackFunction));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TransferValue result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TransferValue(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)(long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CAutoSlider.NativeFieldInfoPtr_CallBackFunction)) = intPtr;
            }
        }

        /// <summary>
        /// Invokes the native Awake on this object. Every wrapper method below follows the same
        /// pattern: check, invoke, then rethrow.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Passes a null argument array because the method takes no parameters. intPtr receives
            // a native exception object if one is raised.
            IL2CPP.il2cpp_runtime_invoke(CAutoSlider.NativeMethodInfoPtr_Awake_Public_Void_0,this.Pointer, (void**)null, ref intPtr);
            // Throws a managed exception when intPtr is non-zero; otherwise it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native InitCallBack with no arguments. Any exception it raises surfaces here
        /// as a managed throw.
        /// </summary>
        public unsafe void InitCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CAutoSlider.NativeMethodInfoPtr_InitCallBack_Public_Void_1,this.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Update once for each call made through this wrapper.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CAutoSlider.NativeMethodInfoPtr_Update_Public_Void_2,this.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a button transform and pointer event to the native AddStart.
        /// </summary>
        public unsafe void AddStart(Transform button, PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A two-slot stack array holds the argument pointers. Slot order must match the
            // Transform, PointerEventData signature resolved in the static constructor.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
            // The second slot carries the event data. Reference-type arguments go in as object
            // pointers, not as pointers to them.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IntPtr.Zero;
            // Passes the packed arguments as void** so the runtime can read both slots.
            IL2CPP.il2cpp_runtime_invoke(CAutoSlider.NativeMethodInfoPtr_AddStart_Public_Void_Transform_PointerEventData_0,this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same two-argument packing as AddStart, sent to the native MinusStart.
        /// </summary>
        public unsafe void MinusStart(Transform button, PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CAutoSlider.NativeMethodInfoPtr_MinusStart_Public_Void_Transform_PointerEventData_1,this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same two-argument packing as AddStart, sent to the native AddEnd.
        /// </summary>
        public unsafe void AddEnd(Transform button, PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CAutoSlider.NativeMethodInfoPtr_AddEnd_Public_Void_Transform_PointerEventData_2,this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same two-argument packing as AddStart, sent to the native MinusEnd.
        /// </summary>
        public unsafe void MinusEnd(Transform button, PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CAutoSlider.NativeMethodInfoPtr_MinusEnd_Public_Void_Transform_PointerEventData_3,this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native ValueAddOne with no arguments. Any change it makes to fields appears
        /// through the properties above.
        /// </summary>
        public unsafe void ValueAddOne()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CAutoSlider.NativeMethodInfoPtr_ValueAddOne_Public_Void_3,this.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native ValueMinusOne with no arguments, with the same exception handling as
        /// Awake.
        /// </summary>
        public unsafe void ValueMinusOne()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CAutoSlider.NativeMethodInfoPtr_ValueMinusOne_Public_Void_4,this.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native .ctor. The allocation must come first, because the constructor needs an
        /// object address to run on.
        /// </summary>
        public unsafe CAutoSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CAutoSlider>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native instance constructor on the object that was just allocated, so its
            // field initialisation takes place.
            IL2CPP.il2cpp_runtime_invoke(CAutoSlider.NativeMethodInfoPtr_Method_Public_Void_5,this.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles are set once in the static constructor and are only turned into byte
        /// offsets when a property is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Accept;

        private static readonly IntPtr NativeFieldInfoPtr_Refuse;

        private static readonly IntPtr NativeFieldInfoPtr_Slider;

        private static readonly IntPtr NativeFieldInfoPtr_NumText;

        private static readonly IntPtr NativeFieldInfoPtr_velocity;

        private static readonly IntPtr NativeFieldInfoPtr_longPressFrame;

        private static readonly IntPtr NativeFieldInfoPtr_Changeside;

        private static readonly IntPtr NativeFieldInfoPtr_number;

        private static readonly IntPtr NativeFieldInfoPtr_StartFrame;

        private static readonly IntPtr NativeFieldInfoPtr_CallBackFunction;

        /// <summary>
        /// Method handles are set once in the static constructor and are passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_InitSlider_Public_Void_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddStart_Public_Void_Transform_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_MinusStart_Public_Void_Transform_PointerEventData_1;

        private static readonly IntPtr NativeMethodInfoPtr_AddEnd_Public_Void_Transform_PointerEventData_2;

        private static readonly IntPtr NativeMethodInfoPtr_MinusEnd_Public_Void_Transform_PointerEventData_3;

        private static readonly IntPtr NativeMethodInfoPtr_ValueAddOne_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_ValueMinusOne_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_OnValueChange_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeValue_Public_Void_Single_1;

        /// <summary>
        /// Handle for the native .ctor, used by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;
    }
}
