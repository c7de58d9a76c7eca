/*
 * Lets managed C# code drive a UI object that lives in the IL2CPP runtime through ordinary C#
 * methods and properties. A static constructor runs once and looks up, by name, the native class,
 * its field descriptors and its method descriptors, storing them in static readonly handles. Each
 * method wrapper packs its arguments into a pointer array and passes them to
 * il2cpp_runtime_invoke. Each property reads or writes the native object's memory at the field's
 * runtime offset. Exceptions thrown on the native side come back through an out pointer and are
 * rethrown in managed code; virtual methods are looked up on the object's actual native class
 * first.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// Managed proxy for one native object. The native pointer goes to the base constructor, so
    /// every member here reads and writes native memory instead of managed fields. Two wrappers
    /// built over the same pointer therefore see and change the same data.
    /// </summary>
    public class PCItemBaseTitle : CLogicBaseUIForm
    {
        /// <summary>
        /// Runs the native InitUITransform with no arguments. Because the method is virtual, it is
        /// dispatched on the object's runtime class, so a native override in a subclass runs
        /// instead of this class's version.
        /// </summary>
        public unsafe void InitUITransform()
        {
            // The result is thrown away. The call only acts as a guard that fails before any
            // native invoke when this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native method throws. It starts at zero, so
            // if it is still zero after the invoke, the call completed normally.
            IntPtr intPtr = IntPtr.Zero;
            // il2cpp_object_get_virtual_method turns the declared descriptor into the override for
            // the instance's real class before the call. The null argument array matches the
            // method's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCItemBaseTitle.NativeMethodInfoPtr_InitUITransform_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // reach C# callers as ordinary throws instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native InitRelic directly through its descriptor, with no virtual lookup.
        /// The body that runs is always the one declared on this class, whatever the object's
        /// runtime subclass is.
        /// </summary>
        public unsafe void InitRelic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The descriptor goes to il2cpp_runtime_invoke as it is. This differs from
            // InitUITransform, where the override is looked up on the object first.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_InitRelic_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native AddEventCall through virtual dispatch, so a subclass override replaces
        /// this class's version. Callers that register handlers this way pair it with
        /// RemoveEventCall.
        /// </summary>
        public unsafe void AddEventCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same virtual-dispatch pattern as InitUITransform: the override is looked up on the
            // instance's class, and no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCItemBaseTitle.NativeMethodInfoPtr_AddEventCall_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native RemoveEventCall through virtual dispatch. It is the counterpart of
        /// AddEventCall and also takes no arguments.
        /// </summary>
        public unsafe void RemoveEventCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The override is resolved on the runtime class at each call, not cached, so every
            // invocation does the lookup again.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCItemBaseTitle.NativeMethodInfoPtr_RemoveEventCall_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a managed wrapper of a native object array to the native RefreshWeaponInfo
        /// through virtual dispatch. Only the array's native pointer crosses the boundary, so the
        /// native code works on the same array object the caller holds.
        /// </summary>
        public unsafe void RefreshWeaponInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The argument block is allocated on the stack and freed when the method returns. The
            // native invoke reads it only during the call, and only the first slot is filled, with
            // the array's pointer (zero when args is null).
            IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The filled block is cast to void** because il2cpp_runtime_invoke takes its arguments
            // as an array of untyped pointers, one per parameter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCItemBaseTitle.NativeMethodInfoPtr_RefreshWeaponInfo_Public_Virtual_New_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SetRelicQualityName non-virtually with one DataHelper.DataBase
        /// argument. The native side receives the pointer of the object the wrapper stands for.
        /// </summary>
        public unsafe void SetRelicQualityName(DataHelper.DataBase info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One stack slot holds the DataBase object's native pointer. A null info becomes a
            // zero pointer, and the native method decides what that means.
            IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
            // The descriptor was resolved with a DataBase parameter type, so it points at the
            // one-argument overload of SetRelicQualityName.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_SetRelicQualityName_Protected_Void_DataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a managed string to the native SetRelicNameActive. The string must first be
        /// turned into a native string object, because the IL2CPP runtime cannot read a managed
        /// string directly.
        /// </summary>
        public unsafe void SetRelicNameActive(string quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // ManagedStringToIl2Cpp allocates a new native string for each call. The slot then
            // holds that native string's pointer, not the managed string's.
            IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(quality);
            // The invoke is non-virtual, so the body declared on this class runs even for a
            // subclass instance.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_SetRelicNameActive_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native SetOtherRelicName with no arguments and no virtual lookup.
        /// </summary>
        public unsafe void SetOtherRelicName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array is right here because the descriptor was resolved with an
            // empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_SetOtherRelicName_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a DataHelper.DataBase to the native ShowDetailedInfo. It works the same way as
        /// the other one-argument wrappers; only the unsafe scope is limited to the block that
        /// builds the argument pointer.
        /// </summary>
        public void ShowDetailedInfo(DataHelper.DataBase Info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The unsafe block covers just the stackalloc and the invoke. The exception check
            // after it runs in safe code, using the intPtr filled inside.
            unsafe
            {
                IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(Info);
                IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_ShowDetailedInfo_Public_Void_DataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            }
            // Runs after the unsafe block closes. intPtr still holds whatever exception pointer
            // the invoke wrote into it.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native AddPackageCallBack with no arguments and no virtual lookup. It belongs
        /// to a group of Add...CallBack wrappers that each forward to their own native descriptor.
        /// </summary>
        public unsafe void AddPackageCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The invoke goes through the descriptor resolved for AddPackageCallBack with an empty
            // parameter list.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_AddPackageCallBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native AddShopBuyableCallBack, non-virtually and with no arguments.
        /// </summary>
        public unsafe void AddShopBuyableCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Non-virtual invoke. A subclass cannot change what runs here through native
            // overriding.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_AddShopBuyableCallBack_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native AddShopRefuseCallBack, non-virtually and with no arguments.
        /// </summary>
        public unsafe void AddShopRefuseCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same argument-free invoke pattern, using the descriptor resolved for
            // AddShopRefuseCallBack.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_AddShopRefuseCallBack_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native AddTalentSwitchCallBack, non-virtually and with no arguments.
        /// </summary>
        public unsafe void AddTalentSwitchCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The descriptor is resolved once in the static constructor, so this line never looks
            // the method up by name.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_AddTalentSwitchCallBack_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native DelRelic with no arguments. Any state change happens entirely in native
        /// memory, which the field properties below can then read.
        /// </summary>
        public unsafe void DelRelic()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The invoke is direct. Exceptions come back through intPtr like every other wrapper
            // in the class.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_DelRelic_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native BuyWarShopItem with no arguments and no virtual lookup.
        /// </summary>
        public unsafe void BuyWarShopItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Forwards to the descriptor resolved for BuyWarShopItem. A native throw becomes a
            // managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_BuyWarShopItem_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native SwitchTalent with no arguments and no virtual lookup.
        /// </summary>
        public unsafe void SwitchTalent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Uses the descriptor resolved for SwitchTalent in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_SwitchTalent_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native PlayAnimation with no arguments and no virtual lookup.
        /// </summary>
        public unsafe void PlayAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The invoke runs on the calling thread and returns only after the native method
            // returns.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_PlayAnimation_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native HideItem with no arguments. ResumeItem is the argument-free wrapper
        /// declared next to it.
        /// </summary>
        public unsafe void HideItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Direct, non-virtual invoke of HideItem's descriptor.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_HideItem_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ResumeItem with no arguments and no virtual lookup.
        /// </summary>
        public unsafe void ResumeItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Direct invoke of ResumeItem's descriptor. The exception pointer is checked right
            // after.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_ResumeItem_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a Transform to the native ShowEntry overload that takes one, with virtual
        /// dispatch. C# picks this wrapper over the parameterless ShowEntry by argument count.
        /// </summary>
        public unsafe void ShowEntry(Transform go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One stack slot holds the Transform's native pointer, or zero when go is null.
            IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The one-argument overload is virtual, so the override on the runtime class is looked
            // up before the invoke. The parameterless ShowEntry below is not virtual.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCItemBaseTitle.NativeMethodInfoPtr_ShowEntry_Protected_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the parameterless native ShowEntry overload, non-virtually. Its descriptor was
        /// resolved separately from the Transform overload by its empty parameter list.
        /// </summary>
        public unsafe void ShowEntry()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Uses the parameterless descriptor. Swapping it for the Transform one would call a
            // method expecting one argument with a null argument block.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_ShowEntry_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a Transform to the native HideEntry with virtual dispatch. It mirrors the
        /// one-argument ShowEntry in the way it builds its argument.
        /// </summary>
        public unsafe void HideEntry(Transform go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Holds the Transform's native pointer for the single parameter; a null go becomes
            // zero.
            IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
            // The virtual lookup lets a subclass's native HideEntry override run in place of this
            // class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCItemBaseTitle.NativeMethodInfoPtr_HideEntry_Protected_Virtual_New_Void_Transform_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ClearEntry with virtual dispatch and no arguments.
        /// </summary>
        public unsafe void ClearEntry()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The override is looked up on the runtime class before the argument-free invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCItemBaseTitle.NativeMethodInfoPtr_ClearEntry_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ReleaseEntryTimer with no arguments and no virtual lookup.
        /// </summary>
        public unsafe void ReleaseEntryTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Direct invoke of ReleaseEntryTimer's descriptor, resolved with an empty parameter
            // list.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_ReleaseEntryTimer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand new native object and binds this wrapper to it. il2cpp_object_new
        /// allocates the object, the IntPtr constructor stores the pointer, and then the body runs
        /// the native parameterless constructor.
        /// </summary>
        public unsafe PCItemBaseTitle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr))
        {
            // Collects any exception thrown by the native constructor. By that point the object is
            // already allocated and bound to this wrapper.
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native .ctor on the newly allocated object. Without it, the native fields
            // would hold only the zeroed memory from allocation instead of the values the native
            // constructor sets.
            IL2CPP.il2cpp_runtime_invoke(PCItemBaseTitle.NativeMethodInfoPtr_Method_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // If the native constructor throws, the managed constructor throws too. The native
            // allocation has already happened by then.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member of the class is used. It fills every static handle the
        /// wrappers and properties depend on, so none of them can run before the lookups here are
        /// done.
        /// </summary>
        static PCItemBaseTitle()
        {
            // Finds the native class by assembly, namespace and name. This has to come first,
            // because every field and method lookup below takes this class pointer.
            Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCItemBaseTitle");
            // Runs the native class's static initialization before any method is invoked, so
            // native static state is ready for the first wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr);
            // Field descriptors are looked up by their native field names. Each property later
            // asks for the descriptor's offset when it reads or writes its field.
            PCItemBaseTitle.NativeFieldInfoPtr_m_Itemlogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "m_Itemlogo");
            PCItemBaseTitle.NativeFieldInfoPtr_m_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "m_ItemName");
            PCItemBaseTitle.NativeFieldInfoPtr_m_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "m_Level");
            PCItemBaseTitle.NativeFieldInfoPtr_m_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "m_Desc");
            PCItemBaseTitle.NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "m_Type");
            PCItemBaseTitle.NativeFieldInfoPtr_m_LongClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "m_LongClick");
            PCItemBaseTitle.NativeFieldInfoPtr_relicNameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "relicNameDict");
            PCItemBaseTitle.NativeFieldInfoPtr_relicAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "relicAni");
            PCItemBaseTitle.NativeFieldInfoPtr_buyTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "buyTip");
            PCItemBaseTitle.NativeFieldInfoPtr_undiscardTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "undiscardTip");
            PCItemBaseTitle.NativeFieldInfoPtr_discardTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "discardTip");
            PCItemBaseTitle.NativeFieldInfoPtr_pickTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "pickTip");
            PCItemBaseTitle.NativeFieldInfoPtr_newLockTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "newLockTip");
            PCItemBaseTitle.NativeFieldInfoPtr_markTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "markTip");
            PCItemBaseTitle.NativeFieldInfoPtr_buyBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "buyBinding");
            PCItemBaseTitle.NativeFieldInfoPtr_undiscardBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "undiscardBinding");
            PCItemBaseTitle.NativeFieldInfoPtr_discardBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "discardBinding");
            PCItemBaseTitle.NativeFieldInfoPtr_pickBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "pickBinding");
            // ItemID is looked up the same way as the reference fields. Its property reads a raw
            // int at the offset instead of an object pointer.
            PCItemBaseTitle.NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "ItemID");
            PCItemBaseTitle.NativeFieldInfoPtr_m_TipsObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "m_TipsObj");
            PCItemBaseTitle.NativeFieldInfoPtr_m_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "m_Lock");
            PCItemBaseTitle.NativeFieldInfoPtr_ShopPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "ShopPos");
            PCItemBaseTitle.NativeFieldInfoPtr_m_BackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "m_BackGround");
            PCItemBaseTitle.NativeFieldInfoPtr_rootParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "rootParent");
            PCItemBaseTitle.NativeFieldInfoPtr_m_SelfRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "m_SelfRect");
            // m_IsFollowMouse's descriptor gives the offset of a single byte that the bool
            // property reads and writes.
            PCItemBaseTitle.NativeFieldInfoPtr_m_IsFollowMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "m_IsFollowMouse");
            PCItemBaseTitle.NativeFieldInfoPtr_baseTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "baseTransform");
            PCItemBaseTitle.NativeFieldInfoPtr_entryAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "entryAuto");
            PCItemBaseTitle.NativeFieldInfoPtr_entryTimerNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "entryTimerNode");
            PCItemBaseTitle.NativeFieldInfoPtr_entryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "entryList");
            // The last field lookup. The eventname property uses it to reach a native string
            // pointer.
            PCItemBaseTitle.NativeFieldInfoPtr_eventname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, "eventname");
            // Method descriptors are matched by name, return type name and parameter type names.
            // An empty string array picks the overload with no parameters.
            PCItemBaseTitle.NativeMethodInfoPtr_InitUITransform_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "InitUITransform", "System.Void", new string[0]);
            PCItemBaseTitle.NativeMethodInfoPtr_InitRelic_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "InitRelic", "System.Void", new string[0]);
            PCItemBaseTitle.NativeMethodInfoPtr_AddEventCall_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "AddEventCall", "System.Void", new string[0]);
            PCItemBaseTitle.NativeMethodInfoPtr_RemoveEventCall_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "RemoveEventCall", "System.Void", new string[0]);
            // RenderTypeName turns the wrapper type into the native type name used for matching,
            // here an array of objects, so the descriptor points at the overload with that
            // parameter list.
            PCItemBaseTitle.NativeMethodInfoPtr_RefreshWeaponInfo_Public_Virtual_New_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "RefreshWeaponInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            PCItemBaseTitle.NativeMethodInfoPtr_ShowSublimeHeroReward_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "ShowSublimeHeroReward", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            PCItemBaseTitle.NativeMethodInfoPtr_ShowSublimeRelicReward_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "ShowSublimeRelicReward", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            // Three parameter type names (int, int, bool) pick ShowPrice by its full signature.
            PCItemBaseTitle.NativeMethodInfoPtr_ShowPrice_Public_Virtual_New_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "ShowPrice", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<bool>(false) });
            PCItemBaseTitle.NativeMethodInfoPtr_ShowItemInfo_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "ShowItemInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Vector2>(false) });
            // ShowInfo is resolved here with (int, Vector2) and again below with (int, string).
            // The differing second parameter type is what keeps the two descriptors apart.
            PCItemBaseTitle.NativeMethodInfoPtr_ShowInfo_Public_Void_Int32_Vector2_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "ShowInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Vector2>(false) });
            PCItemBaseTitle.NativeMethodInfoPtr_SetRelicQualityName_Protected_Void_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "SetRelicQualityName", "System.Void", new string[] { IL2CPP.RenderTypeName<DataHelper.DataBase>(false) });
            PCItemBaseTitle.NativeMethodInfoPtr_SetRelicNameActive_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "SetRelicNameActive", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            PCItemBaseTitle.NativeMethodInfoPtr_SetOtherRelicName_Protected_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "SetOtherRelicName", "System.Void", new string[0]);
            PCItemBaseTitle.NativeMethodInfoPtr_SetMarkTip_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "SetMarkTip", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            // The second ShowInfo overload, told apart from the earlier one only by its string
            // parameter.
            PCItemBaseTitle.NativeMethodInfoPtr_ShowInfo_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "ShowInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false) });
            PCItemBaseTitle.NativeMethodInfoPtr_ShowGraphInfo_Public_Void_Int32_Vector2_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "ShowGraphInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Vector2>(false) });
            PCItemBaseTitle.NativeMethodInfoPtr_ShowDetailedInfo_Public_Void_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "ShowDetailedInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<DataHelper.DataBase>(false) });
            PCItemBaseTitle.NativeMethodInfoPtr_AddPackageCallBack_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "AddPackageCallBack", "System.Void", new string[0]);
            PCItemBaseTitle.NativeMethodInfoPtr_AddShopBuyableCallBack_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "AddShopBuyableCallBack", "System.Void", new string[0]);
            PCItemBaseTitle.NativeMethodInfoPtr_AddShopRefuseCallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "AddShopRefuseCallBack", "System.Void", new string[0]);
            PCItemBaseTitle.NativeMethodInfoPtr_AddTalentSwitchCallBack_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "AddTalentSwitchCallBack", "System.Void", new string[0]);
            PCItemBaseTitle.NativeMethodInfoPtr_DelRelic_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "DelRelic", "System.Void", new string[0]);
            PCItemBaseTitle.NativeMethodInfoPtr_BuyWarShopItem_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "BuyWarShopItem", "System.Void", new string[0]);
            PCItemBaseTitle.NativeMethodInfoPtr_SwitchTalent_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "SwitchTalent", "System.Void", new string[0]);
            PCItemBaseTitle.NativeMethodInfoPtr_PlayAnimation_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "PlayAnimation", "System.Void", new string[0]);
            PCItemBaseTitle.NativeMethodInfoPtr_HideItem_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "HideItem", "System.Void", new string[0]);
            PCItemBaseTitle.NativeMethodInfoPtr_ResumeItem_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "ResumeItem", "System.Void", new string[0]);
            PCItemBaseTitle.NativeMethodInfoPtr_SetSelfPos_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "SetSelfPos", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector2>(false) });
            // The ShowEntry overload with one Transform parameter, used by the virtual
            // one-argument wrapper.
            PCItemBaseTitle.NativeMethodInfoPtr_ShowEntry_Protected_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "ShowEntry", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
            // The ShowEntry overload with no parameters, used by the non-virtual parameterless
            // wrapper.
            PCItemBaseTitle.NativeMethodInfoPtr_ShowEntry_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "ShowEntry", "System.Void", new string[0]);
            PCItemBaseTitle.NativeMethodInfoPtr_HideEntry_Protected_Virtual_New_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "HideEntry", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
            PCItemBaseTitle.NativeMethodInfoPtr_ClearEntry_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "ClearEntry", "System.Void", new string[0]);
            PCItemBaseTitle.NativeMethodInfoPtr_ReleaseEntryTimer_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, "ReleaseEntryTimer", "System.Void", new string[0]);
            // Looks up the native instance constructor by the runtime name .ctor. The
            // parameterless managed constructor invokes it after allocating the object.
            PCItemBaseTitle.NativeMethodInfoPtr_Method_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is allocated and no native
        /// constructor runs, so the object must already be fully built. The properties below use
        /// this same kind of constructor to wrap the objects they read.
        /// </summary>
        public PCItemBaseTitle(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for the native class pointer found by the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a type handle, then into an Il2CppSystem.Type the
                // runtime can use.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCItemBaseTitle>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference-typed field read and written directly in native memory. Nearly every object
        /// property below repeats this same get and set pattern, changing only the wrapper type and
        /// the descriptor.
        /// </summary>
        public unsafe Image m_Itemlogo
        {
            get
            {
                // Adds the field's byte offset to the object's address and reads a pointer there.
                // For example, an object at 0x1000 with an offset of 0x18 is read at 0x1018. The
                // cast to long makes the addition count in bytes.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_Itemlogo));
                Image result;
                // A zero pointer means the native field is null. It is returned as C# null instead
                // of a wrapper around address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new wrapper on every read, so two reads give two different managed
                    // objects over the same native Image. Compare them by native pointer, not by
                    // reference.
                    result = new Image(value);
                }
                return result;
            }
            // Stores the given object's native pointer straight into the field; assigning null
            // stores zero.
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_Itemlogo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// TextMeshProUGUI field accessed with the same offset read and pointer write as
        /// m_Itemlogo.
        /// </summary>
        public unsafe TextMeshProUGUI m_ItemName
        {
            get
            {
                // Reads the pointer stored at the m_ItemName offset on each access; nothing is
                // cached in managed code.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_ItemName));
                TextMeshProUGUI result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is created from the pointer just read, so it always reflects the
                    // native field's current value.
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_ItemName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// TextMeshProUGUI field, read and written by offset like m_ItemName.
        /// </summary>
        public unsafe TextMeshProUGUI m_Level
        {
            get
            {
                // The offset is fetched from the runtime on every access instead of being stored
                // on the instance.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_Level));
                TextMeshProUGUI result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_Level)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// TextMeshProUGUI field with the same null mapping: a zero pointer reads as null.
        /// </summary>
        public unsafe TextMeshProUGUI m_Desc
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_Desc));
                TextMeshProUGUI result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_Desc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// TextMeshProUGUI field accessed in the same way as the other text fields.
        /// </summary>
        public unsafe TextMeshProUGUI m_Type
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_Type));
                TextMeshProUGUI result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_Type)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// BaseKeybinding field. The getter wraps the stored pointer in a new BaseKeybinding each
        /// time it is read.
        /// </summary>
        public unsafe BaseKeybinding m_LongClick
        {
            get
            {
                // Reads the BaseKeybinding pointer at the m_LongClick offset.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_LongClick));
                BaseKeybinding result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BaseKeybinding(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_LongClick)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// String-to-string dictionary field. The getter builds its wrapper from the field's native
        /// pointer, and the setter stores the native pointer of whatever dictionary is assigned.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> relicNameDict
        {
            get
            {
                // A zero pointer here means the native dictionary was never assigned, and the
                // getter then returns null.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_relicNameDict));
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Constructed from the pointer read at the offset, not from a managed list of
                    // entries.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_relicNameDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Animator field, read and written by offset.
        /// </summary>
        public unsafe Animator relicAni
        {
            get
            {
                // Reads the Animator pointer from native memory; null when zero.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_relicAni));
                Animator result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animator(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_relicAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field; one of several Transform tips that all share this read and write
        /// pattern.
        /// </summary>
        public unsafe Transform buyTip
        {
            get
            {
                // Reads the Transform pointer at buyTip's offset.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_buyTip));
                Transform result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_buyTip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field accessed like buyTip.
        /// </summary>
        public unsafe Transform undiscardTip
        {
            get
            {
                // Zero maps to null before any Transform wrapper is built.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_undiscardTip));
                Transform result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_undiscardTip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field accessed like the other tip fields.
        /// </summary>
        public unsafe Transform discardTip
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_discardTip));
                Transform result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_discardTip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field, same pattern as the other tips.
        /// </summary>
        public unsafe Transform pickTip
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_pickTip));
                Transform result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_pickTip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field, same pattern as the other tips.
        /// </summary>
        public unsafe Transform newLockTip
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_newLockTip));
                Transform result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_newLockTip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// GameObject field. Unlike the Transform tips, the getter wraps the pointer as a
        /// GameObject.
        /// </summary>
        public unsafe GameObject markTip
        {
            get
            {
                // Reads a GameObject pointer, so callers get the object itself rather than one of
                // its components.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_markTip));
                GameObject result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_markTip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// BaseKeybinding field, accessed like m_LongClick.
        /// </summary>
        public unsafe BaseKeybinding buyBinding
        {
            get
            {
                // Builds a new BaseKeybinding on each read when the field is non-zero.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_buyBinding));
                BaseKeybinding result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BaseKeybinding(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_buyBinding)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// BaseKeybinding field sharing the same offset-based accessors.
        /// </summary>
        public unsafe BaseKeybinding undiscardBinding
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_undiscardBinding));
                BaseKeybinding result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BaseKeybinding(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_undiscardBinding)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// BaseKeybinding field sharing the same offset-based accessors.
        /// </summary>
        public unsafe BaseKeybinding discardBinding
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_discardBinding));
                BaseKeybinding result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BaseKeybinding(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_discardBinding)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// BaseKeybinding field sharing the same offset-based accessors.
        /// </summary>
        public unsafe BaseKeybinding pickBinding
        {
            get
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_pickBinding));
                BaseKeybinding result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BaseKeybinding(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_pickBinding)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value-type field. The int is stored inline in the object, so there is no pointer, no
        /// null check and no wrapper.
        /// </summary>
        public unsafe int ItemID
        {
            get
            {
                // Reads four bytes at the offset as an int; any value in the int range can come
                // back, including 0 and negatives.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_ItemID));
            }
            // Writes the int straight into native memory, so the native side sees the new value at
            // once.
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_ItemID)) = value;
            }
        }

        /// <summary>
        /// GameObject field accessed like markTip.
        /// </summary>
        public unsafe GameObject m_TipsObj
        {
            get
            {
                // Reads the GameObject pointer at m_TipsObj's offset.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_TipsObj));
                GameObject result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_TipsObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// GameObject field accessed like markTip.
        /// </summary>
        public unsafe GameObject m_Lock
        {
            get
            {
                // Reads the GameObject pointer at m_Lock's offset.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_Lock));
                GameObject result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_Lock)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Inline int field handled like ItemID, with no null mapping.
        /// </summary>
        public unsafe int ShopPos
        {
            get
            {
                // Reads a 32-bit int directly at the ShopPos offset.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_ShopPos));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_ShopPos)) = value;
            }
        }

        /// <summary>
        /// Transform field accessed by offset.
        /// </summary>
        public unsafe Transform m_BackGround
        {
            get
            {
                // Reads the Transform pointer at m_BackGround's offset.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_BackGround));
                Transform result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_BackGround)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field accessed by offset.
        /// </summary>
        public unsafe Transform rootParent
        {
            get
            {
                // Reads the Transform pointer at rootParent's offset.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_rootParent));
                Transform result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_rootParent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// RectTransform field. The getter wraps the pointer as a RectTransform instead of a plain
        /// Transform.
        /// </summary>
        public unsafe RectTransform m_SelfRect
        {
            get
            {
                // Reads the RectTransform pointer at m_SelfRect's offset.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_SelfRect));
                RectTransform result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RectTransform(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_SelfRect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Bool field stored as a single byte in native memory, not as a four-byte value.
        /// </summary>
        public unsafe bool m_IsFollowMouse
        {
            get
            {
                // Any non-zero byte reads as true. For example, a stored 2 gives true, and only 0
                // gives false.
                return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_IsFollowMouse)) != 0;
            }
            // Writes exactly 1 for true and 0 for false, so values written from managed code are
            // always 0 or 1.
            set
            {
                *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_m_IsFollowMouse)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Transform field accessed by offset like the others.
        /// </summary>
        public unsafe Transform baseTransform
        {
            get
            {
                // Reads the Transform pointer at baseTransform's offset.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_baseTransform));
                Transform result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_baseTransform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// CAutoQueue field, wrapped in a new CAutoQueue whenever its pointer is non-zero.
        /// </summary>
        public unsafe CAutoQueue entryAuto
        {
            get
            {
                // Reads the CAutoQueue pointer at entryAuto's offset.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_entryAuto));
                CAutoQueue result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CAutoQueue(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_entryAuto)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Game.CTimerNode field, read and written by offset.
        /// </summary>
        public unsafe Game.CTimerNode entryTimerNode
        {
            get
            {
                // Reads the timer node pointer; a zero pointer returns null.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_entryTimerNode));
                Game.CTimerNode result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Game.CTimerNode(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_entryTimerNode)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform field accessed by offset.
        /// </summary>
        public unsafe Transform entryList
        {
            get
            {
                // Reads the Transform pointer at entryList's offset.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_entryList));
                Transform result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_entryList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// String field. Native and managed strings differ in layout, so each access converts
        /// between them instead of wrapping a pointer.
        /// </summary>
        public unsafe string eventname
        {
            get
            {
                // Builds a managed string from the native string at the offset on every read, so
                // repeated reads return separate managed strings.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_eventname)));
            }
            // Allocates a new native string for each assignment and stores its pointer in the
            // field.
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PCItemBaseTitle.NativeFieldInfoPtr_eventname)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Descriptor for the m_Itemlogo field. The static constructor sets it once, and the
        /// property asks the runtime for its offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Itemlogo;

        /// <summary>
        /// Descriptor for m_ItemName, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ItemName;

        /// <summary>
        /// Descriptor for m_Level; the property uses its offset to find the text pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Level;

        private static readonly IntPtr NativeFieldInfoPtr_m_Desc;

        private static readonly IntPtr NativeFieldInfoPtr_m_Type;

        /// <summary>
        /// Descriptor for m_LongClick; its offset locates a BaseKeybinding pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_LongClick;

        /// <summary>
        /// Descriptor for relicNameDict; its offset locates the native dictionary pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_relicNameDict;

        private static readonly IntPtr NativeFieldInfoPtr_relicAni;

        private static readonly IntPtr NativeFieldInfoPtr_buyTip;

        private static readonly IntPtr NativeFieldInfoPtr_undiscardTip;

        private static readonly IntPtr NativeFieldInfoPtr_discardTip;

        private static readonly IntPtr NativeFieldInfoPtr_pickTip;

        private static readonly IntPtr NativeFieldInfoPtr_newLockTip;

        private static readonly IntPtr NativeFieldInfoPtr_markTip;

        private static readonly IntPtr NativeFieldInfoPtr_buyBinding;

        private static readonly IntPtr NativeFieldInfoPtr_undiscardBinding;

        private static readonly IntPtr NativeFieldInfoPtr_discardBinding;

        private static readonly IntPtr NativeFieldInfoPtr_pickBinding;

        /// <summary>
        /// Descriptor for ItemID. Its offset points at an inline int, not at a pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemID;

        private static readonly IntPtr NativeFieldInfoPtr_m_TipsObj;

        private static readonly IntPtr NativeFieldInfoPtr_m_Lock;

        /// <summary>
        /// Descriptor for ShopPos. Its offset points at an inline int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ShopPos;

        private static readonly IntPtr NativeFieldInfoPtr_m_BackGround;

        private static readonly IntPtr NativeFieldInfoPtr_rootParent;

        private static readonly IntPtr NativeFieldInfoPtr_m_SelfRect;

        /// <summary>
        /// Descriptor for m_IsFollowMouse. Its offset points at a single byte.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_IsFollowMouse;

        private static readonly IntPtr NativeFieldInfoPtr_baseTransform;

        private static readonly IntPtr NativeFieldInfoPtr_entryAuto;

        private static readonly IntPtr NativeFieldInfoPtr_entryTimerNode;

        private static readonly IntPtr NativeFieldInfoPtr_entryList;

        /// <summary>
        /// Descriptor for eventname. Its offset points at a native string pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_eventname;

        /// <summary>
        /// Method descriptor for InitUITransform. The wrapper passes it through the virtual lookup
        /// before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitUITransform_Public_Virtual_New_Void_0;

        /// <summary>
        /// Method descriptor for InitRelic, invoked directly with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitRelic_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEventCall_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEventCall_Public_Virtual_New_Void_2;

        /// <summary>
        /// Descriptor for the RefreshWeaponInfo overload that takes an object array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponInfo_Public_Virtual_New_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowSublimeHeroReward_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowSublimeRelicReward_Private_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_ShowPrice_Public_Virtual_New_Void_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowItemInfo_Public_Void_Int32_Vector2_0;

        /// <summary>
        /// Descriptor for the ShowInfo overload with a Vector2 second parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_Int32_Vector2_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetRelicQualityName_Protected_Void_DataBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRelicNameActive_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOtherRelicName_Protected_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetMarkTip_Protected_Void_Boolean_0;

        /// <summary>
        /// Descriptor for the ShowInfo overload with a string second parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowGraphInfo_Public_Void_Int32_Vector2_2;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDetailedInfo_Public_Void_DataBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPackageCallBack_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddShopBuyableCallBack_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_AddShopRefuseCallBack_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_AddTalentSwitchCallBack_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_DelRelic_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_BuyWarShopItem_Public_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchTalent_Public_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_HideItem_Public_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_ResumeItem_Public_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_SetSelfPos_Private_Void_Vector2_0;

        /// <summary>
        /// Descriptor for the one-argument ShowEntry, used with virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowEntry_Protected_Virtual_New_Void_Transform_0;

        /// <summary>
        /// Descriptor for the parameterless ShowEntry, invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowEntry_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideEntry_Protected_Virtual_New_Void_Transform_1;

        private static readonly IntPtr NativeMethodInfoPtr_ClearEntry_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseEntryTimer_Private_Void_1;

        /// <summary>
        /// Descriptor for the native parameterless constructor. The managed parameterless
        /// constructor runs it right after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_10;
    }
}
