/*
 * Lets managed C# code drive a Unity MonoBehaviour whose real fields and method bodies live in the
 * IL2CPP runtime, using ordinary methods and properties. The static constructor runs before
 * anything else and resolves the native class, then a handle for each field and method by name.
 * Every other member depends on those handles. Each method wrapper packs its arguments into a
 * pointer buffer, runs the native method on the wrapped object through il2cpp_runtime_invoke, and
 * rethrows any native exception in managed code. Each property adds the field's native offset to
 * the object's address and reads or writes that memory in place, so no managed copy of instance
 * data is ever kept.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Collections.Generic;
using UnityEngine;

namespace UIScript
{
    /// <summary>
    /// Each instance stands for one native Reward_Item object. The parameterless constructor
    /// allocates a new native object, while the IntPtr constructor wraps one that already exists.
    /// </summary>
    public class Reward_Item : MonoBehaviour
    {
        /// <summary>
        /// Runs the native Awake on the wrapped object. Because the method takes no arguments, the
        /// argument pointer passed to the invoke is null. An exception raised natively is written
        /// into intPtr and is not thrown until the check that follows.
        /// </summary>
        public unsafe void Awake()
        {
            // This call only confirms that the wrapper refers to a native object. Its result is
            // discarded, and the pointer is fetched again inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Reward_Item.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // This check must come right after the invoke. If intPtr is still zero, nothing
            // happens; otherwise the native exception is turned into a managed throw, so a failing
            // native Awake cannot pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnDestroy on the wrapped object, using the same no-argument,
        /// exception-checked pattern as Awake.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Reward_Item.NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards an object array to the native TaskEventCallBack. The array goes across as one
        /// native reference, not element by element, so the native method sees the same array
        /// instance the caller holds and any change it makes is visible to the caller.
        /// </summary>
        public unsafe void TaskEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The native invoke expects an array of argument pointers with one slot per parameter.
            // Here 1 * 8 / 8 evaluates to 1, which gives exactly one IntPtr slot. The slot lives
            // on the stack and is valid only until this method returns, which is long enough
            // because the invoke is synchronous.
            IntPtr* ptr = stackalloc IntPtr[1 * 8 / 8];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // The slot holds the native pointer of msg itself, so a reference-type argument is
            // passed by its native address rather than copied.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Reward_Item.NativeMethodInfoPtr_TaskEventCallBack_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the native pointer of infoobj as the single argument to the native
        /// ScrollSelectContent. The five Scroll and Cursor wrappers that follow use this same
        /// one-slot buffer and differ only in the method handle they pass.
        /// </summary>
        public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * 8 / 8];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            // The trailing digit in the handle's name only tells apart same-shaped handles within
            // this class. The native lookup in the static constructor ignores it and matches only
            // on method name, return type and parameter type names.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Reward_Item.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ScrollLongPressSelectContent with infoobj as its only argument. A native
        /// exception is rethrown as in the other wrappers.
        /// </summary>
        public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * 8 / 8];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Reward_Item.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ScrollLeftDownContent. Like every wrapper here, it executes
        /// synchronously on the calling thread, so the native method's effects on the object's
        /// fields are visible as soon as this returns.
        /// </summary>
        public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * 8 / 8];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Reward_Item.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ScrollLeftUpContent. Because infoobj is typed as Il2CppSystem.Object,
        /// any wrapped native object can be passed, and only the native method decides how to
        /// interpret it.
        /// </summary>
        public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * 8 / 8];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Reward_Item.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native CursorUpData with infoobj as its single argument. It uses the same stack
        /// slot and exception check as the neighbouring Scroll wrappers.
        /// </summary>
        public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * 8 / 8];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Reward_Item.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native ScrollCellContent. Its handle was resolved with one Il2CppSystem.Object
        /// parameter, so the call targets the native overload that takes exactly one object.
        /// </summary>
        public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * 8 / 8];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Reward_Item.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native UpdateAllTaskReward with no arguments. Passing a null argument array is
        /// valid here because the handle was resolved with an empty parameter list.
        /// </summary>
        public unsafe void UpdateAllTaskReward()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Reward_Item.NativeMethodInfoPtr_UpdateAllTaskReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards args as one native array reference to the native RewardInfoCallBack. It uses
        /// the same single-slot buffer as TaskEventCallBack, so the native method works on the
        /// caller's own array.
        /// </summary>
        public unsafe void RewardInfoCallBack(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1 * 8 / 8];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Reward_Item.NativeMethodInfoPtr_RewardInfoCallBack_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native SetCurEnergy on the wrapped object with no arguments. Any native
        /// exception is rethrown here.
        /// </summary>
        public unsafe void SetCurEnergy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Reward_Item.NativeMethodInfoPtr_SetCurEnergy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, hands its pointer to the IntPtr constructor
        /// to be wrapped, and then runs the native parameterless .ctor on it. Allocation and
        /// construction are separate steps, so until the invoke below completes, fields hold only
        /// what the allocation gave them.
        /// </summary>
        public unsafe Reward_Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = null;
            // The native .ctor sets up the object's initial field values, so it must run before
            // any property is read. If it throws, the exception is rethrown after the native
            // object has already been allocated.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Reward_Item.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the class is first used, and fills every handle that the other members
        /// rely on. The class pointer must be resolved and initialized first, because every field
        /// and method lookup below takes it as input.
        /// </summary>
        static Reward_Item()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared per-type store. The parameterless constructor and Il2CppType read it from
            // that store.
            Il2CppClassPointerStore<Reward_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "Reward_Item");
            // Triggers the native class's own static initialization, so that native static state
            // exists before any native method of this class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr);
            // Each field lookup matches the exact native field name. The handle it returns is
            // later given to il2cpp_field_get_offset on every read or write of the matching
            // property.
            Reward_Item.NativeFieldInfoPtr_TaskPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "TaskPoint");
            Reward_Item.NativeFieldInfoPtr_HasHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "HasHero");
            Reward_Item.NativeFieldInfoPtr_Dan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "Dan");
            Reward_Item.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "Name");
            Reward_Item.NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "Width");
            Reward_Item.NativeFieldInfoPtr_PoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "PoolName");
            Reward_Item.NativeFieldInfoPtr_PoolReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "PoolReward");
            Reward_Item.NativeFieldInfoPtr_EnergyPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "EnergyPoint");
            Reward_Item.NativeFieldInfoPtr_m_U3DName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "m_U3DName");
            Reward_Item.NativeFieldInfoPtr_m_U3DContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "m_U3DContentList");
            Reward_Item.NativeFieldInfoPtr_SpacingPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "SpacingPadding");
            Reward_Item.NativeFieldInfoPtr_Spacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "Spacing");
            Reward_Item.NativeFieldInfoPtr_SingleBlockSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "SingleBlockSize");
            Reward_Item.NativeFieldInfoPtr_m_ViewRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "m_ViewRect");
            Reward_Item.NativeFieldInfoPtr_Bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "Bar");
            Reward_Item.NativeFieldInfoPtr_TaskPointDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "TaskPointDict");
            Reward_Item.NativeFieldInfoPtr_CurEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "CurEnergy");
            Reward_Item.NativeFieldInfoPtr_ModelNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "ModelNode");
            Reward_Item.NativeFieldInfoPtr_RewardNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "RewardNum");
            Reward_Item.NativeFieldInfoPtr_DetailedRewardList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "DetailedRewardList");
            Reward_Item.NativeFieldInfoPtr_PrefabTypeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "PrefabTypeList");
            Reward_Item.NativeFieldInfoPtr_PrefabNameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "PrefabNameDict");
            Reward_Item.NativeFieldInfoPtr_PoolInitedDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "PoolInitedDict");
            Reward_Item.NativeFieldInfoPtr_DataSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "DataSource");
            Reward_Item.NativeFieldInfoPtr_AutoQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "AutoQueue");
            Reward_Item.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "data");
            Reward_Item.NativeFieldInfoPtr_single = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "single");
            Reward_Item.NativeFieldInfoPtr_ContentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "ContentSize");
            Reward_Item.NativeFieldInfoPtr_SelfWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, "SelfWidth");
            // Method lookups match on name, return type name and an array of parameter type names.
            // The false argument marks the method as non-generic, and an empty array selects the
            // overload that has no parameters.
            Reward_Item.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            Reward_Item.NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            // RenderTypeName converts the managed array proxy type into the native type name used
            // for matching. The lookup therefore compares against native parameter types, not the
            // names of the proxy classes.
            Reward_Item.NativeMethodInfoPtr_TaskEventCallBack_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, false, "TaskEventCallBack", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)
                });
            // Resolves UpdateTaskPoint with a single int parameter, which is rendered as the
            // native Int32 type name for the match.
            Reward_Item.NativeMethodInfoPtr_UpdateTaskPoint_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, false, "UpdateTaskPoint", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<int>(false)
                });
            Reward_Item.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
            Reward_Item.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
            Reward_Item.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
            Reward_Item.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
            Reward_Item.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
            Reward_Item.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
            // UpdateAllTaskReward is resolved with an empty parameter list, which pairs with the
            // null argument pointer its wrapper passes.
            Reward_Item.NativeMethodInfoPtr_UpdateAllTaskReward_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, false, "UpdateAllTaskReward", "System.Void", new string[0]);
            Reward_Item.NativeMethodInfoPtr_RewardInfoCallBack_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, false, "RewardInfoCallBack", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)
                });
            // Resolves ResetEnergy with a single float parameter, which is rendered as the native
            // Single type name.
            Reward_Item.NativeMethodInfoPtr_ResetEnergy_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, false, "ResetEnergy", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<float>(false)
                });
            Reward_Item.NativeMethodInfoPtr_SetCurEnergy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, false, "SetCurEnergy", "System.Void", new string[0]);
            // .ctor is the fixed name of a native instance constructor. This handle is the one the
            // parameterless managed constructor invokes right after allocation.
            Reward_Item.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running any
        /// native constructor. The parameterless constructor chains here after it allocates.
        /// </summary>
        public Reward_Item(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type for this class from the stored class pointer each time it is read.
        /// Because it carries an Obsolete attribute without the error flag, callers get a compile
        /// warning, not an error.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Reward_Item>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native int field in place. The address is the object's native
        /// address plus the field offset, and the offset is fetched afresh on each access. For
        /// example, with the object at address A and an offset of 0x20, the value is the four bytes
        /// at A+0x20.
        /// </summary>
        public unsafe int TaskPoint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_TaskPoint));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_TaskPoint)) = value;
            }
        }

        /// <summary>
        /// The getter reads one signed byte and compares it with zero, so any nonzero byte, such as
        /// 2, reads as true. The setter writes a C# bool into that byte.
        /// </summary>
        public unsafe bool HasHero
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_HasHero));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_HasHero)) = value;
            }
        }

        /// <summary>
        /// A plain int field accessed in place in the same way as TaskPoint. Neither the getter nor
        /// the setter checks its range.
        /// </summary>
        public unsafe int Dan
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_Dan));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_Dan)) = value;
            }
        }

        /// <summary>
        /// The native field holds a pointer to a native string. The getter converts it into a new
        /// managed string on every read, and the setter creates a native string from value and
        /// stores that string's pointer in the field.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_Name)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// A float field read and written as four raw bytes at the field offset. No conversion or
        /// rounding takes place on either path.
        /// </summary>
        public unsafe float Width
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_Width));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_Width)) = value;
            }
        }

        /// <summary>
        /// A string field converted on every read and write in the same way as Name, so two reads
        /// produce separate managed string instances with equal contents.
        /// </summary>
        public unsafe string PoolName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_PoolName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_PoolName)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Dictionary field. A zero native pointer comes back as null; otherwise the getter returns
        /// a new wrapper around the same native dictionary, so entries added or removed through the
        /// result change the object's own dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CCombinedRewardObj> PoolReward
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_PoolReward));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, CCombinedRewardObj> result;
                // This zero check lets an unassigned native field come back as null instead of as
                // a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, CCombinedRewardObj>(intPtr2);
                }
                return result;
            }
            // Stores the native pointer of value straight into the field, replacing the reference.
            // The old dictionary is neither cleared nor copied into the new one.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_PoolReward)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Int field read and written in place at its native offset, the same way as TaskPoint.
        /// </summary>
        public unsafe int EnergyPoint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_EnergyPoint));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_EnergyPoint)) = value;
            }
        }

        /// <summary>
        /// Transform reference field. Each read builds a new Transform wrapper, so two reads are
        /// different managed objects even when they point at the same native Transform, and
        /// ReferenceEquals between them returns false.
        /// </summary>
        public unsafe Transform m_U3DName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_m_U3DName));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_m_U3DName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference field with the same null-or-new-wrapper read and raw-pointer write
        /// as m_U3DName.
        /// </summary>
        public unsafe Transform m_U3DContentList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_m_U3DContentList));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_m_U3DContentList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Float field accessed in place. Spacing, Width, single and SelfWidth follow the same
        /// pattern.
        /// </summary>
        public unsafe float SpacingPadding
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_SpacingPadding));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_SpacingPadding)) = value;
            }
        }

        /// <summary>
        /// Float field read and written directly at its native offset, with no clamping or
        /// validation.
        /// </summary>
        public unsafe float Spacing
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_Spacing));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_Spacing)) = value;
            }
        }

        /// <summary>
        /// The Vector2 is copied as a whole struct in one read or write. Changing a component of
        /// the returned value therefore leaves the native field unchanged until the full struct is
        /// assigned back.
        /// </summary>
        public unsafe Vector2 SingleBlockSize
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_SingleBlockSize));
                return *(Vector2*)(void*)intPtr;
            }
            set
            {
                *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_SingleBlockSize)) = value;
            }
        }

        /// <summary>
        /// RectTransform reference field. A zero pointer reads as null; otherwise the getter
        /// returns a new RectTransform wrapper around the same native component.
        /// </summary>
        public unsafe RectTransform m_ViewRect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_m_ViewRect));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RectTransform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RectTransform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_m_ViewRect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference field, read as null or as a new wrapper, and written as a raw native
        /// pointer.
        /// </summary>
        public unsafe Transform Bar
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_Bar));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_Bar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Dictionary from int to Transform. The getter wraps the native dictionary without copying
        /// it, so lookups and edits go to the object's live data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> TaskPointDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_TaskPointDict));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, Transform> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_TaskPointDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference field accessed the same way as m_U3DName. Its getter and setter
        /// involve no native method calls.
        /// </summary>
        public unsafe Transform CurEnergy
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_CurEnergy));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_CurEnergy)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Transform reference field. Assigning null through the setter stores the pointer the
        /// wrapper library gives for null, and the getter then maps a zero pointer back to null.
        /// </summary>
        public unsafe Transform ModelNode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_ModelNode));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_ModelNode)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Int field read and written in place at its native offset.
        /// </summary>
        public unsafe int RewardNum
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_RewardNum));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_RewardNum)) = value;
            }
        }

        /// <summary>
        /// List of CCombinedRewardObj. The getter returns a wrapper around the native list itself,
        /// so Add or Remove through it changes the object's list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CCombinedRewardObj> DetailedRewardList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_DetailedRewardList));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<CCombinedRewardObj> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<CCombinedRewardObj>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_DetailedRewardList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// List of strings, shared with the native object rather than copied. Each element read
        /// converts a native string to a managed one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> PrefabTypeList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_PrefabTypeList));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_PrefabTypeList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Dictionary from string to string, wrapped around the native dictionary and not copied.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> PrefabNameDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_PrefabNameDict));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_PrefabNameDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Dictionary from string to bool, shared with the native object in the same way as the
        /// other collection fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> PoolInitedDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_PoolInitedDict));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, bool>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_PoolInitedDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Object array field. The getter wraps the native array without copying, so assigning an
        /// element through the result writes into the native array itself.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Object> DataSource
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_DataSource));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<Il2CppSystem.Object> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_DataSource)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// CAutoQueue reference field. It returns null for a zero pointer and otherwise a new
        /// CAutoQueue wrapper around the same native object.
        /// </summary>
        public unsafe CAutoQueue AutoQueue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_AutoQueue));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CAutoQueue result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CAutoQueue(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_AutoQueue)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// CRewardPoolObj reference field, read as null or as a new wrapper, and written by storing
        /// value's native pointer.
        /// </summary>
        public unsafe CRewardPoolObj data
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_data));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CRewardPoolObj result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CRewardPoolObj(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_data)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Float field read and written as raw bytes at its native offset.
        /// </summary>
        public unsafe float single
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_single));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_single)) = value;
            }
        }

        /// <summary>
        /// Vector2 field copied whole on each read and write, like SingleBlockSize.
        /// </summary>
        public unsafe Vector2 ContentSize
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_ContentSize));
                return *(Vector2*)(void*)intPtr;
            }
            set
            {
                *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_ContentSize)) = value;
            }
        }

        /// <summary>
        /// Float field, the last of the per-field accessors. Each one depends on its field handle
        /// having been set by the static constructor.
        /// </summary>
        public unsafe float SelfWidth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_SelfWidth));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Reward_Item.NativeFieldInfoPtr_SelfWidth)) = value;
            }
        }

        /// <summary>
        /// Native field handles, one for each property above. They are readonly, so only the static
        /// constructor assigns them, and they stay fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TaskPoint;

        private static readonly IntPtr NativeFieldInfoPtr_HasHero;

        private static readonly IntPtr NativeFieldInfoPtr_Dan;

        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_Width;

        private static readonly IntPtr NativeFieldInfoPtr_PoolName;

        private static readonly IntPtr NativeFieldInfoPtr_PoolReward;

        private static readonly IntPtr NativeFieldInfoPtr_EnergyPoint;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DName;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3DContentList;

        private static readonly IntPtr NativeFieldInfoPtr_SpacingPadding;

        private static readonly IntPtr NativeFieldInfoPtr_Spacing;

        private static readonly IntPtr NativeFieldInfoPtr_SingleBlockSize;

        private static readonly IntPtr NativeFieldInfoPtr_m_ViewRect;

        private static readonly IntPtr NativeFieldInfoPtr_Bar;

        private static readonly IntPtr NativeFieldInfoPtr_TaskPointDict;

        private static readonly IntPtr NativeFieldInfoPtr_CurEnergy;

        private static readonly IntPtr NativeFieldInfoPtr_ModelNode;

        private static readonly IntPtr NativeFieldInfoPtr_RewardNum;

        private static readonly IntPtr NativeFieldInfoPtr_DetailedRewardList;

        private static readonly IntPtr NativeFieldInfoPtr_PrefabTypeList;

        private static readonly IntPtr NativeFieldInfoPtr_PrefabNameDict;

        private static readonly IntPtr NativeFieldInfoPtr_PoolInitedDict;

        private static readonly IntPtr NativeFieldInfoPtr_DataSource;

        private static readonly IntPtr NativeFieldInfoPtr_AutoQueue;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_single;

        private static readonly IntPtr NativeFieldInfoPtr_ContentSize;

        private static readonly IntPtr NativeFieldInfoPtr_SelfWidth;

        /// <summary>
        /// Native method handles. Each wrapper passes its own handle as the first argument to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_TaskEventCallBack_Public_Void_ArrayOf_Object_0;

        /// <summary>
        /// Handle for UpdateTaskPoint taking an int, resolved by the static constructor along with
        /// the other handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTaskPoint_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAllTaskReward_Private_Void_0;

        /// <summary>
        /// Handle for RewardInfoCallBack, resolved with an array-of-object parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RewardInfoCallBack_Public_Void_ArrayOf_Object_1;

        /// <summary>
        /// Handle for ResetEnergy taking a float, resolved by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResetEnergy_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCurEnergy_Public_Void_2;

        /// <summary>
        /// Handle for the native .ctor. Only the parameterless managed constructor invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
    }
}
