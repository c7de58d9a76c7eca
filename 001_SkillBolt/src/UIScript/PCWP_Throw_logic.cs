using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace UIScript
{
    /// <summary>
    /// Managed wrapper over a native UI form: each property reads or writes the native object's
    /// memory at a field offset, and each method forwards to the native implementation, so all
    /// state lives on the native side.
    /// </summary>
    public class PCWP_Throw_logic : CLogicBaseUIForm
    {
        private static readonly nint NativeFieldInfoPtr_m_GrenadeNumber;

        private static readonly nint NativeFieldInfoPtr_CurGrenadeText;

        private static readonly nint NativeFieldInfoPtr_GrenadeBotton;

        private static readonly nint NativeFieldInfoPtr_grenadeAni;

        private static readonly nint NativeFieldInfoPtr_bHasHero;

        private static readonly nint NativeFieldInfoPtr_HeroID;

        private static readonly nint NativeFieldInfoPtr_HeroObj;

        private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_1;

        private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_2;

        private static readonly nint NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0;

        private static readonly nint NativeMethodInfoPtr_RefreshHasHero_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_InitWeaponItemPanel_Public_Void_3;

        private static readonly nint NativeMethodInfoPtr_ViewGrenadeNumber_Private_Void_Boolean_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_RefreshHasGrenadeLogo_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_4;

        public unsafe void Start()
        {
            // Throws if this wrapper no longer points at a native object, before any invoke is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = default(nint);
            void** ___parameters = null;
            // Passing null parameters is valid only because the native method takes no arguments.
            var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___parameters, ref ___exception);
            // Rethrows on the managed side any exception the native method raised; without it
            // native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = default(nint);
            void** ___parameters = null;
            var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___parameters, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = default(nint);
            void** ___parameters = null;
            var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___parameters, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// The array is passed by reference into native code; a null msg becomes a zero pointer
        /// rather than throwing here, because the nullable conversion is used.
        /// </summary>
        public unsafe void HeroPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = default(nint);
            // One slot per native parameter, in signature order; the count must match the resolved
            // method or the invoke reads past the buffer.
            var ___parameters = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(msg),
            };
            var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___parameters, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        public unsafe void InitWeaponItemPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exception = default(nint);
            void** ___parameters = null;
            var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitWeaponItemPanel_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___parameters, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native constructor on it;
        /// allocation alone leaves native field initializers unrun.
        /// </summary>
        public unsafe PCWP_Throw_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr))
        {
            var ___exception = default(nint);
            void** ___parameters = null;
            var ___returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___parameters, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static PCWP_Throw_logic()
        {
            // Binds this wrapper to the native class by assembly, namespace and name; every field
            // and method handle below is looked up against this pointer, so it must be set first.
            Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWP_Throw_logic");
            // Runs the native static initializer before any field offset or method is resolved, so
            // native statics are ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr);
            NativeFieldInfoPtr_m_GrenadeNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr, "m_GrenadeNumber");
            NativeFieldInfoPtr_CurGrenadeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr, "CurGrenadeText");
            NativeFieldInfoPtr_GrenadeBotton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr, "GrenadeBotton");
            NativeFieldInfoPtr_grenadeAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr, "grenadeAni");
            NativeFieldInfoPtr_bHasHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr, "bHasHero");
            NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr, "HeroID");
            NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr, "HeroObj");
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            NativeMethodInfoPtr_Awake_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            // Method lookup matches on name, return type and rendered parameter type names, so
            // these strings must follow the native signature exactly or the handle will not
            // resolve.
            NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr, false, "HeroPropChange", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            // RefreshHasHero, ViewGrenadeNumber and RefreshHasGrenadeLogo are resolved here but no
            // wrapper method in this class invokes them.
            NativeMethodInfoPtr_RefreshHasHero_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr, false, "RefreshHasHero", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_InitWeaponItemPanel_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr, false, "InitWeaponItemPanel", "System.Void", new string[0]);
            NativeMethodInfoPtr_ViewGrenadeNumber_Private_Void_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr, false, "ViewGrenadeNumber", "System.Void", new string[]{IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<bool>(false)});
            NativeMethodInfoPtr_RefreshHasGrenadeLogo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr, false, "RefreshHasGrenadeLogo", "System.Void", new string[]{IL2CPP.RenderTypeName<bool>(false)});
            // The parameterless constructor is resolved under the runtime name ".ctor" with an
            // empty signature; the public constructor invokes it after allocating the native
            // object.
            NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        /// <summary>
        /// Kept only for older callers; resolves the runtime type object from the class pointer set
        /// in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWP_Throw_logic>.NativeClassPtr));
            }
        }

        public unsafe int m_GrenadeNumber
        {
            get
            {
                // Offset is looked up at every access rather than cached; the address is the
                // native object base plus the field's byte offset.
                var ___value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GrenadeNumber));
                // Reads the raw 32-bit value in place, so no bounds or range checks apply to the
                // grenade count.
                return *(int*)___value;
            }

            set
            {
                var ___dst = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GrenadeNumber));
                *(int*)___dst = value;
            }
        }

        public unsafe UnityEngine.Transform CurGrenadeText
        {
            get
            {
                var ___value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurGrenadeText));
                // Reference fields hold a native pointer; zero maps to null, and any other value
                // gets a new wrapper on each read, so two reads do not return the same managed
                // instance.
                var ___valueIl2Cpp = *(nint*)___value;
                UnityEngine.Transform ___result;
                if (___valueIl2Cpp == 0)
                    ___result = null;
                else
                    ___result = new UnityEngine.Transform(___valueIl2Cpp);
                return ___result;
            }

            set
            {
                // Stores the native pointer directly with no write barrier or type check;
                // assigning null writes zero.
                var ___dst = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurGrenadeText));
                *(nint*)___dst = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe UnityEngine.Transform GrenadeBotton
        {
            get
            {
                var ___value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrenadeBotton));
                var ___valueIl2Cpp = *(nint*)___value;
                UnityEngine.Transform ___result;
                if (___valueIl2Cpp == 0)
                    ___result = null;
                else
                    ___result = new UnityEngine.Transform(___valueIl2Cpp);
                return ___result;
            }

            set
            {
                var ___dst = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrenadeBotton));
                *(nint*)___dst = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe UnityEngine.Animator grenadeAni
        {
            get
            {
                var ___value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeAni));
                var ___valueIl2Cpp = *(nint*)___value;
                UnityEngine.Animator ___result;
                if (___valueIl2Cpp == 0)
                    ___result = null;
                else
                    ___result = new UnityEngine.Animator(___valueIl2Cpp);
                return ___result;
            }

            set
            {
                var ___dst = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeAni));
                *(nint*)___dst = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe bool bHasHero
        {
            get
            {
                var ___value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bHasHero));
                // Reads a single byte as bool; the native layout must use a one-byte bool at this
                // offset.
                return *(bool*)___value;
            }

            set
            {
                var ___dst = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bHasHero));
                *(bool*)___dst = value;
            }
        }

        public unsafe int HeroID
        {
            get
            {
                var ___value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroID));
                return *(int*)___value;
            }

            set
            {
                var ___dst = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroID));
                *(int*)___dst = value;
            }
        }

        public unsafe NewPlayerObject HeroObj
        {
            get
            {
                var ___value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroObj));
                var ___valueIl2Cpp = *(nint*)___value;
                NewPlayerObject ___result;
                if (___valueIl2Cpp == 0)
                    ___result = null;
                else
                    ___result = new NewPlayerObject(___valueIl2Cpp);
                return ___result;
            }

            set
            {
                var ___dst = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroObj));
                *(nint*)___dst = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor; the
        /// runtime uses this when handing back objects it already owns.
        /// </summary>
        public PCWP_Throw_logic(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
