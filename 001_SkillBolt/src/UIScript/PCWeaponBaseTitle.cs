/*
 * Exposes a native IL2CPP object of class UIScript.PCWeaponBaseTitle from Assembly-CSharp.dll to
 * managed code through UnhollowerBaseLib. The static constructor resolves the class once, along
 * with its field handles and method handles, and every member below works only through those
 * handles. Methods put their arguments in a pointer array, call il2cpp_runtime_invoke on the
 * wrapped object, and turn any native exception into a managed one before returning. Properties
 * read and write the native object's memory at each field's runtime offset, or use the
 * static-field API for static members. Only handles are kept on the managed side, so each property
 * read sees the native object's current state and each write is visible to native code at once.
 */
using System;
using System.Collections.Generic;
using Game;
using static ServerDefine;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Derives from CLogicBaseUIForm; the pointer given to the IntPtr constructor is passed on to
	/// that base wrapper, and every instance member here reaches the native object through it.
	/// </summary>
	public class PCWeaponBaseTitle : CLogicBaseUIForm
	{
		/// <summary>
		/// C# runs an explicit static constructor before the first use of any member of the type,
		/// so the handle fields below are filled before any method or property touches them. The
		/// class pointer must be resolved first, because each field and method lookup takes it as
		/// input.
		/// </summary>
		static PCWeaponBaseTitle()
		{
			// Looks the class up by assembly file, namespace and class name, then stores it in the
			// per-type pointer store. The constructors and Il2CppType read it from there too.
			Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWeaponBaseTitle");
			// Runs the native class initialisation before any of the static fields (m_Normal,
			// m_Att, checkAttr and the rest) can be read through the static properties, so those
			// reads see initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr);
			// Each field handle is found by its native name. Instance properties later turn the
			// handle into a byte offset from the object's start; static properties pass it to
			// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead.
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_Weaponlogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_Weaponlogo");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_WeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_WeaponType");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_WeaponName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_WeaponName");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_Level");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_Desc");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_WeaponTypeDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_WeaponTypeDesc");
			// m_InscriptionList and EntryList are both Transform fields; they are resolved
			// separately and live at different offsets.
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_InscriptionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_InscriptionList");
			PCWeaponBaseTitle.NativeFieldInfoPtr_EntryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "EntryList");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_LayerBulletlogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_LayerBulletlogo");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_LayerWeaponlogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_LayerWeaponlogo");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_LayerBulletType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_LayerBulletType");
			PCWeaponBaseTitle.NativeFieldInfoPtr_contrastBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "contrastBinding");
			PCWeaponBaseTitle.NativeFieldInfoPtr_contrastObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "contrastObj");
			PCWeaponBaseTitle.NativeFieldInfoPtr_buyTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "buyTip");
			PCWeaponBaseTitle.NativeFieldInfoPtr_pickTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "pickTip");
			PCWeaponBaseTitle.NativeFieldInfoPtr_usingTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "usingTip");
			PCWeaponBaseTitle.NativeFieldInfoPtr_markTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "markTip");
			// The four fields from m_Normal to m_Thunder are static on the native side. Their
			// properties use the static-value API, so there is one value shared by every instance,
			// not one per object.
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_Normal");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_Fire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_Fire");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_Corrision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_Corrision");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_Thunder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_Thunder");
			PCWeaponBaseTitle.NativeFieldInfoPtr_Auto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "Auto");
			PCWeaponBaseTitle.NativeFieldInfoPtr_EntryAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "EntryAuto");
			// WeaponID, buffProb, CurWeaponID, CurShowID, ShopPos and luckHit are int fields whose
			// properties read them in place. The two have*HurtType fields further down are
			// one-byte booleans.
			PCWeaponBaseTitle.NativeFieldInfoPtr_WeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "WeaponID");
			PCWeaponBaseTitle.NativeFieldInfoPtr_hurtDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "hurtDesc");
			PCWeaponBaseTitle.NativeFieldInfoPtr_abnormalDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "abnormalDesc");
			PCWeaponBaseTitle.NativeFieldInfoPtr_buffProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "buffProb");
			PCWeaponBaseTitle.NativeFieldInfoPtr_imgLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "imgLine");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_Right");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_PropertyDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_PropertyDict");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_CompareDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_CompareDict");
			// m_Att, m_Crt, m_Bullet and m_Mag are static string fields like m_Normal; their
			// properties go through the static-value API as well.
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_Att = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_Att");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_Crt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_Crt");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_Bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_Bullet");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_Mag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_Mag");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_BackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_BackGround");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_BackGroundAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_BackGroundAni");
			PCWeaponBaseTitle.NativeFieldInfoPtr_CurWeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "CurWeaponID");
			PCWeaponBaseTitle.NativeFieldInfoPtr_SIProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "SIProp");
			PCWeaponBaseTitle.NativeFieldInfoPtr_CurShowID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "CurShowID");
			PCWeaponBaseTitle.NativeFieldInfoPtr_ShowProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "ShowProp");
			PCWeaponBaseTitle.NativeFieldInfoPtr_Weaponevent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "Weaponevent");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_LongClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_LongClick");
			PCWeaponBaseTitle.NativeFieldInfoPtr_ShopPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "ShopPos");
			PCWeaponBaseTitle.NativeFieldInfoPtr_m_DamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "m_DamageType");
			PCWeaponBaseTitle.NativeFieldInfoPtr_baseTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "baseTransform");
			PCWeaponBaseTitle.NativeFieldInfoPtr_entryTimerNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "entryTimerNode");
			PCWeaponBaseTitle.NativeFieldInfoPtr_luckHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "luckHit");
			PCWeaponBaseTitle.NativeFieldInfoPtr_hurtTypeDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "hurtTypeDict");
			PCWeaponBaseTitle.NativeFieldInfoPtr_haveWeaponHurtType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "haveWeaponHurtType");
			PCWeaponBaseTitle.NativeFieldInfoPtr_haveInscriptionHurtType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "haveInscriptionHurtType");
			// checkAttr is the last field handle and is also static; its property wraps a native
			// List of strings.
			PCWeaponBaseTitle.NativeFieldInfoPtr_checkAttr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, "checkAttr");
			// Method handles are matched on name, return type name and the list of parameter type
			// names, so overloaded methods each get their own handle. An empty string array means
			// the method takes no parameters.
			PCWeaponBaseTitle.NativeMethodInfoPtr_InitUITransform_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "InitUITransform", "System.Void", new string[0]);
			// ShowHurType takes a string and an int in that order; the order of names in the array
			// must follow the native parameter order for the lookup to match.
			PCWeaponBaseTitle.NativeMethodInfoPtr_ShowHurType_Public_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ShowHurType", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_GetHurtType_Private_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "GetHurtType", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_SetMarkTip_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "SetMarkTip", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
			// Generic parameter types are given as their Il2CppSystem list types; the rendered
			// name has to match the native signature for the lookup to succeed.
			PCWeaponBaseTitle.NativeMethodInfoPtr_ShowInscriptionList_Public_Virtual_New_Void_List_1_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ShowInscriptionList", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_ForceRebuildContentFilter_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ForceRebuildContentFilter", "System.Void", new string[0]);
			// SortInscription both takes and returns a native List of int, which is why the return
			// type is also rendered as a list type rather than "System.Void".
			PCWeaponBaseTitle.NativeMethodInfoPtr_SortInscription_Private_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "SortInscription", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_AddSortInscriptionHelp_Private_List_1_Int32_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "AddSortInscriptionHelp", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_ClearInscription_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ClearInscription", "System.Void", new string[0]);
			PCWeaponBaseTitle.NativeMethodInfoPtr_GetCurWeaponInfo_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "GetCurWeaponInfo", "System.Void", new string[0]);
			// GetWeaponInfo is looked up with NewItemProp as its return type and a single int
			// parameter.
			PCWeaponBaseTitle.NativeMethodInfoPtr_GetWeaponInfo_Public_NewItemProp_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "GetWeaponInfo", IL2CPP.RenderTypeName<NewItemProp>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_GetShowWeaponInfo_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "GetShowWeaponInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_ShowComparison_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ShowComparison", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_ShowTitle_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ShowTitle", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
			// GetAttr takes float, int, bool and float, in that order, and returns a string.
			PCWeaponBaseTitle.NativeMethodInfoPtr_GetAttr_Protected_String_Single_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "GetAttr", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<float>(false) });
			// The first SetLuckHit overload has no parameters.
			PCWeaponBaseTitle.NativeMethodInfoPtr_SetLuckHit_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "SetLuckHit", "System.Void", new string[0]);
			// Same name as the lookup above; only the single int parameter tells this overload
			// apart, so the two handles point at different native methods.
			PCWeaponBaseTitle.NativeMethodInfoPtr_SetLuckHit_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "SetLuckHit", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			// Passing true to RenderTypeName marks a parameter as by-reference. Here the
			// NewItemProp argument is by value and the six trailing values (int, float, int, int,
			// int, string) are looked up as ref parameters.
			PCWeaponBaseTitle.NativeMethodInfoPtr_CalculateNum_Public_Void_NewItemProp_byref_Int32_byref_Single_byref_Int32_byref_Int32_byref_Int32_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "CalculateNum", "System.Void", new string[] { IL2CPP.RenderTypeName<NewItemProp>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<string>(true) });
			// CalculateWarNum takes a WarShopObject and an int by value, followed by the same six
			// by-reference values as CalculateNum.
			PCWeaponBaseTitle.NativeMethodInfoPtr_CalculateWarNum_Public_Void_WarShopObject_Int32_byref_Int32_byref_Single_byref_Int32_byref_Int32_byref_Int32_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "CalculateWarNum", "System.Void", new string[] { IL2CPP.RenderTypeName<WarShopObject>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<string>(true) });
			// The second CalculateNum overload replaces the NewItemProp argument with a
			// string-to-object dictionary plus an int, both by value, and keeps the same six
			// by-reference values.
			PCWeaponBaseTitle.NativeMethodInfoPtr_CalculateNum_Public_Void_Dictionary_2_String_Object_Int32_byref_Int32_byref_Single_byref_Int32_byref_Int32_byref_Int32_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "CalculateNum", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<string>(true) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_AddWeaponEventCall_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "AddWeaponEventCall", "System.Void", new string[0]);
			PCWeaponBaseTitle.NativeMethodInfoPtr_RemoveWeaponEventCall_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "RemoveWeaponEventCall", "System.Void", new string[0]);
			// The single parameter is a native object array, named through its
			// Il2CppReferenceArray wrapper type.
			PCWeaponBaseTitle.NativeMethodInfoPtr_RefreshSkillProp_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "RefreshSkillProp", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_ShowWarShopInfo_Public_Void_WarShopObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ShowWarShopInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<WarShopObject>(false) });
			// Three ShowDetailedInfo overloads follow. This one takes an int and a bool; the next
			// takes an ItemObject and a bool; the third puts an int between them.
			PCWeaponBaseTitle.NativeMethodInfoPtr_ShowDetailedInfo_Public_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ShowDetailedInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<bool>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_ShowDetailedInfo_Public_Virtual_New_Void_ItemObject_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ShowDetailedInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<ItemObject>(false), IL2CPP.RenderTypeName<bool>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_ShowDetailedInfo_Public_Virtual_New_Void_ItemObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ShowDetailedInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<ItemObject>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<bool>(false) });
			// ShowInscription has two overloads: this one takes an int and a string, and the one
			// two lookups below takes a List of int and an int.
			PCWeaponBaseTitle.NativeMethodInfoPtr_ShowInscription_Public_Virtual_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ShowInscription", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_ShowWarShopInscription_Public_Virtual_New_Void_WarShopObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ShowWarShopInscription", "System.Void", new string[] { IL2CPP.RenderTypeName<WarShopObject>(false), IL2CPP.RenderTypeName<int>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_ShowInscription_Public_Virtual_New_Void_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ShowInscription", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<int>>(false), IL2CPP.RenderTypeName<int>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_ShowInfo_Public_Virtual_New_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ShowInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_CheckElementType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "CheckElementType", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_CheckInscriptionHurtType_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "CheckInscriptionHurtType", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			// ResetNum, like the other handles with "Virtual" in the field name, is resolved
			// against this class here and re-resolved against the object's runtime class when it
			// is called.
			PCWeaponBaseTitle.NativeMethodInfoPtr_ResetNum_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ResetNum", "System.Void", new string[0]);
			// ShowEntry and HideEntry each take one Transform; ClearEntry and ReleaseEntryTimer
			// take nothing.
			PCWeaponBaseTitle.NativeMethodInfoPtr_ShowEntry_Protected_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ShowEntry", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_ShowEntryHelp_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ShowEntryHelp", "System.Void", new string[0]);
			PCWeaponBaseTitle.NativeMethodInfoPtr_HideEntry_Protected_Virtual_New_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "HideEntry", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
			PCWeaponBaseTitle.NativeMethodInfoPtr_ClearEntry_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ClearEntry", "System.Void", new string[0]);
			PCWeaponBaseTitle.NativeMethodInfoPtr_ReleaseEntryTimer_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, "ReleaseEntryTimer", "System.Void", new string[0]);
			// The native instance constructor is registered under the name ".ctor"; the
			// parameterless managed constructor below invokes this handle after allocating the
			// object.
			PCWeaponBaseTitle.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Field handles. They are filled once by the static constructor and are readonly, so they
		/// cannot change afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_Weaponlogo;
		private static readonly nint NativeFieldInfoPtr_m_WeaponType;
		private static readonly nint NativeFieldInfoPtr_m_WeaponName;
		private static readonly nint NativeFieldInfoPtr_m_Level;
		private static readonly nint NativeFieldInfoPtr_m_Desc;
		private static readonly nint NativeFieldInfoPtr_m_WeaponTypeDesc;
		private static readonly nint NativeFieldInfoPtr_m_InscriptionList;
		private static readonly nint NativeFieldInfoPtr_EntryList;
		private static readonly nint NativeFieldInfoPtr_m_LayerBulletlogo;
		private static readonly nint NativeFieldInfoPtr_m_LayerWeaponlogo;
		private static readonly nint NativeFieldInfoPtr_m_LayerBulletType;
		private static readonly nint NativeFieldInfoPtr_contrastBinding;
		private static readonly nint NativeFieldInfoPtr_contrastObj;
		private static readonly nint NativeFieldInfoPtr_buyTip;
		private static readonly nint NativeFieldInfoPtr_pickTip;
		private static readonly nint NativeFieldInfoPtr_usingTip;
		private static readonly nint NativeFieldInfoPtr_markTip;
		private static readonly nint NativeFieldInfoPtr_m_Normal;
		private static readonly nint NativeFieldInfoPtr_m_Fire;
		private static readonly nint NativeFieldInfoPtr_m_Corrision;
		private static readonly nint NativeFieldInfoPtr_m_Thunder;
		private static readonly nint NativeFieldInfoPtr_Auto;
		private static readonly nint NativeFieldInfoPtr_EntryAuto;
		private static readonly nint NativeFieldInfoPtr_WeaponID;
		private static readonly nint NativeFieldInfoPtr_hurtDesc;
		private static readonly nint NativeFieldInfoPtr_abnormalDesc;
		private static readonly nint NativeFieldInfoPtr_buffProb;
		private static readonly nint NativeFieldInfoPtr_imgLine;
		private static readonly nint NativeFieldInfoPtr_m_Right;
		private static readonly nint NativeFieldInfoPtr_m_PropertyDict;
		private static readonly nint NativeFieldInfoPtr_m_CompareDict;
		private static readonly nint NativeFieldInfoPtr_m_Att;
		private static readonly nint NativeFieldInfoPtr_m_Crt;
		private static readonly nint NativeFieldInfoPtr_m_Bullet;
		private static readonly nint NativeFieldInfoPtr_m_Mag;
		private static readonly nint NativeFieldInfoPtr_m_BackGround;
		private static readonly nint NativeFieldInfoPtr_m_BackGroundAni;
		private static readonly nint NativeFieldInfoPtr_CurWeaponID;
		private static readonly nint NativeFieldInfoPtr_SIProp;
		private static readonly nint NativeFieldInfoPtr_CurShowID;
		private static readonly nint NativeFieldInfoPtr_ShowProp;
		private static readonly nint NativeFieldInfoPtr_Weaponevent;
		private static readonly nint NativeFieldInfoPtr_m_LongClick;
		private static readonly nint NativeFieldInfoPtr_ShopPos;
		private static readonly nint NativeFieldInfoPtr_m_DamageType;
		private static readonly nint NativeFieldInfoPtr_baseTransform;
		private static readonly nint NativeFieldInfoPtr_entryTimerNode;
		private static readonly nint NativeFieldInfoPtr_luckHit;
		private static readonly nint NativeFieldInfoPtr_hurtTypeDict;
		private static readonly nint NativeFieldInfoPtr_haveWeaponHurtType;
		private static readonly nint NativeFieldInfoPtr_haveInscriptionHurtType;
		private static readonly nint NativeFieldInfoPtr_checkAttr;
		/// <summary>
		/// Method handles for il2cpp_runtime_invoke. The suffix of each field name records
		/// visibility, virtual-ness, return type and parameter types, so overloads get distinct
		/// fields.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_InitUITransform_Public_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_ShowHurType_Public_Virtual_New_Void_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetHurtType_Private_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetMarkTip_Protected_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowInscriptionList_Public_Virtual_New_Void_List_1_Int32_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ForceRebuildContentFilter_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_SortInscription_Private_List_1_Int32_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_AddSortInscriptionHelp_Private_List_1_Int32_List_1_Int32_List_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ClearInscription_Public_Virtual_New_Void_1;
		private static readonly nint NativeMethodInfoPtr_GetCurWeaponInfo_Public_Virtual_New_Void_2;
		private static readonly nint NativeMethodInfoPtr_GetWeaponInfo_Public_NewItemProp_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetShowWeaponInfo_Public_Virtual_New_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ShowComparison_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowTitle_Public_Void_String_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_GetAttr_Protected_String_Single_Int32_Boolean_Single_0;
		private static readonly nint NativeMethodInfoPtr_SetLuckHit_Protected_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetLuckHit_Protected_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_CalculateNum_Public_Void_NewItemProp_byref_Int32_byref_Single_byref_Int32_byref_Int32_byref_Int32_byref_String_0;
		private static readonly nint NativeMethodInfoPtr_CalculateWarNum_Public_Void_WarShopObject_Int32_byref_Int32_byref_Single_byref_Int32_byref_Int32_byref_Int32_byref_String_0;
		private static readonly nint NativeMethodInfoPtr_CalculateNum_Public_Void_Dictionary_2_String_Object_Int32_byref_Int32_byref_Single_byref_Int32_byref_Int32_byref_Int32_byref_String_0;
		private static readonly nint NativeMethodInfoPtr_AddWeaponEventCall_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_RemoveWeaponEventCall_Public_Void_1;
		private static readonly nint NativeMethodInfoPtr_RefreshSkillProp_Public_Void_ArrayOf_Object_0;
		private static readonly nint NativeMethodInfoPtr_ShowWarShopInfo_Public_Void_WarShopObject_0;
		private static readonly nint NativeMethodInfoPtr_ShowDetailedInfo_Public_Virtual_New_Void_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowDetailedInfo_Public_Virtual_New_Void_ItemObject_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowDetailedInfo_Public_Virtual_New_Void_ItemObject_Int32_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowInscription_Public_Virtual_New_Void_Int32_String_0;
		private static readonly nint NativeMethodInfoPtr_ShowWarShopInscription_Public_Virtual_New_Void_WarShopObject_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ShowInscription_Public_Virtual_New_Void_List_1_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ShowInfo_Public_Virtual_New_Void_Int32_1;
		private static readonly nint NativeMethodInfoPtr_CheckElementType_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_CheckInscriptionHurtType_Public_Void_Int32_1;
		private static readonly nint NativeMethodInfoPtr_ResetNum_Public_Virtual_New_Void_3;
		private static readonly nint NativeMethodInfoPtr_ShowEntry_Protected_Virtual_New_Void_Transform_0;
		private static readonly nint NativeMethodInfoPtr_ShowEntryHelp_Private_Void_1;
		private static readonly nint NativeMethodInfoPtr_HideEntry_Protected_Virtual_New_Void_Transform_1;
		private static readonly nint NativeMethodInfoPtr_ClearEntry_Protected_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_ReleaseEntryTimer_Private_Void_2;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_2;
		/// <summary>
		/// Virtual on the native side: the stored handle is first passed to
		/// il2cpp_object_get_virtual_method with this object, so an override in the object's actual
		/// native class runs instead of this class's version.
		/// </summary>
		public unsafe void InitUITransform()
		{
			// Checks that this wrapper is backed by a native object before anything else is
			// prepared. The result is discarded here and recomputed inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer. It stays zero when the method returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The method takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCWeaponBaseTitle.NativeMethodInfoPtr_InitUITransform_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A nonzero exception pointer is converted to a managed exception and thrown here;
			// with zero the call simply returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The handle is invoked directly with no virtual lookup, so this exact native method runs
		/// whatever the object's runtime class is.
		/// </summary>
		public unsafe void ForceRebuildContentFilter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCWeaponBaseTitle.NativeMethodInfoPtr_ForceRebuildContentFilter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes forgetList to the native method and wraps the list it returns. A zero return
		/// pointer becomes null rather than a wrapper around nothing.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> SortInscription(Il2CppSystem.Collections.Generic.List<int> forgetList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot per argument. For a reference-type argument the slot holds the object's
			// native pointer itself, not a pointer to it.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(forgetList);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCWeaponBaseTitle.NativeMethodInfoPtr_SortInscription_Private_List_1_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The returned wrapper refers to the same native list the method produced, so calls
			// made through it act on that native list.
			return (intPtr2 == 0) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr3);
		}

		/// <summary>
		/// Takes scr and res and returns the native list the method hands back, wrapped, or null
		/// when the returned pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> AddSortInscriptionHelp(Il2CppSystem.Collections.Generic.List<int> scr, Il2CppSystem.Collections.Generic.List<int> res)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots; scr must go first and res second to match the native parameter order used
			// in the handle lookup.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(scr);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(res);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCWeaponBaseTitle.NativeMethodInfoPtr_AddSortInscriptionHelp_Private_List_1_Int32_List_1_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == 0) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr3);
		}

		/// <summary>
		/// Virtual dispatch, like InitUITransform: an override in the object's runtime class is the
		/// one that runs.
		/// </summary>
		public unsafe void ClearInscription()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCWeaponBaseTitle.NativeMethodInfoPtr_ClearInscription_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual and parameterless; it returns nothing to the caller.
		/// </summary>
		public unsafe void GetCurWeaponInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCWeaponBaseTitle.NativeMethodInfoPtr_GetCurWeaponInfo_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the parameterless SetLuckHit overload directly, without a virtual lookup.
		/// </summary>
		public unsafe void SetLuckHit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCWeaponBaseTitle.NativeMethodInfoPtr_SetLuckHit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual, parameterless call; any exception it raises natively is rethrown as a
		/// managed exception after the invoke.
		/// </summary>
		public unsafe void AddWeaponEventCall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCWeaponBaseTitle.NativeMethodInfoPtr_AddWeaponEventCall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual and parameterless, invoked through its own handle, which is separate from
		/// the one used by AddWeaponEventCall.
		/// </summary>
		public unsafe void RemoveWeaponEventCall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCWeaponBaseTitle.NativeMethodInfoPtr_RemoveWeaponEventCall_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The whole object array is passed as one argument: its native array pointer fills the
		/// single slot, not its individual elements.
		/// </summary>
		public unsafe void RefreshSkillProp(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
			// The native method returns void, so the value returned by the invoke carries no
			// result for the caller.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCWeaponBaseTitle.NativeMethodInfoPtr_RefreshSkillProp_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the WarShopObject's native pointer as the only argument, with no virtual lookup.
		/// </summary>
		public unsafe void ShowWarShopInfo(WarShopObject weapon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(weapon);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCWeaponBaseTitle.NativeMethodInfoPtr_ShowWarShopInfo_Public_Void_WarShopObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual and parameterless; the override in the runtime class is resolved on every call,
		/// not cached.
		/// </summary>
		public unsafe void ResetNum()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCWeaponBaseTitle.NativeMethodInfoPtr_ResetNum_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual; the Transform's native pointer is the only argument, and the method is resolved
		/// against the object's runtime class before it is invoked.
		/// </summary>
		public unsafe void ShowEntry(Transform go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCWeaponBaseTitle.NativeMethodInfoPtr_ShowEntry_Protected_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method directly without a virtual lookup; it takes no arguments.
		/// </summary>
		public unsafe void ShowEntryHelp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCWeaponBaseTitle.NativeMethodInfoPtr_ShowEntryHelp_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors ShowEntry: same argument layout and virtual dispatch, but a different handle.
		/// </summary>
		public unsafe void HideEntry(Transform go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCWeaponBaseTitle.NativeMethodInfoPtr_HideEntry_Protected_Virtual_New_Void_Transform_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual and parameterless.
		/// </summary>
		public unsafe void ClearEntry()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCWeaponBaseTitle.NativeMethodInfoPtr_ClearEntry_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, parameterless call through its own handle.
		/// </summary>
		public unsafe void ReleaseEntryTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCWeaponBaseTitle.NativeMethodInfoPtr_ReleaseEntryTimer_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object through the IntPtr constructor chain, then runs the
		/// native .ctor on it. IL2CPP allocation zero-fills the object, so its fields hold default
		/// values only until that constructor call sets them.
		/// </summary>
		public unsafe PCWeaponBaseTitle()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Constructors are not virtual, so the .ctor handle is invoked directly on the new
			// object.
			IL2CPP.il2cpp_runtime_invoke(PCWeaponBaseTitle.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a pointer to an existing native PCWeaponBaseTitle without allocating anything or
		/// running any constructor.
		/// </summary>
		public PCWeaponBaseTitle(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the class handle on each read; nothing is cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWeaponBaseTitle>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Image reference held in the native field. Each read creates a new managed wrapper over
		/// whatever native pointer is stored; a zero pointer reads as null.
		/// </summary>
		public unsafe Image m_Weaponlogo
		{
			get
			{
				// The field address is the native object pointer plus the field offset. For
				// example, an object at 0x1000 with the field at offset 0x18 is read at 0x1018.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Weaponlogo));
				return (value == 0) ? null : new Image(value);
			}
			// Stores value's native pointer straight into the field; assigning null stores zero,
			// which the getter reads back as null.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Weaponlogo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference read and written in place; two reads return two separate
		/// wrappers over the same native component.
		/// </summary>
		public unsafe TextMeshProUGUI m_WeaponType
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_WeaponType));
				return (value == 0) ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_WeaponType)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Another TextMeshProUGUI field, at its own offset and with the same null-for-zero rule.
		/// </summary>
		public unsafe TextMeshProUGUI m_WeaponName
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_WeaponName));
				return (value == 0) ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_WeaponName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TextMeshProUGUI field; writing replaces only the stored reference, and the old component
		/// is not changed by the write.
		/// </summary>
		public unsafe TextMeshProUGUI m_Level
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Level));
				return (value == 0) ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Level)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TextMeshProUGUI field accessed the same way as m_Level.
		/// </summary>
		public unsafe TextMeshProUGUI m_Desc
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Desc));
				return (value == 0) ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Desc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TextMeshProUGUI field, separate from m_WeaponType; the two are read and written
		/// independently.
		/// </summary>
		public unsafe TextMeshProUGUI m_WeaponTypeDesc
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_WeaponTypeDesc));
				return (value == 0) ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_WeaponTypeDesc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference; the wrapper returned by the getter acts on the same native
		/// Transform the field points to.
		/// </summary>
		public unsafe Transform m_InscriptionList
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_InscriptionList));
				return (value == 0) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_InscriptionList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field at a different offset from m_InscriptionList; the two are independent.
		/// </summary>
		public unsafe Transform EntryList
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_EntryList));
				return (value == 0) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_EntryList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Image reference with the same read and write rules as m_Weaponlogo.
		/// </summary>
		public unsafe Image m_LayerBulletlogo
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_LayerBulletlogo));
				return (value == 0) ? null : new Image(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_LayerBulletlogo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Image reference stored separately from m_Weaponlogo; setting one does not touch the
		/// other.
		/// </summary>
		public unsafe Image m_LayerWeaponlogo
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_LayerWeaponlogo));
				return (value == 0) ? null : new Image(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_LayerWeaponlogo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TextMeshProUGUI field; zero reads as null.
		/// </summary>
		public unsafe TextMeshProUGUI m_LayerBulletType
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_LayerBulletType));
				return (value == 0) ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_LayerBulletType)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// BaseKeybinding reference, wrapped on each read; the setter stores its native pointer.
		/// </summary>
		public unsafe BaseKeybinding contrastBinding
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_contrastBinding));
				return (value == 0) ? null : new BaseKeybinding(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_contrastBinding)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference read and written in place.
		/// </summary>
		public unsafe Transform contrastObj
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_contrastObj));
				return (value == 0) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_contrastObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field; like the other tip fields, it is read fresh from native memory on every
		/// access.
		/// </summary>
		public unsafe Transform buyTip
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_buyTip));
				return (value == 0) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_buyTip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field with the same access pattern as buyTip.
		/// </summary>
		public unsafe Transform pickTip
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_pickTip));
				return (value == 0) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_pickTip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field with the same access pattern as buyTip.
		/// </summary>
		public unsafe Transform usingTip
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_usingTip));
				return (value == 0) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_usingTip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Unlike the three tip fields above it, this field holds a GameObject rather than a
		/// Transform, so the wrapper type differs.
		/// </summary>
		public unsafe GameObject markTip
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_markTip));
				return (value == 0) ? null : new GameObject(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_markTip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Static native string. The getter copies the field's string pointer into a local and
		/// converts it to a new managed string, so changing the returned string does not change the
		/// field; only the setter does.
		/// </summary>
		public static unsafe string m_Normal
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Normal, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// Converts value into a newly allocated native string and stores its pointer in the
			// static field, which every instance shares.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Normal, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string handled exactly like m_Normal, through its own field handle.
		/// </summary>
		public static unsafe string m_Fire
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Fire, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Fire, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string read through the static-value API; the result is a managed copy.
		/// </summary>
		public static unsafe string m_Corrision
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Corrision, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Corrision, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string; its setter changes the value seen through every instance at once.
		/// </summary>
		public static unsafe string m_Thunder
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Thunder, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Thunder, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// CAutoQueue reference held by this instance; each read wraps the stored pointer.
		/// </summary>
		public unsafe CAutoQueue Auto
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_Auto));
				return (value == 0) ? null : new CAutoQueue(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_Auto)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second CAutoQueue field, stored separately from Auto.
		/// </summary>
		public unsafe CAutoQueue EntryAuto
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_EntryAuto));
				return (value == 0) ? null : new CAutoQueue(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_EntryAuto)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Plain int read and written in place at the field offset. No conversion happens, so the
		/// value is exactly the native 32-bit integer.
		/// </summary>
		public unsafe int WeaponID
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_WeaponID));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_WeaponID)) = value;
			}
		}

		/// <summary>
		/// TextMeshProUGUI field; zero reads as null.
		/// </summary>
		public unsafe TextMeshProUGUI hurtDesc
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_hurtDesc));
				return (value == 0) ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_hurtDesc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// TextMeshProUGUI field, independent of hurtDesc.
		/// </summary>
		public unsafe TextMeshProUGUI abnormalDesc
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_abnormalDesc));
				return (value == 0) ? null : new TextMeshProUGUI(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_abnormalDesc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Int field accessed in place, like WeaponID.
		/// </summary>
		public unsafe int buffProb
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_buffProb));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_buffProb)) = value;
			}
		}

		/// <summary>
		/// Transform reference read and written in place.
		/// </summary>
		public unsafe Transform imgLine
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_imgLine));
				return (value == 0) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_imgLine)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform reference with the same rules as imgLine.
		/// </summary>
		public unsafe Transform m_Right
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Right));
				return (value == 0) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Right)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native dictionary from string to TextMeshProUGUI. The wrapper acts on the same native
		/// dictionary, so adding or removing entries through it changes what native methods see.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TextMeshProUGUI> m_PropertyDict
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_PropertyDict));
				return (value == 0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, TextMeshProUGUI>(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_PropertyDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native dictionary from string to Transform; like m_PropertyDict, changes made through
		/// the wrapper land in the native dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Transform> m_CompareDict
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_CompareDict));
				return (value == 0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Transform>(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_CompareDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Static string shared by all instances, read as a managed copy.
		/// </summary>
		public static unsafe string m_Att
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Att, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Att, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string accessed the same way as m_Att.
		/// </summary>
		public static unsafe string m_Crt
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Crt, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Crt, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string; the setter allocates a new native string each time it runs.
		/// </summary>
		public static unsafe string m_Bullet
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Bullet, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Bullet, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string accessed through its own field handle.
		/// </summary>
		public static unsafe string m_Mag
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Mag, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PCWeaponBaseTitle.NativeFieldInfoPtr_m_Mag, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Transform reference read and written in place.
		/// </summary>
		public unsafe Transform m_BackGround
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_BackGround));
				return (value == 0) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_BackGround)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Animator reference; each read wraps the stored pointer, and zero reads as null.
		/// </summary>
		public unsafe Animator m_BackGroundAni
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_BackGroundAni));
				return (value == 0) ? null : new Animator(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_BackGroundAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Int field read in place, separate from WeaponID and CurShowID.
		/// </summary>
		public unsafe int CurWeaponID
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_CurWeaponID));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_CurWeaponID)) = value;
			}
		}

		/// <summary>
		/// NewItemProp reference; the wrapper refers to the native object stored in the field.
		/// </summary>
		public unsafe NewItemProp SIProp
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_SIProp));
				return (value == 0) ? null : new NewItemProp(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_SIProp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Int field read and written in place.
		/// </summary>
		public unsafe int CurShowID
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_CurShowID));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_CurShowID)) = value;
			}
		}

		/// <summary>
		/// NewItemProp reference stored separately from SIProp.
		/// </summary>
		public unsafe NewItemProp ShowProp
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_ShowProp));
				return (value == 0) ? null : new NewItemProp(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_ShowProp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Instance string field. A read converts the native string at the field into a new managed
		/// string; a write allocates a native string and stores its pointer in this object only.
		/// </summary>
		public unsafe string Weaponevent
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_Weaponevent)));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_Weaponevent)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// BaseKeybinding reference with the same access pattern as contrastBinding.
		/// </summary>
		public unsafe BaseKeybinding m_LongClick
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_LongClick));
				return (value == 0) ? null : new BaseKeybinding(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_LongClick)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Int field accessed in place.
		/// </summary>
		public unsafe int ShopPos
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_ShopPos));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_ShopPos)) = value;
			}
		}

		/// <summary>
		/// Instance string field; like Weaponevent, a read returns a managed copy, so the field
		/// changes only through the setter.
		/// </summary>
		public unsafe string m_DamageType
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_DamageType)));
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_m_DamageType)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Transform reference read and written in place.
		/// </summary>
		public unsafe Transform baseTransform
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_baseTransform));
				return (value == 0) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_baseTransform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// CTimerNode reference; zero reads as null.
		/// </summary>
		public unsafe CTimerNode entryTimerNode
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_entryTimerNode));
				return (value == 0) ? null : new CTimerNode(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_entryTimerNode)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Int field read and written directly at its offset.
		/// </summary>
		public unsafe int luckHit
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_luckHit));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_luckHit)) = value;
			}
		}

		/// <summary>
		/// Native dictionary from string to DamageElement; the wrapper acts on the same native
		/// dictionary the field points to.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DamageElement> hurtTypeDict
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_hurtTypeDict));
				return (value == 0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DamageElement>(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_hurtTypeDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Stored as a single byte. Any nonzero byte reads as true, and the setter writes exactly 1
		/// or 0; for example, a native byte of 2 reads as true and is written back as 1.
		/// </summary>
		public unsafe bool haveWeaponHurtType
		{
			get
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_haveWeaponHurtType)) != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_haveWeaponHurtType)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same one-byte encoding as haveWeaponHurtType, at its own offset.
		/// </summary>
		public unsafe bool haveInscriptionHurtType
		{
			get
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_haveInscriptionHurtType)) != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(PCWeaponBaseTitle.NativeFieldInfoPtr_haveInscriptionHurtType)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Static native List of strings shared by all instances. The getter wraps the stored
		/// pointer, with zero read as null; the setter stores value's native pointer in the static
		/// field.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<string> checkAttr
		{
			get
			{
				IntPtr value;
				// Copies the static field's pointer into the local before it is tested for zero
				// and wrapped.
				IL2CPP.il2cpp_field_static_get_value(PCWeaponBaseTitle.NativeFieldInfoPtr_checkAttr, &value);
				IntPtr intPtr = value;
				return (value == 0) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PCWeaponBaseTitle.NativeFieldInfoPtr_checkAttr, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
