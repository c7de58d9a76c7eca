/*
 * Exposes the post-processing Bloom settings type to Lua: Register opens a class entry for Bloom
 * with PostProcessEffectSettings as its base, then binds Lua names to functions and to
 * getter/setter pairs for each field.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using Object = System.Object;

public partial class UnityEngine_Rendering_PostProcessing_BloomWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Bloom), typeof(PostProcessEffectSettings));
		L.RegFunction("IsEnabledAndSupported", IsEnabledAndSupported);
		L.RegFunction("New", _CreateUnityEngine_Rendering_PostProcessing_Bloom);
		// Binding __eq, Lua's equality metamethod, makes == between two wrapped Bloom values call
		// op_Equality rather than compare references.
		L.RegFunction("__eq", op_Equality);
		L.RegVar("intensity", get_intensity, set_intensity);
		L.RegVar("threshold", get_threshold, set_threshold);
		L.RegVar("softKnee", get_softKnee, set_softKnee);
		L.RegVar("clamp", get_clamp, set_clamp);
		L.RegVar("diffusion", get_diffusion, set_diffusion);
		L.RegVar("anamorphicRatio", get_anamorphicRatio, set_anamorphicRatio);
		L.RegVar("color", get_color, set_color);
		L.RegVar("fastMode", get_fastMode, set_fastMode);
		L.RegVar("dirtTexture", get_dirtTexture, set_dirtTexture);
		L.RegVar("dirtIntensity", get_dirtIntensity, set_dirtIntensity);
		L.EndClass();
	}
}
