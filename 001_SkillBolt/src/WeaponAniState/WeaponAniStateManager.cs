/*
 * Exposes a native IL2CPP class as a managed proxy of static members. The static constructor
 * resolves the native class pointer, runs the class's native initializer, and looks up each field
 * and method handle by name. The properties read and write the native static fields through those
 * field handles, and wrap object pointers in managed wrapper instances or return null. The static
 * methods call native methods through the runtime invoke entry point and turn any native exception
 * into a managed throw. C# runs the static constructor before the first static member access, so
 * every handle is resolved before any property or method uses it.
 */
namespace WeaponAniState {
    public sealed class WeaponAniStateManager : Il2CppSystem.Object {
        /// <summary>
        /// Field handles are assigned once in the static constructor and only read afterwards, each
        /// one naming a native static field of the same name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_HeroID;
        private static readonly System.IntPtr NativeFieldInfoPtr_HeroObj;
        private static readonly System.IntPtr NativeFieldInfoPtr_HeroTran;
        private static readonly System.IntPtr NativeFieldInfoPtr_GameEventStr;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_characterController;
        private static readonly System.IntPtr NativeFieldInfoPtr_ServerForcePos;
        private static readonly System.IntPtr NativeFieldInfoPtr_anim;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_isReverseOperation;
        private static readonly System.IntPtr NativeFieldInfoPtr_animHash;
        /// <summary>
        /// Method handles are resolved by name, return type and parameter type names, so overloads
        /// sharing a name are told apart by their parameter lists.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearHero_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCurrentAnimatorEnterFunc_Public_Static_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCurrentAnimtorExitFunc_Public_Static_Void_Int32_1;
        
        /// <summary>
        /// Instance pointer is IntPtr.Zero and the argument array is null because the native method
        /// is static and takes no parameters.
        /// </summary>
        public unsafe static void ClearHero() {
            // Starts at zero so a call that does not throw leaves it zero, and the next check then
            // does nothing.
            System.IntPtr exception = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WeaponAniStateManager.NativeMethodInfoPtr_ClearHero_Public_Static_Void_0, System.IntPtr.Zero, null, ref exception);
            // Converts a non-zero native exception pointer written by the invoke into a thrown
            // managed exception, so callers see native failures as ordinary exceptions.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same static, parameterless invoke pattern as ClearHero, aimed at a different native
        /// method handle.
        /// </summary>
        public unsafe static void RegisterHeroEvent() {
            System.IntPtr exception = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WeaponAniStateManager.NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0, System.IntPtr.Zero, null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same parameterless invoke pattern, using the handle looked up under the native name
        /// ClearRegisterHeroEvent.
        /// </summary>
        public unsafe static void ClearRegisterHeroEvent() {
            System.IntPtr exception = System.IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WeaponAniStateManager.NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1, System.IntPtr.Zero, null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes one argument, the native pointer behind the managed array wrapper, so the native
        /// method works on the same array object and not on a copy.
        /// </summary>
        public unsafe static void PlayerPropChange(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> msg) {
            System.IntPtr exception = System.IntPtr.Zero;
            // One-slot argument buffer on the stack, which is valid for the whole invoke because
            // the call completes before this method returns.
            void** VirtualInvokeData = stackalloc void*[1];
            // Reference-type arguments go in as the object pointer itself, with no extra level of
            // indirection.
            VirtualInvokeData[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(msg);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WeaponAniStateManager.NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0, System.IntPtr.Zero, VirtualInvokeData, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Order matters: the class pointer must be stored first because every field and method
        /// lookup below takes it as input, and class_init runs the native static initializer before
        /// any getter reads a static field.
        /// </summary>
        static WeaponAniStateManager() {
            // Looks the class up by assembly, namespace and class name and stores it in the shared
            // per-type pointer slot that the other lookups read.
            UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponAniState", "WeaponAniStateManager");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr);
            WeaponAniStateManager.NativeFieldInfoPtr_HeroID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr, "HeroID");
            WeaponAniStateManager.NativeFieldInfoPtr_HeroObj = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr, "HeroObj");
            WeaponAniStateManager.NativeFieldInfoPtr_HeroTran = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr, "HeroTran");
            WeaponAniStateManager.NativeFieldInfoPtr_GameEventStr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr, "GameEventStr");
            WeaponAniStateManager.NativeFieldInfoPtr_m_characterController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr, "m_characterController");
            WeaponAniStateManager.NativeFieldInfoPtr_ServerForcePos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr, "ServerForcePos");
            WeaponAniStateManager.NativeFieldInfoPtr_anim = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr, "anim");
            WeaponAniStateManager.NativeFieldInfoPtr_m_isReverseOperation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr, "m_isReverseOperation");
            WeaponAniStateManager.NativeFieldInfoPtr_animHash = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr, "animHash");
            // Two parameter type names, int and NewPlayerObject, select the StartHero overload
            // with exactly that signature.
            WeaponAniStateManager.NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr, false, "StartHero", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<NewPlayerObject>(false)});
            WeaponAniStateManager.NativeMethodInfoPtr_ClearHero_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr, false, "ClearHero", "System.Void", new string[0]);
            WeaponAniStateManager.NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr, false, "RegisterHeroEvent", "System.Void", new string[0]);
            WeaponAniStateManager.NativeMethodInfoPtr_ClearRegisterHeroEvent_Private_Static_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr, false, "ClearRegisterHeroEvent", "System.Void", new string[0]);
            // Parameter type name is rendered from the managed wrapper type of an object array,
            // matching the native object[] parameter.
            WeaponAniStateManager.NativeMethodInfoPtr_PlayerPropChange_Public_Static_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr, false, "PlayerPropChange", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            WeaponAniStateManager.NativeMethodInfoPtr_SetCurrentAnimatorEnterFunc_Public_Static_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr, false, "SetCurrentAnimatorEnterFunc", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
            WeaponAniStateManager.NativeMethodInfoPtr_SetCurrentAnimtorExitFunc_Public_Static_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr, false, "SetCurrentAnimtorExitFunc", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public WeaponAniStateManager(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Builds a runtime Type from the native class pointer on each access.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WeaponAniStateManager>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Read-only here: the getter copies the native int straight into the local through its
        /// address, and there is no setter.
        /// </summary>
        public static unsafe int HeroID {
            get {
                int result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WeaponAniStateManager.NativeFieldInfoPtr_HeroID, (void*)&result);
                return result;
            }
        }
        
        /// <summary>
        /// Each non-null read builds a new wrapper, so two reads return distinct managed objects
        /// over one native object, and comparing wrappers by reference does not show native
        /// identity.
        /// </summary>
        public static unsafe NewPlayerObject HeroObj {
            get {
                System.IntPtr value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WeaponAniStateManager.NativeFieldInfoPtr_HeroObj, (void*)&value);
                System.IntPtr intPtr = value;
                NewPlayerObject result;
                // A zero pointer means the native field holds no object, and it maps to null
                // instead of a wrapper around a null pointer.
                if (intPtr == System.IntPtr.Zero) {
                    result = null;
                }
                else {
                    result = new NewPlayerObject(intPtr);
                }
                return result;
            }
            set {
                // Stores the wrapped native pointer, not the managed wrapper, so the native field
                // refers to the same object the wrapper points at.
                System.IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(WeaponAniStateManager.NativeFieldInfoPtr_HeroObj, (void*)(System.IntPtr)value2);
            }
        }
        
        /// <summary>
        /// Same pointer-to-wrapper pattern as HeroObj: zero reads as null, any other value gets a
        /// fresh Transform wrapper.
        /// </summary>
        public static unsafe UnityEngine.Transform HeroTran {
            get {
                System.IntPtr value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WeaponAniStateManager.NativeFieldInfoPtr_HeroTran, (void*)&value);
                System.IntPtr intPtr = value;
                UnityEngine.Transform result;
                if (intPtr == System.IntPtr.Zero) {
                    result = null;
                }
                else {
                    result = new UnityEngine.Transform(intPtr);
                }
                return result;
            }
            set {
                System.IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(WeaponAniStateManager.NativeFieldInfoPtr_HeroTran, (void*)(System.IntPtr)value2);
            }
        }
        
        /// <summary>
        /// Strings cross the boundary by conversion in both directions: the getter builds a managed
        /// string from the native one, and the setter converts the managed value into a native
        /// string whose pointer is stored.
        /// </summary>
        public static unsafe string GameEventStr {
            get {
                System.IntPtr value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WeaponAniStateManager.NativeFieldInfoPtr_GameEventStr, (void*)&value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                System.IntPtr value2 = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(WeaponAniStateManager.NativeFieldInfoPtr_GameEventStr, (void*)(System.IntPtr)value2);
            }
        }
        
        /// <summary>
        /// Follows the same null-or-new-wrapper rule as the other object-typed fields.
        /// </summary>
        public static unsafe SuperCharacterController m_characterController {
            get {
                System.IntPtr value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WeaponAniStateManager.NativeFieldInfoPtr_m_characterController, (void*)&value);
                System.IntPtr intPtr = value;
                SuperCharacterController result;
                if (intPtr == System.IntPtr.Zero) {
                    result = null;
                }
                else {
                    result = new SuperCharacterController(intPtr);
                }
                return result;
            }
            set {
                System.IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(WeaponAniStateManager.NativeFieldInfoPtr_m_characterController, (void*)(System.IntPtr)value2);
            }
        }
        
        /// <summary>
        /// The Vector3 is copied by value into the local, so changing the returned struct never
        /// changes the native field, and no setter exists.
        /// </summary>
        public static unsafe UnityEngine.Vector3 ServerForcePos {
            get {
                UnityEngine.Vector3 result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WeaponAniStateManager.NativeFieldInfoPtr_ServerForcePos, (void*)&result);
                return result;
            }
        }
        
        /// <summary>
        /// A fresh Animator wrapper is made on every non-null read, so holding one does not track
        /// later reassignments of the field.
        /// </summary>
        public static unsafe UnityEngine.Animator anim {
            get {
                System.IntPtr value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WeaponAniStateManager.NativeFieldInfoPtr_anim, (void*)&value);
                System.IntPtr intPtr = value;
                UnityEngine.Animator result;
                if (intPtr == System.IntPtr.Zero) {
                    result = null;
                }
                else {
                    result = new UnityEngine.Animator(intPtr);
                }
                return result;
            }
            set {
                System.IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(WeaponAniStateManager.NativeFieldInfoPtr_anim, (void*)(System.IntPtr)value2);
            }
        }
        
        /// <summary>
        /// Read-only bool copied directly from native static storage into the local.
        /// </summary>
        public static unsafe bool m_isReverseOperation {
            get {
                bool result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WeaponAniStateManager.NativeFieldInfoPtr_m_isReverseOperation, (void*)&result);
                return result;
            }
        }
        
        /// <summary>
        /// Same pointer handling as the other reference fields; setting a value stores that value's
        /// native pointer into the field.
        /// </summary>
        public static unsafe WeaponAniHashName animHash {
            get {
                System.IntPtr value;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WeaponAniStateManager.NativeFieldInfoPtr_animHash, (void*)&value);
                System.IntPtr intPtr = value;
                WeaponAniHashName result;
                if (intPtr == System.IntPtr.Zero) {
                    result = null;
                }
                else {
                    result = new WeaponAniHashName(intPtr);
                }
                return result;
            }
            set {
                System.IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(WeaponAniStateManager.NativeFieldInfoPtr_animHash, (void*)(System.IntPtr)value2);
            }
        }
    }
}
