/*
 * Exposes a managed proxy for a native IL2CPP UI form object and forwards each call and field
 * access to the native runtime. The static constructor resolves the native class, field and method
 * handles once, and every member depends on them being set first. Each method passes its stored
 * handle and this object's native pointer to il2cpp_runtime_invoke, then turns any reported native
 * exception into a managed one. The tip and replaceFlag properties read and write the native
 * object's memory directly, at offsets the runtime reports for those fields.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UIScript
{
    public class SteamArchiveFailTips_Logic : CLogicBaseUIForm
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamArchiveFailTips_Logic>.NativeClassPtr));
            }
        }

        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = default(IntPtr);
            // Native Awake takes no arguments, so the argument array is null; a native exception
            // is reported through value2 instead of being thrown, and the returned pointer carries
            // nothing for a void method.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamArchiveFailTips_Logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value2);
            // A zero pointer means the call succeeded; any other value is raised as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = default(IntPtr);
            // Same invoke pattern as Awake, using the OnEnable method handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamArchiveFailTips_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = default(IntPtr);
            // Same invoke pattern as Awake, using the OnDisable method handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamArchiveFailTips_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        public unsafe void ShowTips(Il2CppReferenceArray<Il2CppSystem.Object> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes arguments as an array of pointers, so one slot holds the single
            // param argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            // This conversion is not the NotNull form, so a null param reaches native code as a
            // zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr value2 = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamArchiveFailTips_Logic.NativeMethodInfoPtr_ShowTips_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        public unsafe TextMeshProUGUI tip
        {
            get
            {
                // The field address is the object's base pointer plus the field offset; for
                // example, an object at 0x1000 with offset 0x20 is read at 0x1020.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamArchiveFailTips_Logic.NativeFieldInfoPtr_tip));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                TextMeshProUGUI result;
                // A stored zero pointer means the native field is null, so no wrapper is built.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Every read creates a new wrapper, so two reads return distinct managed
                    // objects over the same native object.
                    result = new TextMeshProUGUI(intPtr);
                }
                return result;
            }
            // Stores the raw native pointer of value at the same computed address; a null value
            // stores zero.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamArchiveFailTips_Logic.NativeFieldInfoPtr_tip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe string replaceFlag
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamArchiveFailTips_Logic.NativeFieldInfoPtr_replaceFlag));
                // The native string is converted to a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            // Converts the managed string to a native string and stores its pointer in the field.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamArchiveFailTips_Logic.NativeFieldInfoPtr_replaceFlag)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native .ctor on it.
        /// </summary>
        public unsafe SteamArchiveFailTips_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamArchiveFailTips_Logic>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(SteamArchiveFailTips_Logic.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static SteamArchiveFailTips_Logic()
        {
            // Looks the class up by assembly file, namespace and class name.
            Il2CppClassPointerStore<SteamArchiveFailTips_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "SteamArchiveFailTips_Logic");
            // Runs the native class initialisation before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamArchiveFailTips_Logic>.NativeClassPtr);
            SteamArchiveFailTips_Logic.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamArchiveFailTips_Logic>.NativeClassPtr, "tip");
            SteamArchiveFailTips_Logic.NativeFieldInfoPtr_replaceFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamArchiveFailTips_Logic>.NativeClassPtr, "replaceFlag");
            SteamArchiveFailTips_Logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamArchiveFailTips_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            SteamArchiveFailTips_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamArchiveFailTips_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            SteamArchiveFailTips_Logic.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamArchiveFailTips_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            // ShowTips is matched by name, return type and the rendered name of its one parameter
            // type.
            SteamArchiveFailTips_Logic.NativeMethodInfoPtr_ShowTips_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamArchiveFailTips_Logic>.NativeClassPtr, false, "ShowTips", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            SteamArchiveFailTips_Logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamArchiveFailTips_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public SteamArchiveFailTips_Logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolved by name in the static constructor; the property getters and setters use it to
        /// get the field's runtime offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tip;

        private static readonly IntPtr NativeFieldInfoPtr_replaceFlag;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
