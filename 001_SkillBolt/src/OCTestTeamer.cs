/*
 * Wraps a native IL2CPP OCTestTeamer object so managed code can call some of its methods and read
 * or write its fields in place. The static constructor runs first. It finds the native class and
 * resolves each field and method handle once, by name and parameter types. Each wrapper method
 * then passes one of those handles and the native object pointer to il2cpp_runtime_invoke. Each
 * property turns a field handle into an address inside the native object. The managed side keeps
 * no state beyond the pointer given to the constructor, so every read shows the native object's
 * current memory.
 */
using System;
using UnhollowerBaseLib;
using Game;
using UnityEngine;

public class OCTestTeamer : OCPlayerBase
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. Their runtime offsets locate
	/// the matching fields inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ani;
	private static readonly IntPtr NativeFieldInfoPtr_FaceDir;
	private static readonly IntPtr NativeFieldInfoPtr_m_moveDirX;
	private static readonly IntPtr NativeFieldInfoPtr_m_moveDirY;
	private static readonly IntPtr NativeFieldInfoPtr_m_moveDesDirX;
	private static readonly IntPtr NativeFieldInfoPtr_m_moveDesDirY;
	private static readonly IntPtr NativeFieldInfoPtr_m_speed;
	private static readonly IntPtr NativeFieldInfoPtr_m_moveDirTimer;
	/// <summary>
	/// Method handles are resolved once, by name, return type name and parameter type names, so
	/// later calls skip the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFaceDir_Public_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetMoveDir_Public_Void_Vector3_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetMoveSTate_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SkillAbout_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_startTimer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveDir_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_clearTimer_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	static OCTestTeamer()
	{
		// The class must be found and its static initialisation run before the lookups below,
		// because they all take this class pointer.
		Il2CppClassPointerStore<OCTestTeamer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCTestTeamer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCTestTeamer>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<OCTestTeamer>.NativeClassPtr;
		NativeFieldInfoPtr_m_ani = IL2CPP.GetIl2CppField(classPtr, "m_ani");
		NativeFieldInfoPtr_FaceDir = IL2CPP.GetIl2CppField(classPtr, "FaceDir");
		NativeFieldInfoPtr_m_moveDirX = IL2CPP.GetIl2CppField(classPtr, "m_moveDirX");
		NativeFieldInfoPtr_m_moveDirY = IL2CPP.GetIl2CppField(classPtr, "m_moveDirY");
		NativeFieldInfoPtr_m_moveDesDirX = IL2CPP.GetIl2CppField(classPtr, "m_moveDesDirX");
		NativeFieldInfoPtr_m_moveDesDirY = IL2CPP.GetIl2CppField(classPtr, "m_moveDesDirY");
		NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(classPtr, "m_speed");
		NativeFieldInfoPtr_m_moveDirTimer = IL2CPP.GetIl2CppField(classPtr, "m_moveDirTimer");
		// The five rendered type names must match the native parameters in order (int, int, int,
		// Transform, LuaObjectBase) for this overload to be chosen.
		NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		NativeMethodInfoPtr_SetFaceDir_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetFaceDir", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>(false) });
		NativeMethodInfoPtr_SetMoveDir_Public_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetMoveDir", "System.Void", new string[] { IL2CPP.RenderTypeName<Vector3>(false) });
		NativeMethodInfoPtr_SetMoveSTate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetMoveSTate", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
		NativeMethodInfoPtr_SkillAbout_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SkillAbout", "System.Void", new string[0]);
		NativeMethodInfoPtr_startTimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "startTimer", "System.Void", new string[0]);
		NativeMethodInfoPtr_UpdateMoveDir_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateMoveDir", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		NativeMethodInfoPtr_clearTimer_Private_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "clearTimer", "System.Void", new string[0]);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Destroy", "System.Void", new string[0]);
	}

	public unsafe void SkillAbout()
	{
		// This call throws if the wrapper has no native pointer, before any invoke work. The
		// invoke passes null as the argument array because the method takes none.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillAbout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// An exception raised inside the native method comes back through the out pointer and is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void startTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_startTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool UpdateMoveDir()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMoveDir_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool result comes back boxed, so it is unboxed and dereferenced to get the value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void clearTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clearTimer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Destroy is virtual, so the override for this object's runtime class is looked up first.
		// Invoking the base handle directly would bypass a subclass's override.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public OCTestTeamer(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCTestTeamer>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Adds the field's byte offset to the native object's base address, e.g. base 0x1000 plus
	/// offset 0x18 gives 0x1018. It throws first if the wrapper has no native pointer.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	public unsafe AnimCtrl m_ani
	{
		get
		{
			// The field holds a native pointer, and zero maps to null. Otherwise a new wrapper is
			// built on each read, so two reads give distinct wrapper objects over one native
			// object.
			IntPtr nativePtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_ani);
			return nativePtr == IntPtr.Zero ? null : new AnimCtrl(nativePtr);
		}
		// Stores the native pointer of value, so a null value writes zero.
		set
		{
			*(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_ani) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Vector3 FaceDir
	{
		get
		{
			// The Vector3 is copied straight out of and into native memory. Changing the returned
			// copy does not affect the object until it is assigned back.
			return *(Vector3*)FieldAddress(NativeFieldInfoPtr_FaceDir);
		}
		set
		{
			*(Vector3*)FieldAddress(NativeFieldInfoPtr_FaceDir) = value;
		}
	}

	/// <summary>
	/// The direction and speed floats are read and written as raw 4-byte values at their field
	/// offsets.
	/// </summary>
	public unsafe float m_moveDirX
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_m_moveDirX);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_m_moveDirX) = value;
		}
	}

	public unsafe float m_moveDirY
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_m_moveDirY);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_m_moveDirY) = value;
		}
	}

	public unsafe float m_moveDesDirX
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_m_moveDesDirX);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_m_moveDesDirX) = value;
		}
	}

	public unsafe float m_moveDesDirY
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_m_moveDesDirY);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_m_moveDesDirY) = value;
		}
	}

	public unsafe float m_speed
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_m_speed);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_m_speed) = value;
		}
	}

	public unsafe CTimerNode m_moveDirTimer
	{
		get
		{
			// As with m_ani, a zero pointer means no timer is set and is returned as null.
			IntPtr nativePtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_moveDirTimer);
			return nativePtr == IntPtr.Zero ? null : new CTimerNode(nativePtr);
		}
		set
		{
			*(IntPtr*)FieldAddress(NativeFieldInfoPtr_m_moveDirTimer) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
