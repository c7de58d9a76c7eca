/*
 * Exposes a native OCNpc.OCDoorNpc object to managed code through method calls and two integer
 * fields. Virtual methods are dispatched through the object's runtime class. GetProtalDirection
 * and TransforNpcEnable instead invoke their fixed handles directly. The ProtalDirection and
 * StartScence properties bypass native methods altogether, reading and writing field memory at
 * offsets looked up from the class. The static constructor resolves the class, both fields and all
 * method handles before any of this runs.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace OCNpc
{
	public class OCDoorNpc : OCNpcBase
	{
		public OCDoorNpc(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Dispatched virtually, so a native subclass override of UpdateInteractStatus is the one
		/// that runs; null is passed because there are no arguments.
		/// </summary>
		public unsafe void UpdateInteractStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCDoorNpc.NativeMethodInfoPtr_UpdateInteractStatus_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			// Any native exception surfaces here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same virtual, argument-free path as UpdateInteractStatus, with its own handle.
		/// </summary>
		public unsafe void ShowEffectMusic()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCDoorNpc.NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe int GetInteractMsg()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCDoorNpc.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The invoke returns a boxed int; unbox gives the payload address, which is read as
			// the result.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Reads the int straight from native memory at the object address plus the field's byte
		/// offset. For example, with an offset of 16 the value sits 16 bytes past the object start.
		/// No native method runs, so no native exception can come from this access.
		/// </summary>
		public unsafe int ProtalDirection
		{
			get
			{
				return *(int*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCDoorNpc.NativeFieldInfoPtr_ProtalDirection)));
			}
			// Writes the value in place with no range check; any int is stored exactly as given.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCDoorNpc.NativeFieldInfoPtr_ProtalDirection)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as ProtalDirection, using the StartScence field handle.
		/// </summary>
		public unsafe int StartScence
		{
			get
			{
				return *(int*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCDoorNpc.NativeFieldInfoPtr_StartScence)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCDoorNpc.NativeFieldInfoPtr_StartScence)) = value;
			}
		}

		/// <summary>
		/// Invokes the looked-up handle as is, with no virtual lookup, unlike the methods above.
		/// </summary>
		public unsafe int GetProtalDirection()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OCDoorNpc.NativeMethodInfoPtr_GetProtalDirection_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The result comes from the native method, whereas the ProtalDirection property reads
			// the field memory directly.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Also invoked without virtual lookup; it takes no arguments, so null is passed for the
		/// argument array.
		/// </summary>
		public unsafe void TransforNpcEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(OCDoorNpc.NativeMethodInfoPtr_TransforNpcEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static OCDoorNpc()
		{
			// Every field and method lookup below needs this class pointer, so it is resolved and
			// initialised first.
			Il2CppClassPointerStore<OCDoorNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCNpc", "OCDoorNpc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCDoorNpc>.NativeClassPtr);
			// Field handles are looked up by name only; the property accessors turn them into byte
			// offsets on every access.
			OCDoorNpc.NativeFieldInfoPtr_ProtalDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDoorNpc>.NativeClassPtr, "ProtalDirection");
			OCDoorNpc.NativeFieldInfoPtr_StartScence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCDoorNpc>.NativeClassPtr, "StartScence");
			OCDoorNpc.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDoorNpc>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<LuaObjectBase>(false)
			});
			// Method lookups match on name, return type name and parameter type names; a mismatch
			// in any of them would leave the handle unresolved.
			OCDoorNpc.NativeMethodInfoPtr_UpdateInteractStatus_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDoorNpc>.NativeClassPtr, false, "UpdateInteractStatus", "System.Void", new string[0]);
			OCDoorNpc.NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDoorNpc>.NativeClassPtr, false, "ShowEffectMusic", "System.Void", new string[0]);
			OCDoorNpc.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDoorNpc>.NativeClassPtr, false, "GetInteractMsg", IL2CPP.RenderTypeName<int>(false), new string[0]);
			OCDoorNpc.NativeMethodInfoPtr_SetProtalDirection_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDoorNpc>.NativeClassPtr, false, "SetProtalDirection", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			OCDoorNpc.NativeMethodInfoPtr_GetProtalDirection_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDoorNpc>.NativeClassPtr, false, "GetProtalDirection", IL2CPP.RenderTypeName<int>(false), new string[0]);
			OCDoorNpc.NativeMethodInfoPtr_TransforNpcEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCDoorNpc>.NativeClassPtr, false, "TransforNpcEnable", "System.Void", new string[0]);
		}

		/// <summary>
		/// Returns the runtime type object for the native class and hides the base class's property
		/// of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCDoorNpc>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles read by the ProtalDirection and StartScence properties to find their byte
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ProtalDirection;

		private static readonly IntPtr NativeFieldInfoPtr_StartScence;

		/// <summary>
		/// Method handles below are static, set once in the static constructor and shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInteractStatus_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowEffectMusic_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProtalDirection_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProtalDirection_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransforNpcEnable_Public_Void_0;
	}
}
