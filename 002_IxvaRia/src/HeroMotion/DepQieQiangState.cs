/*
 * Wraps a native IL2CPP object of class DepQieQiangState, from the HeroMotion namespace of
 * Assembly-CSharp-firstpass.dll, so managed code can use it as a BaseStateObject subclass. The
 * static constructor resolves the native class, then looks up five field handles and the method
 * handles by name and signature. Every constructor, method call and property access afterwards
 * depends on those handles. Each method packs its arguments into a pointer array, runs the native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * properties read and write the native object's memory directly, at offsets taken from the field
 * handles, without invoking any native method.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace HeroMotion
{
    /// <summary>
    /// Native-pointer handling comes from BaseStateObject; the IntPtr constructor further down
    /// passes the pointer straight to it.
    /// </summary>
    public class DepQieQiangState : GameEngineState.BaseStateObject
    {
        /// <summary>
        /// Field handles are filled once in the static constructor; the property accessors turn
        /// them into byte offsets inside the native object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hmCtrl;
        private static readonly IntPtr NativeFieldInfoPtr_QQState;
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_PullOutResidueTime;
        private static readonly IntPtr NativeFieldInfoPtr_PutDownResidueTime;
        /// <summary>
        /// Method handles are resolved by name, return type and parameter type names in the static
        /// constructor; each wrapper below hands one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_finish_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_exitCheck_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_UPShow_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DownUPShow_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_CallLastWeaponInfoByType_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_CallCurWeaponInfoByType_Private_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_ClearCurWeaponByType_Private_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_CleraLastWeaponByType_Private_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_SwtichCurPullOutByType_Private_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_PullOutCurweapon_Private_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_PutDownLastWeapon_Private_Void_8;
        private static readonly IntPtr NativeMethodInfoPtr_SetQQSate_Private_Void_QQStep_0;
        private static readonly IntPtr NativeMethodInfoPtr_updateAni_Private_Void_9;
        private static readonly IntPtr NativeMethodInfoPtr_PutDown_Private_Void_10;
        private static readonly IntPtr NativeMethodInfoPtr_PullOut_Private_Void_11;
        private static readonly IntPtr NativeMethodInfoPtr_PutDownByType_Private_Void_12;
        private static readonly IntPtr NativeMethodInfoPtr_PullOutByType_Private_Void_13;
        /// <summary>
        /// Construction happens in two steps. The chained pointer constructor allocates a new
        /// native instance of this class and binds this wrapper to it, then the body runs the
        /// native .ctor on that instance with name and ctrl. Until the body returns, the native
        /// fields have not been set by that .ctor.
        /// </summary>
        public DepQieQiangState(string name, HeroMotionCtrl ctrl) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native .ctor throws; it stays zero on
            // success.
            IntPtr exception = default;
            unsafe
            {
                // There are two slots, one per native .ctor parameter, filled in declaration
                // order: the converted string first, then ctrl's native pointer. Stackalloc keeps
                // the array off the managed heap for the length of the call.
                IntPtr* args = stackalloc IntPtr[2];
                *(IntPtr*)((IntPtr)args + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
                *(IntPtr*)((IntPtr)args + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(ctrl);
                // The return value is not used because the .ctor is void. A native exception is
                // not thrown here; it is written into exception instead.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            // A non-zero exception pointer becomes a managed exception thrown to the caller. When
            // the native call succeeded, exception is still zero and nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatches virtually. il2cpp_object_get_virtual_method picks the implementation for this
        /// object's runtime native class, so a native subclass's override of Exit runs instead of
        /// the DepQieQiangState one.
        /// </summary>
        public void Exit()
        {
            // The result is discarded; the call only checks, before anything else runs, that the
            // wrapper is bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                // A null argument array, because Exit takes no parameters and no argument slot is
                // read.
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Exit. The implementation is looked up again on every
        /// call rather than cached.
        /// </summary>
        public void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike Exit and Update, this method and every wrapper after it invoke the exact handle
        /// from the static constructor, with no virtual lookup. The DepQieQiangState implementation
        /// therefore runs whatever the object's runtime class is.
        /// </summary>
        public void finish()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_finish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns nothing, so whatever the native exitCheck does can be seen only through side
        /// effects, such as the fields exposed by the properties below.
        /// </summary>
        public void exitCheck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_exitCheck_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A parameterless call; args stays a null pointer because il2cpp_runtime_invoke reads no
        /// argument slots for a method that has none.
        /// </summary>
        public void UPShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UPShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs from its own handle, separate from UPShow's. The two calls share nothing in this
        /// wrapper besides the instance pointer.
        /// </summary>
        public void DownUPShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownUPShow_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no weapon or type argument, so a caller cannot choose here which entry it handles.
        /// Its input can come only from the instance or from state outside this call.
        /// </summary>
        public void CallLastWeaponInfoByType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallLastWeaponInfoByType_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public void CallCurWeaponInfoByType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallCurWeaponInfoByType_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Any native exception raised inside, whatever its cause, reaches the caller as a managed
        /// exception through RaiseExceptionIfNecessary rather than being dropped.
        /// </summary>
        public void ClearCurWeaponByType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCurWeaponByType_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method is matched by the spelling CleraLastWeaponByType. Renaming this
        /// managed wrapper is harmless, but the lookup string in the static constructor must keep
        /// matching the native name, or the handle will not resolve to this method.
        /// </summary>
        public void CleraLastWeaponByType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleraLastWeaponByType_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Likewise bound to the native spelling SwtichCurPullOutByType through its lookup string,
        /// which has to stay as written.
        /// </summary>
        public void SwtichCurPullOutByType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwtichCurPullOutByType_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The lookup matches the native casing PullOutCurweapon exactly, so the string cannot be
        /// changed to match the wrapper's name.
        /// </summary>
        public void PullOutCurweapon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PullOutCurweapon_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public void PutDownLastWeapon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDownLastWeapon_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invoked through the exact handle. Even if a native subclass had its own updateAni, this
        /// call would run the DepQieQiangState one.
        /// </summary>
        public void updateAni()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateAni_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// PutDown and PullOut use handles distinct from PutDownByType and PullOutByType. Nothing
        /// in these wrappers routes one pair to the other.
        /// </summary>
        public void PutDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDown_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public void PullOut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PullOut_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public void PutDownByType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDownByType_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public void PullOutByType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            unsafe
            {
                IntPtr* args = (IntPtr*) 0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PullOutByType_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            }

            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and the class
        /// initialised first, because every lookup after it is made against that pointer. Field
        /// lookups match by name; method lookups match by name, return type name and parameter type
        /// names.
        /// </summary>
        static DepQieQiangState()
        {
            // Stored in the shared Il2CppClassPointerStore, so il2cpp_object_new in the
            // constructor and il2cpp_class_get_type in Il2CppType both use this same class.
            Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "HeroMotion", "DepQieQiangState");
            // Runs the native class's static initialisation before any instance is created or any
            // member is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr);
            NativeFieldInfoPtr_hmCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, "hmCtrl");
            NativeFieldInfoPtr_QQState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, "QQState");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, "type");
            NativeFieldInfoPtr_PullOutResidueTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, "PullOutResidueTime");
            NativeFieldInfoPtr_PutDownResidueTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, "PutDownResidueTime");
            // The .ctor is matched by its two parameter types rendered as names, string then
            // HeroMotionCtrl. That is the same order in which the constructor fills its argument
            // array, so the two must change together.
            NativeMethodInfoPtr_Method_Public_Void_String_HeroMotionCtrl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<HeroMotionCtrl>(false) });
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "Exit", "System.Void", new string[] {  });
            NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "Update", "System.Void", new string[] {  });
            NativeMethodInfoPtr_finish_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "finish", "System.Void", new string[] {  });
            NativeMethodInfoPtr_exitCheck_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "exitCheck", "System.Void", new string[] {  });
            NativeMethodInfoPtr_UPShow_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "UPShow", "System.Void", new string[] {  });
            NativeMethodInfoPtr_DownUPShow_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "DownUPShow", "System.Void", new string[] {  });
            NativeMethodInfoPtr_CallLastWeaponInfoByType_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "CallLastWeaponInfoByType", "System.Void", new string[] {  });
            NativeMethodInfoPtr_CallCurWeaponInfoByType_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "CallCurWeaponInfoByType", "System.Void", new string[] {  });
            NativeMethodInfoPtr_ClearCurWeaponByType_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "ClearCurWeaponByType", "System.Void", new string[] {  });
            NativeMethodInfoPtr_CleraLastWeaponByType_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "CleraLastWeaponByType", "System.Void", new string[] {  });
            NativeMethodInfoPtr_SwtichCurPullOutByType_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "SwtichCurPullOutByType", "System.Void", new string[] {  });
            NativeMethodInfoPtr_PullOutCurweapon_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "PullOutCurweapon", "System.Void", new string[] {  });
            NativeMethodInfoPtr_PutDownLastWeapon_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "PutDownLastWeapon", "System.Void", new string[] {  });
            // Matched by its one parameter of type QQStep.
            NativeMethodInfoPtr_SetQQSate_Private_Void_QQStep_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "SetQQSate", "System.Void", new string[] { IL2CPP.RenderTypeName<QQStep>(false) });
            NativeMethodInfoPtr_updateAni_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "updateAni", "System.Void", new string[] {  });
            NativeMethodInfoPtr_PutDown_Private_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "PutDown", "System.Void", new string[] {  });
            NativeMethodInfoPtr_PullOut_Private_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "PullOut", "System.Void", new string[] {  });
            NativeMethodInfoPtr_PutDownByType_Private_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "PutDownByType", "System.Void", new string[] {  });
            NativeMethodInfoPtr_PullOutByType_Private_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr, false, "PullOutByType", "System.Void", new string[] {  });
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// hmCtrl getter uses the matching HeroMotionCtrl form to wrap the pointers it reads.
        /// </summary>
        public DepQieQiangState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class's type handle on every read; no value
        /// is cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DepQieQiangState>.NativeClassPtr)); }

        public unsafe HeroMotionCtrl hmCtrl
        {
            get
            {
                // The field's address is the native object's address plus the field offset. The
                // offset is asked of IL2CPP on each access rather than stored.
                IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmCtrl));
                // The field holds a reference, so the slot contains a pointer to the
                // HeroMotionCtrl object, not the object itself.
                IntPtr objectPointer = *(IntPtr*) fieldAddress;
                HeroMotionCtrl result;
                // A zero pointer maps to null instead of a wrapper around address zero.
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Creates a fresh wrapper on each read, so two reads of the same field give
                    // distinct managed objects for one native object. Compare them by their native
                    // pointers, not by reference.
                    result = new HeroMotionCtrl(objectPointer);
                }

                return result;
            }
            // Stores only the native pointer of value; a null value is written as IntPtr.Zero.
            set
            {
                *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmCtrl)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Stored inline in the object, so get and set copy the QQStep value straight from and to
        /// native memory. Writing it here does not go through the native SetQQSate.
        /// </summary>
        public unsafe QQStep QQState
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QQState));
                return *(QQStep*) fieldAddress;
            }
            set
            {
                *(QQStep*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QQState)) = value;
            }
        }

        /// <summary>
        /// Each get converts the native string into a new managed string, and each set allocates a
        /// new native string from value, so every read and every write costs an allocation.
        /// </summary>
        public unsafe string type
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                // A zero pointer in the slot comes back as null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldAddress);
            }
            set
            {
                *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// A raw 32-bit float read and written in place. Nothing here checks or clamps its range,
        /// so any value, negative included, is stored as given.
        /// </summary>
        public unsafe float PullOutResidueTime
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PullOutResidueTime));
                return *(float*) fieldAddress;
            }
            set
            {
                *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PullOutResidueTime)) = value;
            }
        }

        /// <summary>
        /// Same layout and access pattern as PullOutResidueTime, in its own slot; writing one never
        /// changes the other.
        /// </summary>
        public unsafe float PutDownResidueTime
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PutDownResidueTime));
                return *(float*) fieldAddress;
            }
            set
            {
                *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PutDownResidueTime)) = value;
            }
        }
    }
}
