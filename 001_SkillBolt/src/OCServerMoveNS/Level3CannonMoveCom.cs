/*
 * Exposes the native Level3CannonMoveCom, a subclass of ServerMoveBase, to managed code through
 * the IL2CPP runtime. The static constructor resolves the native class, field and method handles
 * once. Every wrapper method and property then uses those handles: methods pass their arguments to
 * il2cpp_runtime_invoke, and properties read or write memory at the native field offset. These
 * managed objects hold no state of their own, so all reads and writes go to the native instance
 * behind the pointer.
 */
using Il2CppSystem.Collections.Generic;
using LuaInterface;
using Steamworks;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace OCServerMoveNS
{
	public class Level3CannonMoveCom : ServerMoveBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_FollowTarget;

		private static readonly IntPtr NativeFieldInfoPtr_PosDelta;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Level3MainBossCreatedEvent_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerPos_Public_Virtual_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0;

		/// <summary>
		/// Calls the native method through its resolved handle directly, with no virtual lookup.
		/// msg goes in as the only entry of a one-slot argument array on the stack. Any native
		/// exception reported through exc is raised as a managed exception.
		/// </summary>
		public unsafe void Level3MainBossCreatedEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Level3MainBossCreatedEvent_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike Level3MainBossCreatedEvent, this looks up the method on the object's actual
		/// native class first, so a native override of this virtual method is the one that runs.
		/// </summary>
		public unsafe void GameEventChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The method takes no parameters, so the argument pointer is null. Like GameEventChange,
		/// it dispatches virtually through the object's class.
		/// </summary>
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored before the field and method lookups
		/// that read it, and il2cpp_runtime_class_init runs the native static initialiser before
		/// any use. Methods are matched by name, return type and the rendered parameter type names,
		/// so a signature change on the native side makes the lookup fail.
		/// </summary>
		static Level3CannonMoveCom()
		{
			Il2CppClassPointerStore<Level3CannonMoveCom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "Level3CannonMoveCom");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Level3CannonMoveCom>.NativeClassPtr);
			NativeFieldInfoPtr_FollowTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level3CannonMoveCom>.NativeClassPtr, "FollowTarget");
			NativeFieldInfoPtr_PosDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level3CannonMoveCom>.NativeClassPtr, "PosDelta");
			NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level3CannonMoveCom>.NativeClassPtr, false, ".ctor", "System.Void", IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<UnityEngine.Transform>(), IL2CPP.RenderTypeName<LuaObjectBase>());
			NativeMethodInfoPtr_Level3MainBossCreatedEvent_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level3CannonMoveCom>.NativeClassPtr, false, "Level3MainBossCreatedEvent", "System.Void", IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>());
			NativeMethodInfoPtr_GameEventChange_Public_Virtual_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level3CannonMoveCom>.NativeClassPtr, false, "GameEventChange", "System.Void", IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>());
			NativeMethodInfoPtr_SetServerPos_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level3CannonMoveCom>.NativeClassPtr, false, "SetServerPos", "System.Void", IL2CPP.RenderTypeName<UnityEngine.Vector3>());
			NativeMethodInfoPtr_LateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level3CannonMoveCom>.NativeClassPtr, false, "LateUpdate", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object at pointer and does not create a new one.
		/// </summary>
		public Level3CannonMoveCom(IntPtr pointer)
			: base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Level3CannonMoveCom>.NativeClassPtr));
			}
		}

		public unsafe Transform FollowTarget
		{
			get
			{
				// The field address is the object's base address plus the field offset reported by
				// the runtime.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTarget));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Transform result;
				// A zero pointer means the field holds no Transform, so the getter returns null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new Transform wrapper around the same native object. Two
					// reads can therefore refer to the same native object while being different
					// managed references.
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTarget)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe UnityEngine.Vector3 PosDelta
		{
			get
			{
				// Vector3 is stored inline in the object rather than as a reference. The getter
				// copies out its three floats, so changing a component of the returned value has
				// no effect until the whole value is assigned back through the setter.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosDelta));
				return *(UnityEngine.Vector3*)(void*)ptr;
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosDelta)) = value;
			}
		}
	}
}
