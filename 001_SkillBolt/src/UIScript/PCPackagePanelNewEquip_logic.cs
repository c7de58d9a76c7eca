/*
 * Binds managed code to the native runtime class PCPackagePanelNewEquip_logic in namespace
 * UIScript. Its fields appear as properties and its methods as callable wrappers. A static
 * constructor runs once, before any member is used. It resolves the class handle first and then
 * one handle for each named field and method, and every later access depends on those handles. The
 * panel's state lives in the native object; the managed instance holds only a pointer to it. Field
 * properties add a runtime-reported offset to that pointer and read or write memory there. Method
 * wrappers pack argument pointers into a stack array, invoke the native method through the
 * runtime, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UIScript;

/// <summary>
/// The pointer-taking constructor passes its pointer straight to CLogicBaseUIForm, and the class
/// declares no managed fields of its own. Each instance is a view over one native object, and two
/// instances built from the same pointer see the same state.
/// </summary>
public class PCPackagePanelNewEquip_logic : CLogicBaseUIForm
{
    /// <summary>
    /// Creates a new native object of this class and wraps it. il2cpp_object_new allocates it from
    /// the class handle stored by the static constructor. That pointer goes to the pointer
    /// constructor before this body runs. Allocation only reserves the object, so the body then
    /// runs the native constructor explicitly.
    /// </summary>
    public unsafe PCPackagePanelNewEquip_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr))
    {
        // ret is the out-slot for a native exception object; it starts at zero, meaning no
        // exception has been reported.
        nint ret = 0;
        // The constructor handle was resolved with an empty parameter list, so the argument array
        // is null. The target is the native object allocated one step earlier.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        // A non-zero ret becomes a managed exception here. By then the native object already
        // exists, so a failing native constructor still leaves an allocated object behind this
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The pointer is handed to the base class unchanged. The parameterless constructor above also
    /// lands here.
    /// </summary>
    public PCPackagePanelNewEquip_logic(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Hides the base class member of the same name. It turns this class's handle into a runtime
    /// type object and asks the runtime again on every read instead of caching the result.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr));

    /// <summary>
    /// Runs once, before the first use of any static or instance member. Lookup is purely by name,
    /// so the assembly, namespace, class, field and method strings must match the runtime metadata
    /// character for character. The class handle is stored first because every later lookup passes
    /// it in.
    /// </summary>
    static PCPackagePanelNewEquip_logic()
    {
        // Stores the class handle that the allocating constructor, the Il2CppType property and all
        // field and method lookups read.
        Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCPackagePanelNewEquip_logic");
        // Class initialization is requested right after the handle is found. This readies the
        // native class's static state before any instance is created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr);
        // Field handles are resolved by exact native name only. The managed type each field is
        // read as comes from its property below, not from this lookup.
        NativeFieldInfoPtr_m_CurSelectedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "m_CurSelectedItem");
        NativeFieldInfoPtr_m_CurDragItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "m_CurDragItem");
        NativeFieldInfoPtr_m_CurEnterItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "m_CurEnterItem");
        // IsDrag and DragPos are value fields, a bool and a Vector2. Their properties copy bytes
        // in place instead of wrapping a pointer.
        NativeFieldInfoPtr_IsDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "IsDrag");
        NativeFieldInfoPtr_DragPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "DragPos");
        NativeFieldInfoPtr_m_DragItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "m_DragItem");
        NativeFieldInfoPtr_PackageRectTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "PackageRectTran");
        // The next three lookups resolve dictionary-typed fields. Each gets its own handle even
        // where key and value types repeat, so the three tables stay separate native objects.
        NativeFieldInfoPtr_m_AllUIItemSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "m_AllUIItemSet");
        NativeFieldInfoPtr_m_UIItem2ClientPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "m_UIItem2ClientPos");
        NativeFieldInfoPtr_m_ClientPos2UIItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "m_ClientPos2UIItem");
        NativeFieldInfoPtr_m_BulletPos2UIItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "m_BulletPos2UIItem");
        NativeFieldInfoPtr_m_InfoListCloneItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "m_InfoListCloneItem");
        NativeFieldInfoPtr_m_PackageLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "m_PackageLst");
        NativeFieldInfoPtr_m_EquipDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "m_EquipDict");
        NativeFieldInfoPtr_m_ItemPropChangeCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "m_ItemPropChangeCallBack");
        // UICamera, m_CurWeaponPos, RenderTexture and Inscriptionlist complete the field handles.
        // Each later property depends on its handle being set here before first use.
        NativeFieldInfoPtr_UICamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "UICamera");
        NativeFieldInfoPtr_m_CurWeaponPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "m_CurWeaponPos");
        NativeFieldInfoPtr_RenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "RenderTexture");
        NativeFieldInfoPtr_Inscriptionlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, "Inscriptionlist");
        // Method handles are found by name, return type name and parameter type names, and the
        // false argument marks each as non-generic. An empty string array means only a
        // parameterless method of that name matches.
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
        NativeMethodInfoPtr_ClearListCloneItem_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "ClearListCloneItem", "System.Void", new string[0]);
        NativeMethodInfoPtr_RemoveAllPropCallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "RemoveAllPropCallBack", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitData_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitCallBack_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitUICallBack_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "InitUICallBack", "System.Void", new string[0]);
        NativeMethodInfoPtr_InitPanel_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
        // Return and parameter type names come from RenderTypeName on managed types, so overloads
        // are told apart by signature. Here the match needs an int return and exactly one
        // Transform parameter.
        NativeMethodInfoPtr_GetClientPosByUIObj_Public_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "GetClientPosByUIObj", IL2CPP.RenderTypeName<int>(false), new string[1] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_GetUIObjByPos_Public_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "GetUIObjByPos", IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[1] { IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_GetBulletObjBySID_Public_Transform_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "GetBulletObjBySID", IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[1] { IL2CPP.RenderTypeName<int>(false) });
        // The single parameter is an array of objects. RefreshByItemData, RefreshByHeroProp,
        // CallBackEvent and OnItemPropChange share this shape, so each receives its values packed
        // into one array.
        NativeMethodInfoPtr_RefreshByItemData_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "RefreshByItemData", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        NativeMethodInfoPtr_RefreshByHeroProp_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "RefreshByHeroProp", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        NativeMethodInfoPtr_CallBackEvent_Public_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "CallBackEvent", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        NativeMethodInfoPtr_ShowOnEquip_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "ShowOnEquip", "System.Void", new string[0]);
        // The order of type names here fixes the order in which the wrapper must fill its argument
        // slots: Transform first, then ItemObject.
        NativeMethodInfoPtr_UpdateUIItem_Public_Void_Transform_ItemObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "UpdateUIItem", "System.Void", new string[2] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<ItemObject>(false) });
        // The signature is a Transform followed by two ints, three parameters in that order.
        NativeMethodInfoPtr_ShowBulletPanel_Public_Void_Transform_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "ShowBulletPanel", "System.Void", new string[3] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
        NativeMethodInfoPtr_ShowItemPanel_Public_Void_Transform_ItemObject_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "ShowItemPanel", "System.Void", new string[2] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<ItemObject>(false) });
        // The int parameter comes before the Transform here, the reverse of ShowBulletPanel. Any
        // argument array for this handle must follow that order.
        NativeMethodInfoPtr_ShowInscriptionList_Public_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "ShowInscriptionList", "System.Void", new string[2] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_EmptyInscriptionList_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "EmptyInscriptionList", "System.Void", new string[1] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        // ShowSelected and ShowEntered both take a Transform and a bool. They are told apart by
        // name, since their signatures are identical.
        NativeMethodInfoPtr_ShowSelected_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "ShowSelected", "System.Void", new string[2] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<bool>(false) });
        NativeMethodInfoPtr_ShowEntered_Public_Void_Transform_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "ShowEntered", "System.Void", new string[2] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<bool>(false) });
        NativeMethodInfoPtr_BeginDragInfo_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "BeginDragInfo", "System.Void", new string[1] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_EndDragInfo_Public_Void_Transform_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "EndDragInfo", "System.Void", new string[1] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_ShowDescInfo_Public_Void_Transform_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "ShowDescInfo", "System.Void", new string[1] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_OnEquip_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnEquip", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnDismount_Public_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnDismount", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnThrowDrop_Public_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnThrowDrop", "System.Void", new string[0]);
        NativeMethodInfoPtr_OnItemPropChange_Public_Void_ArrayOf_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnItemPropChange", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        NativeMethodInfoPtr_OP_DropItem_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OP_DropItem", "System.Void", new string[1] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_OP_UnEquip_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OP_UnEquip", "System.Void", new string[1] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_OP_Equip_Private_Void_Transform_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OP_Equip", "System.Void", new string[1] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        // The return type name is bool. The CanMove wrapper relies on this when it unboxes the
        // result as a bool.
        NativeMethodInfoPtr_CanMove_Private_Boolean_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "CanMove", IL2CPP.RenderTypeName<bool>(false), new string[2] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_OP_CurWeapon_Private_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OP_CurWeapon", "System.Void", new string[2] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_DrogChangeItemPos_Private_Void_Transform_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "DrogChangeItemPos", "System.Void", new string[2] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_OnSelectItem_Public_Void_Transform_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnSelectItem", "System.Void", new string[1] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_OnDownItem_Public_Void_Transform_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnDownItem", "System.Void", new string[1] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_OnQuitInfo_Public_Void_Transform_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnQuitInfo", "System.Void", new string[1] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_OnEnterInfo_Public_Void_Transform_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnEnterInfo", "System.Void", new string[1] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_OnSelectDragItem_Public_Void_Transform_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnSelectDragItem", "System.Void", new string[1] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_OnDownDragItem_Public_Void_Transform_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnDownDragItem", "System.Void", new string[1] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        // PointerEventData is named with its full namespace, matching the event type that the
        // begin and end drag wrappers pass second.
        NativeMethodInfoPtr_OnBeginDragItem_Public_Void_Transform_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnBeginDragItem", "System.Void", new string[2] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false) });
        NativeMethodInfoPtr_OnEndDragItem_Public_Void_Transform_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnEndDragItem", "System.Void", new string[2] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false) });
        // The second parameter is a Vector2 value, not an object reference.
        NativeMethodInfoPtr_OnDragItem_Public_Void_Transform_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnDragItem", "System.Void", new string[2] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false), IL2CPP.RenderTypeName<UnityEngine.Vector2>(false) });
        NativeMethodInfoPtr_OnEnterItem_Public_Void_Transform_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnEnterItem", "System.Void", new string[1] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_OnExitItem_Public_Void_Transform_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "OnExitItem", "System.Void", new string[1] { IL2CPP.RenderTypeName<UnityEngine.Transform>(false) });
        NativeMethodInfoPtr_DeleteWeapon_Public_Void_ItemObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "DeleteWeapon", "System.Void", new string[1] { IL2CPP.RenderTypeName<ItemObject>(false) });
        // The native constructor is resolved under the runtime's reserved name .ctor. The
        // parameterless managed constructor invokes it.
        NativeMethodInfoPtr_Method_Public_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        // Resolved by its exact native name with an ItemObject and an int parameter, in that
        // order. The angle-bracketed name must match character for character.
        NativeMethodInfoPtr_Method_Private_Void_ItemObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackagePanelNewEquip_logic>.NativeClassPtr, false, "<InitPanel>b__27_0", "System.Void", new string[2] { IL2CPP.RenderTypeName<ItemObject>(false), IL2CPP.RenderTypeName<int>(false) });
    }

    /// <summary>
    /// Field handles, each assigned once in the static constructor and read by the property with
    /// the matching suffix. A handle names the field, and the byte offset is fetched from the
    /// runtime on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_CurSelectedItem;
    private static readonly nint NativeFieldInfoPtr_m_CurDragItem;
    private static readonly nint NativeFieldInfoPtr_m_CurEnterItem;
    private static readonly nint NativeFieldInfoPtr_IsDrag;
    private static readonly nint NativeFieldInfoPtr_DragPos;
    private static readonly nint NativeFieldInfoPtr_m_DragItem;
    private static readonly nint NativeFieldInfoPtr_PackageRectTran;
    private static readonly nint NativeFieldInfoPtr_m_AllUIItemSet;
    private static readonly nint NativeFieldInfoPtr_m_UIItem2ClientPos;
    private static readonly nint NativeFieldInfoPtr_m_ClientPos2UIItem;
    private static readonly nint NativeFieldInfoPtr_m_BulletPos2UIItem;
    private static readonly nint NativeFieldInfoPtr_m_InfoListCloneItem;
    private static readonly nint NativeFieldInfoPtr_m_PackageLst;
    private static readonly nint NativeFieldInfoPtr_m_EquipDict;
    private static readonly nint NativeFieldInfoPtr_m_ItemPropChangeCallBack;
    private static readonly nint NativeFieldInfoPtr_UICamera;
    private static readonly nint NativeFieldInfoPtr_m_CurWeaponPos;
    private static readonly nint NativeFieldInfoPtr_RenderTexture;
    private static readonly nint NativeFieldInfoPtr_Inscriptionlist;
    /// <summary>
    /// Method handles, each assigned once in the static constructor. Each is passed to
    /// il2cpp_runtime_invoke by the wrapper that calls that native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_1;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_2;
    private static readonly nint NativeMethodInfoPtr_ClearListCloneItem_Public_Void_3;
    private static readonly nint NativeMethodInfoPtr_RemoveAllPropCallBack_Public_Void_4;
    private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_5;
    private static readonly nint NativeMethodInfoPtr_InitCallBack_Public_Void_6;
    private static readonly nint NativeMethodInfoPtr_InitUICallBack_Public_Void_7;
    private static readonly nint NativeMethodInfoPtr_InitPanel_Public_Void_8;
    private static readonly nint NativeMethodInfoPtr_GetClientPosByUIObj_Public_Int32_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetUIObjByPos_Public_Transform_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetBulletObjBySID_Public_Transform_Int32_1;
    private static readonly nint NativeMethodInfoPtr_RefreshByItemData_Public_Void_ArrayOf_Object_0;
    private static readonly nint NativeMethodInfoPtr_RefreshByHeroProp_Public_Void_ArrayOf_Object_1;
    private static readonly nint NativeMethodInfoPtr_CallBackEvent_Public_Void_ArrayOf_Object_2;
    private static readonly nint NativeMethodInfoPtr_ShowOnEquip_Public_Void_9;
    private static readonly nint NativeMethodInfoPtr_UpdateUIItem_Public_Void_Transform_ItemObject_0;
    private static readonly nint NativeMethodInfoPtr_ShowBulletPanel_Public_Void_Transform_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ShowItemPanel_Public_Void_Transform_ItemObject_1;
    private static readonly nint NativeMethodInfoPtr_ShowInscriptionList_Public_Void_Int32_Transform_0;
    private static readonly nint NativeMethodInfoPtr_EmptyInscriptionList_Public_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_ShowSelected_Public_Void_Transform_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShowEntered_Public_Void_Transform_Boolean_1;
    private static readonly nint NativeMethodInfoPtr_BeginDragInfo_Public_Void_Transform_1;
    private static readonly nint NativeMethodInfoPtr_EndDragInfo_Public_Void_Transform_2;
    private static readonly nint NativeMethodInfoPtr_ShowDescInfo_Public_Void_Transform_3;
    private static readonly nint NativeMethodInfoPtr_OnEquip_Public_Void_10;
    private static readonly nint NativeMethodInfoPtr_OnDismount_Public_Void_11;
    private static readonly nint NativeMethodInfoPtr_OnThrowDrop_Public_Void_12;
    private static readonly nint NativeMethodInfoPtr_OnItemPropChange_Public_Void_ArrayOf_Object_3;
    private static readonly nint NativeMethodInfoPtr_OP_DropItem_Private_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_OP_UnEquip_Private_Void_Transform_1;
    private static readonly nint NativeMethodInfoPtr_OP_Equip_Private_Void_Transform_2;
    private static readonly nint NativeMethodInfoPtr_CanMove_Private_Boolean_Transform_Transform_0;
    private static readonly nint NativeMethodInfoPtr_OP_CurWeapon_Private_Void_Transform_Transform_0;
    private static readonly nint NativeMethodInfoPtr_DrogChangeItemPos_Private_Void_Transform_Transform_1;
    private static readonly nint NativeMethodInfoPtr_OnSelectItem_Public_Void_Transform_4;
    private static readonly nint NativeMethodInfoPtr_OnDownItem_Public_Void_Transform_5;
    private static readonly nint NativeMethodInfoPtr_OnQuitInfo_Public_Void_Transform_6;
    private static readonly nint NativeMethodInfoPtr_OnEnterInfo_Public_Void_Transform_7;
    private static readonly nint NativeMethodInfoPtr_OnSelectDragItem_Public_Void_Transform_8;
    private static readonly nint NativeMethodInfoPtr_OnDownDragItem_Public_Void_Transform_9;
    private static readonly nint NativeMethodInfoPtr_OnBeginDragItem_Public_Void_Transform_PointerEventData_0;
    private static readonly nint NativeMethodInfoPtr_OnEndDragItem_Public_Void_Transform_PointerEventData_1;
    private static readonly nint NativeMethodInfoPtr_OnDragItem_Public_Void_Transform_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_OnEnterItem_Public_Void_Transform_10;
    private static readonly nint NativeMethodInfoPtr_OnExitItem_Public_Void_Transform_11;
    private static readonly nint NativeMethodInfoPtr_DeleteWeapon_Public_Void_ItemObject_0;
    /// <summary>
    /// Handle for the native .ctor, which the parameterless managed constructor invokes after
    /// allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_13;
    /// <summary>
    /// Handle for the method resolved with an ItemObject and an int parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ItemObject_Int32_0;

    /// <summary>
    /// Reference field exposed as a Transform. Like every reference property here, it stores a raw
    /// object pointer inside the native object rather than a managed reference.
    /// </summary>
    public unsafe UnityEngine.Transform m_CurSelectedItem
    {
        // Each get works the same way: read the pointer at object plus offset, then wrap it or
        // return null.
        get
        {
            // The field address is the object pointer plus the field offset. For example, with the
            // object at 0x1000 and an offset of 0x18, the getter reads the pointer-sized value at
            // 0x1018.
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurSelectedItem));
            // A zero pointer yields null; otherwise a new Transform wrapper is built. Two reads of
            // an unchanged field give two distinct managed objects over the same native pointer,
            // so reference equality between them does not hold.
            return ptr == IntPtr.Zero ? null : new UnityEngine.Transform(ptr);
        }
        // Writes the value's native pointer directly into the field. No native method runs as part
        // of the write, so nothing reacts to it until native code next reads the field.
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurSelectedItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pointer-field pattern as m_CurSelectedItem, through the m_CurDragItem handle.
    /// </summary>
    public unsafe UnityEngine.Transform m_CurDragItem
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurDragItem));
            // A zero pointer becomes null, so callers must check before using the result.
            return ptr == IntPtr.Zero ? null : new UnityEngine.Transform(ptr);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurDragItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pointer-field pattern, through the m_CurEnterItem handle. Reading it never changes it.
    /// </summary>
    public unsafe UnityEngine.Transform m_CurEnterItem
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurEnterItem));
            return ptr == IntPtr.Zero ? null : new UnityEngine.Transform(ptr);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurEnterItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A bool stored inline in the native object. No wrapper is involved: the byte at the field's
    /// address is read or written as a bool.
    /// </summary>
    public unsafe bool IsDrag
    {
        get
        {
            // The offset is fetched anew on each read, the same as for reference fields. Only the
            // cast target differs.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDrag));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDrag)) = value;
        }
    }

    /// <summary>
    /// Vector2 is a struct, so the getter returns a copy of the two floats in the field. Changing x
    /// or y on that copy writes nothing back; assign a whole Vector2 through the setter to update
    /// the field.
    /// </summary>
    public unsafe UnityEngine.Vector2 DragPos
    {
        get
        {
            // Copies both float components, 8 bytes, from object plus offset in one struct read.
            return *(UnityEngine.Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragPos));
        }
        set
        {
            *(UnityEngine.Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragPos)) = value;
        }
    }

    /// <summary>
    /// Another Transform pointer field with the same null rule. It is a different field from
    /// m_CurDragItem, and setting one leaves the other unchanged.
    /// </summary>
    public unsafe UnityEngine.Transform m_DragItem
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DragItem));
            return ptr == IntPtr.Zero ? null : new UnityEngine.Transform(ptr);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DragItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Typed as RectTransform, so the getter wraps the pointer as a RectTransform rather than a
    /// plain Transform.
    /// </summary>
    public unsafe UnityEngine.RectTransform PackageRectTran
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackageRectTran));
            // A zero pointer gives null; otherwise a RectTransform wrapper is built fresh on every
            // read.
            return ptr == IntPtr.Zero ? null : new UnityEngine.RectTransform(ptr);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackageRectTran)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A dictionary from Transform to ItemObject. The getter wraps the existing native dictionary,
    /// so Add, Remove or Clear on the returned object change the native table itself. The setter
    /// swaps in a different table by pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, ItemObject> m_AllUIItemSet
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllUIItemSet));
            // Null is returned while the native field holds no dictionary, so check before
            // indexing or enumerating.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, ItemObject>(ptr);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllUIItemSet)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A dictionary from Transform to int. m_ClientPos2UIItem holds the same pairs of types keyed
    /// the other way. Editing or replacing one through its property does not touch the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, int> m_UIItem2ClientPos
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIItem2ClientPos));
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Transform, int>(ptr);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIItem2ClientPos)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A dictionary from int to Transform, with the same key and value types as m_BulletPos2UIItem
    /// and Inscriptionlist. Each is a separate field with its own handle, so they are three
    /// distinct tables.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> m_ClientPos2UIItem
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClientPos2UIItem));
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(ptr);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClientPos2UIItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A third int-to-Transform table, read and written through its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> m_BulletPos2UIItem
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BulletPos2UIItem));
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(ptr);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BulletPos2UIItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A list of Transforms. The getter wraps the native list, so changes made through it are seen
    /// by the native object. ClearListCloneItem is a separate native call, and reading this
    /// property clears nothing.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> m_InfoListCloneItem
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InfoListCloneItem));
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(ptr);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InfoListCloneItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A native list of ItemObject. Indexing the returned wrapper builds an ItemObject wrapper for
    /// each element read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ItemObject> m_PackageLst
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PackageLst));
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ItemObject>(ptr);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PackageLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A dictionary from int to ItemObject. Its indexer throws for an absent key, as dictionaries
    /// do, so TryGetValue or ContainsKey suits lookups that may miss.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ItemObject> m_EquipDict
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquipDict));
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, ItemObject>(ptr);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquipDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// String keys map to ScriptEventManager.EventHandler values, and both are wrapped on each
    /// read. RemoveAllPropCallBack is a separate native method; this property only exposes the
    /// table.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ScriptEventManager.EventHandler> m_ItemPropChangeCallBack
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemPropChangeCallBack));
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, ScriptEventManager.EventHandler>(ptr);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemPropChangeCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A Camera reference, null when the native field holds a zero pointer. Check it before using
    /// it for screen or world conversions.
    /// </summary>
    public unsafe UnityEngine.Camera UICamera
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UICamera));
            return ptr == IntPtr.Zero ? null : new UnityEngine.Camera(ptr);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UICamera)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// An int stored inline, 4 bytes at object plus offset. The setter accepts any int, and no
    /// range check happens here.
    /// </summary>
    public unsafe int m_CurWeaponPos
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurWeaponPos));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurWeaponPos)) = value;
        }
    }

    /// <summary>
    /// A RenderTexture reference read under the same rule: a zero pointer means null, and otherwise
    /// a fresh wrapper is returned.
    /// </summary>
    public unsafe UnityEngine.RenderTexture RenderTexture
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderTexture));
            return ptr == IntPtr.Zero ? null : new UnityEngine.RenderTexture(ptr);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderTexture)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A dictionary from int to Transform, separate from the two other tables with the same types.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> Inscriptionlist
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inscriptionlist));
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(ptr);
        }
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inscriptionlist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Invokes the native Awake on this object. The first call's result is discarded and serves as
    /// a check on this wrapper's pointer before the call is set up. The pointer is then fetched
    /// again as the call's target.
    /// </summary>
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = 0;
        // The argument array is null because Awake was resolved with no parameters. This and every
        // parameterless wrapper below follow the same three steps.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        // ret holds the native exception object when the method throws. RaiseExceptionIfNecessary
        // turns it into a managed exception so the failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Runs the native OnEnable body directly. The wrapper adds no check of the component's actual
    /// enabled state.
    /// </summary>
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Runs the native OnDisable body directly, with the same lack of guards as OnEnable.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native method of this name. Any change it makes to fields such as
    /// m_InfoListCloneItem shows up through the properties at once, since they read native memory
    /// on every access.
    /// </summary>
    public unsafe void ClearListCloneItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearListCloneItem_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Parameterless call. Any callbacks it acts on must already be in the native object's state,
    /// such as the m_ItemPropChangeCallBack table.
    /// </summary>
    public unsafe void RemoveAllPropCallBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllPropCallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// InitData, InitCallBack, InitUICallBack and InitPanel are four independent wrappers. None
    /// checks whether another has run, so these calls enforce no order among them.
    /// </summary>
    public unsafe void InitData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native InitCallBack with no arguments. Any exception it raises is rethrown here.
    /// </summary>
    public unsafe void InitCallBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native InitUICallBack with no arguments.
    /// </summary>
    public unsafe void InitUICallBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUICallBack_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native InitPanel with no arguments.
    /// </summary>
    public unsafe void InitPanel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Returns the native int result. The runtime hands back value-type results boxed, so the
    /// returned object pointer is unboxed before reading.
    /// </summary>
    public unsafe int GetClientPosByUIObj(UnityEngine.Transform uiobj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, holding the Transform's native pointer. Slot order must follow
        // the parameter list resolved in the static constructor.
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(uiobj)
        };
        nint ret = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClientPosByUIObj_Public_Int32_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Unboxing gives the address of the int inside the box, and 4 bytes are read there. For
        // example, a boxed 3 reads back as 3.
        return *(int*)(IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// The whole object array goes to the native method as one argument pointer. Its elements are
    /// not unpacked here, so the native side sees exactly the array the caller built.
    /// </summary>
    public unsafe void RefreshByItemData(Il2CppReferenceArray<Il2CppSystem.Object> param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshByItemData_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Same single-array argument shape as RefreshByItemData, passed on unchanged.
    /// </summary>
    public unsafe void RefreshByHeroProp(Il2CppReferenceArray<Il2CppSystem.Object> param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshByHeroProp_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Same single-array argument shape as RefreshByItemData, invoking the native CallBackEvent.
    /// </summary>
    public unsafe void CallBackEvent(Il2CppReferenceArray<Il2CppSystem.Object> param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(param)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallBackEvent_Public_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Parameterless. Whatever it displays must come from state already held by the native object.
    /// </summary>
    public unsafe void ShowOnEquip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOnEquip_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes go then io, matching Transform then ItemObject in the resolved signature. Swapping
    /// them would hand the native method pointers of the wrong types.
    /// </summary>
    public unsafe void UpdateUIItem(UnityEngine.Transform go, ItemObject io)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(go),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(io)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUIItem_Public_Void_Transform_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Two reference arguments in signature order: the Transform first, then the ItemObject.
    /// </summary>
    public unsafe void ShowItemPanel(UnityEngine.Transform uiObj, ItemObject itemInfoObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(uiObj),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(itemInfoObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowItemPanel_Public_Void_Transform_ItemObject_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes one Transform by native pointer. The parameter name is used as it stands.
    /// </summary>
    public unsafe void EmptyInscriptionList(UnityEngine.Transform Equip)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(Equip)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmptyInscriptionList_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes a single Transform by pointer to the native BeginDragInfo.
    /// </summary>
    public unsafe void BeginDragInfo(UnityEngine.Transform uiObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(uiObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginDragInfo_Public_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes a single Transform by pointer to the native EndDragInfo. Nothing here requires
    /// BeginDragInfo to have run first.
    /// </summary>
    public unsafe void EndDragInfo(UnityEngine.Transform uiObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(uiObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDragInfo_Public_Void_Transform_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes a single Transform by pointer to the native ShowDescInfo.
    /// </summary>
    public unsafe void ShowDescInfo(UnityEngine.Transform uiObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(uiObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDescInfo_Public_Void_Transform_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Takes no item argument, so any item it acts on must come from state already in the native
    /// object.
    /// </summary>
    public unsafe void OnEquip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEquip_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Parameterless like OnEquip. Its target, too, can only come from the native object's existing
    /// state.
    /// </summary>
    public unsafe void OnDismount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDismount_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Parameterless, again with no argument naming an item.
    /// </summary>
    public unsafe void OnThrowDrop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnThrowDrop_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Forwards one object array unchanged, the same shape as the refresh methods.
    /// </summary>
    public unsafe void OnItemPropChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(args)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemPropChange_Public_Void_ArrayOf_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes one Transform, fromUIObj, by native pointer.
    /// </summary>
    public unsafe void OP_DropItem(UnityEngine.Transform fromUIObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(fromUIObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OP_DropItem_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Same one-Transform shape as OP_DropItem, invoking the native OP_UnEquip.
    /// </summary>
    public unsafe void OP_UnEquip(UnityEngine.Transform fromUIObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(fromUIObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OP_UnEquip_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Same one-Transform shape, invoking the native OP_Equip.
    /// </summary>
    public unsafe void OP_Equip(UnityEngine.Transform fromUIObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(fromUIObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OP_Equip_Private_Void_Transform_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Returns the native bool result. The boxed value is unboxed and read as a bool, using the
    /// bool return type resolved for this handle.
    /// </summary>
    public unsafe bool CanMove(UnityEngine.Transform fromUIObj, UnityEngine.Transform toUIObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // fromUIObj fills slot 0 and toUIObj slot 1, the order resolved in the static constructor.
        void** array = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(fromUIObj),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(toUIObj)
        };
        nint ret = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanMove_Private_Boolean_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Reads the unboxed value as a bool; a boxed true reads back as true.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Two Transforms in from-then-to order. Reversing them would pass the source as the
    /// destination.
    /// </summary>
    public unsafe void OP_CurWeapon(UnityEngine.Transform fromUIObj, UnityEngine.Transform toUIObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(fromUIObj),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(toUIObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OP_CurWeapon_Private_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Two Transforms in from-then-to order. The method name is used as it stands.
    /// </summary>
    public unsafe void DrogChangeItemPos(UnityEngine.Transform fromUIObj, UnityEngine.Transform toUIObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(fromUIObj),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(toUIObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrogChangeItemPos_Private_Void_Transform_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes one Transform to the native OnSelectItem. Fields such as m_CurSelectedItem are read
    /// separately through their properties.
    /// </summary>
    public unsafe void OnSelectItem(UnityEngine.Transform uiObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(uiObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectItem_Public_Void_Transform_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes one Transform to the native OnDownItem.
    /// </summary>
    public unsafe void OnDownItem(UnityEngine.Transform uiObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(uiObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDownItem_Public_Void_Transform_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes one Transform to the native OnQuitInfo.
    /// </summary>
    public unsafe void OnQuitInfo(UnityEngine.Transform uiObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(uiObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuitInfo_Public_Void_Transform_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes one Transform to the native OnEnterInfo.
    /// </summary>
    public unsafe void OnEnterInfo(UnityEngine.Transform uiObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(uiObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterInfo_Public_Void_Transform_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes one Transform to the native OnSelectDragItem.
    /// </summary>
    public unsafe void OnSelectDragItem(UnityEngine.Transform uiObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(uiObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectDragItem_Public_Void_Transform_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes one Transform to the native OnDownDragItem.
    /// </summary>
    public unsafe void OnDownDragItem(UnityEngine.Transform uiObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(uiObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDownDragItem_Public_Void_Transform_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes the Transform and then the PointerEventData. The event is passed by pointer, so the
    /// native side reads the same event object the caller holds.
    /// </summary>
    public unsafe void OnBeginDragItem(UnityEngine.Transform uiObj, UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(uiObj),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDragItem_Public_Void_Transform_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Same two-argument order as OnBeginDragItem. Nothing here requires a begin call first; IsDrag
    /// is only read or written through its property.
    /// </summary>
    public unsafe void OnEndDragItem(UnityEngine.Transform uiObj, UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(uiObj),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDragItem_Public_Void_Transform_PointerEventData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes one Transform to the native OnEnterItem. m_CurEnterItem can be read afterwards to see
    /// any change it made.
    /// </summary>
    public unsafe void OnEnterItem(UnityEngine.Transform uiObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(uiObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterItem_Public_Void_Transform_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes one Transform to the native OnExitItem.
    /// </summary>
    public unsafe void OnExitItem(UnityEngine.Transform uiObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(uiObj)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitItem_Public_Void_Transform_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Takes an ItemObject rather than a Transform, so the caller supplies the item itself.
    /// m_AllUIItemSet is the field that pairs Transforms with ItemObjects if one must be found from
    /// the other.
    /// </summary>
    public unsafe void DeleteWeapon(ItemObject itemInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** array = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(itemInfo)
        };
        nint ret = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteWeapon_Public_Void_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}
