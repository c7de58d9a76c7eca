/*
 * Lets C# code drive a movement component object that lives in the IL2CPP runtime, reading and
 * writing its fields and calling its methods through native pointers. The static constructor runs
 * before any other member and resolves the native class, the field handles and the method handles
 * by name; everything else in the class depends on those handles. Each method wrapper packs its
 * arguments into a pointer array, invokes the native method on this object's native pointer, and
 * turns a native exception into a managed one. Each property reads or writes the native field in
 * place, at the offset the runtime reports, and wraps any non-zero object pointer in a new managed
 * wrapper.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using UnhollowerBaseLib;

namespace OCServerMoveNS
{
    /// <summary>
    /// The class declares no instance fields of its own. Every property reads native memory through
    /// the pointer held by the LuaComBase part of the wrapper, so two wrappers over the same
    /// pointer see the same data.
    /// </summary>
    public class ServerMoveBase : LuaComBase
    {
        /// <summary>
        /// These field handles are set once by the static constructor. The properties pass them to
        /// il2cpp_field_get_offset on every access instead of storing the offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MonsterModelData;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Jump;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Landing;
        private static readonly System.IntPtr NativeFieldInfoPtr_Ani;
        private static readonly System.IntPtr NativeFieldInfoPtr_bIsPausing;
        private static readonly System.IntPtr NativeFieldInfoPtr_LockTargetID;
        private static readonly System.IntPtr NativeFieldInfoPtr_MoveState;
        private static readonly System.IntPtr NativeFieldInfoPtr_MoveData;
        private static readonly System.IntPtr NativeFieldInfoPtr_MoveFace;
        private static readonly System.IntPtr NativeFieldInfoPtr_issboss;
        private static readonly System.IntPtr NativeFieldInfoPtr_fakerbosstran;
        private static readonly System.IntPtr NativeFieldInfoPtr_comname;
        private static readonly System.IntPtr NativeFieldInfoPtr_infoname;
        private static readonly System.IntPtr NativeFieldInfoPtr_RotationRoot;
        private static readonly System.IntPtr NativeFieldInfoPtr_DV;
        private static readonly System.IntPtr NativeFieldInfoPtr_CurMoveColliderTrans;
        private static readonly System.IntPtr NativeFieldInfoPtr_curState;
        /// <summary>
        /// These method handles are also filled in by the static constructor. Wrappers for virtual
        /// methods use them as the key for il2cpp_object_get_virtual_method, while the non-virtual
        /// wrappers pass them straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitTransCom_Public_Virtual_New_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetServerProp_Public_Virtual_Void_PlayerProp_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFightStatus_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DestroyClear_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetAniState_Public_Virtual_New_Void_String_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeMoveStatus_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PropSpeedChange_Public_Virtual_New_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_PropPhase_Public_Virtual_New_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PropAttDir_Public_Virtual_New_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PropFightStatus_Protected_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PropLockEnemy_Protected_Void_Int32_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_PropFightMark_Protected_Void_Int32_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetServerPos_Public_Virtual_New_Void_Vector3_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetServerMapTickPos_Public_Virtual_New_Void_Vector3_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_New_Void_Vector3_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetServerFlyTrack_Public_Virtual_New_Void_List_1_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetServerFlyTickPos_Public_Virtual_New_Void_Vector3_Int32_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetServerMapTrack_Public_Virtual_New_Void_List_1_Vector3_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshServerMapTrack_Public_Virtual_New_Void_Int32_List_1_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetServerGoto_Public_Virtual_New_Void_Vector3_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnJump_Public_Virtual_New_Void_Vector3_Vector3_Single_Single_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeatBack_Public_Virtual_New_Void_Vector3_Vector3_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dash_Public_Virtual_New_Void_Vector3_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FlyMove_Public_Virtual_New_Void_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_AirMove_Public_Virtual_New_Void_Vector3_Vector3_Single_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFaceInfo_Public_Virtual_New_Void_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFaceTargetInfo_Public_Virtual_New_Void_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_ServerBeHitShow_Public_Virtual_New_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeMoveStateSound_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCollisionInfo_Public_Virtual_New_List_1_CCollisionInfo_0;

        public unsafe void InitTransCom(string name) 
        {
            // System.Void OCServerMoveNS.ServerMoveBase::InitTransCom(System.String name)
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array has one slot per native parameter. For a string or object argument, the
            // slot holds the native object pointer itself. It lives on the stack only for the
            // duration of this call.
            void** args = stackalloc void*[]{
                (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name)
            };
            // The pointer starts at zero, and il2cpp_runtime_invoke sets it to the native
            // exception object if the method throws.
            System.IntPtr exc = default;
            // Resolving the method against this object's runtime class means an override in a
            // native subclass runs, the same way a C# virtual call behaves.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitTransCom_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // A non-zero exc is rethrown here as a managed exception, so a native failure stops
            // the caller instead of passing unnoticed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetServerProp is dispatched virtually like InitTransCom. The PlayerProp argument goes
        /// across as its native pointer, so the native method gets the same object the caller
        /// holds, not a copy of its contents.
        /// </summary>
        public unsafe void SetServerProp(PlayerProp sp) 
        {
            // System.Void OCServerMoveNS.ServerMoveBase::SetServerProp(OCServerMoveNS.PlayerProp sp)
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[]{
                (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sp)
            };
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetServerProp_Public_Virtual_Void_PlayerProp_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This method is invoked straight from its handle, with no virtual lookup, so no override
        /// on the runtime class is chosen. args is null because the native method takes no
        /// parameters.
        /// </summary>
        public unsafe void UpdateFightStatus() 
        {
            // System.Void OCServerMoveNS.ServerMoveBase::UpdateFightStatus()
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFightStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Destroy takes no parameters but is still looked up per call on the runtime class, so a
        /// subclass's Destroy runs in place of this class's.
        /// </summary>
        public unsafe void Destroy() 
        {
            // System.Void OCServerMoveNS.ServerMoveBase::Destroy()
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// DestroyClear is resolved through its own handle, separate from Destroy. Calling one does
        /// not run the other unless the native code does so.
        /// </summary>
        public unsafe void DestroyClear() 
        {
            // System.Void OCServerMoveNS.ServerMoveBase::DestroyClear()
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyClear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The animation state name is converted to a native string before the call, because the
        /// runtime expects its own string objects, not managed ones.
        /// </summary>
        public unsafe void SetAniState(string sm) 
        {
            // System.Void OCServerMoveNS.ServerMoveBase::SetAniState(System.String sm)
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[]{
                (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(sm)
            };
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAniState_Public_Virtual_New_Void_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The whole message array is passed as a single argument, so args has one slot whatever
        /// the length of msg. The elements are not converted; native code sees the objects the
        /// array already holds.
        /// </summary>
        public unsafe void PropChange(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> msg) 
        {
            // System.Void OCServerMoveNS.ServerMoveBase::PropChange(System.Object[] msg)
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[]{
                (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(msg)
            };
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like UpdateFightStatus, this wrapper invokes its handle directly. The native method runs
        /// as declared on this class, even when the object's runtime class is a subclass.
        /// </summary>
        public unsafe void ChangeMoveStatus() 
        {
            // System.Void OCServerMoveNS.ServerMoveBase::ChangeMoveStatus()
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeMoveStatus_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// PropSpeedChange takes no arguments and uses virtual dispatch, so the speed handling that
        /// runs is whichever one the object's runtime class provides.
        /// </summary>
        public unsafe void PropSpeedChange() 
        {
            // System.Void OCServerMoveNS.ServerMoveBase::PropSpeedChange()
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PropSpeedChange_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// path must be an IL2CPP list, not a System.Collections.Generic list, because only its
        /// native pointer is passed. The native method therefore works on the caller's own list
        /// object.
        /// </summary>
        public unsafe void SetServerFlyTrack(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> path) 
        {
            // System.Void OCServerMoveNS.ServerMoveBase::SetServerFlyTrack(System.Collections.Generic.List`1<UnityEngine.Vector3> path)
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[]{
                (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(path)
            };
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetServerFlyTrack_Public_Virtual_New_Void_List_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The marshalling matches SetServerFlyTrack, but this method calls a different native
        /// method through its own handle.
        /// </summary>
        public unsafe void SetServerMapTrack(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> path) 
        {
            // System.Void OCServerMoveNS.ServerMoveBase::SetServerMapTrack(System.Collections.Generic.List`1<UnityEngine.Vector3> path)
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[]{
                (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(path)
            };
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetServerMapTrack_Public_Virtual_New_Void_List_1_Vector3_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// FlyMove is dispatched virtually and passes no arguments. Any data it needs must already
        /// be in the object's native fields, for example a track set by SetServerFlyTrack.
        /// </summary>
        public unsafe void FlyMove() 
        {
            // System.Void OCServerMoveNS.ServerMoveBase::FlyMove()
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FlyMove_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GameEventChange has the same calling shape as PropChange: a single object array passed
        /// by pointer, with virtual dispatch on the runtime class.
        /// </summary>
        public unsafe void GameEventChange(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> msg) 
        {
            // System.Void OCServerMoveNS.ServerMoveBase::GameEventChange(System.Object[] msg)
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[]{
                (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(msg)
            };
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each call runs one pass of the native Update body for this object, resolved against its
        /// runtime class.
        /// </summary>
        public unsafe void Update() 
        {
            // System.Void OCServerMoveNS.ServerMoveBase::Update()
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// LateUpdate is wrapped separately from Update. Calling one from C# does not run the
        /// other.
        /// </summary>
        public unsafe void LateUpdate() 
        {
            // System.Void OCServerMoveNS.ServerMoveBase::LateUpdate()
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The parameter MoveState hides the MoveState property inside this method. Here it is only
        /// a string, converted to a native string and passed to a non-virtual invoke.
        /// </summary>
        public unsafe void ChangeMoveStateSound(string MoveState) 
        {
            // System.Void OCServerMoveNS.ServerMoveBase::ChangeMoveStateSound(System.String MoveState)
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[]{
                (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(MoveState)
            };
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeMoveStateSound_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The return value from il2cpp_runtime_invoke is the native pointer to the list the method
        /// returned. A new managed wrapper is built around it on each call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo> GetCollisionInfo() 
        {
            // System.Collections.Generic.List<HeroMoveState.CCollisionInfo> OCServerMoveNS.ServerMoveBase::GetCollisionInfo()
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            System.IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCollisionInfo_Public_Virtual_New_List_1_CCollisionInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // If the native method returns null, the pointer is zero and the caller gets null, not
            // an empty list. Callers must check for null before iterating.
            return ret == System.IntPtr.Zero ? default : new Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo>(ret);
        }

        /// <summary>
        /// This property is kept for older callers. It builds a runtime Type object for this class
        /// from the class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // The class pointer read here is the one the static constructor stores. Touching this
            // property therefore runs the static constructor first, so the pointer is set before
            // it is used.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr));
        }

        /// <summary>
        /// MonsterModelData shows the pattern every object-typed property follows. The field's
        /// address is the native object pointer plus the field offset, and the value there is
        /// another native object pointer.
        /// </summary>
        public unsafe DataHelper.DataBase MonsterModelData
        {
            get
            {
                // For example, if the object's pointer is P and the runtime reports offset 16 for
                // this field, the getter reads the pointer-sized value stored at P+16.
                var ret = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterModelData));
                // A zero pointer means the native field is null, and the getter returns null
                // instead of a wrapper around a zero pointer.
                return ret == System.IntPtr.Zero ? default : new DataHelper.DataBase(ret);
            }
            // The setter writes the new object's native pointer straight into the field. Assigning
            // null stores zero, so the native field becomes null.
            set
            {
                *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterModelData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// m_Jump is a Transform reference held in native memory. Reading it twice gives two
        /// distinct wrapper objects over the same native Transform.
        /// </summary>
        public unsafe UnityEngine.Transform m_Jump
        {
            get
            {
                var ret = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Jump));
                return ret == System.IntPtr.Zero ? default : new UnityEngine.Transform(ret);
            }
            set
            {
                *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Jump)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// m_Landing uses the same pointer-read-and-wrap scheme as m_Jump.
        /// </summary>
        public unsafe UnityEngine.Transform m_Landing
        {
            get
            {
                var ret = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Landing));
                return ret == System.IntPtr.Zero ? default : new UnityEngine.Transform(ret);
            }
            set
            {
                *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Landing)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Ani returns an AnimCtrl wrapper built around the pointer stored in the native field.
        /// </summary>
        public unsafe AnimCtrl Ani
        {
            get
            {
                var ret = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ani));
                return ret == System.IntPtr.Zero ? default : new AnimCtrl(ret);
            }
            set
            {
                *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ani)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// bIsPausing is a value field, so the getter dereferences a bool pointer directly with no
        /// wrapper, and the setter's write is seen by native code right away.
        /// </summary>
        public unsafe bool bIsPausing
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bIsPausing));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bIsPausing)) = value;
            }
        }

        /// <summary>
        /// LockTargetID reads and writes four bytes at the field offset. There is no range check,
        /// so any int the caller stores reaches native code unchanged.
        /// </summary>
        public unsafe int LockTargetID
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockTargetID));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockTargetID)) = value;
            }
        }

        /// <summary>
        /// The wrapper is always created as ServerMoveStateBase, whatever the runtime class of the
        /// stored state object.
        /// </summary>
        public unsafe OCServerMoveNS.ServerMoveStateBase MoveState
        {
            get
            {
                var ret = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveState));
                return ret == System.IntPtr.Zero ? default : new OCServerMoveNS.ServerMoveStateBase(ret);
            }
            set
            {
                *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveState)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// MoveData follows the same scheme as MoveState. The returned wrapper has the field's
        /// declared type, ServerMoveDataBase.
        /// </summary>
        public unsafe OCServerMoveNS.ServerMoveDataBase MoveData
        {
            get
            {
                var ret = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveData));
                return ret == System.IntPtr.Zero ? default : new OCServerMoveNS.ServerMoveDataBase(ret);
            }
            set
            {
                *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// MoveFace wraps the stored pointer as a TurnDirCtrl. Assigning through the setter
        /// replaces the native reference in place.
        /// </summary>
        public unsafe OCServerMoveNS.TurnDirCtrl MoveFace
        {
            get
            {
                var ret = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveFace));
                return ret == System.IntPtr.Zero ? default : new OCServerMoveNS.TurnDirCtrl(ret);
            }
            set
            {
                *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveFace)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// issboss is a one-byte bool field read and written directly at its offset.
        /// </summary>
        public unsafe bool issboss
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_issboss));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_issboss)) = value;
            }
        }

        /// <summary>
        /// fakerbosstran is a Transform reference. Null in native memory reads back as null here.
        /// </summary>
        public unsafe UnityEngine.Transform fakerbosstran
        {
            get
            {
                var ret = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakerbosstran));
                return ret == System.IntPtr.Zero ? default : new UnityEngine.Transform(ret);
            }
            set
            {
                *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakerbosstran)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// String fields need conversion both ways. The getter builds a managed string from the
        /// native one on each read, and the setter makes a native string and stores its pointer.
        /// </summary>
        public unsafe string comname
        {
            get
            {
                var ret = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comname));
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comname)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// infoname uses the same two-way string conversion as comname, on a different field
        /// handle.
        /// </summary>
        public unsafe string infoname
        {
            get
            {
                var ret = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoname));
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoname)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// RotationRoot is a Transform reference read by pointer and wrapped only when non-zero.
        /// </summary>
        public unsafe UnityEngine.Transform RotationRoot
        {
            get
            {
                var ret = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationRoot));
                return ret == System.IntPtr.Zero ? default : new UnityEngine.Transform(ret);
            }
            set
            {
                *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationRoot)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe StateViewNS.StateView DV
        {
            get
            {
                var ret = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DV));
                return ret == System.IntPtr.Zero ? default : new StateViewNS.StateView(ret);
            }
            set
            {
                *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DV)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// CurMoveColliderTrans is stored as a native Transform pointer. Writing null through the
        /// setter clears the native field.
        /// </summary>
        public unsafe UnityEngine.Transform CurMoveColliderTrans
        {
            get
            {
                var ret = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurMoveColliderTrans));
                return ret == System.IntPtr.Zero ? default : new UnityEngine.Transform(ret);
            }
            set
            {
                *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurMoveColliderTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// curState is a plain int read at its offset. Its values are whatever the native code
        /// stores; the property does no translation.
        /// </summary>
        public unsafe int curState
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curState));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curState)) = value;
            }
        }

        /// <summary>
        /// The order in the static constructor matters. The class pointer must be found first,
        /// because every field and method lookup below takes it as the class to search.
        /// </summary>
        static ServerMoveBase()
        {
            // The class is found by assembly file name, namespace and class name. All three must
            // match the native metadata exactly.
            UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "ServerMoveBase");
            // This runs the native class's own static initializer, so its native statics are ready
            // before any wrapper member touches the object.
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr);

            // Fields are found by their exact native names. A property reads whatever field its
            // handle names here, not the field its C# name suggests.
            NativeFieldInfoPtr_MonsterModelData = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "MonsterModelData");
            NativeFieldInfoPtr_m_Jump = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "m_Jump");
            NativeFieldInfoPtr_m_Landing = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "m_Landing");
            NativeFieldInfoPtr_Ani = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "Ani");
            NativeFieldInfoPtr_bIsPausing = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "bIsPausing");
            NativeFieldInfoPtr_LockTargetID = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "LockTargetID");
            NativeFieldInfoPtr_MoveState = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "MoveState");
            NativeFieldInfoPtr_MoveData = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "MoveData");
            NativeFieldInfoPtr_MoveFace = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "MoveFace");
            NativeFieldInfoPtr_issboss = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "issboss");
            NativeFieldInfoPtr_fakerbosstran = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "fakerbosstran");
            NativeFieldInfoPtr_comname = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "comname");
            NativeFieldInfoPtr_infoname = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "infoname");
            NativeFieldInfoPtr_RotationRoot = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "RotationRoot");
            NativeFieldInfoPtr_DV = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "DV");
            NativeFieldInfoPtr_CurMoveColliderTrans = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "CurMoveColliderTrans");
            NativeFieldInfoPtr_curState = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, "curState");
            // Method lookups match on name, return type name and the rendered parameter type
            // names. This one finds the constructor taking three ints, a Transform and a
            // LuaObjectBase; a list that differs from the native signature in any entry finds
            // nothing.
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<LuaObjectBase>(false) });
            NativeMethodInfoPtr_InitTransCom_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "InitTransCom", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_SetServerProp_Public_Virtual_Void_PlayerProp_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "SetServerProp", "System.Void", new string[] { IL2CPP.RenderTypeName<PlayerProp>(false) });
            // An empty array selects the parameterless overload. Methods that share a name are
            // told apart only by this parameter list.
            NativeMethodInfoPtr_UpdateFightStatus_Private_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "UpdateFightStatus", "System.Void", new string[0]);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
            NativeMethodInfoPtr_DestroyClear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "DestroyClear", "System.Void", new string[0]);
            NativeMethodInfoPtr_SetAniState_Public_Virtual_New_Void_String_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "SetAniState", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            // The native object array parameter is named here through the reference-array wrapper
            // type, so the rendered name matches the native array type.
            NativeMethodInfoPtr_PropChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "PropChange", "System.Void", new string[] { IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_ChangeMoveStatus_Protected_Void_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "ChangeMoveStatus", "System.Void", new string[0]);
            NativeMethodInfoPtr_PropSpeedChange_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "PropSpeedChange", "System.Void", new string[0]);
            NativeMethodInfoPtr_PropPhase_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "PropPhase", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_PropAttDir_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "PropAttDir", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
            NativeMethodInfoPtr_PropFightStatus_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "PropFightStatus", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_PropLockEnemy_Protected_Void_Int32_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "PropLockEnemy", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_PropFightMark_Protected_Void_Int32_2 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "PropFightMark", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SetServerPos_Public_Virtual_New_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "SetServerPos", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
            NativeMethodInfoPtr_SetServerMapTickPos_Public_Virtual_New_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "SetServerMapTickPos", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SetServerMapStopPos_Public_Virtual_New_Void_Vector3_2 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "SetServerMapStopPos", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
            // A list of Vector3 is rendered as the IL2CPP generic list type. This is why the
            // matching wrappers accept Il2CppSystem lists.
            NativeMethodInfoPtr_SetServerFlyTrack_Public_Virtual_New_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "SetServerFlyTrack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false) });
            NativeMethodInfoPtr_SetServerFlyTickPos_Public_Virtual_New_Void_Vector3_Int32_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "SetServerFlyTickPos", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SetServerMapTrack_Public_Virtual_New_Void_List_1_Vector3_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "SetServerMapTrack", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false) });
            NativeMethodInfoPtr_RefreshServerMapTrack_Public_Virtual_New_Void_Int32_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "RefreshServerMapTrack", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(false) });
            NativeMethodInfoPtr_SetServerGoto_Public_Virtual_New_Void_Vector3_3 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "SetServerGoto", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
            // OnJump is matched on seven parameters in this exact order: two Vector3s, two floats
            // and three ints. Reordering them would no longer match.
            NativeMethodInfoPtr_OnJump_Public_Virtual_New_Void_Vector3_Vector3_Single_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "OnJump", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_BeatBack_Public_Virtual_New_Void_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "BeatBack", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Dash_Public_Virtual_New_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "Dash", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_FlyMove_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "FlyMove", "System.Void", new string[0]);
            NativeMethodInfoPtr_AirMove_Public_Virtual_New_Void_Vector3_Vector3_Single_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "AirMove", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_SetFaceInfo_Public_Virtual_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "SetFaceInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_SetFaceTargetInfo_Public_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "SetFaceTargetInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<float>(false) });
            NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[] { IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_ServerBeHitShow_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "ServerBeHitShow", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
            NativeMethodInfoPtr_ChangeMoveStateSound_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "ChangeMoveStateSound", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            // This is the only lookup here with a return type other than System.Void. That return
            // type has to be rendered as the CCollisionInfo list type for the lookup to find the
            // method.
            NativeMethodInfoPtr_GetCollisionInfo_Public_Virtual_New_List_1_CCollisionInfo_0 = IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ServerMoveBase>.NativeClassPtr, false, "GetCollisionInfo", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<HeroMoveState.CCollisionInfo>>(false), new string[0]);
        }


        /// <summary>
        /// This constructor only wraps a native object that already exists, passing its pointer to
        /// LuaComBase. It does not create a native object or call the native constructor.
        /// </summary>
        public ServerMoveBase(System.IntPtr ptr) : base(ptr) { }
    }
}
