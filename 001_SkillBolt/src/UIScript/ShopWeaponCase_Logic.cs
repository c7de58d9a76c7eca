/*
 * Exposes a native IL2CPP UI object of class UIScript.ShopWeaponCase_Logic to managed code through
 * a proxy that holds only the object's native pointer. The static constructor resolves the class,
 * field and method handles by name once, before any member is used, and stores them in the
 * readonly statics at the bottom. Each property adds a field's native offset to the object's
 * address and reads or writes memory there. Each method forwards to the native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one, so all state lives in
 * native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// Instances carry no managed state of their own: every property and method goes through the
    /// pointer held by the base class, so two proxies over the same pointer see the same data.
    /// </summary>
    public class ShopWeaponCase_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Runs once per process before the first use of the type; every accessor and method below
        /// relies on the handles it fills in.
        /// </summary>
        static ShopWeaponCase_Logic()
        {
            // The class pointer must be resolved first, because each field and method lookup that
            // follows takes it as input.
            Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "ShopWeaponCase_Logic");
            // Asks the runtime to run the native class initialisation before any field or method
            // of that class is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr);
            ShopWeaponCase_Logic.NativeFieldInfoPtr_m_Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, "m_Loop");
            ShopWeaponCase_Logic.NativeFieldInfoPtr_m_U3DTabCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, "m_U3DTabCase");
            ShopWeaponCase_Logic.NativeFieldInfoPtr_m_U3DTabRelicCase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, "m_U3DTabRelicCase");
            ShopWeaponCase_Logic.NativeFieldInfoPtr_m_curType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, "m_curType");
            // The empty type-name array selects the native overload of the method that takes no
            // parameters.
            ShopWeaponCase_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            ShopWeaponCase_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            ShopWeaponCase_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            ShopWeaponCase_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            ShopWeaponCase_Logic.NativeMethodInfoPtr_SetNewPanel_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, false, "SetNewPanel", "System.Void", new string[0]);
            ShopWeaponCase_Logic.NativeMethodInfoPtr_OnWeaponTab_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, false, "OnWeaponTab", "System.Void", new string[0]);
            ShopWeaponCase_Logic.NativeMethodInfoPtr_OnRelicTab_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, false, "OnRelicTab", "System.Void", new string[0]);
            ShopWeaponCase_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
            ShopWeaponCase_Logic.NativeMethodInfoPtr_RemoveCallBack_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, false, "RemoveCallBack", "System.Void", new string[0]);
            // The parameter type name is rendered from the wrapper type so that the lookup matches
            // the native overload taking a single object array.
            ShopWeaponCase_Logic.NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, false, "PropertyChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            ShopWeaponCase_Logic.NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, false, "PlayerPropChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            ShopWeaponCase_Logic.NativeMethodInfoPtr_RefreshPanel_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, false, "RefreshPanel", "System.Void", new string[0]);
            // The handle for the native ".ctor" is used only by the parameterless constructor near
            // the end of the class.
            ShopWeaponCase_Logic.NativeMethodInfoPtr_Method_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native code; the field getters of
        /// other classes use this same form to build their results.
        /// </summary>
        public ShopWeaponCase_Logic(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class handle resolved in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds a reference to a native scroll-rect object; it returns null when the native field
        /// is zero, and otherwise builds a fresh wrapper on every read.
        /// </summary>
        public unsafe LoopVerticalScrollRect m_Loop
        {
            get
            {
                // The non-null variant is used here because the object's own address is the base
                // that the field offset is added to.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is queried from the runtime on every access rather than cached; it is
                // in bytes from the start of the native object.
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(ShopWeaponCase_Logic.NativeFieldInfoPtr_m_Loop);
                // This reads the reference stored in the field, which is itself a pointer to
                // another native object.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                LoopVerticalScrollRect result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Because a new wrapper is created each time, two reads give distinct managed
                    // objects over one native pointer, so compare them by pointer, not by
                    // reference.
                    result = new LoopVerticalScrollRect(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter stores the raw native pointer of the value directly into the field
                // slot, replacing the previous reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(ShopWeaponCase_Logic.NativeFieldInfoPtr_m_Loop);
                *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as m_Loop, but for a Transform reference.
        /// </summary>
        public unsafe Transform m_U3DTabCase
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(ShopWeaponCase_Logic.NativeFieldInfoPtr_m_U3DTabCase);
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(ShopWeaponCase_Logic.NativeFieldInfoPtr_m_U3DTabCase);
                *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same pattern again for the second Transform reference; the getter wraps a
        /// non-zero pointer and returns null for zero.
        /// </summary>
        public unsafe Transform m_U3DTabRelicCase
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(ShopWeaponCase_Logic.NativeFieldInfoPtr_m_U3DTabRelicCase);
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(ShopWeaponCase_Logic.NativeFieldInfoPtr_m_U3DTabRelicCase);
                *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The integer is stored inline in the native object, so it is read and written by value
        /// with no wrapper and no null check.
        /// </summary>
        public unsafe int m_curType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(ShopWeaponCase_Logic.NativeFieldInfoPtr_m_curType);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(ShopWeaponCase_Logic.NativeFieldInfoPtr_m_curType);
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Every parameterless method below follows this shape: validate the target, invoke the
        /// native method with no argument buffer, then rethrow a native exception if one was
        /// reported.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded; the same call is repeated as the invoke target on the next
            // line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here if the call throws; it stays zero
            // on success.
            IntPtr intPtr = IntPtr.Zero;
            // The return pointer is unused because the native method returns void; the null
            // argument list matches the zero-parameter signature that was resolved.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopWeaponCase_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // This turns a non-zero exception pointer into a managed exception, so a native
            // failure surfaces to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopWeaponCase_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopWeaponCase_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InitPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopWeaponCase_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void SetNewPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopWeaponCase_Logic.NativeMethodInfoPtr_SetNewPanel_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnWeaponTab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopWeaponCase_Logic.NativeMethodInfoPtr_OnWeaponTab_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnRelicTab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopWeaponCase_Logic.NativeMethodInfoPtr_OnRelicTab_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InitCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopWeaponCase_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void RemoveCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopWeaponCase_Logic.NativeMethodInfoPtr_RemoveCallBack_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one object array to the native method; the array reaches native code only as a
        /// pointer, so the native side sees the same array object.
        /// </summary>
        public unsafe void PropertyChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot stack buffer holds the argument pointers the invoke reads; it lives only
            // until this method returns, which is enough because the invoke finishes before then.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The buffer is passed as the argument vector, with its single element matching the
            // one parameter in the resolved signature.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopWeaponCase_Logic.NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same as PropertyChange, but it targets the native PlayerPropChange method with its own
        /// handle.
        /// </summary>
        public unsafe void PlayerPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The single slot matches the one parameter of the native signature; adding a
            // parameter there would need a larger buffer and a new lookup.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopWeaponCase_Logic.NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native RefreshPanel with no arguments, using the same exception handling
        /// as the other parameterless methods.
        /// </summary>
        public unsafe void RefreshPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopWeaponCase_Logic.NativeMethodInfoPtr_RefreshPanel_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new only allocates the
        /// native object, and the chained pointer constructor wraps it, so the body must still run
        /// the native .ctor to initialise it.
        /// </summary>
        public unsafe ShopWeaponCase_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopWeaponCase_Logic>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // If the native constructor throws, the exception is raised after allocation, so the
            // object exists but has not been initialised.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopWeaponCase_Logic.NativeMethodInfoPtr_Method_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles are written once by the static constructor and then only read; each
        /// accessor passes its handle to the runtime to get the byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Loop;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DTabCase;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DTabRelicCase;

        private static readonly IntPtr NativeFieldInfoPtr_m_curType;

        /// <summary>
        /// Method handles are resolved once by name and signature; each wrapper method passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_SetNewPanel_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_OnWeaponTab_Public_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_OnRelicTab_Public_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack_Public_Void_8;

        /// <summary>
        /// This handle and the next belong to the two methods that take an object array, so their
        /// signatures include one parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshPanel_Public_Void_9;

        /// <summary>
        /// This is the handle for the native constructor, used only by the parameterless
        /// constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_10;
    }
}
