/*
 * Lets managed code use a native IL2CPP object of class SkillBolt.CartoonData, loaded from
 * Assembly-CSharp.dll, by calling its methods and reading or writing its fields. The static
 * constructor runs once before any other member. It finds and initialises the native class, then
 * caches one handle for each field and each method it looks up. Every method wrapper below packs
 * its arguments into a stack array of pointers, calls il2cpp_runtime_invoke with a cached handle,
 * and rethrows any native exception as a managed one. Each field property finds its field's
 * address as the object pointer plus the runtime field offset, and reads or writes memory there
 * directly.
 */
using NetFunc;
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnityEngine;
namespace SkillBolt
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a managed handle around a pointer to a
    /// native object. Every member reads or changes that native object, not managed state.
    /// </summary>
    public class CartoonData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled in by the static constructor. Each property passes its handle to
        /// il2cpp_field_get_offset to learn where the field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cartoonid;
        private static readonly IntPtr NativeFieldInfoPtr_nodelen;
        private static readonly IntPtr NativeFieldInfoPtr_skillray;
        private static readonly IntPtr NativeFieldInfoPtr_skillend;
        private static readonly IntPtr NativeFieldInfoPtr_skillstart;
        private static readonly IntPtr NativeFieldInfoPtr_vitlist;
        private static readonly IntPtr NativeFieldInfoPtr_logicframe;
        private static readonly IntPtr NativeFieldInfoPtr_over;
        private static readonly IntPtr NativeFieldInfoPtr_weaponchange;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeFieldInfoPtr_speedvector;
        private static readonly IntPtr NativeFieldInfoPtr_locktarget;
        private static readonly IntPtr NativeFieldInfoPtr_hitStatic;
        private static readonly IntPtr NativeFieldInfoPtr_trigger;
        private static readonly IntPtr NativeFieldInfoPtr_dir;
        private static readonly IntPtr NativeFieldInfoPtr_distance;
        private static readonly IntPtr NativeFieldInfoPtr_checkstart;
        private static readonly IntPtr NativeFieldInfoPtr_csummonid;
        private static readonly IntPtr NativeFieldInfoPtr_flyoverdis;
        private static readonly IntPtr NativeFieldInfoPtr_skilloffset;
        /// <summary>
        /// Method handles resolved in the static constructor by method name, return type name and
        /// parameter type names. Each wrapper passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetNodeID_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSkilllRay_Public_Void_SkillRayHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSkillEnd_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSkillClient_Public_Void_Vector3_1;
        private static readonly IntPtr NativeMethodInfoPtr_SetSkillStart_Public_Void_Vector3_2;
        private static readonly IntPtr NativeMethodInfoPtr_SetVitID_Public_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_SetFrame_Public_Void_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_SetOver_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWeaponChange_Public_Void_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Int32_4;
        private static readonly IntPtr NativeMethodInfoPtr_SetSpeedVector_Public_Void_Vector3_3;
        private static readonly IntPtr NativeMethodInfoPtr_SetLockTarget_Public_Void_Int32_5;
        private static readonly IntPtr NativeMethodInfoPtr_SetHitStatic_Public_Void_Int32_6;
        private static readonly IntPtr NativeMethodInfoPtr_SetTrigger_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Public_Void_Vector3_4;
        private static readonly IntPtr NativeMethodInfoPtr_SetDistance_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCheckStart_Public_Void_Vector3_5;
        private static readonly IntPtr NativeMethodInfoPtr_SetSkillCSummonId_Public_Void_Int32_7;
        private static readonly IntPtr NativeMethodInfoPtr_SetFlyOverDis_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_SetOffset_Public_Void_Vector3_6;
        /// <summary>
        /// Handles for the static native methods. Their wrappers pass IntPtr.Zero as the target
        /// object, because there is no instance to call on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PacketSkillRay_Public_Static_Void_basenet_List_1_SkillRayHit_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnPacketSkillRay_Public_Static_Void_basenet_CartoonData_0;
        private static readonly IntPtr NativeMethodInfoPtr_PacketPosFloat_Public_Static_Void_basenet_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnPacketPosFloat_Public_Static_Vector3_basenet_0;
        private static readonly IntPtr NativeMethodInfoPtr_PacketCartoon_Public_Static_Void_basenet_CartoonData_1;
        private static readonly IntPtr NativeMethodInfoPtr_UnPacketCartoon_Public_Static_CartoonData_basenet_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopySelf_Public_CartoonData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_3;
        /// <summary>
        /// Handles for three virtual methods, looked up on this class. Their wrappers turn each one
        /// into the implementation for the object's actual native class at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSpawnFromPool_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRecycleToPool_Public_Virtual_Final_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroyInPool_Public_Virtual_Final_New_Void_2;
        /// <summary>
        /// Handle for the native parameterless constructor, found under the name .ctor. The managed
        /// parameterless constructor invokes it after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

        /// <summary>
        /// Turns the cached native class pointer into a runtime type handle, then into an
        /// Il2CppSystem.Type for this class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CartoonData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Passes r by unboxing its native object and handing over the address of its value data.
        /// That is the form il2cpp_runtime_invoke expects for a value-type argument. A null r
        /// throws before the call, because the NotNull conversion rejects it.
        /// </summary>
        public unsafe void SetSkilllRay(SkillRayHit r)
        {
            // Called only for its null check. A wrapper with no native object throws here, before
            // any argument is prepared or any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Receives a pointer to any exception the native code throws. It stays IntPtr.Zero
            // when the call succeeds.
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) r));
            IL2CPP.il2cpp_runtime_invoke(CartoonData.NativeMethodInfoPtr_SetSkilllRay_Public_Void_SkillRayHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exception);
            // Turns a non-zero exception pointer into a managed Il2CppException. Native failures
            // then surface at this call site instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native parameterless SetOver on this object. The argument array is null
        /// because the method takes no arguments.
        /// </summary>
        public unsafe void SetOver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CartoonData.NativeMethodInfoPtr_SetOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native parameterless SetTrigger on this object, using the same null-check,
        /// invoke and rethrow steps as the other instance wrappers.
        /// </summary>
        public unsafe void SetTrigger()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CartoonData.NativeMethodInfoPtr_SetTrigger_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native parameterless SetFlyOverDis on this object. A native exception comes
        /// back through the exception pointer and is rethrown after the call.
        /// </summary>
        public unsafe void SetFlyOverDis()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CartoonData.NativeMethodInfoPtr_SetFlyOverDis_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands netobj and lsthit to the native static PacketSkillRay as two pointer arguments, in
        /// that order. Instance wrappers reject null, but this one uses Il2CppObjectBaseToPtr, so a
        /// null argument becomes a zero pointer and goes through to native code.
        /// </summary>
        public static unsafe void PacketSkillRay(basenet netobj, List<SkillRayHit> lsthit)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) netobj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) lsthit);
            // IntPtr.Zero as the target object, because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(CartoonData.NativeMethodInfoPtr_PacketSkillRay_Public_Static_Void_basenet_List_1_SkillRayHit_0, IntPtr.Zero, (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native static UnPacketSkillRay with netobj and data. It returns void, so its
        /// effect can only be seen through the objects passed in or other native state.
        /// </summary>
        public static unsafe void UnPacketSkillRay(basenet netobj, CartoonData data)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) netobj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
            IL2CPP.il2cpp_runtime_invoke(CartoonData.NativeMethodInfoPtr_UnPacketSkillRay_Public_Static_Void_basenet_CartoonData_0, IntPtr.Zero, (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method returns a Vector3, which is a value type, so il2cpp_runtime_invoke
        /// hands it back as a boxed object. The wrapper unboxes that pointer to reach the raw
        /// value.
        /// </summary>
        public static unsafe Vector3 UnPacketPosFloat(basenet netobj)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) netobj);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CartoonData.NativeMethodInfoPtr_UnPacketPosFloat_Public_Static_Vector3_basenet_0, IntPtr.Zero, (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing copies the 12 bytes of the three floats into a managed Vector3. The
            // returned value does not depend on the boxed object afterwards.
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Passes netobj and cd through to the native static PacketCartoon. Either one may be null
        /// here, because the non-checking pointer conversion is used.
        /// </summary>
        public static unsafe void PacketCartoon(basenet netobj, CartoonData cd)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) netobj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) cd);
            IL2CPP.il2cpp_runtime_invoke(CartoonData.NativeMethodInfoPtr_PacketCartoon_Public_Static_Void_basenet_CartoonData_1, IntPtr.Zero, (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the native CartoonData pointer that the native UnPacketCartoon returns, or returns
        /// null when the pointer is zero. Each call builds a new wrapper object, so two results can
        /// point to the same native object and still be different references.
        /// </summary>
        public static unsafe CartoonData UnPacketCartoon(basenet netobj)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) netobj);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CartoonData.NativeMethodInfoPtr_UnPacketCartoon_Public_Static_CartoonData_basenet_0, IntPtr.Zero, (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native method returned null. Mapping it to null avoids a
            // wrapper around address zero, which would fail on its first field access.
            return (intPtr == IntPtr.Zero) ? null : new CartoonData(intPtr2);
        }

        /// <summary>
        /// Calls the native CopySelf on this object and wraps the pointer that comes back, or
        /// returns null for zero. The result is always a new managed wrapper, even if the native
        /// method were to return this same object.
        /// </summary>
        public unsafe CartoonData CopySelf()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CartoonData.NativeMethodInfoPtr_CopySelf_Public_CartoonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = value;
            return (value == IntPtr.Zero) ? null : new CartoonData(intPtr);
        }

        /// <summary>
        /// Invokes the native Destroy on this object. This wrapper keeps the same pointer
        /// afterwards; nothing here clears or invalidates it.
        /// </summary>
        public unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CartoonData.NativeMethodInfoPtr_Destroy_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Before invoking, finds the implementation of OnSpawnFromPool for this object's actual
        /// native class with il2cpp_object_get_virtual_method. An override in a derived native
        /// class therefore runs instead of the base body.
        /// </summary>
        public unsafe void OnSpawnFromPool()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CartoonData.NativeMethodInfoPtr_OnSpawnFromPool_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the virtual OnRecycleToPool against this object's runtime class, then invokes
        /// it with no arguments.
        /// </summary>
        public unsafe void OnRecycleToPool()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CartoonData.NativeMethodInfoPtr_OnRecycleToPool_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves OnDestroyInPool the same virtual way, then invokes it on this object. A native
        /// exception is rethrown as a managed one.
        /// </summary>
        public unsafe void OnDestroyInPool()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CartoonData.NativeMethodInfoPtr_OnDestroyInPool_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native CartoonData with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. The body then runs the native .ctor. Until that invoke
        /// returns, the native fields hold only the runtime's default values.
        /// </summary>
        public unsafe CartoonData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CartoonData>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CartoonData.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the type is first used. Order matters: the class pointer must be found
        /// and the class initialised before any field or method can be looked up against it, and
        /// every lookup below reads that pointer.
        /// </summary>
        static CartoonData()
        {
            // Looks up the native class by assembly file name, namespace and class name. It stores
            // the result in the shared per-type pointer store that the rest of the class reads.
            Il2CppClassPointerStore<CartoonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CartoonData");
            // Runs the native class's static initialisation, so its static state is ready before
            // any wrapper calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CartoonData>.NativeClassPtr);
            // Each field handle is resolved by the field's exact native name. The property of the
            // same name below gets its offset from this handle.
            CartoonData.NativeFieldInfoPtr_cartoonid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "cartoonid");
            CartoonData.NativeFieldInfoPtr_nodelen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "nodelen");
            CartoonData.NativeFieldInfoPtr_skillray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "skillray");
            CartoonData.NativeFieldInfoPtr_skillend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "skillend");
            CartoonData.NativeFieldInfoPtr_skillstart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "skillstart");
            CartoonData.NativeFieldInfoPtr_vitlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "vitlist");
            CartoonData.NativeFieldInfoPtr_logicframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "logicframe");
            CartoonData.NativeFieldInfoPtr_over = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "over");
            CartoonData.NativeFieldInfoPtr_weaponchange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "weaponchange");
            CartoonData.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "time");
            CartoonData.NativeFieldInfoPtr_speedvector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "speedvector");
            CartoonData.NativeFieldInfoPtr_locktarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "locktarget");
            CartoonData.NativeFieldInfoPtr_hitStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "hitStatic");
            CartoonData.NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "trigger");
            CartoonData.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "dir");
            CartoonData.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "distance");
            CartoonData.NativeFieldInfoPtr_checkstart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "checkstart");
            CartoonData.NativeFieldInfoPtr_csummonid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "csummonid");
            CartoonData.NativeFieldInfoPtr_flyoverdis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "flyoverdis");
            CartoonData.NativeFieldInfoPtr_skilloffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, "skilloffset");
            // A method lookup matches the name, the return type name and the rendered parameter
            // type names. The false argument asks for a non-generic method.
            CartoonData.NativeMethodInfoPtr_SetNodeID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetNodeID", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            // Resolves SetSkilllRay by that exact spelling with one SkillRayHit parameter; the
            // wrapper above relies on this handle.
            CartoonData.NativeMethodInfoPtr_SetSkilllRay_Public_Void_SkillRayHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetSkilllRay", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<SkillRayHit>(false)
            });
            CartoonData.NativeMethodInfoPtr_SetSkillEnd_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetSkillEnd", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            CartoonData.NativeMethodInfoPtr_SetSkillClient_Public_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetSkillClient", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            CartoonData.NativeMethodInfoPtr_SetSkillStart_Public_Void_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetSkillStart", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            CartoonData.NativeMethodInfoPtr_SetVitID_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetVitID", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            CartoonData.NativeMethodInfoPtr_SetFrame_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetFrame", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            // An empty parameter list matches the overload of SetOver that takes no arguments.
            CartoonData.NativeMethodInfoPtr_SetOver_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetOver", "System.Void", new string[0]);
            CartoonData.NativeMethodInfoPtr_SetWeaponChange_Public_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetWeaponChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            CartoonData.NativeMethodInfoPtr_SetTime_Public_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetTime", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            CartoonData.NativeMethodInfoPtr_SetSpeedVector_Public_Void_Vector3_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetSpeedVector", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            CartoonData.NativeMethodInfoPtr_SetLockTarget_Public_Void_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetLockTarget", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            CartoonData.NativeMethodInfoPtr_SetHitStatic_Public_Void_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetHitStatic", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            CartoonData.NativeMethodInfoPtr_SetTrigger_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetTrigger", "System.Void", new string[0]);
            CartoonData.NativeMethodInfoPtr_SetDirection_Public_Void_Vector3_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetDirection", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            CartoonData.NativeMethodInfoPtr_SetDistance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetDistance", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<float>(false)
            });
            CartoonData.NativeMethodInfoPtr_SetCheckStart_Public_Void_Vector3_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetCheckStart", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            CartoonData.NativeMethodInfoPtr_SetSkillCSummonId_Public_Void_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetSkillCSummonId", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            CartoonData.NativeMethodInfoPtr_SetFlyOverDis_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetFlyOverDis", "System.Void", new string[0]);
            CartoonData.NativeMethodInfoPtr_SetOffset_Public_Void_Vector3_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "SetOffset", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            // PacketSkillRay is matched by both parameter types in order, basenet and then the
            // IL2CPP List of SkillRayHit.
            CartoonData.NativeMethodInfoPtr_PacketSkillRay_Public_Static_Void_basenet_List_1_SkillRayHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "PacketSkillRay", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<basenet>(false),
                IL2CPP.RenderTypeName<List<SkillRayHit>>(false)
            });
            CartoonData.NativeMethodInfoPtr_UnPacketSkillRay_Public_Static_Void_basenet_CartoonData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "UnPacketSkillRay", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<basenet>(false),
                IL2CPP.RenderTypeName<CartoonData>(false)
            });
            CartoonData.NativeMethodInfoPtr_PacketPosFloat_Public_Static_Void_basenet_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "PacketPosFloat", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<basenet>(false),
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            // A non-void return type is given as a rendered type name instead of the literal
            // System.Void string.
            CartoonData.NativeMethodInfoPtr_UnPacketPosFloat_Public_Static_Vector3_basenet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "UnPacketPosFloat", IL2CPP.RenderTypeName<Vector3>(false), new string[]
            {
                IL2CPP.RenderTypeName<basenet>(false)
            });
            CartoonData.NativeMethodInfoPtr_PacketCartoon_Public_Static_Void_basenet_CartoonData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "PacketCartoon", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<basenet>(false),
                IL2CPP.RenderTypeName<CartoonData>(false)
            });
            // UnPacketCartoon is looked up with CartoonData as its return type, which matches the
            // pointer that its wrapper wraps.
            CartoonData.NativeMethodInfoPtr_UnPacketCartoon_Public_Static_CartoonData_basenet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "UnPacketCartoon", IL2CPP.RenderTypeName<CartoonData>(false), new string[]
            {
                IL2CPP.RenderTypeName<basenet>(false)
            });
            CartoonData.NativeMethodInfoPtr_CopySelf_Public_CartoonData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "CopySelf", IL2CPP.RenderTypeName<CartoonData>(false), new string[0]);
            CartoonData.NativeMethodInfoPtr_Destroy_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
            // The pool hooks are looked up by name only, with no parameters. Their wrappers then
            // turn these base handles into the override for the actual object.
            CartoonData.NativeMethodInfoPtr_OnSpawnFromPool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "OnSpawnFromPool", "System.Void", new string[0]);
            CartoonData.NativeMethodInfoPtr_OnRecycleToPool_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "OnRecycleToPool", "System.Void", new string[0]);
            CartoonData.NativeMethodInfoPtr_OnDestroyInPool_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, "OnDestroyInPool", "System.Void", new string[0]);
            // The native constructor is found under the runtime name .ctor, which is how instance
            // constructors are named.
            CartoonData.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CartoonData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// getters and static methods use it for returned pointers, and the parameterless
        /// constructor passes it a fresh allocation.
        /// </summary>
        public CartoonData(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Reads and writes the int directly in native memory at the object address plus the field
        /// offset. Native code sees a change at once, with no method call in between.
        /// </summary>
        public unsafe int cartoonid
        {
            get
            {
                // The field offset is requested from the runtime on every access instead of being
                // kept in a field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_cartoonid);
                return *(int*) ptr;
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_cartoonid)) = value;
            }
        }

        /// <summary>
        /// Same direct int read and write as cartoonid, using the offset of the nodelen field.
        /// </summary>
        public unsafe int nodelen
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_nodelen);
                return *(int*) ptr;
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_nodelen)) = value;
            }
        }

        /// <summary>
        /// The field holds a reference. The getter reads the stored pointer and wraps it in a new
        /// List wrapper, returning null for zero. The setter stores the native pointer of the
        /// value, so assigning null writes zero.
        /// </summary>
        public unsafe List<SkillRayHit> skillray
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_skillray);
                IntPtr intPtr = *(IntPtr*) ptr;
                // Each get builds a new wrapper around the same native list. Adding or removing
                // items through any of these wrappers changes the one list inside this object.
                return (intPtr == IntPtr.Zero) ? null : new List<SkillRayHit>(intPtr);
            }
            set
            {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_skillray)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }

        /// <summary>
        /// Nullable of Vector3 is a value type stored inline in the object. The getter boxes a copy
        /// of the bytes at the field address and wraps that box, so changes made through the result
        /// do not reach this field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector3> skillend
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_skillend);
                // il2cpp_value_box copies the value that starts at the field address into a new
                // boxed object of the Nullable class.
                return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Read-only, like skillend: returns a boxed copy of the inline Nullable of Vector3 stored
        /// at this field's offset.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector3> skillstart
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_skillstart);
                return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Same reference handling as skillray, but for an IL2CPP List of int. A zero pointer reads
        /// as null, and setting null writes zero.
        /// </summary>
        public unsafe List<int> vitlist
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_vitlist);
                IntPtr intPtr = *(IntPtr*) ptr;
                return (intPtr == IntPtr.Zero) ? null : new List<int>(intPtr);
            }
            set
            {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_vitlist)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }

        /// <summary>
        /// Returns a boxed copy of the inline Nullable of int. Whether it has a value is held
        /// inside the native struct itself, not by a null pointer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> logicframe
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_logicframe);
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the inline Nullable of bool stored in over. The copy does not
        /// follow later changes to the field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> over
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_over);
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the Nullable of int at the weaponchange offset. No setter is
        /// given, so this field cannot be written through this property.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> weaponchange
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_weaponchange);
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the inline Nullable of int named time, read fresh from native
        /// memory on every access.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> time
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_time);
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the inline Nullable of Vector3 named speedvector. Reading it
        /// twice gives two separate boxes.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector3> speedvector
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_speedvector);
                return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Wraps the reference stored in locktarget as an IL2CPP List of int, or returns null for a
        /// zero pointer. The setter writes the native pointer of the new list straight into the
        /// field.
        /// </summary>
        public unsafe List<int> locktarget
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_locktarget);
                IntPtr intPtr = *(IntPtr*) ptr;
                return (intPtr == IntPtr.Zero) ? null : new List<int>(intPtr);
            }
            set
            {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_locktarget)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }

        /// <summary>
        /// Returns a boxed copy of the Nullable of int at the hitStatic offset, using the same
        /// copy-on-read pattern as the other value fields.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> hitStatic
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_hitStatic);
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the inline Nullable of bool named trigger, read from native
        /// memory at the current field offset.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> trigger
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_trigger);
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the Nullable of Vector3 stored in dir. Changes made to the
        /// result stay in the copy.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector3> dir
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_dir);
                return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the inline Nullable of float named distance, boxed with the
        /// class pointer for that Nullable type.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<float> distance
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_distance);
                return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the Nullable of Vector3 stored in checkstart, read from this
        /// object's memory.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector3> checkstart
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_checkstart);
                return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the Nullable of int at the csummonid offset. Each read takes a
        /// new snapshot.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> csummonid
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_csummonid);
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the inline Nullable of bool named flyoverdis, read directly from
        /// the native object.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> flyoverdis
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_flyoverdis);
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the Nullable of Vector3 stored in skilloffset. Like the other
        /// value fields, it is read-only here, and a copy is made on every access.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Vector3> skilloffset
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CartoonData.NativeFieldInfoPtr_skilloffset);
                return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, value));
            }
        }
    }
}
