/*
 * Exposes a native HitEffectManager object from the IL2CPP runtime to managed code. Each member
 * either reads or writes the native object's memory through a field offset, or calls a native
 * method through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * static constructor resolves the class, field and method handles that every other member relies
 * on. Getters that return objects build a new wrapper around the native pointer on each call, and
 * a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class HitEffectManager : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a bare native instance and binds this wrapper to it through the IntPtr
	/// constructor, then runs the native parameterless constructor on it. If that constructor
	/// throws, the exception is raised only after the wrapper is already bound.
	/// </summary>
	public unsafe HitEffectManager(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitEffectManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(HitEffectManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; every
	/// getter below that returns a HitEffectManager uses it.
	/// </summary>
	public HitEffectManager(IntPtr A_1) : base(A_1)
	{
	}

	public unsafe static HitEffectManager _instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's raw pointer into the local; zero means no instance is
			// stored, which maps to null.
			IL2CPP.il2cpp_field_static_get_value(HitEffectManager.NativeFieldInfoPtr__instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : new HitEffectManager(intPtr);
		}
		set
		{
			// Stores the native pointer behind value into the static field, replacing the instance
			// the native side held.
			IL2CPP.il2cpp_field_static_set_value(HitEffectManager.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static HitEffectManager instance
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Unlike _instance, this runs the native get_instance method on each read. The target
			// is IntPtr.Zero because the method is static, and the argument array is null because
			// it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HitEffectManager.NativeMethodInfoPtr_get_instance_Public_Static_get_HitEffectManager_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new HitEffectManager(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<string, HitEffectCtrl>> HitObjectEffectCtrlDict
	{
		get
		{
			// No native code runs here: the field's byte offset is added to the object's base
			// address, and the pointer stored there is dereferenced. The keys and nested
			// dictionaries remain native objects behind the wrapper.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitEffectManager.NativeFieldInfoPtr_HitObjectEffectCtrlDict));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<string, HitEffectCtrl>>(intPtr);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitEffectManager.NativeFieldInfoPtr_HitObjectEffectCtrlDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RootMotion.FinalIK.HitReaction> HitReactionDict
	{
		get
		{
			// Same offset-based read as HitObjectEffectCtrlDict, for the dictionary keyed by int
			// with FinalIK HitReaction values.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitEffectManager.NativeFieldInfoPtr_HitReactionDict));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, RootMotion.FinalIK.HitReaction>(intPtr);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitEffectManager.NativeFieldInfoPtr_HitReactionDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer resolved in the static constructor into a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HitEffectManager>.NativeClassPtr));
		}
	}

	public unsafe static HitEffectManager GetInstance()
	{
		IntPtr exception = IntPtr.Zero;
		// Calls the native static GetInstance with no target and no arguments; a zero result
		// becomes null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HitEffectManager.NativeMethodInfoPtr_GetInstance_Public_Static_HitEffectManager_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : new HitEffectManager(intPtr);
	}

	public unsafe void SetHitEffect(SkillBolt.SClientHitInfo hitInfo)
	{
		// The result is discarded; the same conversion is repeated for the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native invoke takes its arguments as an array of pointers. One stack slot holds
		// hitInfo's native pointer, so the call needs no heap allocation.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hitInfo);
		IL2CPP.il2cpp_runtime_invoke(HitEffectManager.NativeMethodInfoPtr_SetHitEffect_Public_Void_SClientHitInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HitEffectManager()
	{
		// Resolves the class by assembly, empty namespace and name, then initializes it so its
		// static fields are ready before _instance is read.
		Il2CppClassPointerStore<HitEffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HitEffectManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitEffectManager>.NativeClassPtr);
		HitEffectManager.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitEffectManager>.NativeClassPtr, "_instance");
		HitEffectManager.NativeFieldInfoPtr_HitObjectEffectCtrlDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitEffectManager>.NativeClassPtr, "HitObjectEffectCtrlDict");
		HitEffectManager.NativeFieldInfoPtr_HitReactionDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitEffectManager>.NativeClassPtr, "HitReactionDict");
		// Method handles are matched by name, return type name and the list of parameter type
		// names; an empty array selects the parameterless form.
		HitEffectManager.NativeMethodInfoPtr_get_instance_Public_Static_get_HitEffectManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitEffectManager>.NativeClassPtr, false, "get_instance", IL2CPP.RenderTypeName<HitEffectManager>(false), new string[0]);
		HitEffectManager.NativeMethodInfoPtr_GetInstance_Public_Static_HitEffectManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitEffectManager>.NativeClassPtr, false, "GetInstance", IL2CPP.RenderTypeName<HitEffectManager>(false), new string[0]);
		HitEffectManager.NativeMethodInfoPtr_SetHitEffect_Public_Void_SClientHitInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitEffectManager>.NativeClassPtr, false, "SetHitEffect", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<SkillBolt.SClientHitInfo>(false)
		});
		// StopHitSaveIK, AddHitObjectEffect and RemoveHitObjectEffect are resolved here with their
		// int and Transform parameter types, and their handles go into the fields below.
		HitEffectManager.NativeMethodInfoPtr_StopHitSaveIK_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitEffectManager>.NativeClassPtr, false, "StopHitSaveIK", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		HitEffectManager.NativeMethodInfoPtr_AddHitObjectEffect_Public_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitEffectManager>.NativeClassPtr, false, "AddHitObjectEffect", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
		});
		HitEffectManager.NativeMethodInfoPtr_RemoveHitObjectEffect_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitEffectManager>.NativeClassPtr, false, "RemoveHitObjectEffect", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// The native constructor is looked up as .ctor with no parameters; the parameterless
		// wrapper constructor invokes this handle.
		HitEffectManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HitEffectManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// These handles are written once by the static constructor and read by the matching members;
	/// readonly keeps them fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_HitObjectEffectCtrlDict;

	private static readonly IntPtr NativeFieldInfoPtr_HitReactionDict;

	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_HitEffectManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_HitEffectManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHitEffect_Public_Void_SClientHitInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopHitSaveIK_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHitObjectEffect_Public_Void_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveHitObjectEffect_Public_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
