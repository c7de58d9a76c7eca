/*
 * Wraps a native OCStaticView object, a LuaComBase subclass, so managed code can call its methods
 * and read or write its fields in native memory. The static constructor resolves the native class
 * and then the handles for three fields and seven methods by name. Every property and method
 * afterwards depends on those handles. Each method call packs its arguments into a pointer array,
 * invokes the native method on this object and turns any native exception into a managed one. Each
 * property finds its field's address as the object pointer plus the field offset and reads or
 * writes that slot directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class OCStaticView : LuaComBase
{
	/// <summary>
	/// Runs once before the type is first used. The class must be found and initialised first,
	/// because every field and method lookup below takes its pointer.
	/// </summary>
	static OCStaticView()
	{
		Il2CppClassPointerStore<OCStaticView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OCStaticView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCStaticView>.NativeClassPtr);
		OCStaticView.NativeFieldInfoPtr_ModelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCStaticView>.NativeClassPtr, "ModelData");
		OCStaticView.NativeFieldInfoPtr_SaveBornEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCStaticView>.NativeClassPtr, "SaveBornEffect");
		OCStaticView.NativeFieldInfoPtr_BornTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCStaticView>.NativeClassPtr, "BornTimer");
		// The constructor is matched by its full parameter list of three ints, a Transform and a
		// LuaObjectBase, so these rendered type names must agree with the native signature for the
		// lookup to find it.
		OCStaticView.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCStaticView>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<LuaObjectBase>(false)
		});
		OCStaticView.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCStaticView>.NativeClassPtr, false, "GameEventChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		OCStaticView.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCStaticView>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
		OCStaticView.NativeMethodInfoPtr_ClearBornEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCStaticView>.NativeClassPtr, false, "ClearBornEffect", "System.Void", new string[0]);
		OCStaticView.NativeMethodInfoPtr_ClearBornTimer_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCStaticView>.NativeClassPtr, false, "ClearBornTimer", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		OCStaticView.NativeMethodInfoPtr_BornView_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCStaticView>.NativeClassPtr, false, "BornView", "System.Void", new string[0]);
		OCStaticView.NativeMethodInfoPtr_DeadView_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCStaticView>.NativeClassPtr, false, "DeadView", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and creates nothing on the native side.
	/// </summary>
	public OCStaticView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Looks the method up through the object's own runtime class, so an override in a native
	/// subclass is the one that runs.
	/// </summary>
	public unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One slot is enough because GameEventChange takes a single argument; the slot holds msg's
		// native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		// intPtr is passed by reference and receives the native exception object, or stays zero
		// when the call completes normally.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCStaticView.NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
		// Rethrows a native failure as a managed exception, so the caller does not carry on after
		// it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like GameEventChange; with no parameters the argument array is just a
	/// null pointer.
	/// </summary>
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCStaticView.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the resolved handle directly without a virtual lookup, so this class's own
	/// ClearBornEffect runs even on a subclass instance.
	/// </summary>
	public unsafe void ClearBornEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(OCStaticView.NativeMethodInfoPtr_ClearBornEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool ClearBornTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(OCStaticView.NativeMethodInfoPtr_ClearBornTimer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call hands back the bool boxed as an object; unboxing yields a pointer to its
		// payload, which is read as a bool. This line is reached only if no exception was raised
		// above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// BornView and DeadView follow the same direct, parameterless call as ClearBornEffect.
	/// </summary>
	public unsafe void BornView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(OCStaticView.NativeMethodInfoPtr_BornView_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void DeadView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(OCStaticView.NativeMethodInfoPtr_DeadView_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the runtime Type for the class handle found in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCStaticView>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field: the getter reads the pointer stored in the slot and returns null for a zero
	/// pointer. Otherwise it returns a new DataHelper.DataBase wrapper, so two reads give distinct
	/// managed objects for the same native one.
	/// </summary>
	public unsafe DataHelper.DataBase ModelData
	{
		get
		{
			// For example, an object at address A with a field offset of 16 has this slot at A +
			// 16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCStaticView.NativeFieldInfoPtr_ModelData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object obj;
			if (intPtr2 == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				obj = new DataHelper.DataBase(intPtr2);
			}
			return (DataHelper.DataBase)obj;
		}
		// Stores value's native pointer straight into the same slot the getter reads.
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCStaticView.NativeFieldInfoPtr_ModelData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write pattern as ModelData, wrapping the stored pointer in a Transform.
	/// </summary>
	public unsafe Transform SaveBornEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCStaticView.NativeFieldInfoPtr_SaveBornEffect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object obj;
			if (intPtr2 == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				obj = new Transform(intPtr2);
			}
			return (Transform)obj;
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCStaticView.NativeFieldInfoPtr_SaveBornEffect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern again, wrapping the stored pointer in a Game.CTimerNode.
	/// </summary>
	public unsafe Game.CTimerNode BornTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCStaticView.NativeFieldInfoPtr_BornTimer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object obj;
			if (intPtr2 == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				obj = new Game.CTimerNode(intPtr2);
			}
			return (Game.CTimerNode)obj;
		}
		set
		{
			*(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OCStaticView.NativeFieldInfoPtr_BornTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field handle resolved once in the static constructor; its offset is fetched again on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ModelData;

	private static readonly IntPtr NativeFieldInfoPtr_SaveBornEffect;

	private static readonly IntPtr NativeFieldInfoPtr_BornTimer;

	/// <summary>
	/// Handle for the native constructor, matched by its five-parameter signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearBornEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearBornTimer_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BornView_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_DeadView_Private_Void_2;
}
