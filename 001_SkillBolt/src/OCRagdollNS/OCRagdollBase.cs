/*
 * Wraps a native IL2CPP object of the game's ragdoll class so managed code can call its methods
 * and read or write its fields through raw memory. The static constructor looks up the native
 * class once, runs its class initialization and caches a handle for each field and method; every
 * property and method afterwards depends on those handles. Methods pack their arguments into a
 * pointer array, invoke through the IL2CPP runtime against this instance's native pointer, and
 * rethrow any native exception as a managed one. Properties add a field's runtime offset to the
 * instance pointer and read or write the value in place, wrapping object references in fresh
 * managed wrappers.
 */
using System;
using Game;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using DataHelper;
using UnityEngine_Object = UnityEngine.Object;
namespace OCRagdollNS
{
    /// <summary>
    /// Each instance stands for one native object whose address is passed to the constructor and
    /// read back through Pointer; all field access and calls go through that address.
    /// </summary>
    public unsafe class OCRagdollBase : LuaComBase
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the cached class pointer into a runtime type handle and then into an
            // Il2CppSystem.Type, so it only works once the static constructor has stored the class
            // pointer.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr));
        }
        /// <summary>
        /// Field handles, resolved by name in the static constructor. They are not offsets: every
        /// property asks the runtime for the offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MonsterModelData;
        private static readonly IntPtr NativeFieldInfoPtr_HitPos;
        private static readonly IntPtr NativeFieldInfoPtr_HingePos;
        private static readonly IntPtr NativeFieldInfoPtr_HitDir;
        private static readonly IntPtr NativeFieldInfoPtr_HitPart;
        private static readonly IntPtr NativeFieldInfoPtr_IsGradoll;
        private static readonly IntPtr NativeFieldInfoPtr_ragdoll;
        private static readonly IntPtr NativeFieldInfoPtr_bullet;
        private static readonly IntPtr NativeFieldInfoPtr_RagState;
        private static readonly IntPtr NativeFieldInfoPtr_UseGameTrans;
        private static readonly IntPtr NativeFieldInfoPtr_effectnode;
        private static readonly IntPtr NativeFieldInfoPtr_RagdollEffectKey;
        private static readonly IntPtr NativeFieldInfoPtr_Pause;
        private static readonly IntPtr NativeFieldInfoPtr_AddForceEventID;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
        /// <summary>
        /// Method handles, matched in the static constructor by name, return type and rendered
        /// parameter type names, so a method is picked by its exact signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_BornView_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeadView_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRagdoll_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RagdollClear_Public_Virtual_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr__addHeroForce_Private_Void_Transform_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAllTriggerFromCollider_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllTriggerFromCollider_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnAddHeroForce_Public_Void_Object_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveLastHitInfo_Public_Virtual_New_Void_Vector3_Vector3_String_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartDeadView_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PauseCall_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearPauseTimer_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_AddDisappearEffect_Public_Virtual_New_Void_2;

        // Destroy()
        public void Destroy()
        {
            var __this = (this).Pointer;
            // Looks up the implementation for this object's actual runtime class, so an override
            // in a derived native class runs instead of this class's version.
            IntPtr __1 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
            // Receives the address of any exception thrown by the native call; it stays zero when
            // the call succeeds.
            IntPtr __0 = IntPtr.Zero;
            // Destroy takes no parameters, so a null argument array is passed.
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(__1, (IntPtr)__this, (void**)__args, ref __0);
            // A non-zero exception pointer becomes a managed throw here, so native failures are
            // not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // GameEventChange(msg)
        public void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            var __this = (this).Pointer;
            // Dispatched virtually like Destroy, so a derived native class's handling of the event
            // runs.
            IntPtr __1 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0);
            IntPtr __0 = IntPtr.Zero;
            // One pointer-sized slot on the stack holds msg's native pointer; the native method
            // receives that same array object, not a managed copy.
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)((IntPtr)__args + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(__1, (IntPtr)__this, (void**)__args, ref __0);
            // Throws in managed code if the native handler raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // BornView()
        public void BornView()
        {
            var __this = (this).Pointer;
            IntPtr __0 = IntPtr.Zero;
            IntPtr* __args = null;
            // Unlike Destroy, this calls through the cached handle directly with no virtual
            // lookup, so the method bound to this class's handle is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BornView_Private_Void_0, (IntPtr)__this, (void**)__args, ref __0);
            // Any native exception from BornView surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // DeadView()
        public void DeadView()
        {
            var __this = (this).Pointer;
            IntPtr __0 = IntPtr.Zero;
            IntPtr* __args = null;
            // Direct call through the cached handle with no virtual lookup and no arguments, the
            // same pattern as BornView.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeadView_Private_Void_1, (IntPtr)__this, (void**)__args, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // CreateRagdoll()
        public void CreateRagdoll()
        {
            var __this = (this).Pointer;
            // Virtual lookup, so a derived native class can supply its own ragdoll creation.
            IntPtr __1 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CreateRagdoll_Public_Virtual_New_Void_0);
            IntPtr __0 = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(__1, (IntPtr)__this, (void**)__args, ref __0);
            // Rethrows a failure from the native creation step as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // RagdollClear()
        public void RagdollClear()
        {
            var __this = (this).Pointer;
            // Also resolved virtually, so the clearing logic of the object's actual class runs.
            IntPtr __1 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_RagdollClear_Public_Virtual_New_Void_1);
            IntPtr __0 = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(__1, (IntPtr)__this, (void**)__args, ref __0);
            // Rethrows a failure from the native clearing step as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // AddAllTriggerFromCollider()
        public void AddAllTriggerFromCollider()
        {
            var __this = (this).Pointer;
            IntPtr __0 = IntPtr.Zero;
            IntPtr* __args = null;
            // Direct call through the cached handle; no virtual lookup is done here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAllTriggerFromCollider_Public_Void_0, (IntPtr)__this, (void**)__args, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // RemoveAllTriggerFromCollider()
        public void RemoveAllTriggerFromCollider()
        {
            var __this = (this).Pointer;
            IntPtr __0 = IntPtr.Zero;
            IntPtr* __args = null;
            // Direct call through the cached handle, mirroring AddAllTriggerFromCollider with no
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllTriggerFromCollider_Public_Void_1, (IntPtr)__this, (void**)__args, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // OnAddHeroForce(arg0, arg1, arg2)
        public void OnAddHeroForce(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
        {
            var __this = (this).Pointer;
            IntPtr __0 = IntPtr.Zero;
            // Three pointer-sized slots; slot i sits at byte offset i * IntPtr.Size, so on a
            // 64-bit process arg2 is written at byte 16. The order must match the native parameter
            // order arg0, arg1, arg2.
            IntPtr* __args = stackalloc IntPtr[3];
            *(IntPtr*)((IntPtr)__args + (IntPtr.Size * 0)) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            *(IntPtr*)((IntPtr)__args + (IntPtr.Size * 1)) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            *(IntPtr*)((IntPtr)__args + (IntPtr.Size * 2)) = IL2CPP.Il2CppObjectBaseToPtr(arg2);
            // Called directly through the cached handle; each argument is passed as its native
            // object pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddHeroForce_Public_Void_Object_Object_Object_0, (IntPtr)__this, (void**)__args, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // PauseCall()
        public bool PauseCall()
        {
            var __this = (this).Pointer;
            IntPtr __0 = IntPtr.Zero;
            IntPtr* __args = null;
            // For a Boolean return the runtime hands back a boxed object, and __result is that
            // object's pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseCall_Public_Boolean_0, (IntPtr)__this, (void**)__args, ref __0);
            // The exception check runs before the unbox, so a failed call throws before its result
            // is dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(__0);
            // Unboxing yields the address of the raw bool inside the box, which is read and
            // returned as a managed bool.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // ClearPauseTimer()
        public void ClearPauseTimer()
        {
            var __this = (this).Pointer;
            IntPtr __0 = IntPtr.Zero;
            IntPtr* __args = null;
            // Direct call with no arguments and no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPauseTimer_Public_Void_2, (IntPtr)__this, (void**)__args, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // AddDisappearEffect()
        public void AddDisappearEffect()
        {
            var __this = (this).Pointer;
            // Virtual lookup, so a derived native class's disappear effect runs.
            IntPtr __1 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AddDisappearEffect_Public_Virtual_New_Void_2);
            IntPtr __0 = IntPtr.Zero;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(__1, (IntPtr)__this, (void**)__args, ref __0);
            // Rethrows a failure from the native effect call as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        /// <summary>
        /// Runs once, before the first use of this type, and must finish before any property or
        /// method is used, because all of them read the handles stored here.
        /// </summary>
        static OCRagdollBase()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the Il2CppType property and every lookup below read it.
            Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCRagdollNS", "OCRagdollBase");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr);
            // Each field is looked up by its exact native name; the property of the same name uses
            // the handle to get the field's offset.
            NativeFieldInfoPtr_MonsterModelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, "MonsterModelData");
            NativeFieldInfoPtr_HitPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, "HitPos");
            NativeFieldInfoPtr_HingePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, "HingePos");
            NativeFieldInfoPtr_HitDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, "HitDir");
            NativeFieldInfoPtr_HitPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, "HitPart");
            NativeFieldInfoPtr_IsGradoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, "IsGradoll");
            NativeFieldInfoPtr_ragdoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, "ragdoll");
            NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, "bullet");
            NativeFieldInfoPtr_RagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, "RagState");
            NativeFieldInfoPtr_UseGameTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, "UseGameTrans");
            NativeFieldInfoPtr_effectnode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, "effectnode");
            NativeFieldInfoPtr_RagdollEffectKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, "RagdollEffectKey");
            NativeFieldInfoPtr_Pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, "Pause");
            NativeFieldInfoPtr_AddForceEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, "AddForceEventID");
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<System.Int32>(), IL2CPP.RenderTypeName<System.Int32>(), IL2CPP.RenderTypeName<System.Int32>(), IL2CPP.RenderTypeName<UnityEngine.Transform>(), IL2CPP.RenderTypeName<LuaObjectBase>()});
            // Parameterless methods pass an empty type list, so only the name and return type
            // select them.
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
            // The parameter type is rendered from the managed array wrapper type so it matches the
            // native object-array parameter.
            NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()});
            NativeMethodInfoPtr_BornView_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, false, "BornView", "System.Void", new string[0]);
            NativeMethodInfoPtr_DeadView_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, false, "DeadView", "System.Void", new string[0]);
            NativeMethodInfoPtr_CreateRagdoll_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, false, "CreateRagdoll", "System.Void", new string[0]);
            NativeMethodInfoPtr_RagdollClear_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, false, "RagdollClear", "System.Void", new string[0]);
            NativeMethodInfoPtr__addHeroForce_Private_Void_Transform_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, false, "_addHeroForce", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Transform>(), IL2CPP.RenderTypeName<UnityEngine.Vector3>()});
            NativeMethodInfoPtr_AddAllTriggerFromCollider_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, false, "AddAllTriggerFromCollider", "System.Void", new string[0]);
            NativeMethodInfoPtr_RemoveAllTriggerFromCollider_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, false, "RemoveAllTriggerFromCollider", "System.Void", new string[0]);
            // All three parameters are rendered as Il2CppSystem.Object, matching the three pointer
            // slots OnAddHeroForce fills.
            NativeMethodInfoPtr_OnAddHeroForce_Public_Void_Object_Object_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, false, "OnAddHeroForce", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<Il2CppSystem.Object>(), IL2CPP.RenderTypeName<Il2CppSystem.Object>()});
            NativeMethodInfoPtr_SaveLastHitInfo_Public_Virtual_New_Void_Vector3_Vector3_String_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, false, "SaveLastHitInfo", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.Vector3>(), IL2CPP.RenderTypeName<UnityEngine.Vector3>(), IL2CPP.RenderTypeName<System.String>(), IL2CPP.RenderTypeName<System.Boolean>(), IL2CPP.RenderTypeName<System.Int32>()});
            NativeMethodInfoPtr_StartDeadView_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, false, "StartDeadView", "System.Void", new string[]{IL2CPP.RenderTypeName<System.Single>()});
            // PauseCall is the only lookup here whose return type is rendered from System.Boolean
            // instead of the literal "System.Void".
            NativeMethodInfoPtr_PauseCall_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, false, "PauseCall", IL2CPP.RenderTypeName<System.Boolean>(), new string[0]);
            NativeMethodInfoPtr_ClearPauseTimer_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, false, "ClearPauseTimer", "System.Void", new string[0]);
            NativeMethodInfoPtr_AddDisappearEffect_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBase>.NativeClassPtr, false, "AddDisappearEffect", "System.Void", new string[0]);
        }
        /// <summary>
        /// Wraps an existing native object and allocates nothing; the pointer must address an
        /// instance of this class or a derived one, since the properties index into it using this
        /// class's field offsets.
        /// </summary>
        public OCRagdollBase(IntPtr pointer) : base(pointer)
        {
        }
        // Field: DataHelper.DataBase OCRagdollNS.OCRagdollBase::MonsterModelData
        public DataHelper.DataBase MonsterModelData
        {
            get
            {
                // Address of the field is the object's pointer plus the runtime offset; with an
                // offset of 24 the reference is read from Pointer + 24.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterModelData));
                var value = *(IntPtr*)ptr;
                // A zero pointer means a null reference; otherwise a new wrapper is built on every
                // read, so two reads give distinct managed wrappers over the same native object.
                return value == IntPtr.Zero ? null : new DataHelper.DataBase(value);
            }
            set
            {
                // The setter stores value's native pointer into the field slot, so the native
                // object then refers to the same object the wrapper holds.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterModelData));
                (*(IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        // Field: UnityEngine.Vector3 OCRagdollNS.OCRagdollBase::HitPos
        public UnityEngine.Vector3 HitPos
        {
            get
            {
                // The Vector3 is copied out of the object's memory; changing the returned struct
                // leaves the field unchanged until it is assigned back through the setter.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPos));
                return (*(UnityEngine.Vector3*)ptr);
            }
            set
            {
                // Writes all three components in place at the field's offset.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPos));
                (*(UnityEngine.Vector3*)ptr) = value;
            }
        }
        // Field: UnityEngine.Vector3 OCRagdollNS.OCRagdollBase::HingePos
        public UnityEngine.Vector3 HingePos
        {
            get
            {
                // Same offset arithmetic as HitPos, using this field's own handle.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HingePos));
                return (*(UnityEngine.Vector3*)ptr);
            }
            set
            {
                // Overwrites the stored vector in place; nothing else in the object is touched.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HingePos));
                (*(UnityEngine.Vector3*)ptr) = value;
            }
        }
        // Field: UnityEngine.Vector3 OCRagdollNS.OCRagdollBase::HitDir
        public UnityEngine.Vector3 HitDir
        {
            get
            {
                // Reads the vector by value from the object's memory, like HitPos.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitDir));
                return (*(UnityEngine.Vector3*)ptr);
            }
            set
            {
                // Overwrites the stored vector in place at this field's offset.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitDir));
                (*(UnityEngine.Vector3*)ptr) = value;
            }
        }
        // Field: System.String OCRagdollNS.OCRagdollBase::HitPart
        public string HitPart
        {
            get
            {
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPart));
                // The field holds a native string pointer, converted to a new managed string on
                // every read.
                return IL2CPP.Il2CppStringToManaged((*(IntPtr*)ptr));
            }
            set
            {
                // The managed value is converted to a new native string and its pointer replaces
                // the one in the field.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitPart));
                (*(IntPtr*)ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        // Field: System.Boolean OCRagdollNS.OCRagdollBase::IsGradoll
        public bool IsGradoll
        {
            get
            {
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGradoll));
                // Reads the one-byte native Boolean in place.
                return (*(Boolean*)ptr);
            }
            set
            {
                // Writes the Boolean straight into the object's memory.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGradoll));
                (*(Boolean*)ptr) = value;
            }
        }
        // Field: UnityEngine.Transform OCRagdollNS.OCRagdollBase::ragdoll
        public UnityEngine.Transform ragdoll
        {
            get
            {
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdoll));
                var value = *(IntPtr*)ptr;
                // Zero maps to null; otherwise a new Transform wrapper is made around the stored
                // pointer on each read.
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
            set
            {
                // Stores the Transform's native pointer into the field slot.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdoll));
                (*(IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        // Field: UnityEngine.GameObject OCRagdollNS.OCRagdollBase::bullet
        public UnityEngine.GameObject bullet
        {
            get
            {
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
                var value = *(IntPtr*)ptr;
                // Same null rule as ragdoll, wrapping the stored pointer in a new GameObject on
                // each read.
                return value == IntPtr.Zero ? null : new UnityEngine.GameObject(value);
            }
            set
            {
                // Stores the GameObject's native pointer into the field slot.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
                (*(IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        // Field: RagdollState OCRagdollNS.OCRagdollBase::RagState
        public RagdollState RagState
        {
            get
            {
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RagState));
                var value = *(IntPtr*)ptr;
                // Zero maps to null; otherwise a new RagdollState wrapper is built on each read.
                return value == IntPtr.Zero ? null : new RagdollState(value);
            }
            set
            {
                // Stores the RagdollState's native pointer into the field slot.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RagState));
                (*(IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        // Field: System.Boolean OCRagdollNS.OCRagdollBase::UseGameTrans
        public bool UseGameTrans
        {
            get
            {
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseGameTrans));
                // Reads the one-byte Boolean in place, like IsGradoll.
                return (*(Boolean*)ptr);
            }
            set
            {
                // Writes the Boolean straight into the object's memory.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseGameTrans));
                (*(Boolean*)ptr) = value;
            }
        }
        // Field: System.String OCRagdollNS.OCRagdollBase::effectnode
        public string effectnode
        {
            get
            {
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectnode));
                // Converted from the native string to a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged((*(IntPtr*)ptr));
            }
            set
            {
                // Replaces the field with a pointer to a newly converted native string.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectnode));
                (*(IntPtr*)ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        // Field: System.String OCRagdollNS.OCRagdollBase::RagdollEffectKey
        public string RagdollEffectKey
        {
            get
            {
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RagdollEffectKey));
                // Converted from the native string on every read, like HitPart and effectnode.
                return IL2CPP.Il2CppStringToManaged((*(IntPtr*)ptr));
            }
            set
            {
                // Replaces the field with a pointer to a newly converted native string.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RagdollEffectKey));
                (*(IntPtr*)ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        // Field: Game.CTimerNode OCRagdollNS.OCRagdollBase::Pause
        public Game.CTimerNode Pause
        {
            get
            {
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pause));
                var value = *(IntPtr*)ptr;
                // Zero maps to null; otherwise a new CTimerNode wrapper is built around the stored
                // pointer on each read.
                return value == IntPtr.Zero ? null : new Game.CTimerNode(value);
            }
            set
            {
                // Stores the timer node's native pointer into the field slot.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pause));
                (*(IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        // Field: System.Int32 OCRagdollNS.OCRagdollBase::AddForceEventID
        public int AddForceEventID
        {
            get
            {
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddForceEventID));
                // Reads the 32-bit integer in place at the field's offset.
                return (*(Int32*)ptr);
            }
            set
            {
                // Writes the 32-bit integer straight into the object's memory.
                var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddForceEventID));
                (*(Int32*)ptr) = value;
            }
        }
    }
}
