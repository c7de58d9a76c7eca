/*
 * Wraps a native player record so managed code can read and write its ids, shape value, attached
 * game object, property object and event string in place, and call two of its native methods. The
 * static constructor resolves the class, six field handles and three method handles. The
 * properties use the field handles with an offset lookup on each access, while SetServerProp and
 * Destroy pass their method handles to the runtime invoker. Native exceptions from those calls
 * come back through an out pointer and are raised again as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class PlayerObject : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_SID;

	private static readonly IntPtr NativeFieldInfoPtr_Shape;

	private static readonly IntPtr NativeFieldInfoPtr_gameobj;

	private static readonly IntPtr NativeFieldInfoPtr_playerProp;

	private static readonly IntPtr NativeFieldInfoPtr_EventStr;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetServerProp_Public_Void_PlayerProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerObject>.NativeClassPtr));
		}
	}

	public unsafe int PlayerID
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)) = value;
		}
	}

	public unsafe int SID
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID)) = value;
		}
	}

	public unsafe int Shape
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shape));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shape)) = value;
		}
	}

	public unsafe GameObject gameobj
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameobj));
			// The field holds a native object pointer, read here before any wrapper is made.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameObject result;
			// A zero pointer maps to null; otherwise a new wrapper is made on each read, so two
			// reads give different managed objects for the same native one, and reference
			// comparison between them fails.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		// Stores the native address of the given wrapper in the field.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameobj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe PlayerProp playerProp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerProp));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			PlayerProp result;
			// Same per-read wrapping as gameobj: null for a zero pointer, otherwise a fresh
			// wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PlayerProp(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerProp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe string EventStr
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventStr));
			// Converts the native string the field points to into a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventStr)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	static PlayerObject()
	{
		Il2CppClassPointerStore<PlayerObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerObject>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObject>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObject>.NativeClassPtr, "SID");
		NativeFieldInfoPtr_Shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObject>.NativeClassPtr, "Shape");
		NativeFieldInfoPtr_gameobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObject>.NativeClassPtr, "gameobj");
		NativeFieldInfoPtr_playerProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObject>.NativeClassPtr, "playerProp");
		NativeFieldInfoPtr_EventStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObject>.NativeClassPtr, "EventStr");
		// Three int parameters select the constructor overload.
		NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerObject>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[3]
		{
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>(),
			IL2CPP.RenderTypeName<int>()
		});
		// Matched by its single parameter type, rendered from the PlayerProp wrapper.
		NativeMethodInfoPtr_SetServerProp_Public_Void_PlayerProp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerObject>.NativeClassPtr, isGeneric: false, "SetServerProp", "System.Void", new string[1]
		{
			IL2CPP.RenderTypeName<PlayerProp>()
		});
		// Destroy takes no parameters, so an empty type-name array is passed.
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerObject>.NativeClassPtr, isGeneric: false, "Destroy", "System.Void", new string[0]);
	}

	public PlayerObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native method with one argument: a one-slot array on the stack holds the native
	/// address of sp, and the invoker reads the argument from there.
	/// </summary>
	public unsafe void SetServerProp(PlayerProp sp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke, and is zero when no exception is
		// reported.
		IntPtr zero = IntPtr.Zero;
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)((byte*)intPtr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sp);
		// The returned pointer is not used, since the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetServerProp_Public_Void_PlayerProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		// Turns a nonzero exception pointer into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// A null argument array is passed because the native method takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
