/*
 * Registers ChromaticAberration for Lua under base PostProcessEffectSettings, binding a
 * constructor, an equality metamethod and three fields.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using Object = System.Object;

public partial class UnityEngine_Rendering_PostProcessing_ChromaticAberrationWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(ChromaticAberration), typeof(PostProcessEffectSettings));
		L.RegFunction("IsEnabledAndSupported", IsEnabledAndSupported);
		L.RegFunction("New", _CreateUnityEngine_Rendering_PostProcessing_ChromaticAberration);
		L.RegFunction("__eq", op_Equality);
		// Each RegVar takes a getter then a setter, so Lua reads and writes of a field reach
		// separate functions.
		L.RegVar("spectralLut", get_spectralLut, set_spectralLut);
		L.RegVar("intensity", get_intensity, set_intensity);
		L.RegVar("fastMode", get_fastMode, set_fastMode);
		L.EndClass();
	}
}
