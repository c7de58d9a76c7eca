/*
 * Exposes a native IL2CPP object of class OCClonedMove, from Assembly-CSharp.dll, to managed code
 * by holding its pointer rather than its data. The static constructor looks up the class, its six
 * fields and its methods by name, once. After that, every property reads or writes native memory
 * at the object's address plus a looked-up field offset, and each method hands a looked-up native
 * method pointer to il2cpp_runtime_invoke. All state lives in native memory, so two wrappers over
 * the same pointer see the same values. Because the lookups sit in a static constructor, the
 * runtime finishes them before any member here can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class OCClonedMove : LuaComBase
{
	/// <summary>
	/// Reads and writes a 32-bit int in place. For an object at address 0x1000 with a field offset
	/// of 0x18, both accessors touch the four bytes at 0x1018. Nothing is cached, so each get sees
	/// the latest native write.
	/// </summary>
	public unsafe int MasterID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCClonedMove.NativeFieldInfoPtr_MasterID);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCClonedMove.NativeFieldInfoPtr_MasterID);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe Transform MasterTrans
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCClonedMove.NativeFieldInfoPtr_MasterTrans);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the native field yields null. Otherwise each get builds a fresh
			// Transform wrapper around the same native pointer, so two gets return different
			// managed objects for one native Transform.
			return (pointer == IntPtr.Zero) ? null : new Transform(pointer);
		}
		set
		{
			// Writes the value's native pointer straight into the field, replacing the reference
			// the native object held.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCClonedMove.NativeFieldInfoPtr_MasterTrans);
			*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Transform FPSCamTrans
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCClonedMove.NativeFieldInfoPtr_FPSCamTrans);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			// Same null-or-new-wrapper pattern as MasterTrans, over the FPSCamTrans field.
			return (pointer == IntPtr.Zero) ? null : new Transform(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCClonedMove.NativeFieldInfoPtr_FPSCamTrans);
			*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Vector3 OffPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCClonedMove.NativeFieldInfoPtr_OffPos);
			// Copies the whole Vector3 in one pointer cast, which relies on the managed Vector3
			// having the same three-float layout as the native field. Changing a returned copy
			// does not write back; only the setter does.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCClonedMove.NativeFieldInfoPtr_OffPos);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	public unsafe bool Isfollow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCClonedMove.NativeFieldInfoPtr_Isfollow);
			// The bool is read and written as the single byte at the field offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCClonedMove.NativeFieldInfoPtr_Isfollow);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe AnimCtrl m_ani
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCClonedMove.NativeFieldInfoPtr_m_ani);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			// Same null-or-new-wrapper pattern, producing an AnimCtrl wrapper.
			return (pointer == IntPtr.Zero) ? null : new AnimCtrl(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCClonedMove.NativeFieldInfoPtr_m_ani);
			*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe void MoveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = null;
		// The native method takes no parameters, so a null argument array is passed, and the
		// method pointer is used directly without virtual lookup. Any native exception lands in
		// zero, and RaiseExceptionIfNecessary turns it into a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCClonedMove.NativeMethodInfoPtr_MoveUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe void FaceUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = null;
		// Same invocation path as MoveUpdate, against the FaceUpdate method pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCClonedMove.NativeMethodInfoPtr_FaceUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into a type handle and returns the matching
			// runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCClonedMove>.NativeClassPtr));
		}
	}

	public unsafe new void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* intPtr = null;
		// Resolves the method through il2cpp_object_get_virtual_method on the object's actual
		// native class first, so an override in a native subclass runs instead of this class's
		// version. The new modifier hides the Update inherited from LuaComBase.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCClonedMove.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static OCClonedMove()
	{
		// The class must be looked up first, because every field and method lookup below uses
		// NativeClassPtr. il2cpp_runtime_class_init then runs the native static initialiser before
		// any field is touched.
		Il2CppClassPointerStore<OCClonedMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCClonedMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCClonedMove>.NativeClassPtr);
		// Each lookup is by string, so these names must match the native field names exactly.
		OCClonedMove.NativeFieldInfoPtr_MasterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCClonedMove>.NativeClassPtr, "MasterID");
		OCClonedMove.NativeFieldInfoPtr_MasterTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCClonedMove>.NativeClassPtr, "MasterTrans");
		OCClonedMove.NativeFieldInfoPtr_FPSCamTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCClonedMove>.NativeClassPtr, "FPSCamTrans");
		OCClonedMove.NativeFieldInfoPtr_OffPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCClonedMove>.NativeClassPtr, "OffPos");
		OCClonedMove.NativeFieldInfoPtr_Isfollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCClonedMove>.NativeClassPtr, "Isfollow");
		OCClonedMove.NativeFieldInfoPtr_m_ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCClonedMove>.NativeClassPtr, "m_ani");
		// Overloads are told apart by their rendered parameter type names. This one selects the
		// native constructor taking three ints, a Transform and a LuaObjectBase.
		OCClonedMove.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCClonedMove>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		OCClonedMove.NativeMethodInfoPtr_InitMaster_Public_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCClonedMove>.NativeClassPtr, false, "InitMaster", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		OCClonedMove.NativeMethodInfoPtr_InitAni_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCClonedMove>.NativeClassPtr, false, "InitAni", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<string>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		OCClonedMove.NativeMethodInfoPtr_InitPostion_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCClonedMove>.NativeClassPtr, false, "InitPostion", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Vector3>(false),
			IL2CPP.RenderTypeName<Vector3>(false)
		});
		// Empty parameter arrays select the overloads that take no arguments.
		OCClonedMove.NativeMethodInfoPtr_MoveUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCClonedMove>.NativeClassPtr, false, "MoveUpdate", "System.Void", new string[0]);
		OCClonedMove.NativeMethodInfoPtr_FaceUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCClonedMove>.NativeClassPtr, false, "FaceUpdate", "System.Void", new string[0]);
		OCClonedMove.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCClonedMove>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object by passing pointer to LuaComBase; no native object is
	/// allocated here.
	/// </summary>
	public OCClonedMove(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each of these static handles is a native field or method descriptor set once in the static
	/// constructor and read-only afterwards.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

	private static readonly IntPtr NativeFieldInfoPtr_MasterID;

	private static readonly IntPtr NativeFieldInfoPtr_MasterTrans;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_InitMaster_Public_Void_Int32_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_FPSCamTrans;

	private static readonly IntPtr NativeFieldInfoPtr_OffPos;

	private static readonly IntPtr NativeFieldInfoPtr_Isfollow;

	private static readonly IntPtr NativeFieldInfoPtr_m_ani;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_InitAni_Public_Void_String_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_InitPostion_Public_Void_Vector3_Vector3_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_FaceUpdate_Private_Void_1;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
}
