/*
 * Registers a Lua static library named SettingInfoDataManager_SettingInfo that exposes one
 * creation function and seven variables, each variable bound to its own static get and set wrapper
 * method. Register opens the library with BeginStaticLibs, adds the entries and closes it with
 * EndStaticLibs, so any new entry must be added before that closing call.
 */
using System;
using LuaInterface;

using Object = UnityEngine.Object;

public partial class SettingInfoDataManager_SettingInfoWrap
{
	public static void Register(LuaState L)
	{
		L.BeginStaticLibs("SettingInfoDataManager_SettingInfo");
		// The Lua-side name and the wrapper method name differ only by the leading underscore, and
		// the Lua name is what scripts use to create an instance.
		L.RegFunction("CreateSettingInfoDataManager_SettingInfo", new LuaCSFunction(SettingInfoDataManager_SettingInfoWrap._CreateSettingInfoDataManager_SettingInfo));
		L.RegVar("Name", new LuaCSFunction(SettingInfoDataManager_SettingInfoWrap.get_Name), new LuaCSFunction(SettingInfoDataManager_SettingInfoWrap.set_Name));
		L.RegVar("Desc", new LuaCSFunction(SettingInfoDataManager_SettingInfoWrap.get_Desc), new LuaCSFunction(SettingInfoDataManager_SettingInfoWrap.set_Desc));
		L.RegVar("LogicLimit", new LuaCSFunction(SettingInfoDataManager_SettingInfoWrap.get_LogicLimit), new LuaCSFunction(SettingInfoDataManager_SettingInfoWrap.set_LogicLimit));
		L.RegVar("ViewLimit", new LuaCSFunction(SettingInfoDataManager_SettingInfoWrap.get_ViewLimit), new LuaCSFunction(SettingInfoDataManager_SettingInfoWrap.set_ViewLimit));
		L.RegVar("DefaultSelect", new LuaCSFunction(SettingInfoDataManager_SettingInfoWrap.get_DefaultSelect), new LuaCSFunction(SettingInfoDataManager_SettingInfoWrap.set_DefaultSelect));
		L.RegVar("UnavailableSelect", new LuaCSFunction(SettingInfoDataManager_SettingInfoWrap.get_UnavailableSelect), new LuaCSFunction(SettingInfoDataManager_SettingInfoWrap.set_UnavailableSelect));
		// The Lua name MutliDescList is kept exactly as spelled here, so Lua scripts must use this
		// same spelling to reach it.
		L.RegVar("MutliDescList", new LuaCSFunction(SettingInfoDataManager_SettingInfoWrap.get_MutliDescList), new LuaCSFunction(SettingInfoDataManager_SettingInfoWrap.set_MutliDescList));
		L.EndStaticLibs();
	}
}
