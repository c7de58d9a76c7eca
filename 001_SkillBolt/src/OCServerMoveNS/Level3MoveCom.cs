/*
 * Wraps a native Level3MoveCom object, a ServerMoveBase subclass, and exposes its Update method
 * and six of its fields to managed code. The static constructor resolves the class and caches
 * handles for the fields and for a constructor taking three ints, a Transform and a LuaObjectBase.
 * It also caches handles for PropPhase, SetServerPos, Update and PropAttDir. Update dispatches
 * through the runtime's virtual lookup and rethrows native exceptions. The property accessors work
 * on raw memory at each field's offset: reference fields become fresh wrappers, or null for a zero
 * pointer, and value fields are copied in or out directly. Instances come only from an existing
 * native pointer through the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
namespace OCServerMoveNS
{
	public class Level3MoveCom : ServerMoveBase
	{
		/// <summary>
		/// Dispatches virtually, so an override of Update on the object's runtime class runs
		/// instead of this class's own.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Update has no parameters, so no argument block is built.
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Level3MoveCom.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), this.Pointer, (void**)ptr, ref intPtr);
			// Converts a native exception reported through intPtr into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles are only used to look up byte offsets for the property accessors below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_uGuiLink;

		private static readonly IntPtr NativeFieldInfoPtr_MainCannonTrans;

		private static readonly IntPtr NativeFieldInfoPtr_FaceTarget;

		/// <summary>
		/// turnTimeStamp and turnDuration are plain floats, and rotationEulerDelta is an inline
		/// Vector3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_turnTimeStamp;

		private static readonly IntPtr NativeFieldInfoPtr_turnDuration;

		private static readonly IntPtr NativeFieldInfoPtr_rotationEulerDelta;

		/// <summary>
		/// The constructor handle's signature is three Int32 values, then a Transform and a
		/// LuaObjectBase, in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_PropPhase_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerPos_Public_Virtual_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PropAttDir_Public_Virtual_Void_Vector3_1;
		
		/// <summary>
		/// Resolves the class pointer and caches every handle once per process, before first use of
		/// the type.
		/// </summary>
		static Level3MoveCom()
		{
			Il2CppClassPointerStore<Level3MoveCom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "Level3MoveCom");
			// The native class is initialised before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Level3MoveCom>.NativeClassPtr);
			Level3MoveCom.NativeFieldInfoPtr_uGuiLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level3MoveCom>.NativeClassPtr, "uGuiLink");
			Level3MoveCom.NativeFieldInfoPtr_MainCannonTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level3MoveCom>.NativeClassPtr, "MainCannonTrans");
			Level3MoveCom.NativeFieldInfoPtr_FaceTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level3MoveCom>.NativeClassPtr, "FaceTarget");
			Level3MoveCom.NativeFieldInfoPtr_turnTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level3MoveCom>.NativeClassPtr, "turnTimeStamp");
			Level3MoveCom.NativeFieldInfoPtr_turnDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level3MoveCom>.NativeClassPtr, "turnDuration");
			Level3MoveCom.NativeFieldInfoPtr_rotationEulerDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Level3MoveCom>.NativeClassPtr, "rotationEulerDelta");
			// The order of the rendered type names must match the native parameter order for the
			// lookup to find this overload.
			Level3MoveCom.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level3MoveCom>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<LuaObjectBase>(false)
			});
			// PropPhase is matched by name plus a single int parameter.
			Level3MoveCom.NativeMethodInfoPtr_PropPhase_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level3MoveCom>.NativeClassPtr, false, "PropPhase", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			Level3MoveCom.NativeMethodInfoPtr_SetServerPos_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level3MoveCom>.NativeClassPtr, false, "SetServerPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			// The Update handle is matched with an empty parameter list.
			Level3MoveCom.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level3MoveCom>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			Level3MoveCom.NativeMethodInfoPtr_PropAttDir_Public_Virtual_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level3MoveCom>.NativeClassPtr, false, "PropAttDir", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Level3MoveCom(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed type object from the cached class pointer on each read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Level3MoveCom>.NativeClassPtr));
			}
		}

		public unsafe UGUIBase.UGUILink uGuiLink
		{
			get
			{
				// The slot address is the object base plus uGuiLink's offset, and the slot holds a
				// native reference.
				IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Level3MoveCom.NativeFieldInfoPtr_uGuiLink));
				IntPtr intPtr = *(IntPtr*)value;
				// A zero pointer gives null; otherwise a new UGUIBase.UGUILink wrapper is created
				// on every read.
				return (intPtr == IntPtr.Zero) ? null : new UGUIBase.UGUILink(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Level3MoveCom.NativeFieldInfoPtr_uGuiLink)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform MainCannonTrans
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Level3MoveCom.NativeFieldInfoPtr_MainCannonTrans));
				IntPtr intPtr = *(IntPtr*)value;
				// MainCannonTrans follows the same rule: null for zero, otherwise a fresh
				// Transform wrapper.
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Level3MoveCom.NativeFieldInfoPtr_MainCannonTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe NewPlayerObject FaceTarget
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Level3MoveCom.NativeFieldInfoPtr_FaceTarget));
				IntPtr intPtr = *(IntPtr*)value;
				// FaceTarget returns null for a zero slot, otherwise a new NewPlayerObject
				// wrapper.
				return (intPtr == IntPtr.Zero) ? null : new NewPlayerObject(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Level3MoveCom.NativeFieldInfoPtr_FaceTarget)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe float turnTimeStamp
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Level3MoveCom.NativeFieldInfoPtr_turnTimeStamp));
				// turnTimeStamp is read as a raw float at its offset, with no conversion.
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Level3MoveCom.NativeFieldInfoPtr_turnTimeStamp)) = value;
			}
		}

		public unsafe float turnDuration
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Level3MoveCom.NativeFieldInfoPtr_turnDuration));
				// turnDuration is read the same way as turnTimeStamp.
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Level3MoveCom.NativeFieldInfoPtr_turnDuration)) = value;
			}
		}

		public unsafe Vector3 rotationEulerDelta
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Level3MoveCom.NativeFieldInfoPtr_rotationEulerDelta));
				// Returns a copy of the stored Vector3, so writes must go through the setter to
				// reach the native field.
				return *(Vector3*)value;
			}
			set
			{
				*(Vector3*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Level3MoveCom.NativeFieldInfoPtr_rotationEulerDelta)) = value;
			}
		}
	}
}
