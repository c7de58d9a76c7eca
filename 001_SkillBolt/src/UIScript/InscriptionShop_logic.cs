/*
 * Makes the native runtime class UIScript.InscriptionShop_logic from Assembly-CSharp.dll usable
 * from managed code as a CLogicBaseUIForm subclass. The static constructor looks up the native
 * class, its fields and its methods by name once, and stores their handles in static readonly
 * fields. Each instance method passes its handle, the native object pointer and a stack-allocated
 * argument array to il2cpp_runtime_invoke, then turns any native exception into a managed one.
 * Each property reads or writes a pointer-sized slot at the native object's address plus that
 * field's runtime offset, so all state lives in the native object and the managed object carries
 * only its pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// There are two ways to get an instance. The parameterless constructor allocates and
    /// constructs a new native object, and the IntPtr constructor adopts one that already exists.
    /// This class declares no instance fields of its own, so two managed objects built over the
    /// same pointer read and write the same native data.
    /// </summary>
    public class InscriptionShop_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Runs the native Awake body on this object. It passes null as the argument array because
        /// the native method was looked up with an empty parameter list.
        /// </summary>
        public unsafe void Awake()
        {
            // Stays zero unless the native call throws, in which case the runtime writes the
            // thrown exception object's pointer here.
            IntPtr exc = default(IntPtr);
            // The NotNull conversion is used for the receiver, so a managed object with no native
            // pointer is rejected before the call instead of being invoked with a null this.
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must follow the invoke directly: if this check is left out, a native exception is
            // silently lost and the caller continues as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnEnable with no arguments. Calling it from managed code runs the
        /// native body directly, independent of when the engine itself would call it.
        /// </summary>
        public unsafe void OnEnable()
        {
            IntPtr exc = default(IntPtr);
            // The handle NativeMethodInfoPtr_OnEnable_Public_Void_1 is assigned only in the static
            // constructor, which C# runs before any instance member can be reached.
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnDisable with no arguments, and rethrows a native failure as a
        /// managed exception.
        /// </summary>
        public unsafe void OnDisable()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native InitData. The call takes no arguments, so all of its inputs come
        /// from the native object's own fields, such as those exposed by the properties below.
        /// </summary>
        public unsafe void InitData()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_InitData_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native InitUICallBack with no arguments. The four Method_Private_Void_
        /// methods further down are bound to native methods whose names, as resolved in the static
        /// constructor, begin with this method's name.
        /// </summary>
        public unsafe void InitUICallBack()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_InitUICallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native InitEvent with no arguments.
        /// </summary>
        public unsafe void InitEvent()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_InitEvent_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native InitPanel with no arguments.
        /// </summary>
        public unsafe void InitPanel()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_InitPanel_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native RefreshPanel with no arguments, using the same invoke-then-check
        /// sequence as Awake.
        /// </summary>
        public unsafe void RefreshPanel()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_RefreshPanel_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a Transform and an InscriptionUnit to the native SetUpDetailedPanel. The native
        /// overload is chosen by exactly these two parameter types in this order, as rendered in
        /// the static constructor.
        /// </summary>
        public unsafe void SetUpDetailedPanel(UnityEngine.Transform Betreated, InscriptionUnit Showed)
        {
            IntPtr exc = default(IntPtr);
            // Two pointer slots, one for each parameter. The buffer lives on the stack only for
            // this call, which is long enough because the runtime reads the arguments during the
            // invoke.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, yields zero for a null
            // argument, so a null Transform reaches the native method as null rather than throwing
            // here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(Betreated);
            // Slot order must match the native parameter order: slot 0 is the Transform and slot 1
            // is the InscriptionUnit. Swapping them would hand the native code objects of the
            // wrong types.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Showed);
            // The IntPtr buffer is cast to void** because the invoke function expects an array of
            // argument pointers.
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_SetUpDetailedPanel_Public_Void_Transform_InscriptionUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a Transform and an InscriptionUnit to the native RefreshDetailedPanel, which has
        /// the same parameter shape and argument order as SetUpDetailedPanel.
        /// </summary>
        public unsafe void RefreshDetailedPanel(UnityEngine.Transform Betreated, InscriptionUnit Showed)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            // A null Transform here converts to a zero pointer and is passed through unchanged.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(Betreated);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Showed);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_RefreshDetailedPanel_Public_Void_Transform_InscriptionUnit_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a string and a Transform to the native ChangeBackItemBackground. The string goes
        /// first, matching the (string, Transform) order resolved in the static constructor.
        /// </summary>
        public unsafe void ChangeBackItemBackground(string Type, UnityEngine.Transform head)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            // A managed string cannot be handed to native code as it is, so it is first converted
            // to a native string object, and that object's pointer fills slot 0.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(Type);
            // The Transform fills slot 1, or zero if head is null.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(head);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ShowSelfResource with no arguments.
        /// </summary>
        public unsafe void ShowSelfResource()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_ShowSelfResource_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Backing with no arguments.
        /// </summary>
        public unsafe void Backing()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_Backing_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one object array to the native PlayerPropChange. The array itself is the single
        /// argument: its elements are not spread into separate parameters, so the native side
        /// receives one object[] and reads the entries itself.
        /// </summary>
        public unsafe void PlayerPropChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The whole Il2CppReferenceArray becomes one pointer. A null args array becomes zero.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one object array to the native WeaponPropChange, as a single pointer in a
        /// one-slot buffer.
        /// </summary>
        public unsafe void WeaponPropChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_WeaponPropChange_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one object array to the native PlayerMoneyPropChange, in the same one-slot form
        /// as PlayerPropChange.
        /// </summary>
        public unsafe void PlayerMoneyPropChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_PlayerMoneyPropChange_Public_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ForBidAllButton with no arguments.
        /// </summary>
        public unsafe void ForBidAllButton()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_ForBidAllButton_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one Transform to the native ShowDotween. The overload is the one resolved with a
        /// single Transform parameter.
        /// </summary>
        public unsafe void ShowDotween(UnityEngine.Transform Dealwith)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Dealwith may be null. It then reaches the native method as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(Dealwith);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_ShowDotween_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs in a fixed order. First the base constructor call receives a freshly allocated
        /// native object of this class, made with il2cpp_object_new from the class pointer. Then
        /// the body runs the native .ctor on that object. The allocation alone leaves native field
        /// initializers unrun, so the invoke that follows is what gives the object its constructed
        /// state.
        /// </summary>
        public unsafe InscriptionShop_logic() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // NativeMethodInfoPtr_Method_Public_Void_11 is the handle the static constructor
            // resolved under the name .ctor with no parameters.
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_Method_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method bound to NativeMethodInfoPtr_Method_Private_Void_0 in the
        /// static constructor, with no arguments, and rethrows any native exception.
        /// </summary>
        public unsafe void Method_Private_Void_0()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method bound to NativeMethodInfoPtr_Method_Private_Void_1, with no
        /// arguments.
        /// </summary>
        public unsafe void Method_Private_Void_1()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method bound to NativeMethodInfoPtr_Method_Private_Void_2, with no
        /// arguments.
        /// </summary>
        public unsafe void Method_Private_Void_2()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method bound to NativeMethodInfoPtr_Method_Private_Void_3, with no
        /// arguments.
        /// </summary>
        public unsafe void Method_Private_Void_3()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(InscriptionShop_logic.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes a native Transform reference field directly, without calling any native
        /// accessor. Every property below follows the same pattern, and only the field handle and
        /// the result type differ.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3DReforged
        {
            get
            {
                // Treats the native object pointer as a byte address, adds the field's offset, and
                // reads the pointer stored there. For example, with the object at address A and an
                // offset of 0x20, the value comes from A+0x20. The offset is looked up again on
                // each access.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DReforged));
                // A zero pointer means the native field is null and gives null. Otherwise a new
                // managed Transform is built around the pointer on every read, so caching the
                // result avoids building a new object each time.
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
            }
            // Stores value's native pointer straight into the slot, or zero when value is null.
            // Nothing on the native side runs in response to the write.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DReforged)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native Transform reference field m_U3DUpgrade, read and written through its offset like
        /// m_U3DReforged.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3DUpgrade
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DUpgrade));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DUpgrade)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native Transform reference field m_U3DMainWeapon. A null result means the native slot
        /// holds zero.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3DMainWeapon
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DMainWeapon));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DMainWeapon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native Transform reference field named m_U3DDeuptyWeapon. The spelling must match the
        /// string passed to GetIl2CppField in the static constructor, since the field is found by
        /// that exact name.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3DDeuptyWeapon
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DDeuptyWeapon));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DDeuptyWeapon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native Transform reference field m_U3DMainView.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3DMainView
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DMainView));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DMainView)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native Transform reference field m_U3DDeputyView.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3DDeputyView
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DDeputyView));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DDeputyView)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native Transform reference field m_U3DMainUpgrade.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3DMainUpgrade
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DMainUpgrade));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DMainUpgrade)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native Transform reference field m_U3DDeputyUpgrade.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3DDeputyUpgrade
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DDeputyUpgrade));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DDeputyUpgrade)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native Transform reference field m_U3DMainRecast.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3DMainRecast
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DMainRecast));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DMainRecast)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native Transform reference field m_U3DDeputyRecast.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3DDeputyRecast
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DDeputyRecast));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DDeputyRecast)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native Transform reference field m_U3DMainInspectionList. It holds a single Transform,
        /// not a collection.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3DMainInspectionList
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DMainInspectionList));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DMainInspectionList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native Transform reference field m_U3DDeputyInspectionList, also a single Transform.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3DDeputyInspectionList
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DDeputyInspectionList));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_U3DDeputyInspectionList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native list of InscriptionUnit. List here is the runtime's own
        /// Il2CppSystem.Collections.Generic type, imported at the top, not System's. Adding to or
        /// removing from the returned object therefore changes the native list that the native
        /// methods see.
        /// </summary>
        public unsafe List<InscriptionUnit> m_WeaponList
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_WeaponList));
                // Each read builds a new managed list object over the same native pointer, so two
                // reads share one underlying list.
                return fieldValue == IntPtr.Zero ? null : new List<InscriptionUnit>(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_WeaponList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native Transform reference field m_Back.
        /// </summary>
        public unsafe UnityEngine.Transform m_Back
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_Back));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_Back)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native CAutoQueue reference field m_AutoOne. The returned object is built from the raw
        /// pointer in the same way as the Transform properties.
        /// </summary>
        public unsafe CAutoQueue m_AutoOne
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_AutoOne));
                return fieldValue == IntPtr.Zero ? null : new CAutoQueue(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_AutoOne)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native CAutoQueue reference field m_AutoTwo.
        /// </summary>
        public unsafe CAutoQueue m_AutoTwo
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_AutoTwo));
                return fieldValue == IntPtr.Zero ? null : new CAutoQueue(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_AutoTwo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a Sprite object reference read from the native field m_CashPath. A zero slot reads
        /// as null.
        /// </summary>
        public unsafe Sprite m_CashPath
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_CashPath));
                return fieldValue == IntPtr.Zero ? null : new Sprite(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_CashPath)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a Sprite object reference read from the native field m_WarCashPath.
        /// </summary>
        public unsafe Sprite m_WarCashPath
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_WarCashPath));
                return fieldValue == IntPtr.Zero ? null : new Sprite(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_WarCashPath)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a Sprite object reference read from the native field m_GoldPath.
        /// </summary>
        public unsafe Sprite m_GoldPath
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_GoldPath));
                return fieldValue == IntPtr.Zero ? null : new Sprite(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_GoldPath)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native runtime dictionary from Transform keys to int values. Together with
        /// m_ItemToInscriptionUnit, whose keys are ints, it lets a Transform's int value be used to
        /// look up an InscriptionUnit.
        /// </summary>
        public unsafe Dictionary<UnityEngine.Transform, int> m_ItemToTransform
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_ItemToTransform));
                return fieldValue == IntPtr.Zero ? null : new Dictionary<UnityEngine.Transform, int>(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_ItemToTransform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native runtime dictionary from int keys to InscriptionUnit values. Changes made through
        /// the returned object apply to the native dictionary.
        /// </summary>
        public unsafe Dictionary<int, InscriptionUnit> m_ItemToInscriptionUnit
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_ItemToInscriptionUnit));
                return fieldValue == IntPtr.Zero ? null : new Dictionary<int, InscriptionUnit>(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_ItemToInscriptionUnit)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native Transform reference field m_WarCash, the last field handle resolved in the static
        /// constructor.
        /// </summary>
        public unsafe UnityEngine.Transform m_WarCash
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_WarCash));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InscriptionShop_logic.NativeFieldInfoPtr_m_WarCash)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Runs once, before any instance or static member is used, and fills every handle that the
        /// members above depend on. The order of steps matters, because each field and method
        /// lookup needs the class pointer set in its first statement.
        /// </summary>
        static InscriptionShop_logic()
        {
            // Finds the native class by assembly file name, namespace and class name. The result
            // is stored in the shared per-type pointer store, which the constructor and Il2CppType
            // also read.
            Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "InscriptionShop_logic");
            // Runs the native class's static initialization so that its fields and methods are
            // usable before any lookup or invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr);
            // Field lookups match the native field name string exactly. The returned handle is
            // what il2cpp_field_get_offset needs in every property accessor.
            InscriptionShop_logic.NativeFieldInfoPtr_m_U3DReforged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_U3DReforged");
            InscriptionShop_logic.NativeFieldInfoPtr_m_U3DUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_U3DUpgrade");
            InscriptionShop_logic.NativeFieldInfoPtr_m_U3DMainWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_U3DMainWeapon");
            InscriptionShop_logic.NativeFieldInfoPtr_m_U3DDeuptyWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_U3DDeuptyWeapon");
            InscriptionShop_logic.NativeFieldInfoPtr_m_U3DMainView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_U3DMainView");
            InscriptionShop_logic.NativeFieldInfoPtr_m_U3DDeputyView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_U3DDeputyView");
            InscriptionShop_logic.NativeFieldInfoPtr_m_U3DMainUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_U3DMainUpgrade");
            InscriptionShop_logic.NativeFieldInfoPtr_m_U3DDeputyUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_U3DDeputyUpgrade");
            InscriptionShop_logic.NativeFieldInfoPtr_m_U3DMainRecast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_U3DMainRecast");
            InscriptionShop_logic.NativeFieldInfoPtr_m_U3DDeputyRecast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_U3DDeputyRecast");
            InscriptionShop_logic.NativeFieldInfoPtr_m_U3DMainInspectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_U3DMainInspectionList");
            InscriptionShop_logic.NativeFieldInfoPtr_m_U3DDeputyInspectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_U3DDeputyInspectionList");
            InscriptionShop_logic.NativeFieldInfoPtr_m_WeaponList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_WeaponList");
            InscriptionShop_logic.NativeFieldInfoPtr_m_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_Back");
            InscriptionShop_logic.NativeFieldInfoPtr_m_AutoOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_AutoOne");
            InscriptionShop_logic.NativeFieldInfoPtr_m_AutoTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_AutoTwo");
            InscriptionShop_logic.NativeFieldInfoPtr_m_CashPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_CashPath");
            InscriptionShop_logic.NativeFieldInfoPtr_m_WarCashPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_WarCashPath");
            InscriptionShop_logic.NativeFieldInfoPtr_m_GoldPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_GoldPath");
            InscriptionShop_logic.NativeFieldInfoPtr_m_ItemToTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_ItemToTransform");
            InscriptionShop_logic.NativeFieldInfoPtr_m_ItemToInscriptionUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_ItemToInscriptionUnit");
            InscriptionShop_logic.NativeFieldInfoPtr_m_WarCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, "m_WarCash");
            // Method lookups take the class, a flag, the native name, the return type name and the
            // parameter type names. Passing new string[0] selects the overload with no parameters,
            // and "System.Void" matches a method that returns nothing.
            InscriptionShop_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            InscriptionShop_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            InscriptionShop_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            InscriptionShop_logic.NativeMethodInfoPtr_InitData_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
            InscriptionShop_logic.NativeMethodInfoPtr_InitUICallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "InitUICallBack", "System.Void", new string[0]);
            InscriptionShop_logic.NativeMethodInfoPtr_InitEvent_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
            InscriptionShop_logic.NativeMethodInfoPtr_InitPanel_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            InscriptionShop_logic.NativeMethodInfoPtr_RefreshPanel_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "RefreshPanel", "System.Void", new string[0]);
            // Parameter type names come from RenderTypeName, so the overload chosen takes exactly
            // a Transform and then an InscriptionUnit. This must stay in step with the two-slot
            // argument array built in SetUpDetailedPanel.
            InscriptionShop_logic.NativeMethodInfoPtr_SetUpDetailedPanel_Public_Void_Transform_InscriptionUnit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "SetUpDetailedPanel", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<InscriptionUnit>(false)
            });
            // Resolves RefreshDetailedPanel with the same (Transform, InscriptionUnit) parameter
            // list as SetUpDetailedPanel.
            InscriptionShop_logic.NativeMethodInfoPtr_RefreshDetailedPanel_Public_Void_Transform_InscriptionUnit_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "RefreshDetailedPanel", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<InscriptionUnit>(false)
            });
            // Resolves BuildWeaponPanel taking a Transform and an int.
            InscriptionShop_logic.NativeMethodInfoPtr_BuildWeaponPanel_Public_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "BuildWeaponPanel", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Resolves ChangeBackItemBackground with string first and Transform second. This is
            // the order in which ChangeBackItemBackground fills its argument slots.
            InscriptionShop_logic.NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "ChangeBackItemBackground", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
            });
            // Resolves SetupOption with three parameters: Transform, InscriptionUnit and int.
            InscriptionShop_logic.NativeMethodInfoPtr_SetupOption_Public_Void_Transform_InscriptionUnit_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "SetupOption", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<InscriptionUnit>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Resolves RefreshSetupOption with the same three parameter types in the same order as
            // SetupOption.
            InscriptionShop_logic.NativeMethodInfoPtr_RefreshSetupOption_Public_Void_Transform_InscriptionUnit_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "RefreshSetupOption", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<InscriptionUnit>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Resolves SetupForgedList taking a Transform and an int.
            InscriptionShop_logic.NativeMethodInfoPtr_SetupForgedList_Public_Void_Transform_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "SetupForgedList", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Resolves RefreshForgedList taking a Transform and an int.
            InscriptionShop_logic.NativeMethodInfoPtr_RefreshForgedList_Public_Void_Transform_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "RefreshForgedList", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Resolves RecheckTextColor with a Transform followed by two int parameters. All three
            // entries are needed, so an overload with only one int would not match.
            InscriptionShop_logic.NativeMethodInfoPtr_RecheckTextColor_Public_Void_Transform_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "RecheckTextColor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            InscriptionShop_logic.NativeMethodInfoPtr_ShowSelfResource_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "ShowSelfResource", "System.Void", new string[0]);
            // Resolves CheckCashLogo with a Transform and a Vector3. Vector3 is a value type, so
            // its rendered name goes in the list like any other parameter type.
            InscriptionShop_logic.NativeMethodInfoPtr_CheckCashLogo_Public_Void_Transform_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "CheckCashLogo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            // Resolves Backing with no parameters.
            InscriptionShop_logic.NativeMethodInfoPtr_Backing_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "Backing", "System.Void", new string[0]);
            // The single parameter is rendered as an array of the runtime's Object type. This
            // matches the one-slot array pointer that PlayerPropChange passes.
            InscriptionShop_logic.NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "PlayerPropChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            InscriptionShop_logic.NativeMethodInfoPtr_WeaponPropChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "WeaponPropChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            InscriptionShop_logic.NativeMethodInfoPtr_PlayerMoneyPropChange_Public_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "PlayerMoneyPropChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            // Resolves ForBidAllButton with no parameters.
            InscriptionShop_logic.NativeMethodInfoPtr_ForBidAllButton_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "ForBidAllButton", "System.Void", new string[0]);
            InscriptionShop_logic.NativeMethodInfoPtr_ShowDotween_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "ShowDotween", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
            });
            // Resolves Selecting taking a Transform and an int.
            InscriptionShop_logic.NativeMethodInfoPtr_Selecting_Public_Void_Transform_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "Selecting", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // The return type here is the rendered Transform name rather than "System.Void",
            // because the lookup matches the return type as well as the name and parameters.
            InscriptionShop_logic.NativeMethodInfoPtr_GetTransform_Public_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "GetTransform", IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            // Resolves GetInscriptionUnit, which takes an int and returns an InscriptionUnit, so
            // its return type name is rendered from InscriptionUnit.
            InscriptionShop_logic.NativeMethodInfoPtr_GetInscriptionUnit_Public_InscriptionUnit_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "GetInscriptionUnit", IL2CPP.RenderTypeName<InscriptionUnit>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            // Resolves CheckMoneyFit, which takes a Vector3 and returns a bool.
            InscriptionShop_logic.NativeMethodInfoPtr_CheckMoneyFit_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "CheckMoneyFit", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            // Binds the native parameterless instance constructor, which the parameterless managed
            // constructor invokes after allocation.
            InscriptionShop_logic.NativeMethodInfoPtr_Method_Public_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Binds Method_Private_Void_0 to the native method with exactly this name string and
            // no parameters. The next three lines bind Method_Private_Void_1 to 3 in the same way,
            // each with its own suffix.
            InscriptionShop_logic.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "<InitUICallBack>b__26_0", "System.Void", new string[0]);
            InscriptionShop_logic.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "<InitUICallBack>b__26_1", "System.Void", new string[0]);
            InscriptionShop_logic.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "<InitUICallBack>b__26_2", "System.Void", new string[0]);
            InscriptionShop_logic.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr, false, "<InitUICallBack>b__26_3", "System.Void", new string[0]);
        }

        /// <summary>
        /// Adopts an existing native object pointer without allocating anything or running the
        /// native .ctor. This is the route to use when native code supplies the object, just as the
        /// property getters build their results from raw pointers.
        /// </summary>
        public InscriptionShop_logic(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for this native class. It is marked obsolete, and the
        /// new modifier hides the member of the same name inherited from the base class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle and then to an Il2CppSystem.Type.
                // This requires the static constructor to have filled the class pointer store,
                // which C# ensures before a static member is accessed.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InscriptionShop_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Opaque native field handles, one per exposed property. Each is assigned only in the
        /// static constructor and is passed to il2cpp_field_get_offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_U3DReforged;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DUpgrade;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DMainWeapon;

        /// <summary>
        /// The handle for the field spelled m_U3DDeuptyWeapon, which is used by the property of the
        /// same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_U3DDeuptyWeapon;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DMainView;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DDeputyView;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DMainUpgrade;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DDeputyUpgrade;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DMainRecast;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DDeputyRecast;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DMainInspectionList;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DDeputyInspectionList;

        /// <summary>
        /// The handle for the native list field m_WeaponList.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_WeaponList;

        private static readonly IntPtr NativeFieldInfoPtr_m_Back;

        private static readonly IntPtr NativeFieldInfoPtr_m_AutoOne;

        private static readonly IntPtr NativeFieldInfoPtr_m_AutoTwo;

        private static readonly IntPtr NativeFieldInfoPtr_m_CashPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_WarCashPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_GoldPath;

        /// <summary>
        /// The handles for the two native dictionaries that are read through m_ItemToTransform and
        /// m_ItemToInscriptionUnit.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ItemToTransform;

        private static readonly IntPtr NativeFieldInfoPtr_m_ItemToInscriptionUnit;

        private static readonly IntPtr NativeFieldInfoPtr_m_WarCash;

        /// <summary>
        /// Opaque native method handles, each passed as the first argument of il2cpp_runtime_invoke
        /// by the matching instance method, or only resolved when no instance method here uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_InitUICallBack_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Public_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshPanel_Public_Void_7;

        /// <summary>
        /// The handle selected for the (Transform, InscriptionUnit) SetUpDetailedPanel overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetUpDetailedPanel_Public_Void_Transform_InscriptionUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshDetailedPanel_Public_Void_Transform_InscriptionUnit_1;

        private static readonly IntPtr NativeMethodInfoPtr_BuildWeaponPanel_Public_Void_Transform_Int32_0;

        /// <summary>
        /// The handle for ChangeBackItemBackground with (string, Transform) parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupOption_Public_Void_Transform_InscriptionUnit_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshSetupOption_Public_Void_Transform_InscriptionUnit_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetupForgedList_Public_Void_Transform_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshForgedList_Public_Void_Transform_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_RecheckTextColor_Public_Void_Transform_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowSelfResource_Public_Void_8;

        /// <summary>
        /// The handle for the CheckCashLogo overload that takes a Transform and a Vector3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckCashLogo_Public_Void_Transform_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Backing_Public_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_PlayerPropChange_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_WeaponPropChange_Public_Void_ArrayOf_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_PlayerMoneyPropChange_Public_Void_ArrayOf_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_ForBidAllButton_Public_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDotween_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Selecting_Public_Void_Transform_Int32_3;

        /// <summary>
        /// The handle for GetTransform, resolved with an int parameter and a Transform return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTransform_Public_Transform_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInscriptionUnit_Public_InscriptionUnit_Int32_0;

        /// <summary>
        /// The handle for CheckMoneyFit, resolved with a Vector3 parameter and a bool return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckMoneyFit_Public_Boolean_Vector3_0;

        /// <summary>
        /// The native .ctor handle, used only by the parameterless constructor once the native
        /// object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_11;

        /// <summary>
        /// The handle invoked by Method_Private_Void_0. The three fields after it serve
        /// Method_Private_Void_1 to 3 in the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
    }
}
