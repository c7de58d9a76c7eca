/*
 * Gives managed code access to the static fields of the native Setting.SettingDefine class in
 * Assembly-CSharp.dll, with one static property per native field. Before any member is first used,
 * the static constructor finds the native class pointer, runs the native class initializer, and
 * looks up one field handle per property by exact name. It stores those handles in the private
 * readonly IntPtr fields at the end of the class. Each getter passes its handle to
 * il2cpp_field_static_get_value and converts the raw result, with no managed cache in between.
 * Only the two string properties and the list property have setters; every int property is
 * read-only here.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace Setting
{
	/// <summary>
	/// The sealed class derives from Il2CppSystem.Object, so an instance is a handle to a native
	/// object rather than a separate copy of its data. Everything else the class offers is static
	/// and needs no instance.
	/// </summary>
	public sealed class SettingDefine : Il2CppSystem.Object
	{
		/// <summary>
		/// The name string lives in a native static field. Each get builds a new managed string
		/// from it, so compare results by value, not by reference. The setter replaces the native
		/// field with a newly created native string.
		/// </summary>
		public static unsafe string SETTING_FILE_NAME
		{
			get
			{
				// This receives the raw pointer of the native string object that the field
				// currently holds. The native call writes it through the address passed on the
				// next line.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_FILE_NAME, (void*)(&value));
				// Conversion copies the characters into a managed string. A later set replaces the
				// pointer in the native field, but a string already returned to a caller keeps the
				// old text.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// ManagedStringToIl2Cpp builds a new native string from value, and that object's
				// pointer becomes the field's content. Any native code that reads the field
				// afterwards sees the new text.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SETTING_FILE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This uses the same read-and-convert and convert-and-write pattern as SETTING_FILE_NAME,
		/// but through its own handle. The two handles must stay distinct, or one property would
		/// read and overwrite the other's field.
		/// </summary>
		public static unsafe string SETTING_FILE_SECTION_NAME
		{
			get
			{
				// The native string pointer lands in this local. It is zero only if the native
				// field holds no string.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_FILE_SECTION_NAME, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The write takes effect at once for every reader of the native field. Nothing in
				// this class keeps the previous value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SETTING_FILE_SECTION_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This is the first of the read-only int properties. Each getter reserves a 32-bit stack
		/// local, has the native runtime copy the field's current value into it, and returns that
		/// copy. Because there is no setter, the value can only change on the native side.
		/// </summary>
		public static unsafe int SETTING_SECTION_BASE
		{
			get
			{
				// Leaving the local unassigned is allowed because the native call fills all four
				// bytes before the return reads them. The handle used must therefore describe a
				// 32-bit field.
				int value;
				// Taking the address of a stack local is why every getter is marked unsafe. The
				// pointer is valid only during this call.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_SECTION_BASE, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The value is read fresh on every access. Two reads can differ if native code assigns the
		/// field between them, so a caller that needs one consistent value should keep its own
		/// copy.
		/// </summary>
		public static unsafe int SETTING_SECTION_OPERATE
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_SECTION_OPERATE, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Like every int getter, this depends on the static constructor having filled its handle.
		/// C# guarantees that constructor runs before this getter first executes.
		/// </summary>
		public static unsafe int SETTING_SECTION_GRAPH
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_SECTION_GRAPH, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// A handle that is a copy of another property's handle would silently return that other
		/// field. Each section getter must use the handle named after itself.
		/// </summary>
		public static unsafe int SETTING_SECTION_AUDIO
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_SECTION_AUDIO, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Here the block of int key identifiers begins. Each getter repeats the copy-out pattern
		/// above with its own NativeFieldInfoPtr_ handle of the same suffix. A property whose
		/// handle assignment is missing from the static constructor would pass a zero handle.
		/// </summary>
		public static unsafe int SETTING_KEY_SNIPE_MODE
		{
			get
			{
				// The local is written only by the native call. The getter returns whatever 32-bit
				// value the field holds, with no range check.
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SNIPE_MODE, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// There is no validation or clamping here; any value the native field holds, including
		/// negative or zero, is passed straight through to callers.
		/// </summary>
		public static unsafe int SETTING_KEY_SLIDER_WAKEUP_DIS
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SLIDER_WAKEUP_DIS, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_SLIDER_SELECT_DIS
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SLIDER_SELECT_DIS, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The value is returned as a plain int like every other key in this block. Nothing here
		/// converts or scales it.
		/// </summary>
		public static unsafe int SETTING_KEY_SLIDER_DROP_SCALE
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SLIDER_DROP_SCALE, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// These two axis keys and the snipe key that follows each read a separate native field,
		/// even though the names are similar. Keep each handle paired with its own property when
		/// editing.
		/// </summary>
		public static unsafe int SETTING_KEY_SENSITIVITY_XAXIS
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_XAXIS, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_SENSITIVITY_YAXIS
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_YAXIS, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_SENSITIVITY_SNIPE
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_SNIPE, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// This is the same read-only pattern. Because there is no setter, assigning the property
		/// from managed code does not compile, which keeps these identifiers fixed from this side.
		/// </summary>
		public static unsafe int SETTING_KEY_FIREMODE
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_FIREMODE, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_SENSITIVITY_FLAG
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_FLAG, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The steps key and the weight key that follows are separate fields. Each read costs one
		/// native call, so hot loops should read once and reuse the result.
		/// </summary>
		public static unsafe int SETTING_KEY_SMOOTH_STEPS
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SMOOTH_STEPS, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_SMOOTH_WEIGHT
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SMOOTH_WEIGHT, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_LEFTATTACK
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_LEFTATTACK, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// This key getter is distinct from SETTING_KEY_AUTO_FIRE_OFF and SETTING_KEY_AUTO_FIRE_ON
		/// further down. All three are separate native fields with separate handles.
		/// </summary>
		public static unsafe int SETTING_KEY_AUTO_FIRE
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_AUTO_FIRE, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_MINIMAP_MODE
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_MINIMAP_MODE, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// This is also distinct from SETTING_KEY_AIMAT_OFF, SETTING_KEY_AIMAT_ON and the
		/// SETTING_VAL_ aim properties. Each name maps to its own field lookup.
		/// </summary>
		public static unsafe int SETTING_KEY_AIMAT
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_AIMAT, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_HOTKEYVIEW
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_HOTKEYVIEW, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The three CTR-prefixed keys from here on follow the same pattern. Their handles are
		/// looked up in the same order in the static constructor, although lookup order has no
		/// effect on the values read.
		/// </summary>
		public static unsafe int SETTING_KEY_CTR_SHAKE
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_CTR_SHAKE, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_CTR_SENSITIVITY_SNIPE
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_CTR_SENSITIVITY_SNIPE, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_CTR_AIM_ASSIST
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_CTR_AIM_ASSIST, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The identifier is returned as an int whatever kind of value it stands for elsewhere.
		/// </summary>
		public static unsafe int SETTING_KEY_CAMERA_FOV
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_CAMERA_FOV, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_CAMERA_ACCELERATE
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_CAMERA_ACCELERATE, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The VSYNC key and the two SETTING_VAL_VSYNC_ properties are read separately. This class
		/// does not check whether a value read elsewhere matches either of those.
		/// </summary>
		public static unsafe int SETTING_KEY_VSYNC
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_VSYNC, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_FPS
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_FPS, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The remaining graphics keys through SETTING_KEY_SCREEN_RES repeat the copy-out pattern
		/// with their own handles.
		/// </summary>
		public static unsafe int SETTING_KEY_MSAA
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_MSAA, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_SHADOW
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SHADOW, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_REFRACTION
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_REFRACTION, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Like the other getters, this returns the native field's current int, so it stays correct
		/// even if native code reassigns the field at run time.
		/// </summary>
		public static unsafe int SETTING_KEY_RENDERQUALITY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_RENDERQUALITY, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_POSTEFFECT
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_POSTEFFECT, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_ANISOTROPICFILTER
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_ANISOTROPICFILTER, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_WATER
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_WATER, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_BRIGHTNESS
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_BRIGHTNESS, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The screen keys here and on the next two properties are three independent fields. No
		/// combined value is built from them in this class.
		/// </summary>
		public static unsafe int SETTING_KEY_SCREEN_MODE
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SCREEN_MODE, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_SCREEN_RATIO
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SCREEN_RATIO, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_SCREEN_RES
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SCREEN_RES, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// List&lt;int&gt; here is Il2CppSystem.Collections.Generic.List, because the using
		/// directive brings in that namespace, not System.Collections.Generic. The property reads
		/// and writes a pointer to a native list object, not a copied set of values.
		/// </summary>
		public static unsafe List<int> APPLY_SETTING_LIST
		{
			get
			{
				// The field holds a reference, so the native call writes a pointer into this local
				// rather than list contents.
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APPLY_SETTING_LIST, (void*)(&pointer));
				// A zero pointer, meaning the field holds no list, returns null instead of a
				// wrapper. Otherwise each call builds a new wrapper around the same native list,
				// so two gets return different wrapper objects over one list. Changes made through
				// either wrapper affect that shared list.
				return pointer == IntPtr.Zero ? null : new List<int>(pointer);
			}
			set
			{
				// Only the native pointer behind value is stored, not a copy of its elements.
				// After a set, the caller's wrapper and the native field refer to the same list,
				// so later edits through that wrapper show up in future gets.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_APPLY_SETTING_LIST, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The audio keys that follow return to the read-only int pattern. Nothing about
		/// APPLY_SETTING_LIST's pointer handling applies to them.
		/// </summary>
		public static unsafe int SETTING_KEY_MAINVOLUME
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_MAINVOLUME, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_BGMVOLUME
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_BGMVOLUME, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_SFXVOLUME
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SFXVOLUME, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The background key is distinct from SETTING_BACKGROUND_OFF and SETTING_BACKGROUND_OPEN
		/// below. Each has its own field and handle.
		/// </summary>
		public static unsafe int SETTING_KEY_BACKGROUND
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_BACKGROUND, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_HEROVOICE
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_HEROVOICE, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The voice and team related keys from here through SETTING_KEY_AUTOBANMIC each read one
		/// native int. The class does not group them.
		/// </summary>
		public static unsafe int SETTING_KEY_AUTOJOIN
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_AUTOJOIN, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_TALKMODE
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_TALKMODE, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_MICVOLUME
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_MICVOLUME, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_TEAMVOLUME
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_TEAMVOLUME, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_AUTOBANMIC
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_AUTOBANMIC, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The same copy-out read applies here; the value reflects the native field at the moment
		/// of the call.
		/// </summary>
		public static unsafe int SETTING_KEY_SUBPANEL
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SUBPANEL, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_SCROLLWEAPON
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_SCROLLWEAPON, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_GRENADEAIM
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_GRENADEAIM, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// This is the last of the SETTING_KEY_ block before the SETTING_VAL_ properties. Its
		/// handle is assigned just before the first VAL lookup in the static constructor.
		/// </summary>
		public static unsafe int SETTING_KEY_LANGUAGE
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_LANGUAGE, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The SETTING_VAL_ block begins here. These are read-only ints fetched the same way as the
		/// keys, and this class does not compare or relate them to any key.
		/// </summary>
		public static unsafe int SETTING_VAL_MINIMAP_ROTATE_HERO
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_MINIMAP_ROTATE_HERO, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_MINIMAP_ROTATE_MAP
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_MINIMAP_ROTATE_MAP, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The OFF and ON properties here, and in the later pairs, are separate fields. Nothing in
		/// this code guarantees their values differ.
		/// </summary>
		public static unsafe int SETTING_VAL_ATTACKBTNFOLLOW_OFF
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_ATTACKBTNFOLLOW_OFF, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_ATTACKBTNFOLLOW_ON
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_ATTACKBTNFOLLOW_ON, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_AUTOAIMAT
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_AUTOAIMAT, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_CLICKAIMAT
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_CLICKAIMAT, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_LEFTATTACK_OFF
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_LEFTATTACK_OFF, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_LEFTATTACK_ON
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_LEFTATTACK_ON, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// This keeps the SETTING_KEY_ prefix although it sits among the SETTING_VAL_ properties.
		/// The string passed to GetIl2CppField must stay exactly SETTING_KEY_AUTO_FIRE_OFF for the
		/// lookup to find the field.
		/// </summary>
		public static unsafe int SETTING_KEY_AUTO_FIRE_OFF
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_AUTO_FIRE_OFF, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_AUTO_FIRE_ON
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_AUTO_FIRE_ON, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The same prefix point applies to this and SETTING_KEY_AIMAT_ON. The names are matched
		/// against native metadata as written.
		/// </summary>
		public static unsafe int SETTING_KEY_AIMAT_OFF
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_AIMAT_OFF, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_KEY_AIMAT_ON
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_KEY_AIMAT_ON, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_HOTKEYVIEW_OFF
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_HOTKEYVIEW_OFF, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_HOTKEYVIEW_ON
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_HOTKEYVIEW_ON, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The _L, _M and _H suffix groups that follow each read one field per property. The class
		/// does not order or compare the levels.
		/// </summary>
		public static unsafe int SETTING_VAL_POSTEFFECT_L
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_POSTEFFECT_L, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_POSTEFFECT_M
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_POSTEFFECT_M, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_POSTEFFECT_H
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_POSTEFFECT_H, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_ANISOTROPICFILTER_L
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_ANISOTROPICFILTER_L, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_ANISOTROPICFILTER_M
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_ANISOTROPICFILTER_M, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_ANISOTROPICFILTER_H
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_ANISOTROPICFILTER_H, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The read-only pattern is unchanged. There is no setter, so these values cannot be
		/// overridden from managed code through this class.
		/// </summary>
		public static unsafe int SETTING_VAL_VSYNC_OFF
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_VSYNC_OFF, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_VSYNC_ON
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_VSYNC_ON, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_WATER_L
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_WATER_L, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_WATER_H
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_WATER_H, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The four MSAA properties from here to SETTING_VAL_MSAA_X8 are independent field reads.
		/// Their handles are assigned consecutively in the static constructor.
		/// </summary>
		public static unsafe int SETTING_VAL_MSAA_NONE
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_MSAA_NONE, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_MSAA_X2
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_MSAA_X2, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_MSAA_X4
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_MSAA_X4, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_MSAA_X8
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_MSAA_X8, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_SHADOW_L
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_SHADOW_L, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_SHADOW_M
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_SHADOW_M, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_SHADOW_H
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_SHADOW_H, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_REFRACTION_L
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_REFRACTION_L, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_REFRACTION_M
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_REFRACTION_M, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_REFRACTION_H
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_REFRACTION_H, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The quality group from CUSTOM to EH spans five properties, each backed by its own handle
		/// field declared near the end of the class.
		/// </summary>
		public static unsafe int SETTING_VAL_QUALITY_CUSTOM
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_QUALITY_CUSTOM, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_QUALITY_L
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_QUALITY_L, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_QUALITY_M
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_QUALITY_M, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_QUALITY_H
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_QUALITY_H, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_VAL_QUALITY_EH
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VAL_QUALITY_EH, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// These use the SETTING_BACKGROUND_ prefix without KEY or VAL. Like all lookups, the match
		/// depends only on the exact string used in the static constructor.
		/// </summary>
		public static unsafe int SETTING_BACKGROUND_OFF
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_BACKGROUND_OFF, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_BACKGROUND_OPEN
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_BACKGROUND_OPEN, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The block of _KEY properties for weapon, skill and action slots starts here and runs to
		/// SETTING_SHOOTMODE_KEY. Each is a read-only int copied out on every call.
		/// </summary>
		public static unsafe int SETTING_FIRSTWEAPON_KEY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_FIRSTWEAPON_KEY, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_SECONDWEAPON_KEY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_SECONDWEAPON_KEY, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_THIRDWEAPON_KEY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_THIRDWEAPON_KEY, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_ULTRASKILL_KEY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_ULTRASKILL_KEY, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// This name is used exactly as spelled. The static constructor passes the identical
		/// string, so both must change together.
		/// </summary>
		public static unsafe int SETTING_GENERADE_KEY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_GENERADE_KEY, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_BACKPACK_KEY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_BACKPACK_KEY, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_INTERACT_KEY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_INTERACT_KEY, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_RELOAD_KEY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_RELOAD_KEY, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_SECONDSKILL_KEY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_SECONDSKILL_KEY, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_BREAKSKILL_KEY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_BREAKSKILL_KEY, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_SHOOTMODE_KEY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_SHOOTMODE_KEY, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The four SETTING_MOVING_ properties are independent reads of four native fields.
		/// </summary>
		public static unsafe int SETTING_MOVING_FORWARD
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_MOVING_FORWARD, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_MOVING_BACKWARD
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_MOVING_BACKWARD, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_MOVING_LEFT
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_MOVING_LEFT, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_MOVING_RIGHT
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_MOVING_RIGHT, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The remaining properties through SETTING_STICKMARKSIGNAL repeat the same pattern.
		/// </summary>
		public static unsafe int SETTING_VOICETALK
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_VOICETALK, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_DISCARD_KEY
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_DISCARD_KEY, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_STICKDISCARD
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_STICKDISCARD, (void*)(&value));
				return value;
			}
		}

		public static unsafe int SETTING_MARK_SIGNAL
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_MARK_SIGNAL, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// This is the last property. Its handle is also the last one assigned in the static
		/// constructor and the last field declared.
		/// </summary>
		public static unsafe int SETTING_STICKMARKSIGNAL
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SETTING_STICKMARKSIGNAL, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// This wraps an existing native SettingDefine instance at pointer a. The base constructor
		/// records the pointer, and no native object is created here.
		/// </summary>
		public SettingDefine(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// This older accessor gets the runtime type: il2cpp_class_get_type turns the stored class
		/// pointer into a type handle, and internal_from_handle wraps that handle as an
		/// Il2CppSystem.Type. The class pointer is always set by then, because reaching this getter
		/// first runs the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The order matters here. The class pointer must be stored before any GetIl2CppField call,
		/// because every lookup reads it. Running the native class initializer before any getter
		/// executes means reads see the values set by native static initialization.
		/// </summary>
		static SettingDefine()
		{
			// The class is found by assembly file name, namespace and class name, and all three
			// strings must match the native metadata exactly. The pointer is kept in the shared
			// Il2CppClassPointerStore slot for this type.
			Il2CppClassPointerStore<SettingDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Setting", "SettingDefine");
			// This runs the native static initializer once here, so no individual getter has to
			// trigger it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr);
			// From here on, each line resolves one handle by the field's exact native name. A
			// property and its handle are linked only by this assignment, so a new property needs
			// a new readonly field and a matching line here.
			NativeFieldInfoPtr_SETTING_FILE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_FILE_NAME");
			NativeFieldInfoPtr_SETTING_FILE_SECTION_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_FILE_SECTION_NAME");
			NativeFieldInfoPtr_SETTING_SECTION_BASE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_SECTION_BASE");
			NativeFieldInfoPtr_SETTING_SECTION_OPERATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_SECTION_OPERATE");
			NativeFieldInfoPtr_SETTING_SECTION_GRAPH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_SECTION_GRAPH");
			NativeFieldInfoPtr_SETTING_SECTION_AUDIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_SECTION_AUDIO");
			NativeFieldInfoPtr_SETTING_KEY_SNIPE_MODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SNIPE_MODE");
			NativeFieldInfoPtr_SETTING_KEY_SLIDER_WAKEUP_DIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SLIDER_WAKEUP_DIS");
			NativeFieldInfoPtr_SETTING_KEY_SLIDER_SELECT_DIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SLIDER_SELECT_DIS");
			NativeFieldInfoPtr_SETTING_KEY_SLIDER_DROP_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SLIDER_DROP_SCALE");
			NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_XAXIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SENSITIVITY_XAXIS");
			NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_YAXIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SENSITIVITY_YAXIS");
			NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_SNIPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SENSITIVITY_SNIPE");
			NativeFieldInfoPtr_SETTING_KEY_FIREMODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_FIREMODE");
			NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_FLAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SENSITIVITY_FLAG");
			NativeFieldInfoPtr_SETTING_KEY_SMOOTH_STEPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SMOOTH_STEPS");
			NativeFieldInfoPtr_SETTING_KEY_SMOOTH_WEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SMOOTH_WEIGHT");
			NativeFieldInfoPtr_SETTING_KEY_LEFTATTACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_LEFTATTACK");
			NativeFieldInfoPtr_SETTING_KEY_AUTO_FIRE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_AUTO_FIRE");
			NativeFieldInfoPtr_SETTING_KEY_MINIMAP_MODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_MINIMAP_MODE");
			NativeFieldInfoPtr_SETTING_KEY_AIMAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_AIMAT");
			NativeFieldInfoPtr_SETTING_KEY_HOTKEYVIEW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_HOTKEYVIEW");
			NativeFieldInfoPtr_SETTING_KEY_CTR_SHAKE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_CTR_SHAKE");
			NativeFieldInfoPtr_SETTING_KEY_CTR_SENSITIVITY_SNIPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_CTR_SENSITIVITY_SNIPE");
			NativeFieldInfoPtr_SETTING_KEY_CTR_AIM_ASSIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_CTR_AIM_ASSIST");
			NativeFieldInfoPtr_SETTING_KEY_CAMERA_FOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_CAMERA_FOV");
			NativeFieldInfoPtr_SETTING_KEY_CAMERA_ACCELERATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_CAMERA_ACCELERATE");
			NativeFieldInfoPtr_SETTING_KEY_VSYNC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_VSYNC");
			NativeFieldInfoPtr_SETTING_KEY_FPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_FPS");
			NativeFieldInfoPtr_SETTING_KEY_MSAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_MSAA");
			NativeFieldInfoPtr_SETTING_KEY_SHADOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SHADOW");
			NativeFieldInfoPtr_SETTING_KEY_REFRACTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_REFRACTION");
			NativeFieldInfoPtr_SETTING_KEY_RENDERQUALITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_RENDERQUALITY");
			NativeFieldInfoPtr_SETTING_KEY_POSTEFFECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_POSTEFFECT");
			NativeFieldInfoPtr_SETTING_KEY_ANISOTROPICFILTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_ANISOTROPICFILTER");
			NativeFieldInfoPtr_SETTING_KEY_WATER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_WATER");
			NativeFieldInfoPtr_SETTING_KEY_BRIGHTNESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_BRIGHTNESS");
			NativeFieldInfoPtr_SETTING_KEY_SCREEN_MODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SCREEN_MODE");
			NativeFieldInfoPtr_SETTING_KEY_SCREEN_RATIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SCREEN_RATIO");
			NativeFieldInfoPtr_SETTING_KEY_SCREEN_RES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SCREEN_RES");
			// The list field's handle is fetched the same way as the int handles. The difference
			// shows up only in how APPLY_SETTING_LIST interprets what the field holds.
			NativeFieldInfoPtr_APPLY_SETTING_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "APPLY_SETTING_LIST");
			NativeFieldInfoPtr_SETTING_KEY_MAINVOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_MAINVOLUME");
			NativeFieldInfoPtr_SETTING_KEY_BGMVOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_BGMVOLUME");
			NativeFieldInfoPtr_SETTING_KEY_SFXVOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SFXVOLUME");
			NativeFieldInfoPtr_SETTING_KEY_BACKGROUND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_BACKGROUND");
			NativeFieldInfoPtr_SETTING_KEY_HEROVOICE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_HEROVOICE");
			NativeFieldInfoPtr_SETTING_KEY_AUTOJOIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_AUTOJOIN");
			NativeFieldInfoPtr_SETTING_KEY_TALKMODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_TALKMODE");
			NativeFieldInfoPtr_SETTING_KEY_MICVOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_MICVOLUME");
			NativeFieldInfoPtr_SETTING_KEY_TEAMVOLUME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_TEAMVOLUME");
			NativeFieldInfoPtr_SETTING_KEY_AUTOBANMIC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_AUTOBANMIC");
			NativeFieldInfoPtr_SETTING_KEY_SUBPANEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SUBPANEL");
			NativeFieldInfoPtr_SETTING_KEY_SCROLLWEAPON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_SCROLLWEAPON");
			NativeFieldInfoPtr_SETTING_KEY_GRENADEAIM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_GRENADEAIM");
			NativeFieldInfoPtr_SETTING_KEY_LANGUAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_LANGUAGE");
			// The SETTING_VAL_ lookups start here. They follow the same declaration order as the
			// properties, which makes a missing or duplicated line easier to spot.
			NativeFieldInfoPtr_SETTING_VAL_MINIMAP_ROTATE_HERO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_MINIMAP_ROTATE_HERO");
			NativeFieldInfoPtr_SETTING_VAL_MINIMAP_ROTATE_MAP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_MINIMAP_ROTATE_MAP");
			NativeFieldInfoPtr_SETTING_VAL_ATTACKBTNFOLLOW_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_ATTACKBTNFOLLOW_OFF");
			NativeFieldInfoPtr_SETTING_VAL_ATTACKBTNFOLLOW_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_ATTACKBTNFOLLOW_ON");
			NativeFieldInfoPtr_SETTING_VAL_AUTOAIMAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_AUTOAIMAT");
			NativeFieldInfoPtr_SETTING_VAL_CLICKAIMAT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_CLICKAIMAT");
			NativeFieldInfoPtr_SETTING_VAL_LEFTATTACK_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_LEFTATTACK_OFF");
			NativeFieldInfoPtr_SETTING_VAL_LEFTATTACK_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_LEFTATTACK_ON");
			// These four lookups keep the SETTING_KEY_ prefix inside the VAL run. The strings must
			// match the native names exactly as written.
			NativeFieldInfoPtr_SETTING_KEY_AUTO_FIRE_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_AUTO_FIRE_OFF");
			NativeFieldInfoPtr_SETTING_KEY_AUTO_FIRE_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_AUTO_FIRE_ON");
			NativeFieldInfoPtr_SETTING_KEY_AIMAT_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_AIMAT_OFF");
			NativeFieldInfoPtr_SETTING_KEY_AIMAT_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_KEY_AIMAT_ON");
			NativeFieldInfoPtr_SETTING_VAL_HOTKEYVIEW_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_HOTKEYVIEW_OFF");
			NativeFieldInfoPtr_SETTING_VAL_HOTKEYVIEW_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_HOTKEYVIEW_ON");
			NativeFieldInfoPtr_SETTING_VAL_POSTEFFECT_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_POSTEFFECT_L");
			NativeFieldInfoPtr_SETTING_VAL_POSTEFFECT_M = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_POSTEFFECT_M");
			NativeFieldInfoPtr_SETTING_VAL_POSTEFFECT_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_POSTEFFECT_H");
			NativeFieldInfoPtr_SETTING_VAL_ANISOTROPICFILTER_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_ANISOTROPICFILTER_L");
			NativeFieldInfoPtr_SETTING_VAL_ANISOTROPICFILTER_M = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_ANISOTROPICFILTER_M");
			NativeFieldInfoPtr_SETTING_VAL_ANISOTROPICFILTER_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_ANISOTROPICFILTER_H");
			NativeFieldInfoPtr_SETTING_VAL_VSYNC_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_VSYNC_OFF");
			NativeFieldInfoPtr_SETTING_VAL_VSYNC_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_VSYNC_ON");
			NativeFieldInfoPtr_SETTING_VAL_WATER_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_WATER_L");
			NativeFieldInfoPtr_SETTING_VAL_WATER_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_WATER_H");
			NativeFieldInfoPtr_SETTING_VAL_MSAA_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_MSAA_NONE");
			NativeFieldInfoPtr_SETTING_VAL_MSAA_X2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_MSAA_X2");
			NativeFieldInfoPtr_SETTING_VAL_MSAA_X4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_MSAA_X4");
			NativeFieldInfoPtr_SETTING_VAL_MSAA_X8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_MSAA_X8");
			NativeFieldInfoPtr_SETTING_VAL_SHADOW_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_SHADOW_L");
			NativeFieldInfoPtr_SETTING_VAL_SHADOW_M = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_SHADOW_M");
			NativeFieldInfoPtr_SETTING_VAL_SHADOW_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_SHADOW_H");
			NativeFieldInfoPtr_SETTING_VAL_REFRACTION_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_REFRACTION_L");
			NativeFieldInfoPtr_SETTING_VAL_REFRACTION_M = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_REFRACTION_M");
			NativeFieldInfoPtr_SETTING_VAL_REFRACTION_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_REFRACTION_H");
			NativeFieldInfoPtr_SETTING_VAL_QUALITY_CUSTOM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_QUALITY_CUSTOM");
			NativeFieldInfoPtr_SETTING_VAL_QUALITY_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_QUALITY_L");
			NativeFieldInfoPtr_SETTING_VAL_QUALITY_M = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_QUALITY_M");
			NativeFieldInfoPtr_SETTING_VAL_QUALITY_H = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_QUALITY_H");
			NativeFieldInfoPtr_SETTING_VAL_QUALITY_EH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VAL_QUALITY_EH");
			NativeFieldInfoPtr_SETTING_BACKGROUND_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_BACKGROUND_OFF");
			NativeFieldInfoPtr_SETTING_BACKGROUND_OPEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_BACKGROUND_OPEN");
			// The lookups for the _KEY slot properties begin here and continue to
			// SETTING_SHOOTMODE_KEY.
			NativeFieldInfoPtr_SETTING_FIRSTWEAPON_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_FIRSTWEAPON_KEY");
			NativeFieldInfoPtr_SETTING_SECONDWEAPON_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_SECONDWEAPON_KEY");
			NativeFieldInfoPtr_SETTING_THIRDWEAPON_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_THIRDWEAPON_KEY");
			NativeFieldInfoPtr_SETTING_ULTRASKILL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_ULTRASKILL_KEY");
			NativeFieldInfoPtr_SETTING_GENERADE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_GENERADE_KEY");
			NativeFieldInfoPtr_SETTING_BACKPACK_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_BACKPACK_KEY");
			NativeFieldInfoPtr_SETTING_INTERACT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_INTERACT_KEY");
			NativeFieldInfoPtr_SETTING_RELOAD_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_RELOAD_KEY");
			NativeFieldInfoPtr_SETTING_SECONDSKILL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_SECONDSKILL_KEY");
			NativeFieldInfoPtr_SETTING_BREAKSKILL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_BREAKSKILL_KEY");
			NativeFieldInfoPtr_SETTING_SHOOTMODE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_SHOOTMODE_KEY");
			NativeFieldInfoPtr_SETTING_MOVING_FORWARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_MOVING_FORWARD");
			NativeFieldInfoPtr_SETTING_MOVING_BACKWARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_MOVING_BACKWARD");
			NativeFieldInfoPtr_SETTING_MOVING_LEFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_MOVING_LEFT");
			NativeFieldInfoPtr_SETTING_MOVING_RIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_MOVING_RIGHT");
			NativeFieldInfoPtr_SETTING_VOICETALK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_VOICETALK");
			NativeFieldInfoPtr_SETTING_DISCARD_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_DISCARD_KEY");
			NativeFieldInfoPtr_SETTING_STICKDISCARD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_STICKDISCARD");
			NativeFieldInfoPtr_SETTING_MARK_SIGNAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_MARK_SIGNAL");
			// This is the final lookup. After it returns, every handle field is set and any getter
			// can run.
			NativeFieldInfoPtr_SETTING_STICKMARKSIGNAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDefine>.NativeClassPtr, "SETTING_STICKMARKSIGNAL");
		}

		/// <summary>
		/// This is the first of the handle fields. Each is private and readonly, assigned once in
		/// the static constructor, and used only by the property that shares its suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SETTING_FILE_NAME;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_FILE_SECTION_NAME;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_SECTION_BASE;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_SECTION_OPERATE;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_SECTION_GRAPH;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_SECTION_AUDIO;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SNIPE_MODE;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SLIDER_WAKEUP_DIS;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SLIDER_SELECT_DIS;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SLIDER_DROP_SCALE;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_XAXIS;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_YAXIS;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_SNIPE;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_FIREMODE;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SENSITIVITY_FLAG;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SMOOTH_STEPS;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SMOOTH_WEIGHT;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_LEFTATTACK;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_AUTO_FIRE;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_MINIMAP_MODE;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_AIMAT;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_HOTKEYVIEW;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_CTR_SHAKE;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_CTR_SENSITIVITY_SNIPE;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_CTR_AIM_ASSIST;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_CAMERA_FOV;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_CAMERA_ACCELERATE;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_VSYNC;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_FPS;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_MSAA;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SHADOW;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_REFRACTION;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_RENDERQUALITY;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_POSTEFFECT;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_ANISOTROPICFILTER;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_WATER;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_BRIGHTNESS;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SCREEN_MODE;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SCREEN_RATIO;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SCREEN_RES;

		/// <summary>
		/// This handle belongs to APPLY_SETTING_LIST and is used by both its getter and its setter.
		/// It is the only handle here for a field that holds a list object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_APPLY_SETTING_LIST;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_MAINVOLUME;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_BGMVOLUME;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SFXVOLUME;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_BACKGROUND;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_HEROVOICE;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_AUTOJOIN;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_TALKMODE;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_MICVOLUME;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_TEAMVOLUME;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_AUTOBANMIC;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SUBPANEL;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_SCROLLWEAPON;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_GRENADEAIM;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_LANGUAGE;

		/// <summary>
		/// The handles for the SETTING_VAL_ properties start here, in the same order as their
		/// properties and lookups.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_MINIMAP_ROTATE_HERO;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_MINIMAP_ROTATE_MAP;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_ATTACKBTNFOLLOW_OFF;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_ATTACKBTNFOLLOW_ON;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_AUTOAIMAT;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_CLICKAIMAT;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_LEFTATTACK_OFF;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_LEFTATTACK_ON;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_AUTO_FIRE_OFF;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_AUTO_FIRE_ON;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_AIMAT_OFF;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_KEY_AIMAT_ON;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_HOTKEYVIEW_OFF;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_HOTKEYVIEW_ON;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_POSTEFFECT_L;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_POSTEFFECT_M;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_POSTEFFECT_H;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_ANISOTROPICFILTER_L;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_ANISOTROPICFILTER_M;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_ANISOTROPICFILTER_H;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_VSYNC_OFF;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_VSYNC_ON;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_WATER_L;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_WATER_H;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_MSAA_NONE;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_MSAA_X2;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_MSAA_X4;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_MSAA_X8;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_SHADOW_L;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_SHADOW_M;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_SHADOW_H;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_REFRACTION_L;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_REFRACTION_M;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_REFRACTION_H;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_QUALITY_CUSTOM;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_QUALITY_L;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_QUALITY_M;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_QUALITY_H;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VAL_QUALITY_EH;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_BACKGROUND_OFF;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_BACKGROUND_OPEN;

		/// <summary>
		/// The handles for the _KEY slot properties follow, each read only by the getter of the
		/// same suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SETTING_FIRSTWEAPON_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_SECONDWEAPON_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_THIRDWEAPON_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_ULTRASKILL_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_GENERADE_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_BACKPACK_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_INTERACT_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_RELOAD_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_SECONDSKILL_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_BREAKSKILL_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_SHOOTMODE_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_MOVING_FORWARD;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_MOVING_BACKWARD;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_MOVING_LEFT;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_MOVING_RIGHT;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_VOICETALK;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_DISCARD_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_STICKDISCARD;

		private static readonly IntPtr NativeFieldInfoPtr_SETTING_MARK_SIGNAL;

		/// <summary>
		/// This is the last handle field. It is assigned by the final lookup in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SETTING_STICKMARKSIGNAL;
	}
}
