/*
 * Wraps a native IL2CPP object of the game's Guide.SpePackageUIClickGuide class so managed code
 * can call its methods and read or write its fields. The static constructor finds the native
 * class, runs its static initialisation and caches handles for each field and method. Each wrapper
 * method then passes a cached handle to il2cpp_runtime_invoke and rethrows any native exception it
 * reports. Each property finds its field by adding the runtime-reported byte offset to the
 * object's base pointer. Instances keep no state besides the native pointer given to the base
 * class.
 */
using System;
using Game;
using UnhollowerBaseLib;

namespace Guide
{
    /// <summary>
    /// Extends GuideObject, and the only constructor shown takes an existing native pointer, so the
    /// wrapper attaches to a native object instead of creating one.
    /// </summary>
    public class SpePackageUIClickGuide : GuideObject
    {
        /// <summary>
        /// Looks up the method through the object's runtime class, so a native override in a
        /// subclass runs instead of the base implementation. It passes no arguments.
        /// </summary>
        public unsafe void RegPre()
        {
            // Checks that the wrapper holds a native pointer before any native call is made. The
            // returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot starts at zero. If the native call throws, the runtime writes the
            // exception object's pointer into this slot.
            System.IntPtr intPtr = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpePackageUIClickGuide.NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero slot becomes a managed exception thrown here. A zero slot means the call
            // returned normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual lookup and exception handling as RegPre, with its own cached
        /// handle.
        /// </summary>
        public unsafe void UNRegPre()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpePackageUIClickGuide.NativeMethodInfoPtr_UNRegPre_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the RegPre pattern: a virtual lookup, no arguments, and the exception slot
        /// checked afterwards.
        /// </summary>
        public unsafe void RegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpePackageUIClickGuide.NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same pattern as RegGuide, using the handle cached for UNRegGuide.
        /// </summary>
        public unsafe void UNRegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpePackageUIClickGuide.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Not virtual, so the cached handle is invoked directly without a per-object lookup. The
        /// array reference is the only argument.
        /// </summary>
        public unsafe void PushGuide(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            // The runtime expects an array of argument pointers. For a reference-type argument,
            // the single slot holds the object's native pointer itself, not a pointer to it.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(SpePackageUIClickGuide.NativeMethodInfoPtr_PushGuide_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatched virtually, like RegPre, so the runtime class of the object picks the
        /// implementation.
        /// </summary>
        public unsafe void FinishView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpePackageUIClickGuide.NativeMethodInfoPtr_FinishView_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The cached handle names a private native method, but this wrapper is public. It is
        /// invoked directly, with no virtual lookup.
        /// </summary>
        public unsafe void OnPackage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SpePackageUIClickGuide.NativeMethodInfoPtr_OnPackage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Also targets a private native method through a direct, non-virtual invoke with no
        /// arguments.
        /// </summary>
        public unsafe void UnregisterHotKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SpePackageUIClickGuide.NativeMethodInfoPtr_UnregisterHotKey_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the class is first used. The order is required: the class pointer must
        /// be set and the class initialised before any field or method handle is looked up from it.
        /// </summary>
        static SpePackageUIClickGuide()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup below depends on this pointer.
            Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "SpePackageUIClickGuide");
            // Runs the native class's static initialisation, so its static state is ready before
            // any method on it is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr);
            // Field handles are resolved by name once. The byte offsets are read from these
            // handles on each property access.
            SpePackageUIClickGuide.NativeFieldInfoPtr_UIPanelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, "UIPanelName");
            SpePackageUIClickGuide.NativeFieldInfoPtr_ClickInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, "ClickInfo");
            SpePackageUIClickGuide.NativeFieldInfoPtr_PreTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, "PreTimer");
            SpePackageUIClickGuide.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, "i");
            SpePackageUIClickGuide.NativeFieldInfoPtr_OpenSpe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, "OpenSpe");
            SpePackageUIClickGuide.NativeFieldInfoPtr_SpeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, "SpeTimer");
            SpePackageUIClickGuide.NativeFieldInfoPtr_m_HotKeyMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, "m_HotKeyMap");
            // The constructor is matched by the name ".ctor", a void return and six parameter type
            // names in order, which picks that exact overload.
            SpePackageUIClickGuide.NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<GuideType>(false),
                IL2CPP.RenderTypeName<MissionObject>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            // An empty parameter-type array matches only a parameterless overload with this name.
            SpePackageUIClickGuide.NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
            SpePackageUIClickGuide.NativeMethodInfoPtr_UNRegPre_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, false, "UNRegPre", "System.Void", new string[0]);
            SpePackageUIClickGuide.NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
            SpePackageUIClickGuide.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
            // The single parameter type is rendered as an object array, so this matches the
            // overload PushGuide calls.
            SpePackageUIClickGuide.NativeMethodInfoPtr_PushGuide_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, false, "PushGuide", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            SpePackageUIClickGuide.NativeMethodInfoPtr_FinishView_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, false, "FinishView", "System.Void", new string[0]);
            SpePackageUIClickGuide.NativeMethodInfoPtr_OnPackage_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, false, "OnPackage", "System.Void", new string[0]);
            SpePackageUIClickGuide.NativeMethodInfoPtr_UnregisterHotKey_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, false, "UnregisterHotKey", "System.Void", new string[0]);
            // Looked up by its name as it stands, with one int parameter, on the same class
            // pointer.
            SpePackageUIClickGuide.NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr, false, "<RegPre>b__8_0", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
        }

        /// <summary>
        /// Passes the native pointer to the base class. No native constructor is called here.
        /// </summary>
        public SpePackageUIClickGuide(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the class pointer cached by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpePackageUIClickGuide>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each get reads the native string reference stored at the field and converts it to a
        /// managed string. Each set converts the managed value and stores the resulting pointer.
        /// </summary>
        public unsafe string UIPanelName
        {
            get
            {
                // Field address = object base pointer + the offset reported by the runtime for
                // this field. Read through it, this slot holds a string pointer.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpePackageUIClickGuide.NativeFieldInfoPtr_UIPanelName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpePackageUIClickGuide.NativeFieldInfoPtr_UIPanelName)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Works like UIPanelName, reading and writing a string reference at the ClickInfo field's
        /// offset.
        /// </summary>
        public unsafe string ClickInfo
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpePackageUIClickGuide.NativeFieldInfoPtr_ClickInfo));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpePackageUIClickGuide.NativeFieldInfoPtr_ClickInfo)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// A zero pointer in the field yields null. Otherwise each get builds a new CTimerNode
        /// wrapper, so two reads give distinct wrapper objects over the same native timer.
        /// </summary>
        public unsafe CTimerNode PreTimer
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpePackageUIClickGuide.NativeFieldInfoPtr_PreTimer));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                CTimerNode result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new CTimerNode(intPtr);
                }
                return result;
            }
            // Stores the native pointer of the given wrapper into the field, replacing the timer
            // reference held by the native object.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpePackageUIClickGuide.NativeFieldInfoPtr_PreTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes a 4-byte int directly at the field offset, with no conversion.
        /// </summary>
        public unsafe int i
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpePackageUIClickGuide.NativeFieldInfoPtr_i));
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpePackageUIClickGuide.NativeFieldInfoPtr_i)) = value;
            }
        }

        /// <summary>
        /// Accesses a single byte at the field offset as a bool, read and written in place.
        /// </summary>
        public unsafe bool OpenSpe
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpePackageUIClickGuide.NativeFieldInfoPtr_OpenSpe));
                return *(bool*)((void*)value);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpePackageUIClickGuide.NativeFieldInfoPtr_OpenSpe)) = value;
            }
        }

        /// <summary>
        /// Null-checked the same way as PreTimer. Each non-null read creates a fresh wrapper around
        /// the stored pointer.
        /// </summary>
        public unsafe CTimerNode SpeTimer
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpePackageUIClickGuide.NativeFieldInfoPtr_SpeTimer));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                CTimerNode result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new CTimerNode(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpePackageUIClickGuide.NativeFieldInfoPtr_SpeTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The returned list wraps the native list pointer held by the object, so changes made
        /// through it act on that same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UIScript.HotKeyItem> m_HotKeyMap
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpePackageUIClickGuide.NativeFieldInfoPtr_m_HotKeyMap));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Il2CppSystem.Collections.Generic.List<UIScript.HotKeyItem> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<UIScript.HotKeyItem>(intPtr);
                }
                return result;
            }
            // Replaces the field's list reference with the native pointer of the given wrapper. It
            // does not modify the old list.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpePackageUIClickGuide.NativeFieldInfoPtr_m_HotKeyMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by the matching property on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UIPanelName;

        private static readonly IntPtr NativeFieldInfoPtr_ClickInfo;

        private static readonly IntPtr NativeFieldInfoPtr_PreTimer;

        private static readonly IntPtr NativeFieldInfoPtr_i;

        private static readonly IntPtr NativeFieldInfoPtr_OpenSpe;

        private static readonly IntPtr NativeFieldInfoPtr_SpeTimer;

        private static readonly IntPtr NativeFieldInfoPtr_m_HotKeyMap;

        /// <summary>
        /// Method handles are filled in by the static constructor. The wrapper methods pass them to
        /// il2cpp_runtime_invoke, either directly or after a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UNRegPre_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_PushGuide_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinishView_Public_Virtual_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_OnPackage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterHotKey_Private_Void_1;

        /// <summary>
        /// Holds the handle for the method that takes one int, resolved last in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;
    }

}
