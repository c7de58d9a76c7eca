/*
 * Wraps a native IL2CPP object of class Guide.SpeHaveGunGuide from Assembly-CSharp.dll so managed
 * code can call its methods and read or write its fields. The static constructor looks up the
 * class pointer, four field handles and nine method handles by name and signature, once per
 * process, before any member runs. Each method wrapper passes a stored handle and this object's
 * native pointer to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * The virtual methods first resolve the override on the object's actual native class. Properties
 * skip the runtime and touch the object's memory directly at each field's offset.
 */
using System;
using UnhollowerBaseLib;

namespace Guide
{
    public class SpeHaveGunGuide : GuideObject
    {
        // Static Fields
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
        private static readonly IntPtr NativeFieldInfoPtr_guncnt;
        private static readonly IntPtr NativeFieldInfoPtr_judgetimer;
        private static readonly IntPtr NativeFieldInfoPtr_DropEffectTrans;

        /// <summary>
        /// Identifies the native four-argument constructor (int, string, GuideType, MissionObject)
        /// by its signature rather than by name alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UNRegPre_Public_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_CheckOPDescItem_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_CheckOPDescItem2_Public_Void_ArrayOf_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_judgeGun_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateActive_Private_Int32_0;

        // Public Methods
        public unsafe void RegPre()
        {
            // Runs only for its check: it fails early when this wrapper has no native object, so
            // invoke is never handed a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer from invoke and stays zero when the
            // call succeeds.
            IntPtr zero = IntPtr.Zero;
            // RegPre takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // Uses il2cpp_object_get_virtual_method so the most derived native override of RegPre
            // runs. The returned pointer is ignored because the method is void.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeHaveGunGuide.NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Turns a nonzero exception pointer into a managed Il2CppException. A successful call
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void UNRegPre()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Same virtual dispatch as RegPre, so a native subclass override of UNRegPre is the
            // one that runs.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeHaveGunGuide.NativeMethodInfoPtr_UNRegPre_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void CheckOPDescItem(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A one-slot stack array holds the single argument. A null msg becomes a zero pointer
            // in that slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Invokes the stored handle directly without a virtual lookup, because CheckOPDescItem
            // is not dispatched through overrides here.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(SpeHaveGunGuide.NativeMethodInfoPtr_CheckOPDescItem_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void RegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Virtual dispatch, as in RegPre, for RegGuide.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeHaveGunGuide.NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void UNRegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Virtual dispatch, as in RegPre, for UNRegGuide.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeHaveGunGuide.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe void CheckOPDescItem2(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Same one-argument, non-virtual calling pattern as CheckOPDescItem, using the second
            // method handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(SpeHaveGunGuide.NativeMethodInfoPtr_CheckOPDescItem2_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe bool judgeGun()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(SpeHaveGunGuide.NativeMethodInfoPtr_judgeGun_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The runtime returns the bool boxed. Unboxing gives a pointer to the raw value, which
            // is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        public unsafe int UpdateActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(SpeHaveGunGuide.NativeMethodInfoPtr_UpdateActive_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Same unboxing as judgeGun. The int return is read out of the boxed object that
            // invoke produced.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }

        // Constructors
        static SpeHaveGunGuide()
        {
            // Caches the native class pointer in a per-type generic store. Every later field and
            // method lookup, and Il2CppType, reads it from there.
            Il2CppClassPointerStore<SpeHaveGunGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "SpeHaveGunGuide");
            // Runs the native class's static initialization before any field or method of it is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeHaveGunGuide>.NativeClassPtr);
            // Stores only the field handle. The byte offset is fetched from it again on each
            // property access.
            SpeHaveGunGuide.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeHaveGunGuide>.NativeClassPtr, "PlayerID");
            SpeHaveGunGuide.NativeFieldInfoPtr_guncnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeHaveGunGuide>.NativeClassPtr, "guncnt");
            SpeHaveGunGuide.NativeFieldInfoPtr_judgetimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeHaveGunGuide>.NativeClassPtr, "judgetimer");
            SpeHaveGunGuide.NativeFieldInfoPtr_DropEffectTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeHaveGunGuide>.NativeClassPtr, "DropEffectTrans");
            // Finds the constructor by the special name .ctor and passes the four rendered
            // parameter type names so the matching overload is chosen.
            SpeHaveGunGuide.NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeHaveGunGuide>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<GuideType>(false),
                IL2CPP.RenderTypeName<MissionObject>(false)
            });
            // An empty type-name array limits the match to the overload with zero parameters.
            SpeHaveGunGuide.NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeHaveGunGuide>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
            SpeHaveGunGuide.NativeMethodInfoPtr_UNRegPre_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeHaveGunGuide>.NativeClassPtr, false, "UNRegPre", "System.Void", new string[0]);
            SpeHaveGunGuide.NativeMethodInfoPtr_CheckOPDescItem_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeHaveGunGuide>.NativeClassPtr, false, "CheckOPDescItem", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            SpeHaveGunGuide.NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeHaveGunGuide>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
            SpeHaveGunGuide.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeHaveGunGuide>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
            SpeHaveGunGuide.NativeMethodInfoPtr_CheckOPDescItem2_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeHaveGunGuide>.NativeClassPtr, false, "CheckOPDescItem2", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            // The return type is given as the rendered bool type name so the lookup matches
            // judgeGun's native signature.
            SpeHaveGunGuide.NativeMethodInfoPtr_judgeGun_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeHaveGunGuide>.NativeClassPtr, false, "judgeGun", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            SpeHaveGunGuide.NativeMethodInfoPtr_UpdateActive_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeHaveGunGuide>.NativeClassPtr, false, "UpdateActive", IL2CPP.RenderTypeName<int>(false), new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object at pointer a and does not create or construct a native
        /// instance.
        /// </summary>
        public SpeHaveGunGuide(IntPtr a) : base(a)
        {
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer to a type handle and then to an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeHaveGunGuide>.NativeClassPtr));
            }
        }

        public unsafe int PlayerID
        {
            get
            {
                // The field address is the object base plus the field offset. For example, base
                // 0x1000 with offset 0x18 reads the int at 0x1018.
                IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeHaveGunGuide.NativeFieldInfoPtr_PlayerID);
                return *(int*)((long)ptr);
            }
            // Writes the int straight into native memory at the same computed address, without
            // calling the runtime.
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeHaveGunGuide.NativeFieldInfoPtr_PlayerID)) = value;
            }
        }

        public unsafe int guncnt
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeHaveGunGuide.NativeFieldInfoPtr_guncnt);
                // guncnt uses the same base-plus-offset read as PlayerID.
                return *(int*)((long)ptr);
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeHaveGunGuide.NativeFieldInfoPtr_guncnt)) = value;
            }
        }

        public unsafe global::Game.CTimerNode judgetimer
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeHaveGunGuide.NativeFieldInfoPtr_judgetimer);
                // The field holds a pointer to another native object, not an inline value.
                IntPtr intPtr = *(IntPtr*)((long)ptr);
                global::Game.CTimerNode result;
                // A zero pointer in the field is reported as null rather than as a wrapper over
                // address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read, so two reads of the same field give
                    // different managed objects over one native pointer.
                    result = new global::Game.CTimerNode(intPtr);
                }
                return result;
            }
            // Stores the native pointer of value. A null value stores zero, which the getter reads
            // back as null.
            set
            {
                *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeHaveGunGuide.NativeFieldInfoPtr_judgetimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe global::UnityEngine.Transform DropEffectTrans
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeHaveGunGuide.NativeFieldInfoPtr_DropEffectTrans);
                // DropEffectTrans follows the same pointer-field pattern as judgetimer, here for a
                // UnityEngine.Transform.
                IntPtr intPtr = *(IntPtr*)((long)ptr);
                global::UnityEngine.Transform result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // As with judgetimer, each read returns a fresh Transform wrapper around the
                    // stored pointer.
                    result = new global::UnityEngine.Transform(intPtr);
                }
                return result;
            }
            // Stores value's native pointer, or zero for null, at the field's offset.
            set
            {
                *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeHaveGunGuide.NativeFieldInfoPtr_DropEffectTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
