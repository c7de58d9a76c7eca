/*
 * Wraps a native ChargeHMS object that lives in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields through raw memory access. The static constructor runs
 * before any use of the type. It finds the native class in Assembly-CSharp.dll, initialises it,
 * and caches one field-info handle per exposed field and one method-info handle per native method.
 * Each property adds the runtime field offset to the object's native address and reads or writes
 * the value there in place, so the native code sees changes at once. The method wrappers pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke with a cached method handle,
 * and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace HeroMoveState
{
    public partial class ChargeHMS : HeroMoveStateBase
    {
        /// <summary>
        /// Calls the native Enter through virtual dispatch. il2cpp_object_get_virtual_method
        /// resolves the slot against this object's actual native class, so an override in a native
        /// subclass runs instead of the ChargeHMS body.
        /// </summary>
        public unsafe void Enter()
        {
            // Guards against a wrapper that has no native object behind it. The returned pointer
            // is discarded, and Pointer is read again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception object. It stays zero when the native call returns
            // normally.
            IntPtr intPtr = default(IntPtr);
            // Enter takes no parameters, so a null argument array is passed to the runtime.
            void**   ptr  = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), (this).Pointer, ptr, ref intPtr);
            // A non-zero exception pointer is rethrown as a managed Il2CppException, so a failure
            // inside the native body reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as Enter, but with the Exit handle. A native exception
        /// surfaces the same way.
        /// </summary>
        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void**   ptr  = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_Exit_Public_Virtual_Void_1), (this).Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Update through the object's virtual slot with no arguments. Each
        /// call repeats both the slot lookup and the invoke, because nothing is cached per
        /// instance.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void**   ptr  = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_Update_Public_Virtual_Void_2), (this).Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors Update for the native FixedUpdate slot. The four state hooks differ only in
        /// which cached method handle they pass to the slot lookup.
        /// </summary>
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void**   ptr  = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((this).Pointer, NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_3), (this).Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native AddChargeLimit with the given key. Unlike the four hooks above, the
        /// cached method handle is invoked directly, with no virtual-slot lookup.
        /// </summary>
        public unsafe void AddChargeLimit(string skillchargekey)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One argument slot on the stack, which the runtime reads the argument through. A
            // string argument goes in as a pointer to a new native string built from the managed
            // one.
            void**   ptr  = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(skillchargekey);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChargeLimit_Public_Void_String_0, (this).Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of AddChargeLimit, using the same direct call. The key is converted into a
        /// fresh native string on every call, so the native method never receives the same string
        /// object that an earlier AddChargeLimit call passed.
        /// </summary>
        public unsafe void DelChargeLimit(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void**   ptr  = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelChargeLimit_Public_Void_String_1, (this).Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call to the native CheckMoveLimitOver with an empty argument list. Like the other
        /// wrappers, it returns nothing to the caller and reports failure only by throwing.
        /// </summary>
        public unsafe void CheckMoveLimitOver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void**   ptr  = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMoveLimitOver_Public_Void_0, (this).Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address rather than creating one. The base
        /// class holds that address, and every property and method here reaches it through Pointer.
        /// </summary>
        public ChargeHMS(IntPtr ptr) : base(ptr)
        {
        }

        
        /// <summary>
        /// Builds the runtime type object from the cached native class pointer. C# runs the static
        /// constructor before this static member is first read, so the pointer is set by then.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr));

        /// <summary>
        /// Reads and writes a 4-byte int inside the native object. For example, with Pointer at
        /// 0x1000 and a field offset of 0x18, both accessors touch memory at 0x1018. The offset is
        /// asked of the runtime on every access and is never cached.
        /// </summary>
        public unsafe int ActNum
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActNum));
                return *(int*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActNum));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Float field accessed the same way as ActNum. A write goes straight into native memory,
        /// with no range check and no notice to the native code.
        /// </summary>
        public unsafe float ChargeSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeSpeed));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeSpeed));
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float ChargeMaxSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeMaxSpeed));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeMaxSpeed));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy of the 12 bytes at the field; with an
        /// offset of 0x20, that copy covers bytes 0x20 to 0x2B. Changing x, y or z on the returned
        /// value leaves the native field as it was until the whole vector is written back through
        /// the setter.
        /// </summary>
        public unsafe Vector3 ChargeDir
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeDir));
                return *(Vector3*)(void*)intPtr;
            }

            set
            {
                // The setter overwrites all three components at once, so a partial update means
                // reading the vector, changing it and assigning it back.
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeDir));
                *(Vector3*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// ChargeTime and ChargeMaxTime are separate native fields. These accessors enforce no
        /// relation between them, so a caller writing both keeps whatever order of values the
        /// native logic works with.
        /// </summary>
        public unsafe float ChargeTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeTime));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeTime));
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float ChargeMaxTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeMaxTime));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeMaxTime));
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float Acceleration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acceleration));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acceleration));
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float Decrease
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Decrease));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Decrease));
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float ChargeDis
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeDis));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeDis));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Holds a native string reference, so the field itself stores a pointer, not characters.
        /// </summary>
        public unsafe string ChargeLimitKey
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeLimitKey));
                // Each read copies the native string into a new managed string, so two reads give
                // separate string objects with equal contents.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }

            set
            {
                // Allocates a new native string from value and writes its pointer over the old
                // reference. The previous native string is not touched by this setter.
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeLimitKey));
                *(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Reads and writes a single byte in the native object as a C# bool.
        /// </summary>
        public unsafe bool hitOver
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitOver));
                return *(bool*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitOver));
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The enum is copied with the size of the managed SpeedType. A value that is not one of
        /// the named members is stored as is, since no check is made.
        /// </summary>
        public unsafe SpeedType AccType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccType));
                return *(SpeedType*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccType));
                *(SpeedType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Pairs with AccType and uses the same raw enum access at its own field offset.
        /// </summary>
        public unsafe SpeedType DecType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecType));
                return *(SpeedType*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecType));
                *(SpeedType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Plain float field with the same offset-based access as the others.
        /// </summary>
        public unsafe float SlopeLimitValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlopeLimitValue));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlopeLimitValue));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// isJumpAttack and IsJumpAttackOver are separate native fields. Each handle is looked up
        /// by its exact name in the static constructor, so the difference in case matters.
        /// </summary>
        public unsafe bool isJumpAttack
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isJumpAttack));
                return *(bool*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isJumpAttack));
                *(bool*)(void*)intPtr = value;
            }
        }

        public unsafe bool IsJumpAttackOver
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsJumpAttackOver));
                return *(bool*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsJumpAttackOver));
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// maxConstantType and minConstantType are independent enum fields with the same raw access
        /// as AccType.
        /// </summary>
        public unsafe SpeedType maxConstantType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxConstantType));
                return *(SpeedType*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxConstantType));
                *(SpeedType*)(void*)intPtr = value;
            }
        }

        public unsafe SpeedType minConstantType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minConstantType));
                return *(SpeedType*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minConstantType));
                *(SpeedType*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The timing floats from here through maxContinueTime are independent native fields. None
        /// of these accessors derives one from another, so writing totalTime leaves accelerateTime
        /// and decelerateTime unchanged.
        /// </summary>
        public unsafe float accelerateTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accelerateTime));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accelerateTime));
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float decelerateTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decelerateTime));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decelerateTime));
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float totalTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Separate from ChargeMaxSpeed. Each name resolves to its own field handle, so writing one
        /// leaves the other unchanged.
        /// </summary>
        public unsafe float maxSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpeed));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Like maxSpeed, this is a raw float read and written at its own offset, with no clamping.
        /// </summary>
        public unsafe float finalSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalSpeed));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalSpeed));
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float maxConstantVelocityTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxConstantVelocityTime));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxConstantVelocityTime));
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float minConstantVelocityTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minConstantVelocityTime));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minConstantVelocityTime));
                *(float*)(void*)intPtr = value;
            }
        }

        public unsafe float maxContinueTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxContinueTime));
                return *(float*)(void*)intPtr;
            }

            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxContinueTime));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Runs once before the type is first used, and the order matters. The class pointer must
        /// be stored before any field or method lookup, because every lookup searches that class.
        /// </summary>
        static ChargeHMS()
        {
            // Finds the class by assembly file name, namespace and class name. These strings have
            // to match the runtime metadata exactly.
            Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroMoveState", "ChargeHMS");
            // Runs the native class's static initialisation, so its static state exists before any
            // wrapper call or field access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr);
            // Field handles are looked up by exact name. Only the handle is cached here; the byte
            // offset is asked for again on each property access.
            NativeFieldInfoPtr_ActNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "ActNum");
            NativeFieldInfoPtr_ChargeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "ChargeSpeed");
            NativeFieldInfoPtr_ChargeMaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "ChargeMaxSpeed");
            NativeFieldInfoPtr_ChargeDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "ChargeDir");
            NativeFieldInfoPtr_ChargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "ChargeTime");
            NativeFieldInfoPtr_ChargeMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "ChargeMaxTime");
            NativeFieldInfoPtr_Acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "Acceleration");
            NativeFieldInfoPtr_Decrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "Decrease");
            NativeFieldInfoPtr_ChargeDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "ChargeDis");
            NativeFieldInfoPtr_ChargeLimitKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "ChargeLimitKey");
            NativeFieldInfoPtr_hitOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "hitOver");
            NativeFieldInfoPtr_AccType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "AccType");
            NativeFieldInfoPtr_DecType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "DecType");
            NativeFieldInfoPtr_SlopeLimitValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "SlopeLimitValue");
            NativeFieldInfoPtr_isJumpAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "isJumpAttack");
            NativeFieldInfoPtr_IsJumpAttackOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "IsJumpAttackOver");
            NativeFieldInfoPtr_maxConstantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "maxConstantType");
            NativeFieldInfoPtr_minConstantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "minConstantType");
            NativeFieldInfoPtr_accelerateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "accelerateTime");
            NativeFieldInfoPtr_decelerateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "decelerateTime");
            NativeFieldInfoPtr_totalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "totalTime");
            NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "maxSpeed");
            NativeFieldInfoPtr_finalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "finalSpeed");
            NativeFieldInfoPtr_maxConstantVelocityTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "maxConstantVelocityTime");
            NativeFieldInfoPtr_minConstantVelocityTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "minConstantVelocityTime");
            NativeFieldInfoPtr_maxContinueTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, "maxContinueTime");
            // Resolves the native constructor taking an AnimStates under its special name .ctor.
            // The false argument marks the method as non-generic, and the type-name array gives
            // the parameter list that picks the overload.
            NativeMethodInfoPtr_Method_Public_Void_AnimStates_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, false, ".ctor", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<AnimStates>()
            });
            // The two SetCharge overloads share name, return type and parameter count. Only the
            // order of the eight rendered type names, with the Vector3 seventh here, tells this
            // lookup apart from the next one.
            NativeMethodInfoPtr_SetCharge_Public_Void_Int32_String_Single_Single_Single_Single_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, false, "SetCharge", "System.Void", new string[8]
            {
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<string>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<Vector3>(),
                IL2CPP.RenderTypeName<bool>()
            });
            // Second SetCharge overload, with the Vector3 third and followed by five floats.
            NativeMethodInfoPtr_SetCharge_Public_Void_Int32_String_Vector3_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, false, "SetCharge", "System.Void", new string[8]
            {
                IL2CPP.RenderTypeName<int>(),
                IL2CPP.RenderTypeName<string>(),
                IL2CPP.RenderTypeName<Vector3>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>(),
                IL2CPP.RenderTypeName<float>()
            });
            // ChargeMove is matched on its bool return type as well as its single float parameter.
            NativeMethodInfoPtr_ChargeMove_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, false, "ChargeMove", IL2CPP.RenderTypeName<bool>(), new string[1]
            {
                IL2CPP.RenderTypeName<float>()
            });
            // The four state hooks take no parameters, so an empty type array selects them. These
            // handles are the ones passed to the virtual-slot lookup in Enter, Exit, Update and
            // FixedUpdate.
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
            // run and UpdateJumpAttack each take one float. UpdateJumpAttack is private in the
            // native class, yet its handle is resolved here the same way as the public ones.
            NativeMethodInfoPtr_run_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, false, "run", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<float>()
            });
            NativeMethodInfoPtr_UpdateJumpAttack_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, false, "UpdateJumpAttack", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<float>()
            });
            // AddChargeLimit and DelChargeLimit each take a single string. Their handles are
            // invoked directly by the wrappers above, not through a virtual slot.
            NativeMethodInfoPtr_AddChargeLimit_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, false, "AddChargeLimit", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<string>()
            });
            NativeMethodInfoPtr_DelChargeLimit_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, false, "DelChargeLimit", "System.Void", new string[1]
            {
                IL2CPP.RenderTypeName<string>()
            });
            // Last lookup. By the time the constructor returns, each static handle declared below
            // has been assigned.
            NativeMethodInfoPtr_CheckMoveLimitOver_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChargeHMS>.NativeClassPtr, false, "CheckMoveLimitOver", "System.Void", new string[0]);
        }

        #region Fields

        /// <summary>
        /// Per-field handles into the runtime metadata. They are set once in the static
        /// constructor, and readonly keeps them fixed after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActNum;
        private static readonly IntPtr NativeFieldInfoPtr_ChargeSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_ChargeMaxSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_ChargeDir;
        private static readonly IntPtr NativeFieldInfoPtr_ChargeTime;
        private static readonly IntPtr NativeFieldInfoPtr_ChargeMaxTime;
        private static readonly IntPtr NativeFieldInfoPtr_Acceleration;
        private static readonly IntPtr NativeFieldInfoPtr_Decrease;
        private static readonly IntPtr NativeFieldInfoPtr_ChargeDis;
        private static readonly IntPtr NativeFieldInfoPtr_ChargeLimitKey;
        private static readonly IntPtr NativeFieldInfoPtr_hitOver;
        private static readonly IntPtr NativeFieldInfoPtr_AccType;
        private static readonly IntPtr NativeFieldInfoPtr_DecType;
        private static readonly IntPtr NativeFieldInfoPtr_SlopeLimitValue;
        private static readonly IntPtr NativeFieldInfoPtr_isJumpAttack;
        private static readonly IntPtr NativeFieldInfoPtr_IsJumpAttackOver;
        private static readonly IntPtr NativeFieldInfoPtr_maxConstantType;
        private static readonly IntPtr NativeFieldInfoPtr_minConstantType;
        private static readonly IntPtr NativeFieldInfoPtr_accelerateTime;
        private static readonly IntPtr NativeFieldInfoPtr_decelerateTime;
        private static readonly IntPtr NativeFieldInfoPtr_totalTime;
        private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_finalSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_maxConstantVelocityTime;
        private static readonly IntPtr NativeFieldInfoPtr_minConstantVelocityTime;
        private static readonly IntPtr NativeFieldInfoPtr_maxContinueTime;
        /// <summary>
        /// Method handles, set once in the static constructor. The wrappers pass them either
        /// straight to il2cpp_runtime_invoke or to the virtual-slot lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AnimStates_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCharge_Public_Void_Int32_String_Single_Single_Single_Single_Vector3_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCharge_Public_Void_Int32_String_Vector3_Single_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChargeMove_Public_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_run_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateJumpAttack_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddChargeLimit_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelChargeLimit_Public_Void_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_CheckMoveLimitOver_Public_Void_0;
        #endregion
    }
}
