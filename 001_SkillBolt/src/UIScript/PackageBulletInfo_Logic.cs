/*
 * Gives managed code a proxy for a UI form class that lives in the IL2CPP runtime. Each method
 * forwards to the native method of the same name through il2cpp_runtime_invoke, and each property
 * reads or writes the native object's field at its runtime offset. The static constructor must run
 * before any of this works: it resolves the native class from Assembly-CSharp.dll, initializes it,
 * and caches the field and method handles that every other member relies on. Arguments travel as
 * native pointers in a stack array, and any exception raised on the native side is rethrown in
 * managed code after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Playables;
using Il2CppSystem.Linq;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace UIScript
{
    /// <summary>
    /// Wraps a native object by pointer. The managed instance holds no state of its own: every
    /// field value lives in native memory and is reached through the handles cached below.
    /// </summary>
    public class PackageBulletInfo_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Field handles, one per native field, filled by name in the static constructor and turned
        /// into memory addresses by FieldAddress. If a name does not resolve, the matching property
        /// reads from a wrong offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_BulletPos2UIItem;
        private static readonly nint NativeFieldInfoPtr_m_BulletPos2Bar;
        private static readonly nint NativeFieldInfoPtr_m_ProcessDict;
        private static readonly nint NativeFieldInfoPtr_Bulletnum;
        private static readonly nint NativeFieldInfoPtr_speed;
        private static readonly nint NativeFieldInfoPtr_haschange;
        /// <summary>
        /// Method handles resolved by name, return type and parameter types in the static
        /// constructor. The numeric suffix only keeps same-named handles distinct; it is not part
        /// of the native lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_1;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_2;
        private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_3;
        private static readonly nint NativeMethodInfoPtr_InitCallBack_Public_Void_4;
        private static readonly nint NativeMethodInfoPtr_InitPanel_Public_Void_5;
        private static readonly nint NativeMethodInfoPtr_GetBulletObjBySID_Public_Transform_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RefreshByItemData_Public_Void_ArrayOf_Object_0;
        private static readonly nint NativeMethodInfoPtr_ReProcess_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_1;
        private static readonly nint NativeMethodInfoPtr_ShowBulletPanel_Public_Void_Transform_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ShowMaxBulletTips_Private_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_HideMaxBulletTips_Private_Void_Transform_1;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_6;
        private static readonly nint NativeMethodInfoPtr_AniProcess_Private_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_7;

        /// <summary>
        /// Forwards to the native Awake. Calling it directly runs the native logic again, in
        /// addition to any call the engine makes.
        /// </summary>
        public unsafe void Awake()
        {
            // Gets the native pointer of this wrapper, rejecting a wrapper with no native object
            // before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The native method takes no parameters, so a null argument array is passed.
            nint* args = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // The native call reports failure through the exception out-pointer rather than by
            // throwing. This turns a nonzero value into a managed exception, so callers see native
            // errors as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDestroy with no arguments. It uses the same invoke-then-rethrow
        /// sequence as Awake.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnEnable with no arguments.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native InitData. It is one of three Init entry points, and any ordering
        /// among them is decided by the native code.
        /// </summary>
        public unsafe void InitData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native InitCallBack with no arguments.
        /// </summary>
        public unsafe void InitCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native InitPanel with no arguments.
        /// </summary>
        public unsafe void InitPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one object array to the native RefreshByItemData. The array's contents and their
        /// meaning are interpreted only on the native side.
        /// </summary>
        public unsafe void RefreshByItemData(Il2CppReferenceArray<Il2CppSystem.Object> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One pointer slot on the stack holds the single argument for the duration of the
            // call.
            nint* args = stackalloc nint[1];
            // Uses the conversion that allows null, so a null array is sent as a zero pointer
            // instead of throwing here; what the native method then does with it is up to that
            // method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshByItemData_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to ReProcess. The cached handle names this method private natively, but the
        /// wrapper exposes it as public.
        /// </summary>
        public unsafe void ReProcess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument packing as RefreshByItemData, for the native RefreshByPropChange.
        /// </summary>
        public unsafe void RefreshByPropChange(Il2CppReferenceArray<Il2CppSystem.Object> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends one Transform to the native ShowMaxBulletTips. A null Transform becomes a zero
        /// pointer, as in RefreshByItemData.
        /// </summary>
        public unsafe void ShowMaxBulletTips(UnityEngine.Transform t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMaxBulletTips_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirror of ShowMaxBulletTips, calling the native HideMaxBulletTips with the same single
        /// Transform argument.
        /// </summary>
        public unsafe void HideMaxBulletTips(UnityEngine.Transform t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideMaxBulletTips_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Update. Every call crosses into the runtime, so calling it often
        /// has a per-call invoke cost.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native instance. The native object is allocated first, and its pointer is
        /// handed to the pointer constructor; the native parameterless .ctor then runs on it.
        /// Allocation has to come first because the invoke needs a live object to run the .ctor on.
        /// </summary>
        public unsafe PackageBulletInfo_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageBulletInfo_Logic>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any member is used. It fills every cached pointer that the wrappers
        /// and properties depend on.
        /// </summary>
        static PackageBulletInfo_Logic()
        {
            // Looks up the native class by assembly, namespace and name. The result is stored in a
            // shared store so that object allocation and the type lookup below reuse it.
            Il2CppClassPointerStore<PackageBulletInfo_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PackageBulletInfo_Logic");
            // Forces the native static initialization to run before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageBulletInfo_Logic>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<PackageBulletInfo_Logic>.NativeClassPtr;
            // Resolves field handles by their native names. These names must match the native
            // class exactly, or the handle is unusable.
            NativeFieldInfoPtr_m_BulletPos2UIItem = IL2CPP.GetIl2CppField(classPtr, "m_BulletPos2UIItem");
            NativeFieldInfoPtr_m_BulletPos2Bar = IL2CPP.GetIl2CppField(classPtr, "m_BulletPos2Bar");
            NativeFieldInfoPtr_m_ProcessDict = IL2CPP.GetIl2CppField(classPtr, "m_ProcessDict");
            NativeFieldInfoPtr_Bulletnum = IL2CPP.GetIl2CppField(classPtr, "Bulletnum");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
            NativeFieldInfoPtr_haschange = IL2CPP.GetIl2CppField(classPtr, "haschange");
            // Parameterless methods are matched with an empty parameter-type list. Methods with
            // parameters use type names rendered from the managed types, so each signature has to
            // line up with the native one.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitData_Public_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitData", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitCallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitCallBack", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitPanel_Public_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitPanel", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetBulletObjBySID_Public_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetBulletObjBySID", IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_RefreshByItemData_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RefreshByItemData", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_ReProcess_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReProcess", "System.Void", new string[0]);
            NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "RefreshByPropChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_ShowBulletPanel_Public_Void_Transform_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowBulletPanel", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_ShowMaxBulletTips_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowMaxBulletTips", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
            NativeMethodInfoPtr_HideMaxBulletTips_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "HideMaxBulletTips", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
            NativeMethodInfoPtr_Update_Public_Void_6 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_AniProcess_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AniProcess", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            // The native instance constructor is looked up under the name .ctor. The public
            // constructor above invokes it.
            NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor. Other
        /// wrappers use this path to hand back objects that already exist.
        /// </summary>
        public PackageBulletInfo_Logic(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the native class, built from the same cached class
        /// pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PackageBulletInfo_Logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Computes the address of a field inside this object as the object's base address plus the
        /// field offset. For example, with a base of 4096 and an offset of 24, the field lives at
        /// 4120. The address is only valid while the native object is alive.
        /// </summary>
        private unsafe nint FieldAddress(nint fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Dictionary keyed by int with Transform values. Reads and writes go straight to the
        /// native field, so both sides share one dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> m_BulletPos2UIItem
        {
            get
            {
                // Loads the reference stored in the field. A zero pointer means the field holds
                // nothing.
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_m_BulletPos2UIItem);
                // Each read builds a new wrapper around the same native dictionary. Edits made
                // through it change the native data, but two reads give two distinct managed
                // objects.
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(pointer);
            }
            // Stores the native pointer of the given dictionary, and assigning null writes zero.
            // Only the reference is replaced; the dictionary previously referenced is left as it
            // was.
            set
            {
                *(nint*)FieldAddress(NativeFieldInfoPtr_m_BulletPos2UIItem) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same shape as m_BulletPos2UIItem, int to Transform, backed by its own native field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> m_BulletPos2Bar
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_m_BulletPos2Bar);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(pointer);
            }
            set
            {
                *(nint*)FieldAddress(NativeFieldInfoPtr_m_BulletPos2Bar) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Maps int keys to float values. Reading and writing follow the same pointer and null
        /// rules as the Transform dictionaries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> m_ProcessDict
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_m_ProcessDict);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, float>(pointer);
            }
            set
            {
                *(nint*)FieldAddress(NativeFieldInfoPtr_m_ProcessDict) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Maps int keys to int values, using the same pointer and null rules.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> Bulletnum
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_Bulletnum);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(pointer);
            }
            set
            {
                *(nint*)FieldAddress(NativeFieldInfoPtr_Bulletnum) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A value-type field read and written in place as a 4-byte float. No wrapper is created,
        /// and a read returns a copy of the current value.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                return *(float*)FieldAddress(NativeFieldInfoPtr_speed);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_speed) = value;
            }
        }

        /// <summary>
        /// A bool field accessed directly in native memory. Writes take effect at once for native
        /// code that reads it.
        /// </summary>
        public unsafe bool haschange
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_haschange);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_haschange) = value;
            }
        }
    }
}
