/*
 * Wraps a native HeroGrade object from Assembly-CSharp.dll and exposes its three integer fields,
 * HeroGradepfID, CostNeed and LevelNeed, as read-write properties. The static constructor runs
 * before any of this: it finds the class, initializes it in the runtime, and resolves each field
 * handle and the parameterless constructor by name. Each getter or setter converts its handle to
 * an offset at call time and reads or writes four bytes at the object's address plus that offset,
 * so native code sees a change at once.
 */
using System;
using UnhollowerBaseLib;

namespace DataHelper;

public class HeroGrade : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_HeroGradepfID;

	private static readonly IntPtr NativeFieldInfoPtr_CostNeed;

	private static readonly IntPtr NativeFieldInfoPtr_LevelNeed;

	/// <summary>
	/// Handle of the native parameterless constructor; only the parameterless managed constructor
	/// invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe HeroGrade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroGrade>.NativeClassPtr))
	{
		IntPtr exception = default;
		void** argsArray = null;
		IL2CPP.il2cpp_runtime_invoke(HeroGrade.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsArray, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HeroGrade()
	{
		Il2CppClassPointerStore<HeroGrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "HeroGrade");
		// Runs the native class initializer before field and method handles are looked up and
		// before any instance is built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroGrade>.NativeClassPtr);
		HeroGrade.NativeFieldInfoPtr_HeroGradepfID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroGrade>.NativeClassPtr, "HeroGradepfID");
		HeroGrade.NativeFieldInfoPtr_CostNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroGrade>.NativeClassPtr, "CostNeed");
		HeroGrade.NativeFieldInfoPtr_LevelNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroGrade>.NativeClassPtr, "LevelNeed");
		HeroGrade.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroGrade>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps a pointer to a native object that already exists; no native constructor runs here.
	/// </summary>
	public HeroGrade(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroGrade>.NativeClassPtr));
		}
	}

	public unsafe int HeroGradepfID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroGrade.NativeFieldInfoPtr_HeroGradepfID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroGrade.NativeFieldInfoPtr_HeroGradepfID)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based read and write as the other integer fields; nothing checks the
	/// value's range or sign.
	/// </summary>
	public unsafe int CostNeed
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroGrade.NativeFieldInfoPtr_CostNeed));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroGrade.NativeFieldInfoPtr_CostNeed)) = value;
		}
	}

	public unsafe int LevelNeed
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroGrade.NativeFieldInfoPtr_LevelNeed));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroGrade.NativeFieldInfoPtr_LevelNeed)) = value;
		}
	}
}
