/*
 * Exposes a UI panel class that lives in the IL2CPP runtime to managed code, forwarding each
 * method call and field access to the native object it wraps. The static constructor resolves the
 * native class, its two fields and its methods by name once, storing the handles in static
 * readonly pointers that every wrapper method and property then reads. Each method call passes the
 * wrapped object pointer and an optional argument array to the runtime's invoke routine, then
 * rethrows any native exception as a managed one. The two properties read and write object
 * references directly at the native field offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;

namespace UIScript
{
    public class PCPackagePanelProp : CLogicBaseUIForm
    {
        public unsafe void Awake()
        {
            // The result is discarded; the call is kept for its check on the native pointer before
            // the invoke below repeats it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that after the invoke a nonzero value means the native method
            // threw; RaiseExceptionIfNecessary turns that into a managed exception.
            IntPtr exception = IntPtr.Zero;
            // Passes null as the argument block because the native Awake takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(PCPackagePanelProp.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCPackagePanelProp.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCPackagePanelProp.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void PropertyChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The runtime expects an array of argument pointers; one slot holds the single array
            // argument, and the non-throwing ToPtr variant lets a null args array pass through as
            // a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCPackagePanelProp.NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void PackageCallBack(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same one-slot argument layout as PropertyChange; the array reaches the native
            // callback unchanged.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCPackagePanelProp.NativeMethodInfoPtr_PackageCallBack_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void RefreshView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCPackagePanelProp.NativeMethodInfoPtr_RefreshView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native instance of the class, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it, so the object is
        /// initialised on the native side before it is used.
        /// </summary>
        public unsafe PCPackagePanelProp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCPackagePanelProp>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCPackagePanelProp.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// C# runs this before the first access to the class, so every method handle is set before
        /// any wrapper method uses it.
        /// </summary>
        static PCPackagePanelProp()
        {
            Il2CppClassPointerStore<PCPackagePanelProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCPackagePanelProp");
            // Runs the native class's own static initialisation before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCPackagePanelProp>.NativeClassPtr);
            // Field handles store offsets, not values; the properties add the offset to each
            // instance's pointer on every access.
            PCPackagePanelProp.NativeFieldInfoPtr_m_scollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelProp>.NativeClassPtr, "m_scollRect");
            PCPackagePanelProp.NativeFieldInfoPtr_m_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelProp>.NativeClassPtr, "m_Desc");
            PCPackagePanelProp.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelProp>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            PCPackagePanelProp.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelProp>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            PCPackagePanelProp.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelProp>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            // The parameter type name is rendered so that the lookup matches the overload taking
            // an object array rather than another PropertyChange signature.
            PCPackagePanelProp.NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelProp>.NativeClassPtr, false, "PropertyChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            PCPackagePanelProp.NativeMethodInfoPtr_PackageCallBack_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelProp>.NativeClassPtr, false, "PackageCallBack", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            // Resolved by its single int parameter, the same way as the array-taking methods
            // above.
            PCPackagePanelProp.NativeMethodInfoPtr_DeleteItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelProp>.NativeClassPtr, false, "DeleteItem", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            PCPackagePanelProp.NativeMethodInfoPtr_RefreshView_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelProp>.NativeClassPtr, false, "RefreshView", "System.Void", new string[0]);
            // The native instance constructor is looked up under the runtime name .ctor; the
            // public constructor above invokes it.
            PCPackagePanelProp.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelProp>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side without allocating or
        /// constructing anything.
        /// </summary>
        public PCPackagePanelProp(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into its runtime type object on every read, so
                // the value follows whatever NativeClassPtr the static constructor set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCPackagePanelProp>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.UI.LoopVerticalScrollRect m_scollRect
        {
            get
            {
                // Reads the raw reference stored at the object's base address plus the field
                // offset resolved at startup.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackagePanelProp.NativeFieldInfoPtr_m_scollRect));
                UnityEngine.UI.LoopVerticalScrollRect result;
                // A zero native reference becomes null, so callers can test the field with an
                // ordinary null check.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read builds a new wrapper around the same native pointer
                    // rather than returning a cached one.
                    result = new UnityEngine.UI.LoopVerticalScrollRect(intPtr);
                }
                return result;
            }
            // Writes the value's native pointer straight into the field slot; a null value is
            // stored as zero.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackagePanelProp.NativeFieldInfoPtr_m_scollRect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe UnityEngine.GameObject m_Desc
        {
            get
            {
                // Same offset arithmetic as m_scollRect, using the m_Desc field handle.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackagePanelProp.NativeFieldInfoPtr_m_Desc));
                UnityEngine.GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a GameObject; as with m_scollRect, each read
                    // creates a separate wrapper.
                    result = new UnityEngine.GameObject(intPtr);
                }
                return result;
            }
            // Stores the GameObject's native pointer, or zero for null, directly into the field.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackagePanelProp.NativeFieldInfoPtr_m_Desc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field and method handles below are filled once by the static constructor and stay fixed
        /// for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_scollRect;

        private static readonly IntPtr NativeFieldInfoPtr_m_Desc;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_PropertyChange_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_PackageCallBack_Public_Void_ArrayOf_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteItem_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshView_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    }
}
