/*
 * Gives managed code access to a native IL2CPP MagazinClipCom object that derives from
 * AttrComBase. The static constructor looks up the class, three fields and a set of methods by
 * name, once. After that, each instance member takes one of two routes. It either calls a native
 * method through il2cpp_runtime_invoke using a stored method handle, or it reads and writes a
 * field in place at the object's address plus that field's runtime offset. The wrapper keeps no
 * copy of any value, so every read goes to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class MagazinClipCom : AttrComBase
{
	/// <summary>
	/// These handles are assigned only in the static constructor and never change afterwards. Each
	/// one is a key passed to the IL2CPP API, not the field's or method's own value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ItemID;

	private static readonly IntPtr NativeFieldInfoPtr_m_MagazinClipActSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_Parent;

	private static readonly IntPtr NativeMethodInfoPtr_get_MagazinClipActSpeed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MagazinClipActSpeed_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AttackSkillBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMagazinClipActSpeed_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackOnce_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCalCD_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMagazinClip_Public_Void_0;

	/// <summary>
	/// This getter goes through the native get_MagazinClipActSpeed method rather than a field
	/// offset, so whatever the native getter does is applied. The m_MagazinClipActSpeed accessor
	/// further down reads the raw stored float instead.
	/// </summary>
	public unsafe float MagazinClipActSpeed
	{
		get
		{
			// This call throws on a null wrapper before any native call is made. Its result is
			// discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native call hands back its float result boxed, so the returned pointer is an
			// object that must be unboxed before the 4-byte value can be read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagazinClipActSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native exception comes back through exc instead of being thrown. This line
			// rethrows it as a managed exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static MagazinClipCom()
	{
		// The native class is looked up by assembly file, an empty namespace and the class name.
		// The stored pointer is shared by every member of this wrapper.
		Il2CppClassPointerStore<MagazinClipCom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagazinClipCom");
		// Class initialisation runs after the class is found and before any field or method handle
		// is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagazinClipCom>.NativeClassPtr);
		NativeFieldInfoPtr_m_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagazinClipCom>.NativeClassPtr, "m_ItemID");
		NativeFieldInfoPtr_m_MagazinClipActSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagazinClipCom>.NativeClassPtr, "m_MagazinClipActSpeed");
		NativeFieldInfoPtr_m_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagazinClipCom>.NativeClassPtr, "m_Parent");
		// Methods are matched by exact name, return type and parameter type list. A native method
		// with a different signature would not be matched by these lookups.
		NativeMethodInfoPtr_get_MagazinClipActSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagazinClipCom>.NativeClassPtr, false, "get_MagazinClipActSpeed", IL2CPP.RenderTypeName<float>(), new string[0]);
		NativeMethodInfoPtr_set_MagazinClipActSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagazinClipCom>.NativeClassPtr, false, "set_MagazinClipActSpeed", "System.Void", new string[1] { IL2CPP.RenderTypeName<float>() });
		NativeMethodInfoPtr_Method_Public_Void_AttackSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagazinClipCom>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
		{
			IL2CPP.RenderTypeName<AttackSkillBase>(),
			IL2CPP.RenderTypeName<int>()
		});
		NativeMethodInfoPtr_SetMagazinClipActSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagazinClipCom>.NativeClassPtr, false, "SetMagazinClipActSpeed", "System.Void", new string[1] { IL2CPP.RenderTypeName<float>() });
		NativeMethodInfoPtr_AttackOnce_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagazinClipCom>.NativeClassPtr, false, "AttackOnce", "System.Void", new string[1] { IL2CPP.RenderTypeName<float>() });
		NativeMethodInfoPtr_UpdateCalCD_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagazinClipCom>.NativeClassPtr, false, "UpdateCalCD", "System.Void", new string[0]);
		NativeMethodInfoPtr_StopMagazinClip_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagazinClipCom>.NativeClassPtr, false, "StopMagazinClip", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object at address a without running any native constructor.
	/// </summary>
	public MagazinClipCom(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// This native method returns nothing, so the invoke result is ignored, but a native exception
	/// is still rethrown.
	/// </summary>
	public unsafe void UpdateCalCD()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCalCD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void StopMagazinClip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMagazinClip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MagazinClipCom>.NativeClassPtr));
		}
	}

	public unsafe int m_ItemID
	{
		get
		{
			// The field's address is the object's base pointer plus the offset IL2CPP reports for
			// that field. The int is read in place, with no method call.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemID);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemID)) = value;
		}
	}

	public unsafe float m_MagazinClipActSpeed
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MagazinClipActSpeed);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MagazinClipActSpeed)) = value;
		}
	}

	public unsafe AttackSkillBase m_Parent
	{
		get
		{
			// The field holds a raw object pointer. Zero maps to null; otherwise each read makes a
			// fresh AttackSkillBase wrapper, so two reads return different wrapper instances for
			// the same native object.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Parent);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : new AttackSkillBase(objectPtr);
		}
		// Stores the native pointer of value straight into the field, or IntPtr.Zero when value is
		// null. No native setter runs.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Parent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
