/*
 * Gives managed code access to a native runtime class behind a guide home panel. Properties read
 * and write the native object's fields in place, at offsets the runtime reports. Methods pack
 * their arguments into a pointer array and run the native method of the same signature through
 * il2cpp_runtime_invoke. Both static constructors resolve the class, field and method handles by
 * name before any of this can work, so every accessor and call depends on them. After each invoke,
 * a native exception written to the out pointer is rethrown as a managed exception, and a nested
 * class reaches two static fields and a constructor of the native nested type "<>c".
 */
using System;
using UIScript;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace UIScript;

/// <summary>
/// Declares no instance fields of its own; every instance property goes straight to the native
/// object, so two wrappers built around the same pointer observe the same values, and a value
/// written through one is seen by the other.
/// </summary>
public class GuideHomePanel_logic : CLogicBaseUIForm
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of this class. Its two properties read and write
	/// static native fields through il2cpp_field_static_get_value and il2cpp_field_static_set_value
	/// rather than through object offsets, so they need no instance and reflect whatever the native
	/// side last stored.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UIScript.GuideHomePanel_logic/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObAc1InUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", set in the static constructor below and used by
		/// the property typed as this nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1InUnique_0;

		/// <summary>
		/// Handle for the static field "&lt;&gt;9__24_0", which holds an Action&lt;int&gt;; it
		/// stays zero until the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_0;

		/// <summary>
		/// Handle for the parameterless native ".ctor", invoked by the public constructor right
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handle for the native method "&lt;GuideChange&gt;b__24_0", resolved by its name together
		/// with its void return and its single int parameter type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_0;

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1InUnique>.NativeClassPtr));

		/// <summary>
		/// Reads or replaces the static "&lt;&gt;9" field of the native nested type; the getter
		/// returns null when the field holds no object, otherwise a wrapper around the stored
		/// pointer.
		/// </summary>
		public unsafe static GuideHomePanel_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1InUnique_0
		{
			get
			{
				IntPtr num;
				// The runtime writes the field's current pointer into num through its address; no
				// object is passed because the field is static.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1InUnique_0, &num);
				// A zero pointer maps to null rather than to a wrapper around nothing; any other
				// value gets a new wrapper object on each call, so two reads are equal in content
				// but not the same reference.
				return (num != IntPtr.Zero) ? new GuideHomePanel_logic.ObjectCompilerGeneratedNPrivateSealedObAc1InUnique(num) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
				// native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1InUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or replaces the static Action&lt;int&gt; stored in "&lt;&gt;9__24_0"; null means
		/// no delegate is stored on the native side.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> field_Public_Static_Action_1_Int32_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_0, &num);
				// Same zero-to-null mapping as the property above, with each non-zero read wrapped
				// in a new Il2CppSystem.Action<int>.
				return (num != IntPtr.Zero) ? new Il2CppSystem.Action<int>(num) : null;
			}
			set
			{
				// Passing null stores zero and leaves the native field empty.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of the nested type first and only then runs its native
		/// ".ctor" on it; skipping the second step would leave an object whose native constructor
		/// never ran.
		/// </summary>
		public unsafe ObjectCompilerGeneratedNPrivateSealedObAc1InUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1InUnique>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// Null is passed for the arguments because the native constructor takes none; num
			// receives a native exception pointer if one is raised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Throws a managed exception when num is non-zero, so a failing native constructor
			// surfaces as an exception from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs once before the nested type's statics are first used, and its order matters: the
		/// class pointer must be found and the class initialized before the field and method
		/// handles are looked up against that pointer.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObAc1InUnique()
		{
			// Finds the nested type through the outer class's pointer, so this lookup depends on
			// GuideHomePanel_logic's class pointer already being set.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1InUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, "<>c");
			// Initializes the native class so its static fields exist before the handles below are
			// used to read or write them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1InUnique>.NativeClassPtr);
			// "<>9" becomes the handle read and written by
			// field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1InUnique_0.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1InUnique>.NativeClassPtr, "<>9");
			// "<>9__24_0" becomes the handle behind field_Public_Static_Action_1_Int32_0.
			NativeFieldInfoPtr_field_Public_Static_Action_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1InUnique>.NativeClassPtr, "<>9__24_0");
			// The empty string array selects a method named ".ctor" with zero parameters returning
			// System.Void.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1InUnique>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
			// A one-element signature: the parameter type name is rendered from int so it matches
			// the runtime's own name for that type.
			NativeMethodInfoPtr_Method_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1InUnique>.NativeClassPtr, isGeneric: false, "<GuideChange>b__24_0", "System.Void", new string[1] { IL2CPP.RenderTypeName<int>() });
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters
		/// above use it to turn a stored pointer into a wrapper.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObAc1InUnique(IntPtr A_0)
			: base(A_0)
		{
		}
	}

	/// <summary>
	/// Handle for the native field "GDict"; like the other field handles below, it is filled in by
	/// the static constructor and turned into a byte offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GDict;

	private static readonly IntPtr NativeFieldInfoPtr_aniobj;

	private static readonly IntPtr NativeFieldInfoPtr_EscBtn;

	/// <summary>
	/// Handle for the "ct1timer" field, the Game.CTimerNode read and written by the ct1timer
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ct1timer;

	private static readonly IntPtr NativeFieldInfoPtr_Lay_story;

	/// <summary>
	/// Handle for the string field "Step", converted between native and managed strings on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Step;

	/// <summary>
	/// Handle for the int field "HK6", accessed as a raw four-byte value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HK6;

	private static readonly IntPtr NativeFieldInfoPtr_NeedLast;

	/// <summary>
	/// Handle for the bool field "canBG"; the float "bgLastTime" below has its own handle, and
	/// neither property reads the other.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canBG;

	private static readonly IntPtr NativeFieldInfoPtr_bgLastTime;

	/// <summary>
	/// Handle for the bool field "canClick"; "clickLastTime" is resolved and accessed separately.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canClick;

	private static readonly IntPtr NativeFieldInfoPtr_clickLastTime;

	/// <summary>
	/// Method handles start here; each is resolved by name, return type and parameter type names in
	/// the static constructor, and each wrapper method below passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	/// <summary>
	/// Handle for ReGGuideClick, the only method handle in this class whose signature lists two
	/// parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReGGuideClick_Private_Void_String_GameLogic_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_OnEscBtn_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_PassGuide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pass_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_InitCallback_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseCallback_Public_Void_7;

	/// <summary>
	/// Handle for GetUI, resolved with a GameObject return type and one string parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetUI_Private_GameObject_String_0;

	/// <summary>
	/// Handle for GuideChange, whose single parameter is a reference array of runtime objects.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GuideChange_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_addct1timer_Public_Void_8;

	/// <summary>
	/// Handle for ct1call, the only method handle here resolved with a bool return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ct1call_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_clearct1timer_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_CheckHomeGuide_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnBG_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_specialOpBG_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartPanel_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_OnWarStart_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_OnHeroPanel_Private_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_OnNextHero_Private_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveGraph_Private_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_UpGradeHero_Private_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenRound_Private_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpecilOpenRound_Private_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_OnSetRound_Private_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_OnGuide1Over_Private_Void_14;

	private static readonly IntPtr NativeMethodInfoPtr_OnChooseHideDoor_Private_Void_15;

	private static readonly IntPtr NativeMethodInfoPtr_OnGuide3Over_Private_Void_16;

	private static readonly IntPtr NativeMethodInfoPtr_OnGuide4Over_Private_Void_17;

	private static readonly IntPtr NativeMethodInfoPtr_OnGuide5Over_Private_Void_18;

	private static readonly IntPtr NativeMethodInfoPtr_OnPackage_Private_Void_19;

	private static readonly IntPtr NativeMethodInfoPtr_OnClosePackage_Private_Void_20;

	private static readonly IntPtr NativeMethodInfoPtr_OnGuide6Over_Private_Void_21;

	private static readonly IntPtr NativeMethodInfoPtr_UIStart_Private_Void_22;

	private static readonly IntPtr NativeMethodInfoPtr_ChooseBox_Private_Void_23;

	private static readonly IntPtr NativeMethodInfoPtr_OnShop_Private_Void_24;

	private static readonly IntPtr NativeMethodInfoPtr_OpenWeapon_Private_Void_25;

	private static readonly IntPtr NativeMethodInfoPtr_Finish_Private_Void_26;

	private static readonly IntPtr NativeMethodInfoPtr_OnpushGuide_Private_Void_String_2;

	/// <summary>
	/// Handle for this class's parameterless native ".ctor", used by the public parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;

	/// <summary>
	/// First of 44 handles, numbered 27 to 70, bound in order to the parameterless methods
	/// "&lt;Awake&gt;b__12_0" through "&lt;Awake&gt;b__12_43".
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_27;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_28;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_29;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_30;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_31;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_32;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_33;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_34;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_35;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_36;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_37;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_38;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_39;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_40;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_41;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_42;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_43;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_44;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_45;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_46;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_47;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_48;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_49;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_50;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_51;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_52;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_53;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_54;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_55;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_56;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_57;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_58;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_59;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_60;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_61;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_62;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_63;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_64;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_65;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_66;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_67;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_68;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_69;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_70;

	/// <summary>
	/// Builds a runtime Type object from this class's pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr));

	/// <summary>
	/// The "GDict" dictionary of string keys to GameObjects, read and written in place inside the
	/// native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject> GDict
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads the pointer stored
			// there; for example, with a reported offset of 0x20 it reads the pointer-sized value
			// 32 bytes past the object's start.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GDict));
			Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject> result;
			// A zero pointer means the native field is unset, and the getter returns null instead
			// of wrapping it.
			if (!(num == IntPtr.Zero))
			{
				// Each non-null read creates a new wrapper around the same native dictionary, so
				// changes made through one wrapper show through any other.
				Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject> dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject>(num);
				result = dictionary;
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Stores the value's pointer, or zero for null, directly into the field slot at the same
		// offset the getter reads.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The Animator held in the native "aniobj" field, wrapped anew on each read.
	/// </summary>
	public unsafe UnityEngine.Animator aniobj
	{
		get
		{
			// Same offset read as GDict, but using the aniobj field handle.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aniobj));
			Animator result;
			if (!(num == IntPtr.Zero))
			{
				Animator val = new Animator(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aniobj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The StableKeybinding held in "EscBtn"; null when the native slot is empty.
	/// </summary>
	public unsafe StableKeybinding EscBtn
	{
		get
		{
			// Reads the pointer stored at EscBtn's offset before deciding between null and a
			// wrapper.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscBtn));
			StableKeybinding result;
			if (!(num == IntPtr.Zero))
			{
				StableKeybinding val = new StableKeybinding(num);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The Game.CTimerNode in "ct1timer"; like the other object properties, it returns null for a
	/// zero pointer.
	/// </summary>
	public unsafe global::Game.CTimerNode ct1timer
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct1timer));
			global::Game.CTimerNode result;
			if (!(num == IntPtr.Zero))
			{
				global::Game.CTimerNode val = new global::Game.CTimerNode(num);
				result = val;
			}
			else
			{
				// The zero-pointer branch yields null, so callers see no timer rather than a
				// wrapper around nothing.
				global::Game.CTimerNode val = null;
				result = val;
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ct1timer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The "Lay_story" string: the getter converts the native string into a new managed string, and
	/// the setter converts the given value into a new native string before storing its pointer.
	/// </summary>
	public unsafe string Lay_story
	{
		get
		{
			// Reads the native string pointer at the field offset before converting it.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lay_story));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lay_story)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// The "Step" string field, converted in both directions like Lay_story; the returned string is
	/// not linked to the field, so changing the stored value takes a setter call.
	/// </summary>
	public unsafe string Step
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Reads and writes the four-byte int "HK6" in place; no conversion or range check happens on
	/// either side.
	/// </summary>
	public unsafe int HK6
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HK6));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HK6)) = value;
		}
	}

	/// <summary>
	/// The bool "NeedLast", read and written as a single byte at its offset.
	/// </summary>
	public unsafe bool NeedLast
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedLast));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedLast)) = value;
		}
	}

	/// <summary>
	/// The bool "canBG", stored in place like NeedLast.
	/// </summary>
	public unsafe bool canBG
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBG));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBG)) = value;
		}
	}

	/// <summary>
	/// The float "bgLastTime", read and written as four bytes at its offset with no conversion.
	/// </summary>
	public unsafe float bgLastTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgLastTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgLastTime)) = value;
		}
	}

	/// <summary>
	/// The bool "canClick", accessed as one byte at its offset.
	/// </summary>
	public unsafe bool canClick
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canClick));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canClick)) = value;
		}
	}

	/// <summary>
	/// The float "clickLastTime", handled in the same way as bgLastTime.
	/// </summary>
	public unsafe float clickLastTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickLastTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickLastTime)) = value;
		}
	}

	/// <summary>
	/// Resolves this class's pointer, initializes the class, then looks up every field and method
	/// handle by name; C# runs this before the first use of any static handle, so the properties
	/// and methods can rely on them.
	/// </summary>
	static GuideHomePanel_logic()
	{
		// Finds the class by assembly file name, namespace and type name; the nested type's static
		// constructor later looks itself up through this pointer.
		Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "GuideHomePanel_logic");
		// Initializes the native class before any handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr);
		// Field handles are looked up by exact field name, so each name here must match the native
		// field as spelled.
		NativeFieldInfoPtr_GDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, "GDict");
		NativeFieldInfoPtr_aniobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, "aniobj");
		NativeFieldInfoPtr_EscBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, "EscBtn");
		NativeFieldInfoPtr_ct1timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, "ct1timer");
		NativeFieldInfoPtr_Lay_story = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, "Lay_story");
		NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, "Step");
		NativeFieldInfoPtr_HK6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, "HK6");
		NativeFieldInfoPtr_NeedLast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, "NeedLast");
		NativeFieldInfoPtr_canBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, "canBG");
		NativeFieldInfoPtr_bgLastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, "bgLastTime");
		NativeFieldInfoPtr_canClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, "canClick");
		NativeFieldInfoPtr_clickLastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, "clickLastTime");
		// Method handles pair a name with a return type name and an array of parameter type names;
		// an empty array means no parameters.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "Awake", "System.Void", new string[0]);
		// Parameter type names are listed in call order, string first and then
		// BaseKeybinding.GameLogic, matching the argument slots filled in ReGGuideClick.
		NativeMethodInfoPtr_ReGGuideClick_Private_Void_String_GameLogic_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "ReGGuideClick", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<string>(),
			IL2CPP.RenderTypeName<BaseKeybinding.GameLogic>()
		});
		NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnEnable", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnDestroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDisable_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnDisable", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnEscBtn_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnEscBtn", "System.Void", new string[0]);
		NativeMethodInfoPtr_PassGuide_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "PassGuide", "System.Void", new string[0]);
		NativeMethodInfoPtr_Pass_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "Pass", "System.Void", new string[0]);
		NativeMethodInfoPtr_InitCallback_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "InitCallback", "System.Void", new string[0]);
		NativeMethodInfoPtr_ReleaseCallback_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "ReleaseCallback", "System.Void", new string[0]);
		// The return type is rendered from GameObject, the only return type among these handles
		// that is neither void nor bool.
		NativeMethodInfoPtr_GetUI_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "GetUI", IL2CPP.RenderTypeName<GameObject>(), new string[1] { IL2CPP.RenderTypeName<string>() });
		// The parameter type is the rendered name of a reference array of Il2CppSystem.Object.
		NativeMethodInfoPtr_GuideChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "GuideChange", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>() });
		NativeMethodInfoPtr_addct1timer_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "addct1timer", "System.Void", new string[0]);
		// The return type is rendered from bool, which matches the unboxing done in ct1call.
		NativeMethodInfoPtr_ct1call_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "ct1call", IL2CPP.RenderTypeName<bool>(), new string[0]);
		NativeMethodInfoPtr_clearct1timer_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "clearct1timer", "System.Void", new string[0]);
		NativeMethodInfoPtr_CheckHomeGuide_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "CheckHomeGuide", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnBG_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnBG", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
		NativeMethodInfoPtr_specialOpBG_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "specialOpBG", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnClick_Private_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnClick", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
		NativeMethodInfoPtr_OnStartPanel_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnStartPanel", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnWarStart_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnWarStart", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnHeroPanel_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnHeroPanel", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnNextHero_Private_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnNextHero", "System.Void", new string[0]);
		NativeMethodInfoPtr_ActiveGraph_Private_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "ActiveGraph", "System.Void", new string[0]);
		NativeMethodInfoPtr_UpGradeHero_Private_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "UpGradeHero", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnOpenRound_Private_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnOpenRound", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnSpecilOpenRound_Private_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnSpecilOpenRound", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnSetRound_Private_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnSetRound", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnGuide1Over_Private_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnGuide1Over", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnChooseHideDoor_Private_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnChooseHideDoor", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnGuide3Over_Private_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnGuide3Over", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnGuide4Over_Private_Void_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnGuide4Over", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnGuide5Over_Private_Void_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnGuide5Over", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnPackage_Private_Void_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnPackage", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnClosePackage_Private_Void_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnClosePackage", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnGuide6Over_Private_Void_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnGuide6Over", "System.Void", new string[0]);
		NativeMethodInfoPtr_UIStart_Private_Void_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "UIStart", "System.Void", new string[0]);
		NativeMethodInfoPtr_ChooseBox_Private_Void_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "ChooseBox", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnShop_Private_Void_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnShop", "System.Void", new string[0]);
		NativeMethodInfoPtr_OpenWeapon_Private_Void_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OpenWeapon", "System.Void", new string[0]);
		NativeMethodInfoPtr_Finish_Private_Void_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "Finish", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnpushGuide_Private_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "OnpushGuide", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
		// Parameterless ".ctor" of this class, stored under Method_Public_Void_9.
		NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
		// These 44 lookups bind handles 27 through 70 to "<Awake>b__12_0" through
		// "<Awake>b__12_43" in ascending order; each takes no parameters and returns void.
		NativeMethodInfoPtr_Method_Private_Void_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_3", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_4", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_5", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_6", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_7", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_8", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_9", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_10", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_11", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_12", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_13", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_41 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_14", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_42 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_15", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_43 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_16", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_44 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_17", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_45 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_18", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_46 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_19", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_47 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_20", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_48 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_21", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_49 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_22", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_50 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_23", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_51 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_24", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_52 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_25", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_53 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_26", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_54 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_27", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_55 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_28", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_56 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_29", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_57 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_30", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_58 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_31", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_59 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_32", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_60 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_33", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_61 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_34", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_62 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_35", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_63 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_36", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_64 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_37", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_65 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_38", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_66 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_39", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_67 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_40", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_68 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_41", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_69 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_42", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_70 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr, isGeneric: false, "<Awake>b__12_43", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public GuideHomePanel_logic(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Runs the native Awake on the wrapped object.
	/// </summary>
	public unsafe void Awake()
	{
		// The result is discarded: the call only makes sure this wrapper is not null before the
		// invoke is prepared, and the wrapper methods below repeat it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Null stands for an empty argument list; num is where the runtime reports a native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// Rethrows that exception as a managed one when num is non-zero; every wrapper method
		// below ends in the same check.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards a name string and a BaseKeybinding.GameLogic to the native ReGGuideClick.
	/// </summary>
	public unsafe void ReGGuideClick(string name, BaseKeybinding.GameLogic call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Two pointer slots on the stack, one per native parameter, in the order declared in the
		// handle's signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The second slot takes the GameLogic's pointer, or zero when call is null; for example
		// ReGGuideClick("x", null) passes a native string for "x" in slot 0 and zero in slot 1.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
		// The slot array is passed as void** so the runtime reads each slot as one parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReGGuideClick_Private_Void_String_GameLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments.
	/// </summary>
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnDestroy on the wrapped object.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnDisable; a native exception is rethrown here.
	/// </summary>
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnEscBtn on the wrapped object.
	/// </summary>
	public unsafe void OnEscBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEscBtn_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native PassGuide with an empty argument list.
	/// </summary>
	public unsafe void PassGuide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassGuide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native Pass with an empty argument list.
	/// </summary>
	public unsafe void Pass()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pass_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native InitCallback on this object.
	/// </summary>
	public unsafe void InitCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallback_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native ReleaseCallback on this object.
	/// </summary>
	public unsafe void ReleaseCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseCallback_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Asks the native GetUI for a GameObject by uipath and wraps what it returns.
	/// </summary>
	public unsafe GameObject GetUI(string uipath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// One slot for the single string argument, filled with a native copy of uipath.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(uipath);
		// The returned IntPtr is the native GameObject itself, not a boxed value, because
		// GameObject is a reference type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUI_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero result becomes null, so a missing object has to be handled by the caller;
		// otherwise a new GameObject wrapper is made on each call.
		return (intPtr != (IntPtr)0) ? new GameObject(intPtr) : null;
	}

	/// <summary>
	/// Passes an array of runtime objects to the native GuideChange.
	/// </summary>
	public unsafe void GuideChange(Il2CppReferenceArray<Il2CppSystem.Object> msgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msgs);
		// Runs GuideChange with the one slot set above; a null msgs reaches the native side as
		// zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuideChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native addct1timer with no arguments.
	/// </summary>
	public unsafe void addct1timer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_addct1timer_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native ct1call and returns its bool result.
	/// </summary>
	public unsafe bool ct1call()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// For a bool return the runtime hands back a boxed object, not the bool itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ct1call_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxes that object and reads the value as the result; this happens only after the
		// exception check, so a native throw never reaches the unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native clearct1timer with no arguments.
	/// </summary>
	public unsafe void clearct1timer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clearct1timer_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native CheckHomeGuide on this object.
	/// </summary>
	public unsafe void CheckHomeGuide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHomeGuide_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes msg, converted to a native string, to the native OnBG.
	/// </summary>
	public unsafe void OnBG(string msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBG_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native specialOpBG with no arguments.
	/// </summary>
	public unsafe void specialOpBG()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_specialOpBG_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes msg, converted to a native string, to the native OnClick.
	/// </summary>
	public unsafe void OnClick(string msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnStartPanel.
	/// </summary>
	public unsafe void OnStartPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartPanel_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnWarStart.
	/// </summary>
	public unsafe void OnWarStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWarStart_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnHeroPanel.
	/// </summary>
	public unsafe void OnHeroPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHeroPanel_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnNextHero.
	/// </summary>
	public unsafe void OnNextHero()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextHero_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native ActiveGraph.
	/// </summary>
	public unsafe void ActiveGraph()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveGraph_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native UpGradeHero.
	/// </summary>
	public unsafe void UpGradeHero()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpGradeHero_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnOpenRound.
	/// </summary>
	public unsafe void OnOpenRound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenRound_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnSpecilOpenRound, a separate handle from OnOpenRound.
	/// </summary>
	public unsafe void OnSpecilOpenRound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpecilOpenRound_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnSetRound.
	/// </summary>
	public unsafe void OnSetRound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetRound_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnGuide1Over.
	/// </summary>
	public unsafe void OnGuide1Over()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGuide1Over_Private_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnChooseHideDoor.
	/// </summary>
	public unsafe void OnChooseHideDoor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChooseHideDoor_Private_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnGuide3Over.
	/// </summary>
	public unsafe void OnGuide3Over()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGuide3Over_Private_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnGuide4Over.
	/// </summary>
	public unsafe void OnGuide4Over()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGuide4Over_Private_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnGuide5Over.
	/// </summary>
	public unsafe void OnGuide5Over()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGuide5Over_Private_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnPackage.
	/// </summary>
	public unsafe void OnPackage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPackage_Private_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnClosePackage.
	/// </summary>
	public unsafe void OnClosePackage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClosePackage_Private_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnGuide6Over.
	/// </summary>
	public unsafe void OnGuide6Over()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGuide6Over_Private_Void_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native UIStart.
	/// </summary>
	public unsafe void UIStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UIStart_Private_Void_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native ChooseBox.
	/// </summary>
	public unsafe void ChooseBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseBox_Private_Void_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnShop.
	/// </summary>
	public unsafe void OnShop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShop_Private_Void_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OpenWeapon.
	/// </summary>
	public unsafe void OpenWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenWeapon_Private_Void_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native Finish.
	/// </summary>
	public unsafe void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Private_Void_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes ClickInfo, converted to a native string, to the native OnpushGuide.
	/// </summary>
	public unsafe void OnpushGuide(string ClickInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(ClickInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnpushGuide_Private_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native ".ctor"; the IntPtr
	/// constructor above only wraps and never allocates.
	/// </summary>
	public unsafe GuideHomePanel_logic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideHomePanel_logic>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Runs handle Method_Public_Void_9, the parameterless ".ctor" found in the static
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// A failing native constructor throws here, after the allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the parameterless native method bound as "&lt;Awake&gt;b__12_0" on this object.
	/// </summary>
	public unsafe void Method_Private_Void_27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_1", with no arguments.
	/// </summary>
	public unsafe void Method_Private_Void_28()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_2"; exceptions are rethrown after the
	/// call.
	/// </summary>
	public unsafe void Method_Private_Void_29()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_3".
	/// </summary>
	public unsafe void Method_Private_Void_30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_4", with no arguments.
	/// </summary>
	public unsafe void Method_Private_Void_31()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_5".
	/// </summary>
	public unsafe void Method_Private_Void_32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_6" on this object.
	/// </summary>
	public unsafe void Method_Private_Void_33()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_7".
	/// </summary>
	public unsafe void Method_Private_Void_34()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_34, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_8", with no arguments.
	/// </summary>
	public unsafe void Method_Private_Void_35()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_35, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_9".
	/// </summary>
	public unsafe void Method_Private_Void_36()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_36, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_10"; the handle number runs 27 ahead
	/// of the name's last number.
	/// </summary>
	public unsafe void Method_Private_Void_37()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_37, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_11".
	/// </summary>
	public unsafe void Method_Private_Void_38()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_38, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_12", with no arguments.
	/// </summary>
	public unsafe void Method_Private_Void_39()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_39, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_13".
	/// </summary>
	public unsafe void Method_Private_Void_40()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_40, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_14" on this object.
	/// </summary>
	public unsafe void Method_Private_Void_41()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_41, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_15".
	/// </summary>
	public unsafe void Method_Private_Void_42()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_42, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_16", with no arguments.
	/// </summary>
	public unsafe void Method_Private_Void_43()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_43, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_17".
	/// </summary>
	public unsafe void Method_Private_Void_44()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_44, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_18"; exceptions are rethrown after
	/// the call.
	/// </summary>
	public unsafe void Method_Private_Void_45()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_45, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_19".
	/// </summary>
	public unsafe void Method_Private_Void_46()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_46, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_20", with no arguments.
	/// </summary>
	public unsafe void Method_Private_Void_47()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_47, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_21".
	/// </summary>
	public unsafe void Method_Private_Void_48()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_48, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_22" on this object.
	/// </summary>
	public unsafe void Method_Private_Void_49()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_49, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_23".
	/// </summary>
	public unsafe void Method_Private_Void_50()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_50, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_24", with no arguments.
	/// </summary>
	public unsafe void Method_Private_Void_51()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_51, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_25".
	/// </summary>
	public unsafe void Method_Private_Void_52()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_52, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_26"; exceptions are rethrown after
	/// the call.
	/// </summary>
	public unsafe void Method_Private_Void_53()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_53, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_27".
	/// </summary>
	public unsafe void Method_Private_Void_54()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_54, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_28", with no arguments.
	/// </summary>
	public unsafe void Method_Private_Void_55()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_55, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_29".
	/// </summary>
	public unsafe void Method_Private_Void_56()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_56, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_30" on this object.
	/// </summary>
	public unsafe void Method_Private_Void_57()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_57, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_31".
	/// </summary>
	public unsafe void Method_Private_Void_58()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_58, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_32", with no arguments.
	/// </summary>
	public unsafe void Method_Private_Void_59()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_59, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_33".
	/// </summary>
	public unsafe void Method_Private_Void_60()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_60, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_34"; exceptions are rethrown after
	/// the call.
	/// </summary>
	public unsafe void Method_Private_Void_61()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_61, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_35".
	/// </summary>
	public unsafe void Method_Private_Void_62()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_62, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_36", with no arguments.
	/// </summary>
	public unsafe void Method_Private_Void_63()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_63, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_37".
	/// </summary>
	public unsafe void Method_Private_Void_64()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_64, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_38" on this object.
	/// </summary>
	public unsafe void Method_Private_Void_65()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_65, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_39".
	/// </summary>
	public unsafe void Method_Private_Void_66()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_66, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_40", with no arguments.
	/// </summary>
	public unsafe void Method_Private_Void_67()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_67, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_41".
	/// </summary>
	public unsafe void Method_Private_Void_68()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_68, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_42"; exceptions are rethrown after
	/// the call.
	/// </summary>
	public unsafe void Method_Private_Void_69()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_69, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native method bound as "&lt;Awake&gt;b__12_43", the last of the 44 handles
	/// resolved in the static constructor.
	/// </summary>
	public unsafe void Method_Private_Void_70()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_70, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
