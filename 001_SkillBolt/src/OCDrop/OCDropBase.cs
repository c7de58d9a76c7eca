/*
 * Gives managed code access to a native IL2CPP class for dropped objects: the static constructor
 * looks up the native class, its fields and its methods by name once, and the members below use
 * those stored handles on later calls. Method wrappers pack arguments into a stack array of
 * pointers, run the native method through il2cpp_runtime_invoke, turn any native exception into a
 * managed one and unbox a bool result where there is one. Instance properties read and write the
 * native object's memory directly at each field's offset, while the static float properties copy
 * values out of native static storage and have no setter. Timer, rigidbody, collider and transform
 * fields live in the native object, so writes through these properties change what the native
 * methods see. A nested closure type wraps a native helper object that carries an owning drop and
 * a position into a callback.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Game;
using static ServerDefine;
using UnityEngine;

namespace OCDrop
{
    /// <summary>
    /// Wrapper over a native object; it holds no state of its own beyond the pointer kept by its
    /// base, so two wrappers built on the same pointer see the same fields.
    /// </summary>
    public class OCDropBase : LuaComBase
    {
        /// <summary>
        /// Field handles for the native static floats; they are filled once by the static
        /// constructor and read by the static properties through il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_throwSpeedY;
        private static readonly IntPtr NativeFieldInfoPtr_throwSpeedXZ;
        private static readonly IntPtr NativeFieldInfoPtr_g;
        private static readonly IntPtr NativeFieldInfoPtr_TarOffsetY;
        private static readonly IntPtr NativeFieldInfoPtr_FlySpeed;
        private static readonly IntPtr NativeFieldInfoPtr_AddV;
        private static readonly IntPtr NativeFieldInfoPtr_BigRange;
        private static readonly IntPtr NativeFieldInfoPtr_SmallRange;
        /// <summary>
        /// Field handles for the per-instance native fields; the instance properties turn each
        /// handle into a byte offset from the object pointer on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DropType;
        private static readonly IntPtr NativeFieldInfoPtr_RelicSid;
        private static readonly IntPtr NativeFieldInfoPtr_WeaponInfo;
        private static readonly IntPtr NativeFieldInfoPtr_IsCanOP;
        private static readonly IntPtr NativeFieldInfoPtr_StartFly;
        private static readonly IntPtr NativeFieldInfoPtr_StartThrow;
        private static readonly IntPtr NativeFieldInfoPtr_IsPickUp;
        private static readonly IntPtr NativeFieldInfoPtr_speedy;
        private static readonly IntPtr NativeFieldInfoPtr_SaveDrag;
        private static readonly IntPtr NativeFieldInfoPtr_IsSelfOP;
        private static readonly IntPtr NativeFieldInfoPtr_IsAutoOP;
        private static readonly IntPtr NativeFieldInfoPtr_AutoPickRange;
        /// <summary>
        /// Handles for the fly target, the two saved positions and the four timer nodes; these
        /// fields hold shared state that the fly, throw and clear methods act on in native code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FlyTarget;
        private static readonly IntPtr NativeFieldInfoPtr_BeforeFlyPos;
        private static readonly IntPtr NativeFieldInfoPtr_FlyTargetpos;
        private static readonly IntPtr NativeFieldInfoPtr_BossDiePos;
        private static readonly IntPtr NativeFieldInfoPtr_NoFlyDeleteTimer;
        private static readonly IntPtr NativeFieldInfoPtr_ThrowTimer;
        private static readonly IntPtr NativeFieldInfoPtr_EndThrowTimer;
        private static readonly IntPtr NativeFieldInfoPtr_CanOPTimer;
        private static readonly IntPtr NativeFieldInfoPtr_RigidbodyCom;
        private static readonly IntPtr NativeFieldInfoPtr_ColliderCom;
        private static readonly IntPtr NativeFieldInfoPtr_selfspeed;
        private static readonly IntPtr NativeFieldInfoPtr_PickUpOwner;
        private static readonly IntPtr NativeFieldInfoPtr_IsOutTrigger;
        private static readonly IntPtr NativeFieldInfoPtr_m_dropTrailTrans;
        private static readonly IntPtr NativeFieldInfoPtr_laylist;
        /// <summary>
        /// Method handles resolved by name, return type name and parameter type names; a lookup
        /// matches only if all three agree with the native declaration, so a changed signature on
        /// the native side must be mirrored in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDropType_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDropItem_Public_Void_ItemObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRelicID_Public_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OP_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendToServer_Public_Virtual_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_CheckInitCanOPTimer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowUpdate_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_IsCollid_Private_Boolean_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowDrop_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_NormalThrow_Private_Void_THROW_MODE_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddDropForce_Private_Void_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetThrowTime_Private_Single_Vector3_ArrayOf_Single_ArrayOf_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStartThrow_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowOver_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_FlyUpdate_Private_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_FlyMeToTheMoon_Public_Void_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_PickFail_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryToFly_Private_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_noFlyDeleteTimerCall_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlyOver_Private_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_ShowAutoFlyProcess_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_PlayDropMusiceffect_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_DelayThrow_Private_Boolean_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanOPTimerCallBack_Private_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_ClearCanOPTimer_Private_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_ClearEndThrowTimer_Private_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_ClearThrowTimer_Private_Void_8;
        private static readonly IntPtr NativeMethodInfoPtr_ClearNoFlyDeleteTimer_Private_Void_9;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_1;
        /// <summary>
        /// Handles for two native callback members of this class whose names are given as strings
        /// in the static constructor; they are exposed below under readable wrapper names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStartThrowCallback_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryToFlyCallback_Private_Boolean_ArrayOf_Object_0;
        
        /// <summary>
        /// Hands an item object to the native SetDropItem; the one argument is placed into a
        /// one-slot pointer array because il2cpp_runtime_invoke takes arguments as an array of
        /// pointers.
        /// </summary>
        public unsafe void SetDropItem(ItemObject item)
        {
            // The result is thrown away; the call serves as a check that this wrapper points at a
            // native object before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that RaiseExceptionIfNecessary can tell whether the native call
            // filled in an exception object.
            IntPtr exception = IntPtr.Zero;
            // A reference-type argument goes into the slot as the object pointer itself; the array
            // lives on the stack and is gone once the method returns.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Uses the stored method handle directly, so this exact native implementation runs
            // rather than an override found on the object's runtime class.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDropItem_Public_Void_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            // Turns a non-zero native exception into a managed throw; the void result in ret
            // carries nothing and is not read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native FixedUpdate for this drop; the handle is resolved against the object's
        /// own class first, so a native subclass override is the one that executes.
        /// </summary>
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // No arguments are passed, so a null argument array is enough.
            IntPtr* param = null;
            // il2cpp_object_get_virtual_method picks the implementation from the object's actual
            // native class; for a base OCDropBase object that is the method named by the handle.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native OP with virtual dispatch, the same way as FixedUpdate, so subclasses
        /// with their own OP are honoured.
        /// </summary>
        public unsafe void OP()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OP_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native SendToServer with virtual dispatch; it takes no arguments and returns
        /// nothing, so any effect is on native state or outside the process.
        /// </summary>
        public unsafe void SendToServer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendToServer_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native CheckInitCanOPTimer directly; the method works with the CanOPTimer field
        /// that ClearCanOPTimer and CanOPTimerCallBack also act on.
        /// </summary>
        public unsafe void CheckInitCanOPTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInitCanOPTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native ThrowUpdate directly with no arguments; it reads and writes the
        /// throw-related fields such as StartThrow, speedy and the timer nodes in native memory.
        /// </summary>
        public unsafe void ThrowUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Asks native code whether the given object counts as a collision for this drop and
        /// returns its bool answer.
        /// </summary>
        public unsafe bool IsCollid(GameObject hitobj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            // The GameObject is passed by its native pointer, so the native method sees the same
            // Unity object the caller holds.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(hitobj);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCollid_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool; unboxing gives a pointer to the value, which
            // is read as one bool. For example, a boxed true yields true here.
            return *(bool*) (((IntPtr) IL2CPP.il2cpp_object_unbox(ret)).ToPointer());
        }
        
        /// <summary>
        /// Runs the native ThrowOver directly; it takes no arguments, so whatever ends the throw is
        /// read from this object's fields.
        /// </summary>
        public unsafe void ThrowOver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowOver_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native FlyUpdate directly; the fly state lives in StartFly, FlyTarget,
        /// BeforeFlyPos and FlyTargetpos, which callers can set through the properties before this
        /// runs.
        /// </summary>
        public unsafe void FlyUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlyUpdate_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native PickFail with no arguments and no result; its effects land in this
        /// object's native fields.
        /// </summary>
        public unsafe void PickFail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickFail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native TryToFly directly; the related callback wrapper TryToFlyCallback below
        /// invokes a separate native member that takes an object array.
        /// </summary>
        public unsafe void TryToFly()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToFly_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native noFlyDeleteTimerCall and returns its bool after unboxing; this pairs
        /// with the NoFlyDeleteTimer field that ClearNoFlyDeleteTimer also touches.
        /// </summary>
        public unsafe bool noFlyDeleteTimerCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_noFlyDeleteTimerCall_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) (((IntPtr) IL2CPP.il2cpp_object_unbox(ret)).ToPointer());
        }
        
        /// <summary>
        /// Runs the native FlyOver directly with no arguments.
        /// </summary>
        public unsafe void FlyOver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlyOver_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native ShowAutoFlyProcess directly; the IsAutoOP and AutoPickRange fields hold
        /// the auto-pick settings it can read.
        /// </summary>
        public unsafe void ShowAutoFlyProcess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAutoFlyProcess_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native PlayDropMusiceffect directly; no arguments or result cross the boundary.
        /// </summary>
        public unsafe void PlayDropMusiceffect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDropMusiceffect_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes an object array to the native DelayThrow and returns its bool; the array goes
        /// across as one pointer, so its elements stay native objects and are not copied.
        /// </summary>
        public unsafe bool DelayThrow(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayThrow_Private_Boolean_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) (((IntPtr) IL2CPP.il2cpp_object_unbox(ret)).ToPointer());
        }
        
        /// <summary>
        /// Runs the native CanOPTimerCallBack and returns its unboxed bool; it takes no arguments,
        /// so its input comes from this object's fields such as IsCanOP and CanOPTimer.
        /// </summary>
        public unsafe bool CanOPTimerCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanOPTimerCallBack_Private_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) (((IntPtr) IL2CPP.il2cpp_object_unbox(ret)).ToPointer());
        }
        
        /// <summary>
        /// Runs the native ClearCanOPTimer; it acts on the CanOPTimer field, which can also be read
        /// or replaced through the CanOPTimer property.
        /// </summary>
        public unsafe void ClearCanOPTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCanOPTimer_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native ClearEndThrowTimer, which acts on the EndThrowTimer field.
        /// </summary>
        public unsafe void ClearEndThrowTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEndThrowTimer_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native ClearThrowTimer, which acts on the ThrowTimer field.
        /// </summary>
        public unsafe void ClearThrowTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearThrowTimer_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native ClearNoFlyDeleteTimer, which acts on the NoFlyDeleteTimer field.
        /// </summary>
        public unsafe void ClearNoFlyDeleteTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNoFlyDeleteTimer_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native Destroy with virtual dispatch, so a subclass's Destroy is chosen by the
        /// object's runtime class; the managed wrapper itself stays usable as a pointer holder
        /// afterwards.
        /// </summary>
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native callback member tied to OnStartThrow and returns its bool; it takes
        /// no arguments, so it works only from this object's state.
        /// </summary>
        public unsafe bool OnStartThrowCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartThrowCallback_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) (((IntPtr) IL2CPP.il2cpp_object_unbox(ret)).ToPointer());
        }
        
        /// <summary>
        /// Invokes the native callback member tied to TryToFly with an object array and returns its
        /// unboxed bool result.
        /// </summary>
        public unsafe bool TryToFlyCallback(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryToFlyCallback_Private_Boolean_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) (((IntPtr) IL2CPP.il2cpp_object_unbox(ret)).ToPointer());
        }
        
        /// <summary>
        /// Runs once before first use of the type and fills every handle field above; any wrapper
        /// member called before this finishes would use zero handles.
        /// </summary>
        static OCDropBase()
        {
            // Finds the native class by assembly, namespace and class name and stores it where the
            // generic pointer store can hand it to every lookup below.
            Il2CppClassPointerStore<OCDropBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCDrop", "OCDropBase");
            // Makes the runtime run the native class's own static initialisation before its static
            // fields are read or its methods invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr);
            // From here on each lookup uses the class pointer set above, so these lines must stay
            // after it.
            NativeFieldInfoPtr_throwSpeedY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "throwSpeedY");
            NativeFieldInfoPtr_throwSpeedXZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "throwSpeedXZ");
            NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "g");
            NativeFieldInfoPtr_TarOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "TarOffsetY");
            NativeFieldInfoPtr_FlySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "FlySpeed");
            NativeFieldInfoPtr_AddV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "AddV");
            NativeFieldInfoPtr_BigRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "BigRange");
            NativeFieldInfoPtr_SmallRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "SmallRange");
            NativeFieldInfoPtr_DropType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "DropType");
            NativeFieldInfoPtr_RelicSid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "RelicSid");
            NativeFieldInfoPtr_WeaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "WeaponInfo");
            NativeFieldInfoPtr_IsCanOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "IsCanOP");
            NativeFieldInfoPtr_StartFly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "StartFly");
            NativeFieldInfoPtr_StartThrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "StartThrow");
            NativeFieldInfoPtr_IsPickUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "IsPickUp");
            NativeFieldInfoPtr_speedy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "speedy");
            NativeFieldInfoPtr_SaveDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "SaveDrag");
            NativeFieldInfoPtr_IsSelfOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "IsSelfOP");
            NativeFieldInfoPtr_IsAutoOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "IsAutoOP");
            NativeFieldInfoPtr_AutoPickRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "AutoPickRange");
            NativeFieldInfoPtr_FlyTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "FlyTarget");
            NativeFieldInfoPtr_BeforeFlyPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "BeforeFlyPos");
            NativeFieldInfoPtr_FlyTargetpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "FlyTargetpos");
            NativeFieldInfoPtr_BossDiePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "BossDiePos");
            NativeFieldInfoPtr_NoFlyDeleteTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "NoFlyDeleteTimer");
            NativeFieldInfoPtr_ThrowTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "ThrowTimer");
            NativeFieldInfoPtr_EndThrowTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "EndThrowTimer");
            NativeFieldInfoPtr_CanOPTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "CanOPTimer");
            NativeFieldInfoPtr_RigidbodyCom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "RigidbodyCom");
            NativeFieldInfoPtr_ColliderCom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "ColliderCom");
            NativeFieldInfoPtr_selfspeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "selfspeed");
            NativeFieldInfoPtr_PickUpOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "PickUpOwner");
            NativeFieldInfoPtr_IsOutTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "IsOutTrigger");
            NativeFieldInfoPtr_m_dropTrailTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "m_dropTrailTrans");
            NativeFieldInfoPtr_laylist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "laylist");
            // The constructor handle is matched on three ints, a Transform and a LuaObjectBase, in
            // that order; a different native parameter list would not match.
            NativeMethodInfoPtr_Ctor_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false),IL2CPP.RenderTypeName<int>(false),IL2CPP.RenderTypeName<int>(false),IL2CPP.RenderTypeName<UnityEngine.Transform>(false),IL2CPP.RenderTypeName<LuaObjectBase>(false)});
            NativeMethodInfoPtr_SetDropType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "SetDropType", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_SetDropItem_Public_Void_ItemObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "SetDropItem", "System.Void", new string[]{IL2CPP.RenderTypeName<ItemObject>(false)});
            NativeMethodInfoPtr_SetRelicID_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "SetRelicID", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[]{});
            NativeMethodInfoPtr_OP_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "OP", "System.Void", new string[]{});
            NativeMethodInfoPtr_SendToServer_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "SendToServer", "System.Void", new string[]{});
            NativeMethodInfoPtr_CheckInitCanOPTimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "CheckInitCanOPTimer", "System.Void", new string[]{});
            NativeMethodInfoPtr_ThrowUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "ThrowUpdate", "System.Void", new string[]{});
            NativeMethodInfoPtr_IsCollid_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "IsCollid", IL2CPP.RenderTypeName<bool>(false), new string[]{IL2CPP.RenderTypeName<UnityEngine.GameObject>(false)});
            NativeMethodInfoPtr_ThrowDrop_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "ThrowDrop", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Vector3>(false)});
            NativeMethodInfoPtr_NormalThrow_Private_Void_THROW_MODE_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "NormalThrow", "System.Void", new string[]{IL2CPP.RenderTypeName<ServerDefine.THROW_MODE>(false),IL2CPP.RenderTypeName<UnityEngine.Vector3>(false)});
            NativeMethodInfoPtr_AddDropForce_Private_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "AddDropForce", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),IL2CPP.RenderTypeName<float>(false)});
            // GetThrowTime is matched on a Vector3 and two float arrays and returns a float; the
            // arrays are struct arrays, so their floats are stored inline in native memory.
            NativeMethodInfoPtr_GetThrowTime_Private_Single_Vector3_ArrayOf_Single_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "GetThrowTime", IL2CPP.RenderTypeName<float>(false), new string[]{IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<float>>(false),IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppStructArray<float>>(false)});
            NativeMethodInfoPtr_OnStartThrow_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "OnStartThrow", "System.Void", new string[]{IL2CPP.RenderTypeName<float>(false)});
            NativeMethodInfoPtr_ThrowOver_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "ThrowOver", "System.Void", new string[]{});
            NativeMethodInfoPtr_FlyUpdate_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "FlyUpdate", "System.Void", new string[]{});
            NativeMethodInfoPtr_FlyMeToTheMoon_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "FlyMeToTheMoon", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_PickFail_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "PickFail", "System.Void", new string[]{});
            NativeMethodInfoPtr_TryToFly_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "TryToFly", "System.Void", new string[]{});
            NativeMethodInfoPtr_noFlyDeleteTimerCall_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "noFlyDeleteTimerCall", IL2CPP.RenderTypeName<bool>(false), new string[]{});
            NativeMethodInfoPtr_FlyOver_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "FlyOver", "System.Void", new string[]{});
            NativeMethodInfoPtr_ShowAutoFlyProcess_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "ShowAutoFlyProcess", "System.Void", new string[]{});
            NativeMethodInfoPtr_PlayDropMusiceffect_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "PlayDropMusiceffect", "System.Void", new string[]{});
            NativeMethodInfoPtr_DelayThrow_Private_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "DelayThrow", IL2CPP.RenderTypeName<bool>(false), new string[]{IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            NativeMethodInfoPtr_CanOPTimerCallBack_Private_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "CanOPTimerCallBack", IL2CPP.RenderTypeName<bool>(false), new string[]{});
            NativeMethodInfoPtr_ClearCanOPTimer_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "ClearCanOPTimer", "System.Void", new string[]{});
            NativeMethodInfoPtr_ClearEndThrowTimer_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "ClearEndThrowTimer", "System.Void", new string[]{});
            NativeMethodInfoPtr_ClearThrowTimer_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "ClearThrowTimer", "System.Void", new string[]{});
            NativeMethodInfoPtr_ClearNoFlyDeleteTimer_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "ClearNoFlyDeleteTimer", "System.Void", new string[]{});
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "Destroy", "System.Void", new string[]{});
            // The wrapper OnStartThrowCallback calls the native member with this name; the
            // readable wrapper name and the native name differ, so a search by name must use this
            // string.
            NativeMethodInfoPtr_OnStartThrowCallback_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "<OnStartThrow>b__49_0", IL2CPP.RenderTypeName<bool>(false), new string[]{});
            // Likewise TryToFlyCallback calls the native member with this name, which takes an
            // object array and returns bool.
            NativeMethodInfoPtr_TryToFlyCallback_Private_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, false, "<TryToFly>b__54_0", IL2CPP.RenderTypeName<bool>(false), new string[]{IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object without creating or initialising one; the pointer must
        /// refer to an OCDropBase or a subclass for the field offsets to be right.
        /// </summary>
        public OCDropBase(IntPtr ptr) : base(ptr) {}
        
        /// <summary>
        /// Returns the runtime type object for the native class, built from the class pointer set
        /// in the static constructor.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Static native field exposed read-only; each read copies the current value into a local
        /// float, so later native changes show up on the next read.
        /// </summary>
        public static unsafe float throwSpeedY
        {
            get
            {
                float __0;
                // il2cpp_field_static_get_value writes the float into the local's address; no
                // object pointer is needed because the field belongs to the class.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_throwSpeedY, (void*)(&__0));
                return (float)__0;
            }
        }
        
        public static unsafe float throwSpeedXZ
        {
            get
            {
                float __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_throwSpeedXZ, (void*)(&__0));
                return (float)__0;
            }
        }
        
        /// <summary>
        /// Static float read the same way as throwSpeedY; it has no setter here.
        /// </summary>
        public static unsafe float g
        {
            get
            {
                float __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_g, (void*)(&__0));
                return (float)__0;
            }
        }
        
        public static unsafe float TarOffsetY
        {
            get
            {
                float __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TarOffsetY, (void*)(&__0));
                return (float)__0;
            }
        }
        
        public static unsafe float FlySpeed
        {
            get
            {
                float __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlySpeed, (void*)(&__0));
                return (float)__0;
            }
        }
        
        public static unsafe float AddV
        {
            get
            {
                float __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddV, (void*)(&__0));
                return (float)__0;
            }
        }
        
        /// <summary>
        /// BigRange and SmallRange are read-only static floats read on each access.
        /// </summary>
        public static unsafe float BigRange
        {
            get
            {
                float __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BigRange, (void*)(&__0));
                return (float)__0;
            }
        }
        
        public static unsafe float SmallRange
        {
            get
            {
                float __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallRange, (void*)(&__0));
                return (float)__0;
            }
        }
        
        /// <summary>
        /// Instance int stored in the native object; get and set address it as object pointer plus
        /// the field's offset, looked up on every access.
        /// </summary>
        public unsafe int DropType
        {
            get
            {
                // Adds the field offset in bytes to the object's base address; for example, a base
                // of 0x1000 and an offset of 0x18 give 0x1018, where the int is read.
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropType));
                return (int)*(int*) __1;
            }
            set
            {
                // The setter writes straight into native memory, so native methods see the new
                // value on their next read with no further call.
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DropType));
                *(int*) __2 = value;
            }
        }
        
        /// <summary>
        /// Instance int read and written in place like DropType.
        /// </summary>
        public unsafe int RelicSid
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicSid));
                return (int)*(int*) __1;
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicSid));
                *(int*) __2 = value;
            }
        }
        
        /// <summary>
        /// Reference field holding an item object; a zero pointer reads as null, otherwise a new
        /// wrapper is built on each read, so two reads give different managed objects for the same
        /// native item.
        /// </summary>
        public unsafe ItemObject WeaponInfo
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponInfo));
                IntPtr __0 = *(IntPtr*) __1;
                // Compare wrappers by their native pointer rather than by reference, since this
                // line creates a fresh one every time.
                return __0 == IntPtr.Zero ? null : new ItemObject(__0);
            }
            set
            {
                // Stores the native pointer of the given value into the field.
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponInfo));
                *(IntPtr*) __2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Instance bool read and written in place; native methods such as CanOPTimerCallBack can
        /// read it.
        /// </summary>
        public unsafe bool IsCanOP
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanOP));
                return (bool)*(bool*) __1;
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanOP));
                *(bool*) __2 = value;
            }
        }
        
        /// <summary>
        /// StartFly and StartThrow are instance bools in native memory that the update methods can
        /// read.
        /// </summary>
        public unsafe bool StartFly
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFly));
                return (bool)*(bool*) __1;
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartFly));
                *(bool*) __2 = value;
            }
        }
        
        public unsafe bool StartThrow
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartThrow));
                return (bool)*(bool*) __1;
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartThrow));
                *(bool*) __2 = value;
            }
        }
        
        public unsafe bool IsPickUp
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPickUp));
                return (bool)*(bool*) __1;
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPickUp));
                *(bool*) __2 = value;
            }
        }
        
        /// <summary>
        /// Instance float read and written in place.
        /// </summary>
        public unsafe float speedy
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedy));
                return (float)*(float*) __1;
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedy));
                *(float*) __2 = value;
            }
        }
        
        /// <summary>
        /// Instance float kept in native memory; SaveDrag is read and written like the other
        /// floats.
        /// </summary>
        public unsafe float SaveDrag
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveDrag));
                return (float)*(float*) __1;
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveDrag));
                *(float*) __2 = value;
            }
        }
        
        public unsafe bool IsSelfOP
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelfOP));
                return (bool)*(bool*) __1;
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelfOP));
                *(bool*) __2 = value;
            }
        }
        
        public unsafe bool IsAutoOP
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoOP));
                return (bool)*(bool*) __1;
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoOP));
                *(bool*) __2 = value;
            }
        }
        
        /// <summary>
        /// Instance float kept alongside IsAutoOP; read and written in place.
        /// </summary>
        public unsafe float AutoPickRange
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoPickRange));
                return (float)*(float*) __1;
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoPickRange));
                *(float*) __2 = value;
            }
        }
        
        /// <summary>
        /// Transform reference; reads give null for a zero pointer or a fresh wrapper otherwise,
        /// and writes store the transform's native pointer.
        /// </summary>
        public unsafe UnityEngine.Transform FlyTarget
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyTarget));
                IntPtr __0 = *(IntPtr*) __1;
                return __0 == IntPtr.Zero ? null : new UnityEngine.Transform(__0);
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyTarget));
                *(IntPtr*) __2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Vector3 returned by value: changing a component of the returned copy does not touch the
        /// native field, so assign the whole vector back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector3 BeforeFlyPos
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeFlyPos));
                // Reads the three floats of the vector from the field's address in one struct
                // copy.
                return *(UnityEngine.Vector3*) __1;
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeFlyPos));
                *(UnityEngine.Vector3*) __2 = value;
            }
        }
        
        /// <summary>
        /// Vector3 copied in and out whole, like BeforeFlyPos.
        /// </summary>
        public unsafe UnityEngine.Vector3 FlyTargetpos
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyTargetpos));
                return *(UnityEngine.Vector3*) __1;
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyTargetpos));
                *(UnityEngine.Vector3*) __2 = value;
            }
        }
        
        /// <summary>
        /// Vector3 copied in and out whole, like BeforeFlyPos.
        /// </summary>
        public unsafe UnityEngine.Vector3 BossDiePos
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossDiePos));
                return *(UnityEngine.Vector3*) __1;
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossDiePos));
                *(UnityEngine.Vector3*) __2 = value;
            }
        }
        
        /// <summary>
        /// Timer node reference; the four timer properties share one pattern, so the Clear methods
        /// and these setters both change which timer, if any, the native object holds.
        /// </summary>
        public unsafe Game.CTimerNode NoFlyDeleteTimer
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoFlyDeleteTimer));
                IntPtr __0 = *(IntPtr*) __1;
                return __0 == IntPtr.Zero ? null : new Game.CTimerNode(__0);
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoFlyDeleteTimer));
                *(IntPtr*) __2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Game.CTimerNode ThrowTimer
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowTimer));
                IntPtr __0 = *(IntPtr*) __1;
                return __0 == IntPtr.Zero ? null : new Game.CTimerNode(__0);
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowTimer));
                *(IntPtr*) __2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Game.CTimerNode EndThrowTimer
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndThrowTimer));
                IntPtr __0 = *(IntPtr*) __1;
                return __0 == IntPtr.Zero ? null : new Game.CTimerNode(__0);
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndThrowTimer));
                *(IntPtr*) __2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Game.CTimerNode CanOPTimer
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanOPTimer));
                IntPtr __0 = *(IntPtr*) __1;
                return __0 == IntPtr.Zero ? null : new Game.CTimerNode(__0);
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanOPTimer));
                *(IntPtr*) __2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Rigidbody reference, wrapped freshly on each non-zero read.
        /// </summary>
        public unsafe UnityEngine.Rigidbody RigidbodyCom
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RigidbodyCom));
                IntPtr __0 = *(IntPtr*) __1;
                return __0 == IntPtr.Zero ? null : new UnityEngine.Rigidbody(__0);
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RigidbodyCom));
                *(IntPtr*) __2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Collider reference, wrapped freshly on each non-zero read.
        /// </summary>
        public unsafe UnityEngine.Collider ColliderCom
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColliderCom));
                IntPtr __0 = *(IntPtr*) __1;
                return __0 == IntPtr.Zero ? null : new UnityEngine.Collider(__0);
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColliderCom));
                *(IntPtr*) __2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Instance float read and written in place.
        /// </summary>
        public unsafe float selfspeed
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfspeed));
                return (float)*(float*) __1;
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfspeed));
                *(float*) __2 = value;
            }
        }
        
        /// <summary>
        /// Instance int read and written in place.
        /// </summary>
        public unsafe int PickUpOwner
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickUpOwner));
                return (int)*(int*) __1;
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PickUpOwner));
                *(int*) __2 = value;
            }
        }
        
        /// <summary>
        /// Instance bool read and written in place.
        /// </summary>
        public unsafe bool IsOutTrigger
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOutTrigger));
                return (bool)*(bool*) __1;
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOutTrigger));
                *(bool*) __2 = value;
            }
        }
        
        /// <summary>
        /// Transform reference, handled like FlyTarget.
        /// </summary>
        public unsafe UnityEngine.Transform m_dropTrailTrans
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropTrailTrans));
                IntPtr __0 = *(IntPtr*) __1;
                return __0 == IntPtr.Zero ? null : new UnityEngine.Transform(__0);
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropTrailTrans));
                *(IntPtr*) __2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// List of ints; the returned wrapper points at the same native list, so adding or removing
        /// through it changes the list the native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> laylist
        {
            get
            {
                IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laylist));
                IntPtr __0 = *(IntPtr*) __1;
                // A zero pointer reads as null, so check for null before using the list.
                return __0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(__0);
            }
            set
            {
                IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laylist));
                *(IntPtr*) __2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// ThrowDropClosure wraps the native nested type named in its static constructor; it holds
        /// an owning drop and a position and exposes one callback that takes an object array and
        /// returns bool.
        /// </summary>
        [ObfuscatedName("OCDrop.OCDropBase/<>c__DisplayClass45_0")]
        public sealed class ThrowDropClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the owner and pos values and method handles for the constructor
            /// and the callback, all filled by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            private static readonly IntPtr NativeFieldInfoPtr_pos;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ThrowDropCallback_Internal_Boolean_ArrayOf_Object_0;
            
            /// <summary>
            /// Allocates a fresh native object of the nested class, then runs its parameterless
            /// native constructor on it; no fields are assigned here.
            /// </summary>
            public unsafe ThrowDropClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowDropClosure>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* param = null;
                // The constructor is invoked on the object just allocated, which is why the
                // wrapper already has a pointer at this point.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Invokes the native callback with an object array and returns its unboxed bool; it
            /// runs on this closure object, so it can use the owner and pos stored in it.
            /// </summary>
            public unsafe bool ThrowDropCallback(Il2CppReferenceArray<Il2CppSystem.Object> args)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[1];
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowDropCallback_Internal_Boolean_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) (((IntPtr) IL2CPP.il2cpp_object_unbox(ret)).ToPointer());
            }
            
            /// <summary>
            /// Runs once before first use of the nested type; it needs the outer class pointer,
            /// since the nested type is found through it.
            /// </summary>
            static ThrowDropClosure()
            {
                // Looks up the nested type by its native name inside OCDropBase's class.
                Il2CppClassPointerStore<ThrowDropClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OCDropBase>.NativeClassPtr, "<>c__DisplayClass45_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowDropClosure>.NativeClassPtr);
                // The owner property maps to the native field named here, not to a field called
                // owner.
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowDropClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowDropClosure>.NativeClassPtr, "pos");
                NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowDropClosure>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
                // The callback handle is matched on one object array parameter and a bool return.
                NativeMethodInfoPtr_ThrowDropCallback_Internal_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowDropClosure>.NativeClassPtr, false, "<ThrowDrop>b__0", IL2CPP.RenderTypeName<bool>(false), new string[]{IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            }
            
            /// <summary>
            /// Wraps an existing native closure object without running any native constructor.
            /// </summary>
            public ThrowDropClosure(IntPtr ptr) : base(ptr) {}
            
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThrowDropClosure>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Drop this closure belongs to; reads give null for a zero pointer or a new OCDropBase
            /// wrapper otherwise, and writes store the drop's native pointer.
            /// </summary>
            public unsafe OCDropBase owner
            {
                get
                {
                    IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    IntPtr __0 = *(IntPtr*) __1;
                    return __0 == IntPtr.Zero ? null : new OCDropBase(__0);
                }
                set
                {
                    IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    *(IntPtr*) __2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            
            /// <summary>
            /// Vector3 stored in the closure and copied in and out whole; change it by assigning a
            /// full vector, not by editing a copy.
            /// </summary>
            public unsafe UnityEngine.Vector3 pos
            {
                get
                {
                    IntPtr __1 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                    return *(UnityEngine.Vector3*) __1;
                }
                set
                {
                    IntPtr __2 = (IntPtr) ((byte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                    *(UnityEngine.Vector3*) __2 = value;
                }
            }
        }
    }
}
