using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Managed proxy for the native class of the same name in Assembly-CSharp.dll. Each property and
/// method reads, writes or calls a native static member through a handle that the static
/// constructor looks up; instances only wrap an existing native pointer.
/// </summary>
public sealed class HeroCommonAttrCtrl : Il2CppSystem.Object
{
	public unsafe static bool Flag
	{
		get
		{
			bool result;
			// Copies the native static bool straight into the local's storage, so each read
			// returns the current value rather than a cached one.
			IL2CPP.il2cpp_field_static_get_value(HeroCommonAttrCtrl.NativeFieldInfoPtr_Flag, (void*)(&result));
			return result;
		}
	}

	public unsafe static int HeroID
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroCommonAttrCtrl.NativeFieldInfoPtr_HeroID, (void*)(&result));
			return result;
		}
	}

	public unsafe static NewPlayerObject HeroObj
	{
		get
		{
			IntPtr intPtr;
			// Reads the raw object pointer held in the native static field.
			IL2CPP.il2cpp_field_static_get_value(HeroCommonAttrCtrl.NativeFieldInfoPtr_HeroObj, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			NewPlayerObject result;
			// A zero pointer means the native field holds null, so no wrapper is built. Otherwise
			// each read creates a fresh NewPlayerObject wrapper, so two reads give distinct
			// managed objects over the same native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new NewPlayerObject(intPtr2);
			}
			return result;
		}
		set
		{
			// The object pointer itself is stored in the field, not the address of a local,
			// because a reference-type field holds an object pointer.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(HeroCommonAttrCtrl.NativeFieldInfoPtr_HeroObj, (void*)value2);
		}
	}

	public unsafe static string m_heroId
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(HeroCommonAttrCtrl.NativeFieldInfoPtr_m_heroId, (void*)(&ptr));
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// The managed string becomes a new native string object, and that object's pointer is
			// stored in the static field.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(HeroCommonAttrCtrl.NativeFieldInfoPtr_m_heroId, (void*)value2);
		}
	}

	public unsafe static int m_Coin
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HeroCommonAttrCtrl.NativeFieldInfoPtr_m_Coin, (void*)(&result));
			return result;
		}
	}

	public HeroCommonAttrCtrl(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static void ClearHero()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Called as a static method: the instance argument is zero, and no argument array is
		// passed because the method takes no parameters. Any exception thrown on the native side
		// comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(HeroCommonAttrCtrl.NativeMethodInfoPtr_ClearHero_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
		// Rethrows a native exception as a managed one, so callers see the failure instead of a
		// silent return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void RegisterHeroEvent()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Uses the same parameterless static call path as ClearHero. The native method is private,
		// but the handle still lets it be called from here.
		IL2CPP.il2cpp_runtime_invoke(HeroCommonAttrCtrl.NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroCommonAttrCtrl>.NativeClassPtr));
		}
	}

	static HeroCommonAttrCtrl()
	{
		// This must run first, because every field and method lookup below needs this class
		// pointer.
		Il2CppClassPointerStore<HeroCommonAttrCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeroCommonAttrCtrl");
		// Runs the native class's own initialization so that the static fields read later are
		// already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroCommonAttrCtrl>.NativeClassPtr);
		HeroCommonAttrCtrl.NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCommonAttrCtrl>.NativeClassPtr, "Flag");
		HeroCommonAttrCtrl.NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCommonAttrCtrl>.NativeClassPtr, "HeroID");
		HeroCommonAttrCtrl.NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCommonAttrCtrl>.NativeClassPtr, "HeroObj");
		HeroCommonAttrCtrl.NativeFieldInfoPtr_m_heroId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCommonAttrCtrl>.NativeClassPtr, "m_heroId");
		HeroCommonAttrCtrl.NativeFieldInfoPtr_m_Coin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroCommonAttrCtrl>.NativeClassPtr, "m_Coin");
		// The overload is matched by its name, its return type and the rendered names of its int
		// and NewPlayerObject parameters. The empty arrays below match the parameterless methods.
		HeroCommonAttrCtrl.NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCommonAttrCtrl>.NativeClassPtr, false, "StartHero", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<NewPlayerObject>(false)
		});
		HeroCommonAttrCtrl.NativeMethodInfoPtr_ClearHero_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCommonAttrCtrl>.NativeClassPtr, false, "ClearHero", "System.Void", new string[0]);
		HeroCommonAttrCtrl.NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroCommonAttrCtrl>.NativeClassPtr, false, "RegisterHeroEvent", "System.Void", new string[0]);
	}

	/// <summary>
	/// Native handle for Flag. This field and the handles below stay zero until the static
	/// constructor fills them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Flag;

	private static readonly IntPtr NativeFieldInfoPtr_HeroID;

	private static readonly IntPtr NativeFieldInfoPtr_HeroObj;

	private static readonly IntPtr NativeFieldInfoPtr_m_heroId;

	private static readonly IntPtr NativeFieldInfoPtr_m_Coin;

	private static readonly IntPtr NativeMethodInfoPtr_StartHero_Public_Static_Void_Int32_NewPlayerObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearHero_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterHeroEvent_Private_Static_Void_0;
}
