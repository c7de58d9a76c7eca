/*
 * Registers a Lua static library named SettingInfoDataManager so Lua scripts can call five
 * functions and read or write two variables, each entry bound to a static wrapper method of this
 * partial class.
 */
using System;
using LuaInterface;

using Object = UnityEngine.Object;

public partial class SettingInfoDataManagerWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar call must sit between BeginStaticLibs and EndStaticLibs, so
		// that each entry lands in this library's table.
		L.BeginStaticLibs("SettingInfoDataManager");
		L.RegFunction("CreateSettingInfoDataManager", new LuaCSFunction(SettingInfoDataManagerWrap._CreateSettingInfoDataManager));
		L.RegFunction("InitSettingInfo", new LuaCSFunction(SettingInfoDataManagerWrap.InitSettingInfo));
		L.RegFunction("GetSettingData", new LuaCSFunction(SettingInfoDataManagerWrap.GetSettingData));
		L.RegFunction("GetAllSettingInfoKeys", new LuaCSFunction(SettingInfoDataManagerWrap.GetAllSettingInfoKeys));
		L.RegFunction("GetAllSettingInfoTags", new LuaCSFunction(SettingInfoDataManagerWrap.GetAllSettingInfoTags));
		// RegVar takes the getter first and the setter second, so a Lua read of settingVersion
		// runs get_settingVersion and a Lua assignment runs set_settingVersion.
		L.RegVar("settingVersion", new LuaCSFunction(SettingInfoDataManagerWrap.get_settingVersion), new LuaCSFunction(SettingInfoDataManagerWrap.set_settingVersion));
		L.RegVar("m_SettingDataDict", new LuaCSFunction(SettingInfoDataManagerWrap.get_m_SettingDataDict), new LuaCSFunction(SettingInfoDataManagerWrap.set_m_SettingDataDict));
		L.EndStaticLibs();
	}
}
