/*
 * Connects a managed object to a native IL2CPP class named UnityEngine_UI_LoopScrollRectWrap in
 * Assembly-CSharp-firstpass.dll, and forwards calls into that class through the IL2CPP runtime.
 * The static constructor runs first. It finds the native class pointer and stores it in the shared
 * per-type store, initializes the native class, and then finds one method handle per native method
 * by name, return type and parameter types. Each handle goes into a static readonly field.
 * Register and the parameterless constructor read their own handles and pass them to
 * il2cpp_runtime_invoke, and any native exception is turned into a managed one. The other fields
 * hold handles for native methods that each take one IntPtr and return an int.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Each instance is a thin managed handle around a native object pointer, and the
/// Il2CppSystem.Object base class keeps that pointer. The class declares no instance fields, so its
/// only state is that pointer plus the static handles declared below the constructors.
/// </summary>
public class UnityEngine_UI_LoopScrollRectWrap : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native static Register method and passes the LuaState's native pointer as its
    /// single argument. The runtime's target-object argument is IntPtr.Zero because the native
    /// method is static. The static constructor has already run by the time this body reads the
    /// handle field. If the native side throws, this method ends with a managed exception instead
    /// of returning.
    /// </summary>
    public unsafe static void Register(LuaInterface.LuaState L)
    {
        // il2cpp_runtime_invoke takes its arguments as an array of pointers with one slot per
        // parameter, so a single stack slot is enough for Register's one parameter. The buffer
        // lives on this method's stack and needs no freeing. It is gone once the method returns,
        // so the invoke must stay inside this body.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(L);
        // Because this starts at IntPtr.Zero, the check after the call sees zero unless the
        // runtime reports an exception. A leftover non-zero value would raise an exception for a
        // call that succeeded.
        IntPtr exception = IntPtr.Zero;
        // Invokes the handle that was found by the name "Register", with return type "System.Void"
        // and one LuaState parameter. The void** argument points at the one-slot buffer, so
        // args[0] is the native pointer of the LuaState argument.
        IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, (void**)ptr, ref exception);
        // If the runtime reported an exception, this throws a managed wrapper for it. If the
        // pointer stayed zero, it returns quietly. Either way, a native failure surfaces to
        // callers right here and not at some later point.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The Obsolete attribute gives a warning, not an error, so existing callers still build. The
    /// message points them to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a managed type in two steps: il2cpp_class_get_type gets
            // the class's native type handle, and internal_from_handle wraps that handle as an
            // Il2CppSystem.Type. Reading this property touches a static member, so the static
            // constructor runs first and the pointer it reads is already set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// C# runs an explicit static constructor once, before the first use of any static member and
    /// before the first instance is created. The steps happen in a fixed order: find the class,
    /// initialize it natively, then find each method against that class. Every method lookup reads
    /// NativeClassPtr, so moving the class lookup below them would make them search with a zero
    /// pointer. Static readonly fields can only be assigned here, so any new handle has to be added
    /// inside this body.
    /// </summary>
    static UnityEngine_UI_LoopScrollRectWrap()
    {
        // Looks up the class by assembly file name, namespace and class name. The namespace
        // argument is empty, so the class is looked for in that assembly's global namespace. The
        // result goes into Il2CppClassPointerStore<T>, a static slot per managed type that is
        // shared by any code reading this type's class pointer, including the Il2CppType property
        // above.
        Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", string.Empty, "UnityEngine_UI_LoopScrollRectWrap");
        // Makes the runtime run the native class's static initialization now. That way it has
        // happened before any method of the class is invoked through the handles found below,
        // including the first Register call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr);
        // Each lookup passes the class pointer, false for the generic flag, the method name, the
        // return type name and an array of parameter type names. Register's lookup is the one with
        // a literal return name, "System.Void", and with a LuaState parameter built by
        // RenderTypeName. The handle it returns is the one Register's body passes to
        // il2cpp_runtime_invoke.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "Register", "System.Void", new string[]
        {
            IL2CPP.RenderTypeName<LuaInterface.LuaState>(false)
        });
        // This lookup and all those after it, except the .ctor lookup at the end, ask for a method
        // that returns int and takes one IntPtr, the same shape Lua uses for C functions that take
        // a state pointer. RenderTypeName<int>(false) and RenderTypeName<IntPtr>(false) build
        // those two type names. Two fields end in _0, this one and Register's, and they hold
        // different handles, so match a field by its full name when editing.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_SetPrefabTypeLst_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "SetPrefabTypeLst", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // Each lookup gets its own field, and the numeric suffixes run from 0 at SetPrefabTypeLst
        // to 98 at the last setter, one per lookup. A missing or doubled number therefore points
        // quickly to a skipped or repeated line.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_ClearCells_Private_Static_Int32_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "ClearCells", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // GetItemTypeStart is found under its own name and is separate from the get_ItemTypeStart
        // accessor found further down. The two strings differ only by an underscore, so renaming
        // one leaves the other's handle unchanged.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_GetItemTypeStart_Private_Static_Int32_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "GetItemTypeStart", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // In this block each parameter list is an array literal with one entry. Adding a second
        // entry would make the lookup ask for a native method with two parameters instead.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_CheckShowable_Private_Static_Int32_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "CheckShowable", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_RefreshCellsAtIndex_Private_Static_Int32_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "RefreshCellsAtIndex", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_ReturnCertainFirstItem_Private_Static_Int32_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "ReturnCertainFirstItem", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // ScrollToLocalCell, ScrollCertainAmount and ScrollToCell pass identical signature
        // arguments and differ only in the name string. The name is therefore the only thing that
        // ties each of these fields to its native method.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_ScrollToLocalCell_Private_Static_Int32_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "ScrollToLocalCell", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_ScrollCertainAmount_Private_Static_Int32_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "ScrollCertainAmount", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_ScrollToCell_Private_Static_Int32_IntPtr_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "ScrollToCell", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // RefreshCells, RefreshCellsAtCurPos, RefreshCellsAtIndex and RefillCells are four
        // separate names, each passed in full and each stored in its own field (suffixes 4, 9, 10
        // and 11).
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_RefreshCells_Private_Static_Int32_IntPtr_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "RefreshCells", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_RefreshCellsAtCurPos_Private_Static_Int32_IntPtr_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "RefreshCellsAtCurPos", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_RefillCells_Private_Static_Int32_IntPtr_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "RefillCells", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_Rebuild_Private_Static_Int32_IntPtr_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "Rebuild", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The order of the lookups does not change their results, because each call only reads the
        // class pointer and writes its own field. What has to stay consistent is that the name
        // string and the field on each line belong together.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_LayoutComplete_Private_Static_Int32_IntPtr_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "LayoutComplete", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_GraphicUpdateComplete_Private_Static_Int32_IntPtr_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "GraphicUpdateComplete", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_IsActive_Private_Static_Int32_IntPtr_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "IsActive", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_StopMovement_Private_Static_Int32_IntPtr_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "StopMovement", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // OnScroll begins a run of event-style names, OnScroll through OnPointerExit, which is
        // nine lookups with suffixes 17 to 25. All of them are found against this class's pointer,
        // not against any other type.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_OnScroll_Private_Static_Int32_IntPtr_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "OnScroll", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_OnInitializePotentialDrag_Private_Static_Int32_IntPtr_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "OnInitializePotentialDrag", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_OnBeginDrag_Private_Static_Int32_IntPtr_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "OnBeginDrag", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_OnEndDrag_Private_Static_Int32_IntPtr_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "OnEndDrag", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_OnPointerDown_Private_Static_Int32_IntPtr_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "OnPointerDown", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_OnPointerUp_Private_Static_Int32_IntPtr_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "OnPointerUp", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_OnPointerClick_Private_Static_Int32_IntPtr_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "OnPointerClick", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_OnDrag_Private_Static_Int32_IntPtr_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "OnDrag", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_OnPointerExit_Private_Static_Int32_IntPtr_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "OnPointerExit", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // CalculateLayoutInputHorizontal, CalculateLayoutInputVertical, SetLayoutHorizontal and
        // SetLayoutVertical (suffixes 26 to 29) give each axis its own handle, so a change to one
        // axis's lookup leaves the other axis alone.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Private_Static_Int32_IntPtr_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "CalculateLayoutInputHorizontal", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_CalculateLayoutInputVertical_Private_Static_Int32_IntPtr_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "CalculateLayoutInputVertical", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_SetLayoutHorizontal_Private_Static_Int32_IntPtr_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "SetLayoutHorizontal", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_SetLayoutVertical_Private_Static_Int32_IntPtr_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "SetLayoutVertical", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_UpdateBounds_Private_Static_Int32_IntPtr_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "UpdateBounds", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_CheckEndOfList_Private_Static_Int32_IntPtr_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "CheckEndOfList", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_SetHighLightItem_Private_Static_Int32_IntPtr_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "SetHighLightItem", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // op_Equality is the name .NET gives the == operator. Here it is found with the same
        // signature as its neighbours, one IntPtr and an int result, so only a native method with
        // that name and that shape matches.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "op_Equality", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The getter block starts here. Thirty-eight lookups, suffixes 34 to 71, use the get_
        // prefix that .NET gives to property getters. Each getter has its own handle, separate
        // from any set_ handle for the same property.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_needRefreshScrollbar_Private_Static_Int32_IntPtr_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_needRefreshScrollbar", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_dataSource_Private_Static_Int32_IntPtr_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_dataSource", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_reverseDirection_Private_Static_Int32_IntPtr_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_reverseDirection", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_rubberScale_Private_Static_Int32_IntPtr_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_rubberScale", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_longPressTimeDelay_Private_Static_Int32_IntPtr_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_longPressTimeDelay", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // get_LeftScreenFirstIdx at suffix 39 pairs with set_LeftScreenFirstIdx at 77. For the
        // first six getters the setter suffix is the getter's plus 38; for example,
        // needRefreshScrollbar goes from 34 to 72.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_LeftScreenFirstIdx_Private_Static_Int32_IntPtr_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_LeftScreenFirstIdx", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // get_TotalCount begins five getters (TotalCount, ItemTypeStart, ItemTypeEnd, GridLayout,
        // contentConstraintCount, suffixes 40 to 44) that have no set_ lookup in the setter block.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_TotalCount_Private_Static_Int32_IntPtr_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_TotalCount", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // get_ItemTypeStart is the accessor-style name. The plain-method lookup GetItemTypeStart
        // has a different field, with suffix 2.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_ItemTypeStart_Private_Static_Int32_IntPtr_41 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_ItemTypeStart", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_ItemTypeEnd_Private_Static_Int32_IntPtr_42 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_ItemTypeEnd", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_GridLayout_Private_Static_Int32_IntPtr_43 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_GridLayout", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_contentConstraintCount_Private_Static_Int32_IntPtr_44 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_contentConstraintCount", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // get_content at 45 pairs with set_content at 79. From this pair through
        // verticalNormalizedPosition, the gap between getter and setter is 34 instead of 38: the
        // five getters without setters shrink the gap by 5, and set_objectsToFill widens it by 1,
        // so 38 - 5 + 1 = 34.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_content_Private_Static_Int32_IntPtr_45 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_content", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_horizontal_Private_Static_Int32_IntPtr_46 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_horizontal", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_vertical_Private_Static_Int32_IntPtr_47 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_vertical", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_movementType_Private_Static_Int32_IntPtr_48 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_movementType", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_elasticity_Private_Static_Int32_IntPtr_49 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_elasticity", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_inertia_Private_Static_Int32_IntPtr_50 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_inertia", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_decelerationRate_Private_Static_Int32_IntPtr_51 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_decelerationRate", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_scrollSensitivity_Private_Static_Int32_IntPtr_52 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_scrollSensitivity", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // get_viewport at 53 follows the offset rule above: 53 + 34 = 87, which is the suffix of
        // set_viewport.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_viewport_Private_Static_Int32_IntPtr_53 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_viewport", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_horizontalScrollbar_Private_Static_Int32_IntPtr_54 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_horizontalScrollbar", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_verticalScrollbar_Private_Static_Int32_IntPtr_55 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_verticalScrollbar", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_horizontalScrollbarVisibility_Private_Static_Int32_IntPtr_56 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_horizontalScrollbarVisibility", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_verticalScrollbarVisibility_Private_Static_Int32_IntPtr_57 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_verticalScrollbarVisibility", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_horizontalScrollbarSpacing_Private_Static_Int32_IntPtr_58 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_horizontalScrollbarSpacing", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_verticalScrollbarSpacing_Private_Static_Int32_IntPtr_59 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_verticalScrollbarSpacing", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // get_onValueChanged at 60 pairs with set_onValueChanged at 94. Both are found with the
        // int(IntPtr) signature, whatever type the property itself has on the native side.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_onValueChanged_Private_Static_Int32_IntPtr_60 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_onValueChanged", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_velocity_Private_Static_Int32_IntPtr_61 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_velocity", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_normalizedPosition_Private_Static_Int32_IntPtr_62 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_normalizedPosition", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_horizontalNormalizedPosition_Private_Static_Int32_IntPtr_63 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_horizontalNormalizedPosition", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_verticalNormalizedPosition_Private_Static_Int32_IntPtr_64 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_verticalNormalizedPosition", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // get_minWidth begins the last seven getters: minWidth, preferredWidth, flexibleWidth,
        // minHeight, preferredHeight, flexibleHeight and layoutPriority, suffixes 65 to 71. None
        // of them has a set_ lookup.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_minWidth_Private_Static_Int32_IntPtr_65 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_minWidth", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_preferredWidth_Private_Static_Int32_IntPtr_66 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_preferredWidth", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_flexibleWidth_Private_Static_Int32_IntPtr_67 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_flexibleWidth", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_minHeight_Private_Static_Int32_IntPtr_68 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_minHeight", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_preferredHeight_Private_Static_Int32_IntPtr_69 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_preferredHeight", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_flexibleHeight_Private_Static_Int32_IntPtr_70 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_flexibleHeight", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // get_layoutPriority, suffix 71, is the last getter. The setter block starts straight
        // after it at 72, so no suffix is skipped between the two blocks.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_get_layoutPriority_Private_Static_Int32_IntPtr_71 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "get_layoutPriority", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // The setter block starts here. Twenty-seven lookups, suffixes 72 to 98, use the set_
        // prefix. Twenty-six of them pair with a getter above.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_needRefreshScrollbar_Private_Static_Int32_IntPtr_72 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_needRefreshScrollbar", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_dataSource_Private_Static_Int32_IntPtr_73 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_dataSource", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_reverseDirection_Private_Static_Int32_IntPtr_74 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_reverseDirection", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_rubberScale_Private_Static_Int32_IntPtr_75 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_rubberScale", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_longPressTimeDelay_Private_Static_Int32_IntPtr_76 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_longPressTimeDelay", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // set_LeftScreenFirstIdx at 77 closes the first six setters, whose getters sit at 34 to
        // 39, so each setter suffix in this run is its getter's plus 38.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_LeftScreenFirstIdx_Private_Static_Int32_IntPtr_77 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_LeftScreenFirstIdx", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // set_objectsToFill is the only setter here with no get_ lookup for the same name. It
        // takes suffix 78, and this extra slot is what shifts later pairs to a gap of 34.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_objectsToFill_Private_Static_Int32_IntPtr_78 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_objectsToFill", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // set_content at 79 is the first setter after the shift. Its getter is get_content at 45,
        // and 45 + 34 = 79.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_content_Private_Static_Int32_IntPtr_79 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_content", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_horizontal_Private_Static_Int32_IntPtr_80 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_horizontal", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_vertical_Private_Static_Int32_IntPtr_81 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_vertical", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_movementType_Private_Static_Int32_IntPtr_82 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_movementType", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_elasticity_Private_Static_Int32_IntPtr_83 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_elasticity", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_inertia_Private_Static_Int32_IntPtr_84 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_inertia", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_decelerationRate_Private_Static_Int32_IntPtr_85 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_decelerationRate", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_scrollSensitivity_Private_Static_Int32_IntPtr_86 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_scrollSensitivity", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_viewport_Private_Static_Int32_IntPtr_87 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_viewport", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_horizontalScrollbar_Private_Static_Int32_IntPtr_88 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_horizontalScrollbar", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_verticalScrollbar_Private_Static_Int32_IntPtr_89 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_verticalScrollbar", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_horizontalScrollbarVisibility_Private_Static_Int32_IntPtr_90 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_horizontalScrollbarVisibility", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_verticalScrollbarVisibility_Private_Static_Int32_IntPtr_91 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_verticalScrollbarVisibility", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_horizontalScrollbarSpacing_Private_Static_Int32_IntPtr_92 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_horizontalScrollbarSpacing", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_verticalScrollbarSpacing_Private_Static_Int32_IntPtr_93 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_verticalScrollbarSpacing", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // set_onValueChanged is matched by name and signature like every setter in this block. Its
        // field, suffix 94, is separate from the getter's field, suffix 60.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_onValueChanged_Private_Static_Int32_IntPtr_94 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_onValueChanged", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_velocity_Private_Static_Int32_IntPtr_95 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_velocity", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // normalizedPosition and its horizontal and vertical variants are three distinct names
        // with three setter handles (96, 97, 98) and three getter handles (62, 63, 64).
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_normalizedPosition_Private_Static_Int32_IntPtr_96 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_normalizedPosition", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_horizontalNormalizedPosition_Private_Static_Int32_IntPtr_97 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_horizontalNormalizedPosition", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // set_verticalNormalizedPosition, suffix 98, is the last numbered lookup. Its getter,
        // get_verticalNormalizedPosition, is at 64, and 64 + 34 = 98.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_set_verticalNormalizedPosition_Private_Static_Int32_IntPtr_98 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, "set_verticalNormalizedPosition", IL2CPP.RenderTypeName<int>(false), new string[]
        {
            IL2CPP.RenderTypeName<IntPtr>(false)
        });
        // ".ctor" is the name .NET gives instance constructors. With "System.Void" and an empty
        // parameter array, only a parameterless native constructor matches. The parameterless
        // managed constructor below invokes this handle.
        UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps an existing native object and passes the pointer straight to the base class. It
    /// neither allocates memory nor runs any native constructor, so use it when the native side
    /// already holds an object, such as a pointer returned from an invoke.
    /// </summary>
    public UnityEngine_UI_LoopScrollRectWrap(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a new native object in two stages. First, il2cpp_object_new allocates an instance of
    /// the class without running constructor code, and this(IntPtr) binds the wrapper to it. Then
    /// the body runs the native parameterless constructor on that instance. Skipping the invoke
    /// would leave an allocated object whose constructor never ran.
    /// </summary>
    public unsafe UnityEngine_UI_LoopScrollRectWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEngine_UI_LoopScrollRectWrap>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Passes the new object as the target, because a constructor is an instance method, and
        // passes null for the arguments, because the ".ctor" handle has no parameters. The target
        // comes through Il2CppObjectBaseToPtrNotNull, and here this has just been bound to the
        // freshly allocated pointer.
        IL2CPP.il2cpp_runtime_invoke(UnityEngine_UI_LoopScrollRectWrap.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A native constructor that throws surfaces here after allocation. The new expression that
        // called this constructor does not complete, so the caller never receives a reference to
        // the half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This handle is used for Register. Only Register's body reads it, since the field is private.
    /// None of these fields has an initializer, so declaring them below the static constructor
    /// changes nothing: C# would otherwise run field initializers before the static constructor
    /// body.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;

    /// <summary>
    /// Being private static readonly, this field and every field below can be read only inside this
    /// class and assigned only in the static constructor. Each holds the method info pointer found
    /// for the name on its lookup line.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetPrefabTypeLst_Private_Static_Int32_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearCells_Private_Static_Int32_IntPtr_1;

    /// <summary>
    /// Holds the handle for GetItemTypeStart, the plain-method name. The handle for the
    /// get_ItemTypeStart accessor is kept separately, in the field with suffix 41.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemTypeStart_Private_Static_Int32_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_CheckShowable_Private_Static_Int32_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshCellsAtIndex_Private_Static_Int32_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnCertainFirstItem_Private_Static_Int32_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_ScrollToLocalCell_Private_Static_Int32_IntPtr_6;

    private static readonly IntPtr NativeMethodInfoPtr_ScrollCertainAmount_Private_Static_Int32_IntPtr_7;

    private static readonly IntPtr NativeMethodInfoPtr_ScrollToCell_Private_Static_Int32_IntPtr_8;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshCells_Private_Static_Int32_IntPtr_9;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshCellsAtCurPos_Private_Static_Int32_IntPtr_10;

    private static readonly IntPtr NativeMethodInfoPtr_RefillCells_Private_Static_Int32_IntPtr_11;

    private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Private_Static_Int32_IntPtr_12;

    private static readonly IntPtr NativeMethodInfoPtr_LayoutComplete_Private_Static_Int32_IntPtr_13;

    private static readonly IntPtr NativeMethodInfoPtr_GraphicUpdateComplete_Private_Static_Int32_IntPtr_14;

    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Private_Static_Int32_IntPtr_15;

    private static readonly IntPtr NativeMethodInfoPtr_StopMovement_Private_Static_Int32_IntPtr_16;

    /// <summary>
    /// The handles from suffix 17 to 25 belong to the event-style names, OnScroll through
    /// OnPointerExit, one field each.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnScroll_Private_Static_Int32_IntPtr_17;

    private static readonly IntPtr NativeMethodInfoPtr_OnInitializePotentialDrag_Private_Static_Int32_IntPtr_18;

    private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Private_Static_Int32_IntPtr_19;

    private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Private_Static_Int32_IntPtr_20;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Private_Static_Int32_IntPtr_21;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Private_Static_Int32_IntPtr_22;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Private_Static_Int32_IntPtr_23;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Private_Static_Int32_IntPtr_24;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Private_Static_Int32_IntPtr_25;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Private_Static_Int32_IntPtr_26;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateLayoutInputVertical_Private_Static_Int32_IntPtr_27;

    private static readonly IntPtr NativeMethodInfoPtr_SetLayoutHorizontal_Private_Static_Int32_IntPtr_28;

    private static readonly IntPtr NativeMethodInfoPtr_SetLayoutVertical_Private_Static_Int32_IntPtr_29;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateBounds_Private_Static_Int32_IntPtr_30;

    private static readonly IntPtr NativeMethodInfoPtr_CheckEndOfList_Private_Static_Int32_IntPtr_31;

    private static readonly IntPtr NativeMethodInfoPtr_SetHighLightItem_Private_Static_Int32_IntPtr_32;

    /// <summary>
    /// Holds the handle found under op_Equality, the == operator's name, with the same one-IntPtr,
    /// int-returning signature as the other fields in this run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Private_Static_Int32_IntPtr_33;

    /// <summary>
    /// The getter handles, suffixes 34 to 71, start here and follow the same order as their lookups
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_needRefreshScrollbar_Private_Static_Int32_IntPtr_34;

    private static readonly IntPtr NativeMethodInfoPtr_get_dataSource_Private_Static_Int32_IntPtr_35;

    private static readonly IntPtr NativeMethodInfoPtr_get_reverseDirection_Private_Static_Int32_IntPtr_36;

    private static readonly IntPtr NativeMethodInfoPtr_get_rubberScale_Private_Static_Int32_IntPtr_37;

    private static readonly IntPtr NativeMethodInfoPtr_get_longPressTimeDelay_Private_Static_Int32_IntPtr_38;

    private static readonly IntPtr NativeMethodInfoPtr_get_LeftScreenFirstIdx_Private_Static_Int32_IntPtr_39;

    /// <summary>
    /// The TotalCount getter handle has no matching set_ field among the setter fields below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Private_Static_Int32_IntPtr_40;

    /// <summary>
    /// The get_ItemTypeStart handle is separate from GetItemTypeStart's field, which has suffix 2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemTypeStart_Private_Static_Int32_IntPtr_41;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemTypeEnd_Private_Static_Int32_IntPtr_42;

    private static readonly IntPtr NativeMethodInfoPtr_get_GridLayout_Private_Static_Int32_IntPtr_43;

    private static readonly IntPtr NativeMethodInfoPtr_get_contentConstraintCount_Private_Static_Int32_IntPtr_44;

    private static readonly IntPtr NativeMethodInfoPtr_get_content_Private_Static_Int32_IntPtr_45;

    private static readonly IntPtr NativeMethodInfoPtr_get_horizontal_Private_Static_Int32_IntPtr_46;

    private static readonly IntPtr NativeMethodInfoPtr_get_vertical_Private_Static_Int32_IntPtr_47;

    private static readonly IntPtr NativeMethodInfoPtr_get_movementType_Private_Static_Int32_IntPtr_48;

    private static readonly IntPtr NativeMethodInfoPtr_get_elasticity_Private_Static_Int32_IntPtr_49;

    private static readonly IntPtr NativeMethodInfoPtr_get_inertia_Private_Static_Int32_IntPtr_50;

    private static readonly IntPtr NativeMethodInfoPtr_get_decelerationRate_Private_Static_Int32_IntPtr_51;

    private static readonly IntPtr NativeMethodInfoPtr_get_scrollSensitivity_Private_Static_Int32_IntPtr_52;

    private static readonly IntPtr NativeMethodInfoPtr_get_viewport_Private_Static_Int32_IntPtr_53;

    private static readonly IntPtr NativeMethodInfoPtr_get_horizontalScrollbar_Private_Static_Int32_IntPtr_54;

    private static readonly IntPtr NativeMethodInfoPtr_get_verticalScrollbar_Private_Static_Int32_IntPtr_55;

    private static readonly IntPtr NativeMethodInfoPtr_get_horizontalScrollbarVisibility_Private_Static_Int32_IntPtr_56;

    private static readonly IntPtr NativeMethodInfoPtr_get_verticalScrollbarVisibility_Private_Static_Int32_IntPtr_57;

    private static readonly IntPtr NativeMethodInfoPtr_get_horizontalScrollbarSpacing_Private_Static_Int32_IntPtr_58;

    private static readonly IntPtr NativeMethodInfoPtr_get_verticalScrollbarSpacing_Private_Static_Int32_IntPtr_59;

    private static readonly IntPtr NativeMethodInfoPtr_get_onValueChanged_Private_Static_Int32_IntPtr_60;

    private static readonly IntPtr NativeMethodInfoPtr_get_velocity_Private_Static_Int32_IntPtr_61;

    private static readonly IntPtr NativeMethodInfoPtr_get_normalizedPosition_Private_Static_Int32_IntPtr_62;

    private static readonly IntPtr NativeMethodInfoPtr_get_horizontalNormalizedPosition_Private_Static_Int32_IntPtr_63;

    private static readonly IntPtr NativeMethodInfoPtr_get_verticalNormalizedPosition_Private_Static_Int32_IntPtr_64;

    private static readonly IntPtr NativeMethodInfoPtr_get_minWidth_Private_Static_Int32_IntPtr_65;

    private static readonly IntPtr NativeMethodInfoPtr_get_preferredWidth_Private_Static_Int32_IntPtr_66;

    private static readonly IntPtr NativeMethodInfoPtr_get_flexibleWidth_Private_Static_Int32_IntPtr_67;

    private static readonly IntPtr NativeMethodInfoPtr_get_minHeight_Private_Static_Int32_IntPtr_68;

    private static readonly IntPtr NativeMethodInfoPtr_get_preferredHeight_Private_Static_Int32_IntPtr_69;

    private static readonly IntPtr NativeMethodInfoPtr_get_flexibleHeight_Private_Static_Int32_IntPtr_70;

    /// <summary>
    /// layoutPriority's getter handle, suffix 71, is the last getter field. The setter fields begin
    /// at 72.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_layoutPriority_Private_Static_Int32_IntPtr_71;

    /// <summary>
    /// The setter handles, suffixes 72 to 98, start here. The pair for a getter with suffix g sits
    /// at g + 38 for the first six and at g + 34 after objectsToFill.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_needRefreshScrollbar_Private_Static_Int32_IntPtr_72;

    private static readonly IntPtr NativeMethodInfoPtr_set_dataSource_Private_Static_Int32_IntPtr_73;

    private static readonly IntPtr NativeMethodInfoPtr_set_reverseDirection_Private_Static_Int32_IntPtr_74;

    private static readonly IntPtr NativeMethodInfoPtr_set_rubberScale_Private_Static_Int32_IntPtr_75;

    private static readonly IntPtr NativeMethodInfoPtr_set_longPressTimeDelay_Private_Static_Int32_IntPtr_76;

    private static readonly IntPtr NativeMethodInfoPtr_set_LeftScreenFirstIdx_Private_Static_Int32_IntPtr_77;

    /// <summary>
    /// objectsToFill has only this setter handle; no get_objectsToFill field exists here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_objectsToFill_Private_Static_Int32_IntPtr_78;

    /// <summary>
    /// The content setter handle, suffix 79, pairs with the getter field with suffix 45 (45 + 34).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_content_Private_Static_Int32_IntPtr_79;

    private static readonly IntPtr NativeMethodInfoPtr_set_horizontal_Private_Static_Int32_IntPtr_80;

    private static readonly IntPtr NativeMethodInfoPtr_set_vertical_Private_Static_Int32_IntPtr_81;

    private static readonly IntPtr NativeMethodInfoPtr_set_movementType_Private_Static_Int32_IntPtr_82;

    private static readonly IntPtr NativeMethodInfoPtr_set_elasticity_Private_Static_Int32_IntPtr_83;

    private static readonly IntPtr NativeMethodInfoPtr_set_inertia_Private_Static_Int32_IntPtr_84;

    private static readonly IntPtr NativeMethodInfoPtr_set_decelerationRate_Private_Static_Int32_IntPtr_85;

    private static readonly IntPtr NativeMethodInfoPtr_set_scrollSensitivity_Private_Static_Int32_IntPtr_86;

    private static readonly IntPtr NativeMethodInfoPtr_set_viewport_Private_Static_Int32_IntPtr_87;

    private static readonly IntPtr NativeMethodInfoPtr_set_horizontalScrollbar_Private_Static_Int32_IntPtr_88;

    private static readonly IntPtr NativeMethodInfoPtr_set_verticalScrollbar_Private_Static_Int32_IntPtr_89;

    private static readonly IntPtr NativeMethodInfoPtr_set_horizontalScrollbarVisibility_Private_Static_Int32_IntPtr_90;

    private static readonly IntPtr NativeMethodInfoPtr_set_verticalScrollbarVisibility_Private_Static_Int32_IntPtr_91;

    private static readonly IntPtr NativeMethodInfoPtr_set_horizontalScrollbarSpacing_Private_Static_Int32_IntPtr_92;

    private static readonly IntPtr NativeMethodInfoPtr_set_verticalScrollbarSpacing_Private_Static_Int32_IntPtr_93;

    private static readonly IntPtr NativeMethodInfoPtr_set_onValueChanged_Private_Static_Int32_IntPtr_94;

    private static readonly IntPtr NativeMethodInfoPtr_set_velocity_Private_Static_Int32_IntPtr_95;

    private static readonly IntPtr NativeMethodInfoPtr_set_normalizedPosition_Private_Static_Int32_IntPtr_96;

    private static readonly IntPtr NativeMethodInfoPtr_set_horizontalNormalizedPosition_Private_Static_Int32_IntPtr_97;

    /// <summary>
    /// This is the last numbered handle, suffix 98. Its getter field has suffix 64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_verticalNormalizedPosition_Private_Static_Int32_IntPtr_98;

    /// <summary>
    /// This handle is found under ".ctor" and read only by the parameterless constructor. Its name
    /// does not contain ".ctor", so link it to its lookup through the field itself and not through
    /// the name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
