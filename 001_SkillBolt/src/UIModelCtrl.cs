/*
 * Exposes a native IL2CPP class's static state and several of its static methods to managed code
 * through the unhollower runtime. The static constructor runs first. It resolves the native class
 * pointer, forces native class initialization, then looks up each field and method handle by name
 * and stores it in a readonly IntPtr. Property getters read a static field through its handle and
 * wrap any non-zero pointer in a managed wrapper; setters write the wrapper's underlying pointer
 * back. Method wrappers pack their arguments, invoke the native method with no instance, rethrow
 * any native exception, and then convert the return value.
 */
using System;

/// <summary>
/// Instances only wrap an existing native object pointer (see the constructor at the end). All the
/// useful members are static and act on the single native class.
/// </summary>
public sealed class UIModelCtrl : Il2CppSystem.Object
{
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type object from the class pointer that the static constructor stored. C#
			// runs that constructor before any static member is accessed, so the pointer is
			// already set here.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, ModelInfo> ItemModelDict
	{
		get
		{
			IntPtr result;
			// For a reference-typed field, the native call copies the object pointer into result.
			// That pointer is then wrapped below.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIModelCtrl.NativeFieldInfoPtr_ItemModelDict, &result);
			IntPtr value = result;
			// A zero pointer becomes null, so callers must null-check. Every read builds a new
			// managed wrapper, so two reads give distinct wrapper objects over the same native
			// dictionary. Changes made through either wrapper reach the shared native state.
			return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, ModelInfo>(value);
		}
		set
		{
			// Stores the wrapper's native pointer into the static field. This replaces the
			// dictionary that every other reader of the field sees.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIModelCtrl.NativeFieldInfoPtr_ItemModelDict, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, ModelInfo> HeroModelDict
	{
		get
		{
			IntPtr result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIModelCtrl.NativeFieldInfoPtr_HeroModelDict, &result);
			IntPtr value = result;
			return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, ModelInfo>(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIModelCtrl.NativeFieldInfoPtr_HeroModelDict, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The outer dictionary maps an int key to a whole inner dictionary. Inner dictionaries come
	/// back as generic wrappers over their own native pointers.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, ModelInfo>> TeamHeroModelDict
	{
		get
		{
			IntPtr result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIModelCtrl.NativeFieldInfoPtr_TeamHeroModelDict, &result);
			IntPtr value = result;
			return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, ModelInfo>>(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIModelCtrl.NativeFieldInfoPtr_TeamHeroModelDict, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, ModelInfo> GalleryModelDict
	{
		get
		{
			IntPtr result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIModelCtrl.NativeFieldInfoPtr_GalleryModelDict, &result);
			IntPtr value = result;
			return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, ModelInfo>(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIModelCtrl.NativeFieldInfoPtr_GalleryModelDict, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only on the managed side; no setter is declared. The getter copies the current int
	/// value out of the native static field, so the result does not track later changes.
	/// </summary>
	public unsafe static int CurSelectHeroSID
	{
		get
		{
			int result;
			// For a value-typed field the native call writes the raw field bytes into the given
			// address. Here that is the int itself, not a pointer.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIModelCtrl.NativeFieldInfoPtr_CurSelectHeroSID, &result);
			return result;
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ModelInfo>> TeamHeroModel3DDict
	{
		get
		{
			IntPtr result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIModelCtrl.NativeFieldInfoPtr_TeamHeroModel3DDict, &result);
			IntPtr value = result;
			return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ModelInfo>>(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIModelCtrl.NativeFieldInfoPtr_TeamHeroModel3DDict, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a value type, so the positions are stored inline in the native dictionary instead
	/// of as object pointers.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Vector3> TeamHeroModel3DPos
	{
		get
		{
			IntPtr result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIModelCtrl.NativeFieldInfoPtr_TeamHeroModel3DPos, &result);
			IntPtr value = result;
			return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Vector3>(value);
		}
		set
		{
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UIModelCtrl.NativeFieldInfoPtr_TeamHeroModel3DPos, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles, assigned once in the static constructor by name and signature. Each wrapper
	/// method passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetCurSelectHeroSID_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateItemModel_Public_Static_GameObject_DataBase_GameObject_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMonsterModel_Public_Static_GameObject_DataBase_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateModel_Public_Static_Void_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateItemModel_Public_Static_Void_Int32_Vector2_1;

	private static readonly IntPtr NativeMethodInfoPtr_RotateItemModel_Public_Static_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateMonsterModel_Public_Static_Void_Int32_Vector2_2;

	private static readonly IntPtr NativeMethodInfoPtr_RotateMonsterModel_Public_Static_Void_Int32_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurModelID_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetModel_Public_Static_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_ResetItemModel_Public_Static_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_HideMonsterModel_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideWeaponModel_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTeamHero3DModel_Public_Static_Transform_DataBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ControlTeamHero3DModelScale_Public_Static_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideTeamHero3DModel_Public_Static_Void_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_HideAllTeam3DModel_Public_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_3;

	/// <summary>
	/// Field handles, assigned once in the static constructor and used by the property getters and
	/// setters above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemModelDict;

	private static readonly IntPtr NativeFieldInfoPtr_HeroModelDict;

	private static readonly IntPtr NativeFieldInfoPtr_TeamHeroModelDict;

	private static readonly IntPtr NativeFieldInfoPtr_GalleryModelDict;

	private static readonly IntPtr NativeFieldInfoPtr_CurSelectHeroSID;

	private static readonly IntPtr NativeFieldInfoPtr_TeamHeroModel3DDict;

	private static readonly IntPtr NativeFieldInfoPtr_TeamHeroModel3DPos;

	/// <summary>
	/// Calls the native CreateMonsterModel with the two objects' native pointers and wraps the
	/// returned GameObject.
	/// </summary>
	public unsafe static UnityEngine.GameObject CreateMonsterModel(DataHelper.DataBase heroData, UnityEngine.GameObject ui)
	{
		IntPtr exc = default(IntPtr);
		// One stack slot per argument. The order must match the parameter list resolved for this
		// handle in the static constructor: DataBase first, then GameObject.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heroData);
		ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ui);
		// IntPtr.Zero is passed as the instance because the native method is static. exc receives
		// a native exception object pointer if the call throws.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModelCtrl.NativeMethodInfoPtr_CreateMonsterModel_Public_Static_GameObject_DataBase_GameObject_0, IntPtr.Zero, (void**)ptr, ref exc);
		// This check must come before the return value is used, because the returned pointer has
		// no defined meaning when the call threw.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		UnityEngine.GameObject result;
		// A null native GameObject maps to a managed null instead of a wrapper around a zero
		// pointer.
		if (value == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.GameObject((IntPtr)value);
		}
		return result;
	}

	/// <summary>
	/// Returns the native GetCurModelID result as a managed int.
	/// </summary>
	public unsafe static int GetCurModelID()
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is enough because the native method takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModelCtrl.NativeMethodInfoPtr_GetCurModelID_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed as objects. Unboxing yields a
		// pointer to the raw int inside the box. For example, if the native method returns 7, the
		// box holds 7 and the next line reads 7 through that pointer.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		return *(int*)intPtr2;
	}

	/// <summary>
	/// Invokes the native HideMonsterModel with no arguments. The invoke result is not used because
	/// the native return type is void; only the exception check matters.
	/// </summary>
	public unsafe static void HideMonsterModel()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModelCtrl.NativeMethodInfoPtr_HideMonsterModel_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as HideMonsterModel, but bound to the native HideWeaponModel handle.
	/// </summary>
	public unsafe static void HideWeaponModel()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModelCtrl.NativeMethodInfoPtr_HideWeaponModel_Public_Static_Void_1, IntPtr.Zero, (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless void pattern, bound to the native HideAllTeam3DModel handle.
	/// </summary>
	public unsafe static void HideAllTeam3DModel()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModelCtrl.NativeMethodInfoPtr_HideAllTeam3DModel_Public_Static_Void_2, IntPtr.Zero, (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Clear with no arguments. Whatever it does to the static dictionaries
	/// becomes visible through the property getters on their next read.
	/// </summary>
	public unsafe static void Clear()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIModelCtrl.NativeMethodInfoPtr_Clear_Public_Static_Void_3, IntPtr.Zero, (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every handle used elsewhere in the class is filled in here, in order: class pointer, class
	/// init, fields, then methods.
	/// </summary>
	static UIModelCtrl()
	{
		// Finds the class by assembly name, empty namespace and class name. The result is stored
		// in the shared pointer store that all later lookups and the Il2CppType getter read.
		UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModelCtrl");
		// Runs the native class's static initializer, so the static fields hold their initialized
		// values before any getter reads them.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr);
		// Fields are found by exact native name. If a name stops matching, the lookup result
		// stored here is what the getters and setters will pass to the native field calls.
		UIModelCtrl.NativeFieldInfoPtr_ItemModelDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, "ItemModelDict");
		UIModelCtrl.NativeFieldInfoPtr_HeroModelDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, "HeroModelDict");
		UIModelCtrl.NativeFieldInfoPtr_TeamHeroModelDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, "TeamHeroModelDict");
		UIModelCtrl.NativeFieldInfoPtr_GalleryModelDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, "GalleryModelDict");
		UIModelCtrl.NativeFieldInfoPtr_CurSelectHeroSID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, "CurSelectHeroSID");
		UIModelCtrl.NativeFieldInfoPtr_TeamHeroModel3DDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, "TeamHeroModel3DDict");
		UIModelCtrl.NativeFieldInfoPtr_TeamHeroModel3DPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, "TeamHeroModel3DPos");
		// Methods are matched by name, return type name and parameter type names. A void return is
		// given as the literal System.Void string rather than a rendered type.
		UIModelCtrl.NativeMethodInfoPtr_SetCurSelectHeroSID_Public_Static_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "SetCurSelectHeroSID", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false) });
		UIModelCtrl.NativeMethodInfoPtr_CreateItemModel_Public_Static_GameObject_DataBase_GameObject_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "CreateItemModel", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.GameObject>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<DataHelper.DataBase>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.GameObject>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false)
		});
		UIModelCtrl.NativeMethodInfoPtr_CreateMonsterModel_Public_Static_GameObject_DataBase_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "CreateMonsterModel", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.GameObject>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<DataHelper.DataBase>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.GameObject>(false)
		});
		UIModelCtrl.NativeMethodInfoPtr_RotateModel_Public_Static_Void_Int32_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "RotateModel", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector2>(false)
		});
		// RotateItemModel is overloaded. This lookup and the next differ only in the second
		// parameter type, Vector2 versus float, and that difference is what selects distinct
		// handles.
		UIModelCtrl.NativeMethodInfoPtr_RotateItemModel_Public_Static_Void_Int32_Vector2_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "RotateItemModel", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector2>(false)
		});
		UIModelCtrl.NativeMethodInfoPtr_RotateItemModel_Public_Static_Void_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "RotateItemModel", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false)
		});
		// RotateMonsterModel is resolved the same way as RotateItemModel, with Vector2 and float
		// overloads kept in separate handles.
		UIModelCtrl.NativeMethodInfoPtr_RotateMonsterModel_Public_Static_Void_Int32_Vector2_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "RotateMonsterModel", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector2>(false)
		});
		UIModelCtrl.NativeMethodInfoPtr_RotateMonsterModel_Public_Static_Void_Int32_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "RotateMonsterModel", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<float>(false)
		});
		// An empty parameter array matches the parameterless native method that GetCurModelID
		// invokes.
		UIModelCtrl.NativeMethodInfoPtr_GetCurModelID_Public_Static_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "GetCurModelID", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
		UIModelCtrl.NativeMethodInfoPtr_ResetModel_Public_Static_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "ResetModel", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
		});
		UIModelCtrl.NativeMethodInfoPtr_ResetItemModel_Public_Static_Void_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "ResetItemModel", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
		});
		UIModelCtrl.NativeMethodInfoPtr_HideMonsterModel_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "HideMonsterModel", "System.Void", new string[0]);
		UIModelCtrl.NativeMethodInfoPtr_HideWeaponModel_Public_Static_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "HideWeaponModel", "System.Void", new string[0]);
		// The return type is rendered as Transform, not GameObject. It has to match the native
		// signature for the lookup to find this overload.
		UIModelCtrl.NativeMethodInfoPtr_CreateTeamHero3DModel_Public_Static_Transform_DataBase_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "CreateTeamHero3DModel", UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<DataHelper.DataBase>(false),
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
		});
		UIModelCtrl.NativeMethodInfoPtr_ControlTeamHero3DModelScale_Public_Static_Void_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "ControlTeamHero3DModelScale", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<UnityEngine.Vector3>(false)
		});
		UIModelCtrl.NativeMethodInfoPtr_HideTeamHero3DModel_Public_Static_Void_Int32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "HideTeamHero3DModel", "System.Void", new string[]
		{
			UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
		});
		UIModelCtrl.NativeMethodInfoPtr_HideAllTeam3DModel_Public_Static_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "HideAllTeam3DModel", "System.Void", new string[0]);
		UIModelCtrl.NativeMethodInfoPtr_Clear_Public_Static_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIModelCtrl>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native object is created here; the base class
	/// holds the pointer.
	/// </summary>
	public UIModelCtrl(IntPtr pointer) : base(pointer)
	{
	}
}
