/*
 * Lets managed code read and write the fields of a native UI component object living in the IL2CPP
 * runtime, and call its methods, with one wrapper member for each native member. The static
 * constructor runs before any other use of the class. It resolves the native class, looks up each
 * field and method handle by name, and stores them in the static readonly pointers at the end of
 * the class. Field properties add the field's runtime offset to the object's native address and
 * read or write memory there directly; reference-typed fields get a new managed wrapper on every
 * read. Method wrappers pass the instance pointer and at most one argument to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
namespace UIScript;

/// <summary>
/// Every member converts this wrapper back to its native address with Il2CppObjectBaseToPtrNotNull,
/// so each member needs a wrapper that is attached to a native object.
/// </summary>
public class PCPackageWeaponHead_Logic : PCWeaponBaseTitle
{
    /// <summary>
    /// Wraps an existing native object at address a and hands the pointer to the PCWeaponBaseTitle
    /// constructor. It allocates nothing and runs no native constructor, so the object at a must
    /// already be built.
    /// </summary>
    public PCPackageWeaponHead_Logic(nint a) : base(a) { }
    
    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PCPackageWeaponHead_Logic>.NativeClassPtr));
    
    /// <summary>
    /// Reference field holding a GameObject. A zero slot reads as null; otherwise every get wraps
    /// the pointer in a new GameObject, so two reads return two separate wrapper objects over the
    /// same native object.
    /// </summary>
    public unsafe global::UnityEngine.GameObject m_WeaponInfo
    {
        get
        {
            // Field address = object's native address + the offset the runtime reports for the
            // field handle from the static constructor. For example, an object at 0x1000 with a
            // field offset of 0x18 gives a slot at 0x1018. The offset is asked for again on every
            // access rather than cached.
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_WeaponInfo));
            // The slot holds another native address, the referenced object's pointer, not the
            // object itself, so it is read as a pointer-sized value.
            global::System.IntPtr intPtr = *(nint*)(void*)intPtr2;
            global::UnityEngine.GameObject result;
            // A zero pointer means the native field is unset; returning null here avoids building
            // a wrapper around address zero.
            if (intPtr == (global::System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.GameObject(intPtr);
            }
            return result;
        }
        // Writes the native pointer behind value straight into the slot. Only the address is
        // stored; the managed wrapper passed in is not kept by this object.
        set
        {
            *(nint*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_WeaponInfo)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// Second GameObject field, with the same offset arithmetic and null rule as m_WeaponInfo but
    /// its own field handle. Mixing up the two handles would read or write the wrong slot.
    /// </summary>
    public unsafe global::UnityEngine.GameObject m_NoInfo
    {
        get
        {
            // Same address computation as m_WeaponInfo, using the m_NoInfo field handle.
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_NoInfo));
            global::System.IntPtr intPtr = *(nint*)(void*)intPtr2;
            global::UnityEngine.GameObject result;
            // A zero slot yields null, so callers must check before using the result.
            if (intPtr == (global::System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.GameObject(intPtr);
            }
            return result;
        }
        set
        {
            *(nint*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_NoInfo)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// TextMeshProUGUI reference field. The getter always builds a TextMeshProUGUI wrapper, so the
    /// pointer stored in the slot is treated as that type without any check.
    /// </summary>
    public unsafe global::TMPro.TextMeshProUGUI m_BulletNum
    {
        get
        {
            // Object address plus the m_BulletNum field offset gives the slot that holds the text
            // component's pointer.
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_BulletNum));
            global::System.IntPtr intPtr = *(nint*)(void*)intPtr2;
            global::TMPro.TextMeshProUGUI result;
            // A zero slot reads as null; any other value is wrapped without checking its type.
            if (intPtr == (global::System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::TMPro.TextMeshProUGUI(intPtr);
            }
            return result;
        }
        set
        {
            *(nint*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_BulletNum)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// Plain int field. The getter reads four bytes at the field address and has no null case,
    /// because there is no pointer to follow.
    /// </summary>
    public unsafe int m_SelfWeaponID
    {
        get
        {
            // Address is the object address plus the m_SelfWeaponID offset; the value lives inline
            // in the object.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_SelfWeaponID));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_SelfWeaponID)) = value;
        }
    }
    
    /// <summary>
    /// Int stored inline in the native object, read and written at its own offset exactly like
    /// m_SelfWeaponID.
    /// </summary>
    public unsafe int m_SelfPos
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_SelfPos));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_SelfPos)) = value;
        }
    }
    
    /// <summary>
    /// Int stored inline like m_SelfPos. SetPackPos further down is a separate native method; this
    /// property only reads or writes the raw field.
    /// </summary>
    public unsafe int m_PackPos
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_PackPos));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_PackPos)) = value;
        }
    }
    
    /// <summary>
    /// Reference field holding an M1Button, with the same null rule as the other object fields: a
    /// zero slot gives null, anything else gives a new M1Button wrapper.
    /// </summary>
    public unsafe global::UnityEngine.UI.M1Button btn
    {
        get
        {
            // Object address plus the btn field offset gives the pointer slot.
            global::System.IntPtr intPtr2 = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCPackageWeaponHead_Logic.NativeFieldInfoPtr_btn));
            global::System.IntPtr intPtr = *(nint*)(void*)intPtr2;
            global::UnityEngine.UI.M1Button result;
            if (intPtr == (global::System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.UI.M1Button(intPtr);
            }
            return result;
        }
        set
        {
            *(nint*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCPackageWeaponHead_Logic.NativeFieldInfoPtr_btn)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// The native bool takes one byte. Any nonzero byte reads as true, and the setter always writes
    /// exactly 1 or 0.
    /// </summary>
    public unsafe bool selfOnEnterState
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCPackageWeaponHead_Logic.NativeFieldInfoPtr_selfOnEnterState));
            // Compares against zero instead of 1, so a stored value such as 2 still reads as true.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PCPackageWeaponHead_Logic.NativeFieldInfoPtr_selfOnEnterState)) = (value ? (byte)1 : (byte)0);
        }
    }
    
    /// <summary>
    /// Calls the native Awake on this object with no arguments. A native exception from it comes
    /// back as a managed exception once the call returns.
    /// </summary>
    public unsafe void Awake()
    {
        // NotNull conversion of this: the wrapper must be attached to a native object before the
        // call.
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception slot starts at zero; the runtime writes a native exception pointer into it
        // only if the invoked method throws.
        global::System.IntPtr intPtr2 = default;
        // Null argument list because the native method takes no parameters. The returned pointer
        // is ignored because the method returns void.
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, intPtr, null, ref intPtr2);
        // A nonzero exception slot becomes a thrown managed exception. A zero slot means the call
        // finished and nothing is thrown.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Calls the native OnEnable, with the same invoke-then-rethrow sequence as Awake.
    /// </summary>
    public unsafe void OnEnable()
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        // Handle resolved under the name OnEnable with no parameter types.
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, intPtr, null, ref intPtr2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Calls the native OnDisable with no arguments. The wrapper adds nothing before or after the
    /// native call.
    /// </summary>
    public unsafe void OnDisable()
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, intPtr, null, ref intPtr2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Calls the native InitSelfTransform with no arguments, through the handle looked up by that
    /// name in the static constructor.
    /// </summary>
    public unsafe void InitSelfTransform()
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_InitSelfTransform_Private_Void_0, intPtr, null, ref intPtr2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Calls the native InitSelfEvent with no arguments. This wrapper does not pair it with
    /// RemoveSelfEvent; any pairing happens inside the native code.
    /// </summary>
    public unsafe void InitSelfEvent()
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_InitSelfEvent_Private_Void_1, intPtr, null, ref intPtr2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Calls the native RemoveSelfEvent with no arguments, using the same invoke-and-rethrow steps
    /// as the other parameterless wrappers.
    /// </summary>
    public unsafe void RemoveSelfEvent()
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_RemoveSelfEvent_Private_Void_2, intPtr, null, ref intPtr2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Passes one array of Il2CppSystem.Object to the native method. What each element means is
    /// decided by the native code; the wrapper only forwards the array's address.
    /// </summary>
    public unsafe void RefreshByItemData(global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object> param)
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        // il2cpp_runtime_invoke takes an array of argument pointers, so there is one stack slot
        // per parameter. For a reference-typed parameter, the slot holds the object's native
        // address. The stack memory only has to last until the invoke call returns.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *(nint*)((byte*)ptr + 0u * (nuint)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param);
        // Hands the one-slot argument list to the runtime together with the method handle for the
        // overload that takes an Object array.
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_RefreshByItemData_Public_Void_ArrayOf_Object_0, intPtr, (void**)ptr, ref intPtr2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Same one-argument pattern as RefreshByItemData. The array msg is converted to its native
    /// pointer and passed as the only argument.
    /// </summary>
    public unsafe void HeroPropChange(global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object> msg)
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *(nint*)((byte*)ptr + 0u * (nuint)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(msg);
        // Uses the handle resolved for HeroPropChange with an Object array parameter.
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_1, intPtr, (void**)ptr, ref intPtr2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Forwards a Transform as the single argument to the native OnEnterInfo.
    /// </summary>
    public unsafe void OnEnterInfo(global::UnityEngine.Transform uiObj)
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *(nint*)((byte*)ptr + 0u * (nuint)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(uiObj);
        // The Transform's native address is what reaches the native method.
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_OnEnterInfo_Public_Void_Transform_0, intPtr, (void**)ptr, ref intPtr2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Forwards a Transform to the native OnQuitInfo, the counterpart call shape to OnEnterInfo.
    /// </summary>
    public unsafe void OnQuitInfo(global::UnityEngine.Transform uiObj)
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *(nint*)((byte*)ptr + 0u * (nuint)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(uiObj);
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_OnQuitInfo_Public_Void_Transform_1, intPtr, (void**)ptr, ref intPtr2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Calls the native AddLongClickEvent with no arguments.
    /// </summary>
    public unsafe void AddLongClickEvent()
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_AddLongClickEvent_Public_Void_3, intPtr, null, ref intPtr2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Calls the native RemoveLongClickEvent with no arguments. It is public on this wrapper even
    /// though its handle field name carries Private.
    /// </summary>
    public unsafe void RemoveLongClickEvent()
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_RemoveLongClickEvent_Private_Void_3, intPtr, null, ref intPtr2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Calls the native DeleteItem with no arguments; any effect on other objects happens inside
    /// the native method.
    /// </summary>
    public unsafe void DeleteItem()
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_DeleteItem_Public_Void_4, intPtr, null, ref intPtr2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Passes an ItemObject to the native DeleteWeapon as its single argument.
    /// </summary>
    public unsafe void DeleteWeapon(global::ItemObject itemInfo)
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *(nint*)((byte*)ptr + 0u * (nuint)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(itemInfo);
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_DeleteWeapon_Private_Void_ItemObject_0, intPtr, (void**)ptr, ref intPtr2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Calls the native SetPackPos with no arguments. It does not write the m_PackPos property
    /// itself.
    /// </summary>
    public unsafe void SetPackPos()
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_SetPackPos_Private_Void_4, intPtr, null, ref intPtr2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Calls the native GetItemInfo and wraps the returned object pointer.
    /// </summary>
    public unsafe global::ItemObject GetItemInfo()
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        // Unlike the void wrappers, this one keeps the invoke result, because it is the returned
        // object's native address.
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_GetItemInfo_Private_ItemObject_0, intPtr, null, ref intPtr2);
        // Rethrowing comes before the result is used, so a failed call never produces a wrapper.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // A zero result becomes null; otherwise a new ItemObject wrapper is built on each call.
        return (intPtr3 == (global::System.IntPtr)0) ? null : new global::ItemObject(intPtr3);
    }
    
    /// <summary>
    /// Calls the native SetCurUse with no arguments.
    /// </summary>
    public unsafe void SetCurUse()
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_SetCurUse_Private_Void_5, intPtr, null, ref intPtr2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Passes an ItemObject to the native SetBulletNum.
    /// </summary>
    public unsafe void SetBulletNum(global::ItemObject obj)
    {
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *(nint*)((byte*)ptr + 0u * (nuint)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Uses the handle looked up with an ItemObject parameter type, which is what picks this
        // overload.
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_SetBulletNum_Private_Void_ItemObject_1, intPtr, (void**)ptr, ref intPtr2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Creates a new native object instead of wrapping an existing one. First il2cpp_object_new
    /// allocates an instance of the resolved class, and that pointer goes to the one-argument
    /// constructor.
    /// </summary>
    public unsafe PCPackageWeaponHead_Logic() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PCPackageWeaponHead_Logic>.NativeClassPtr))
    {
        // The freshly allocated native object, now attached to this wrapper.
        global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr2 = default;
        // Runs the native parameterless .ctor on the new object, so its own initialisation runs
        // before the wrapper is used.
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PCPackageWeaponHead_Logic.NativeMethodInfoPtr_Method_Public_Void_5, intPtr, null, ref intPtr2);
        // If the native constructor throws, the exception surfaces here and the wrapper
        // constructor fails.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Field handles, set once by the static constructor. The properties pass them to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_WeaponInfo;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_NoInfo;
    
    /// <summary>
    /// Handle for the text field read by m_BulletNum.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_BulletNum;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_SelfWeaponID;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_SelfPos;
    
    /// <summary>
    /// Handle for the int field behind m_PackPos.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_PackPos;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_btn;
    
    /// <summary>
    /// Handle for the one-byte bool field behind selfOnEnterState.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_selfOnEnterState;
    
    /// <summary>
    /// Method handles, set once by the static constructor. Each one names a single native method by
    /// name and parameter types and is passed to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitSelfTransform_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitSelfEvent_Private_Void_1;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveSelfEvent_Private_Void_2;
    
    /// <summary>
    /// Handle for the overload that takes an Object array.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshByItemData_Public_Void_ArrayOf_Object_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_1;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnterInfo_Public_Void_Transform_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnQuitInfo_Public_Void_Transform_1;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddLongClickEvent_Public_Void_3;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveLongClickEvent_Private_Void_3;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DeleteItem_Public_Void_4;
    
    /// <summary>
    /// Handle for the overload that takes one ItemObject.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DeleteWeapon_Private_Void_ItemObject_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPackPos_Private_Void_4;
    
    /// <summary>
    /// Handle whose lookup used ItemObject as the return type.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetItemInfo_Private_ItemObject_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCurUse_Private_Void_5;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBulletNum_Private_Void_ItemObject_1;
    
    /// <summary>
    /// Handle for the native parameterless .ctor used by the parameterless constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

    /// <summary>
    /// Resolves every native handle this class uses. It runs once, before the first static member
    /// access or instance creation.
    /// </summary>
    static PCPackageWeaponHead_Logic()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup
        // uses this pointer, so this step must come first.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCPackageWeaponHead_Logic");
        // Initialises the native class before any field or method lookup, so its static state is
        // ready before first use.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr);
        // Field handles are looked up by name only; their offsets are read later, on each property
        // access.
        PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_WeaponInfo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCPackageWeaponHead_Logic>.NativeClassPtr, "m_WeaponInfo");
        PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_NoInfo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCPackageWeaponHead_Logic>.NativeClassPtr, "m_NoInfo");
        PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_BulletNum = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCPackageWeaponHead_Logic>.NativeClassPtr, "m_BulletNum");
        PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_SelfWeaponID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCPackageWeaponHead_Logic>.NativeClassPtr, "m_SelfWeaponID");
        PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_SelfPos = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCPackageWeaponHead_Logic>.NativeClassPtr, "m_SelfPos");
        PCPackageWeaponHead_Logic.NativeFieldInfoPtr_m_PackPos = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCPackageWeaponHead_Logic>.NativeClassPtr, "m_PackPos");
        PCPackageWeaponHead_Logic.NativeFieldInfoPtr_btn = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCPackageWeaponHead_Logic>.NativeClassPtr, "btn");
        PCPackageWeaponHead_Logic.NativeFieldInfoPtr_selfOnEnterState = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCPackageWeaponHead_Logic>.NativeClassPtr, "selfOnEnterState");
        // Method lookups match name, return type name and parameter type names. An empty array
        // selects the overload with no parameters.
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_InitSelfTransform_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "InitSelfTransform", "System.Void", new string[0]);
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_InitSelfEvent_Private_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "InitSelfEvent", "System.Void", new string[0]);
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_RemoveSelfEvent_Private_Void_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "RemoveSelfEvent", "System.Void", new string[0]);
        // Parameter type names come from RenderTypeName on the wrapper type, so the lookup picks
        // the overload taking exactly an Object array.
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_RefreshByItemData_Public_Void_ArrayOf_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "RefreshByItemData", "System.Void", new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object>>(false) });
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "HeroPropChange", "System.Void", new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object>>(false) });
        // A Transform parameter type distinguishes this lookup the same way; OnQuitInfo below uses
        // the same signature.
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_OnEnterInfo_Public_Void_Transform_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "OnEnterInfo", "System.Void", new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.Transform>(false) });
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_OnQuitInfo_Public_Void_Transform_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "OnQuitInfo", "System.Void", new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::UnityEngine.Transform>(false) });
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_AddLongClickEvent_Public_Void_3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "AddLongClickEvent", "System.Void", new string[0]);
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_RemoveLongClickEvent_Private_Void_3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "RemoveLongClickEvent", "System.Void", new string[0]);
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_DeleteItem_Public_Void_4 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "DeleteItem", "System.Void", new string[0]);
        // The parameter is named by rendering ItemObject, so only the DeleteWeapon overload taking
        // that type matches.
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_DeleteWeapon_Private_Void_ItemObject_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "DeleteWeapon", "System.Void", new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::ItemObject>(false) });
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_SetPackPos_Private_Void_4 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "SetPackPos", "System.Void", new string[0]);
        // The return type is rendered from ItemObject rather than given as System.Void, because
        // GetItemInfo returns an object.
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_GetItemInfo_Private_ItemObject_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "GetItemInfo", global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::ItemObject>(false), new string[0]);
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_SetCurUse_Private_Void_5 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "SetCurUse", "System.Void", new string[0]);
        // Also looked up with one ItemObject parameter, matching the SetBulletNum wrapper's single
        // argument slot.
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_SetBulletNum_Private_Void_ItemObject_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, "SetBulletNum", "System.Void", new string[] { global::UnhollowerBaseLib.IL2CPP.RenderTypeName<global::ItemObject>(false) });
        // The native constructor is looked up like any other method, under the name .ctor with no
        // parameters.
        PCPackageWeaponHead_Logic.NativeMethodInfoPtr_Method_Public_Void_5 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UIScript.PCPackageWeaponHead_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }
}
