/*
 * Exposes the native IL2CPP class UIScript.PCNpcEventChooseItem from Assembly-CSharp.dll to
 * managed code as a MonoBehaviour wrapper around a native object pointer. The static constructor
 * resolves the native class once and then looks up field and method handles by name, and every
 * property and method below depends on those handles. The five properties read and write the
 * native object's fields in place by adding each field's offset to the object's address, so no
 * field value is cached on the managed side. Each method forwards its call to the native
 * implementation through il2cpp_runtime_invoke and turns a reported native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UIScript
{
    /// <summary>
    /// The native behaviour lives in the IL2CPP runtime; this type holds only the pointer passed to
    /// its base and the static handles used to reach fields and methods.
    /// </summary>
    public class PCNpcEventChooseItem : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, one per wrapped field, filled by the static constructor and used
        /// only to ask il2cpp_field_get_offset where that field sits inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_logo;

        private static readonly IntPtr NativeFieldInfoPtr_itemObject;

        private static readonly IntPtr NativeFieldInfoPtr_ani;

        private static readonly IntPtr NativeFieldInfoPtr_relicGalleryAni;

        private static readonly IntPtr NativeFieldInfoPtr_isAlreadySelect;

        /// <summary>
        /// Native method handles, one per forwarded method, passed to il2cpp_runtime_invoke; the
        /// numeric suffixes only tell apart entries whose names would otherwise collide.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetItemActive_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnItemClick_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerOn_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerOff_Public_Void_Transform_1;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_2;

        /// <summary>
        /// Handle of the native parameterless constructor, run by the managed parameterless
        /// constructor after the object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the same class pointer the static constructor
                // stored, so it reflects the native class rather than this wrapper.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference field; the getter hands back a wrapper over the native Transform, and the
        /// setter stores the native pointer of the value it is given.
        /// </summary>
        public unsafe UnityEngine.Transform logo
        {
            get
            {
                // The field address is the object's base address plus the field's byte offset; the
                // offset is queried on every access rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logo));
                // Reads the raw object pointer stored in the field.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEngine.Transform result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read, so two reads give distinct managed
                    // objects over one native object, and comparing them by reference does not
                    // show whether they point to the same native Transform.
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            // Writes the value's native pointer straight into the field's slot, the same address
            // the getter reads.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read and write pattern as logo, wrapping the pointer as ChooseItemObject.
        /// </summary>
        public unsafe ChooseItemObject itemObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemObject));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ChooseItemObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ChooseItemObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern as logo, wrapping the pointer as an Animator.
        /// </summary>
        public unsafe Animator ani
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Animator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ani)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern as ani, over a separate native field, so the two Animator references can
        /// differ.
        /// </summary>
        public unsafe Animator relicGalleryAni
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicGalleryAni));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Animator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicGalleryAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value field: unlike the reference properties, no wrapper is made and the bool is read
        /// and written directly at the field's address.
        /// </summary>
        public unsafe bool isAlreadySelect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlreadySelect));
                // Reinterprets the bytes at the field offset as a bool, so the native field must
                // be a bool for this read to be meaningful.
                return *(bool*)intPtr;
            }
            // The write lands in native memory at once, so native code sees the new value on its
            // next read of the field.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlreadySelect)) = value;
            }
        }

        /// <summary>
        /// Runs once before first use of the type; the class pointer must be stored first because
        /// every later lookup in this constructor takes it as input.
        /// </summary>
        static PCNpcEventChooseItem()
        {
            // The assembly, namespace and class name must match the native class exactly for the
            // lookup to find it.
            Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCNpcEventChooseItem");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr);
            // Field lookups are by exact field name, so a field renamed on the native side no
            // longer matches this string.
            NativeFieldInfoPtr_logo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, "logo");
            NativeFieldInfoPtr_itemObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, "itemObject");
            NativeFieldInfoPtr_ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, "ani");
            NativeFieldInfoPtr_relicGalleryAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, "relicGalleryAni");
            NativeFieldInfoPtr_isAlreadySelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, "isAlreadySelect");
            // Method lookups match name, return type and the list of parameter type names; an
            // empty array selects the overload with no parameters.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            // Selects the ScrollCellContent overload taking one System.Object, matching the single
            // slot the managed method passes.
            NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
            {
                "System.Object"
            });
            // The parameter type name System.Object[] picks the array overload, matching the
            // Il2CppReferenceArray argument of SetItemActive.
            NativeMethodInfoPtr_SetItemActive_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, false, "SetItemActive", "System.Void", new string[]
            {
                "System.Object[]"
            });
            NativeMethodInfoPtr_OnItemClick_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, false, "OnItemClick", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnPointerOn_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, false, "OnPointerOn", "System.Void", new string[]
            {
                "UnityEngine.Transform"
            });
            NativeMethodInfoPtr_OnPointerOff_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, false, "OnPointerOff", "System.Void", new string[]
            {
                "UnityEngine.Transform"
            });
            NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[0]);
            NativeMethodInfoPtr_ScrollSelectContent_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[0]);
            NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[0]);
            NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
            {
                "System.Object"
            });
            NativeMethodInfoPtr_CursorUpData_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
            {
                "System.Object"
            });
            // The .ctor lookup returns the native parameterless constructor, kept for the managed
            // parameterless constructor.
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs, so
        /// the pointer must already refer to a constructed instance of this class.
        /// </summary>
        public PCNpcEventChooseItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native Awake; the body shows the shape shared by every parameterless
        /// method below.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded; the call is made only for its check on this wrapper's
            // native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the native call completes normally.
            IntPtr arg = default(IntPtr);
            void* ptr = null;
            // A null argument array is passed because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            // Throws a managed exception when the native call reported one, so native failures
            // surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native OnEnable with no arguments, using the same invoke and exception
        /// path as Awake.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native OnDisable with no arguments.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native ScrollCellContent, passing data as its only argument.
        /// </summary>
        public unsafe void ScrollCellContent(Il2CppSystem.Object data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // One stack slot holds the single argument; the offset expression works out to slot
            // zero.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(ptr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The argument array is read by the runtime during this call only, so stack storage is
            // enough.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native SetItemActive, passing the native pointer of the whole array as
        /// one argument rather than its elements.
        /// </summary>
        public unsafe void SetItemActive(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(ptr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItemActive_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native OnItemClick with no arguments.
        /// </summary>
        public unsafe void OnItemClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemClick_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native OnPointerOn, passing nullObject's native pointer in the single
        /// argument slot.
        /// </summary>
        public unsafe void OnPointerOn(UnityEngine.Transform nullObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(ptr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(nullObject);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerOn_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native OnPointerOff in the same way as OnPointerOn.
        /// </summary>
        public unsafe void OnPointerOff(UnityEngine.Transform nullObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(ptr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(nullObject);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerOff_Public_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native ScrollLeftDownContent with no arguments.
        /// </summary>
        public unsafe void ScrollLeftDownContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native ScrollSelectContent with no arguments.
        /// </summary>
        public unsafe void ScrollSelectContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollSelectContent_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native ScrollLeftUpContent with no arguments.
        /// </summary>
        public unsafe void ScrollLeftUpContent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native ScrollLongPressSelectContent, passing infoobj as its only
        /// argument.
        /// </summary>
        public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(ptr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native CursorUpData, passing infoobj as its only argument; the pattern
        /// matches ScrollLongPressSelectContent but uses a different method handle.
        /// </summary>
        public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)(ptr + 0 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorUpData_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Allocates a fresh native instance of the class and wraps it through the pointer
        /// constructor before the body runs.
        /// </summary>
        public unsafe PCNpcEventChooseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCNpcEventChooseItem>.NativeClassPtr))
        {
            // Collects any exception raised by the native constructor.
            IntPtr arg = default(IntPtr);
            void* ptr = null;
            // Runs the native constructor on the new object, so its field initialisation happens
            // before the wrapper is returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            // A failing native constructor becomes a managed exception here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }
}
