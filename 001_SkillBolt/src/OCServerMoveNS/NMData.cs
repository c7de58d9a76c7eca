/*
 * Exposes a native object of the runtime class OCServerMoveNS.NMData to managed code: its
 * constructor, three no-argument or single-argument virtual methods, and five fields. The static
 * constructor resolves the class, every field handle and every method handle once, and the
 * instance members depend on those handles being set. Methods forward to native code through
 * il2cpp_runtime_invoke, and a native exception is raised again in managed code. Reference-typed
 * fields (JumpParabola, BeatBackLine, AirLine) are read as pointers and wrapped on each access.
 * The float fields are read and written by value at their offset in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace OCServerMoveNS
{
	public class NMData : ServerMoveDataBase
	{
		/// <summary>
		/// Allocates the native object, then invokes the native constructor with the ServerMoveBase
		/// pointer as its single argument; a null so becomes a zero pointer.
		/// </summary>
		public unsafe NMData(ServerMoveBase so) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NMData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(so);
			IL2CPP.il2cpp_runtime_invoke(NMData.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the native pointer of path, an Il2CppSystem list rather than a System.Collections
		/// list, as the one argument. The native side receives the same list object, not a copy
		/// made here.
		/// </summary>
		public unsafe void SetServerMapTrack(List<Vector3> path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(path);
			// Resolved as a virtual call, so an override in the object's runtime class is the one
			// that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NMData.NativeMethodInfoPtr_SetServerMapTrack_Public_Virtual_Void_List_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Destroy virtually with no arguments. The wrapper still points at the
		/// same native object afterwards.
		/// </summary>
		public unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NMData.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The handle used here is the ClearMovePath lookup with no parameters, stored under the
		/// name ending in _1.
		/// </summary>
		public unsafe void ClearMovePath()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NMData.NativeMethodInfoPtr_ClearMovePath_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field holding a Parabola reference, accessed directly at the field's offset in the
		/// native object.
		/// </summary>
		public unsafe Parabola JumpParabola
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NMData.NativeFieldInfoPtr_JumpParabola));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Parabola result;
				// Zero means no Parabola is stored, so the getter returns null; any other value
				// gets a new wrapper on each read.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Parabola(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NMData.NativeFieldInfoPtr_JumpParabola)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Although the name is upper case, this is read at an offset inside this instance, so a
		/// write changes only this object's value.
		/// </summary>
		public unsafe float DEFAULT_HEIGHT
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NMData.NativeFieldInfoPtr_DEFAULT_HEIGHT));
				// Reads four bytes at the offset as a float by value. Changing the returned number
				// does not update the native field.
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NMData.NativeFieldInfoPtr_DEFAULT_HEIGHT)) = value;
			}
		}

		/// <summary>
		/// Like DEFAULT_HEIGHT, this is a per-instance float stored inline in the native object and
		/// written in place by the setter.
		/// </summary>
		public unsafe float DEFAULT_SPEED
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NMData.NativeFieldInfoPtr_DEFAULT_SPEED));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NMData.NativeFieldInfoPtr_DEFAULT_SPEED)) = value;
			}
		}

		/// <summary>
		/// Line reference accessed through its field offset. A null value writes zero, and the
		/// getter then returns null.
		/// </summary>
		public unsafe Line BeatBackLine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NMData.NativeFieldInfoPtr_BeatBackLine));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Line result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Line(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NMData.NativeFieldInfoPtr_BeatBackLine)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-wrapping scheme as BeatBackLine, but it goes through the AirLine field's
		/// own offset.
		/// </summary>
		public unsafe Line AirLine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NMData.NativeFieldInfoPtr_AirLine));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Line result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Line(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NMData.NativeFieldInfoPtr_AirLine)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps an existing native NMData. The md getters in the state classes use this to turn a
		/// stored pointer into a managed object.
		/// </summary>
		public NMData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NMData>.NativeClassPtr));

		/// <summary>
		/// Resolves every handle before any instance member can use it; a member used with a handle
		/// still at zero would pass zero to the native calls.
		/// </summary>
		static NMData()
		{
			Il2CppClassPointerStore<NMData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "NMData");

			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NMData>.NativeClassPtr);
			// Field handles are looked up by their exact native names, and their offsets are read
			// from them on each property access.
			NMData.NativeFieldInfoPtr_JumpParabola = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMData>.NativeClassPtr, "JumpParabola");
			NMData.NativeFieldInfoPtr_DEFAULT_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMData>.NativeClassPtr, "DEFAULT_HEIGHT");
			NMData.NativeFieldInfoPtr_DEFAULT_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMData>.NativeClassPtr, "DEFAULT_SPEED");
			NMData.NativeFieldInfoPtr_BeatBackLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMData>.NativeClassPtr, "BeatBackLine");
			NMData.NativeFieldInfoPtr_AirLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NMData>.NativeClassPtr, "AirLine");
			NMData.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ServerMoveBase>(false)
			});
			NMData.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMData>.NativeClassPtr, false, "Destroy", "System.Void", new string[0]);
			// Method lookups match by name, return type and the rendered parameter type list, so
			// overloads are told apart by their parameters.
			NMData.NativeMethodInfoPtr_SetServerPos_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMData>.NativeClassPtr, false, "SetServerPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			NMData.NativeMethodInfoPtr_SetServerGoto_Public_Virtual_Void_Vector3_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMData>.NativeClassPtr, false, "SetServerGoto", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
			NMData.NativeMethodInfoPtr_SetServerMapTrack_Public_Virtual_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMData>.NativeClassPtr, false, "SetServerMapTrack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<List<Vector3>>(false)
			});
			// The parameter order counts: this lookup wants an int followed by a List of Vector3.
			NMData.NativeMethodInfoPtr_RefreshServerMapTrack_Public_Virtual_Void_Int32_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMData>.NativeClassPtr, false, "RefreshServerMapTrack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<List<Vector3>>(false)
			});
			NMData.NativeMethodInfoPtr_ClearMovePath_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMData>.NativeClassPtr, false, "ClearMovePath", "System.Void", new string[0]);
			// Dash and AirMove have the same (Vector3, Vector3, float) signature, so only the name
			// tells these two handles apart.
			NMData.NativeMethodInfoPtr_Dash_Public_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMData>.NativeClassPtr, false, "Dash", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			NMData.NativeMethodInfoPtr_AirMove_Public_Void_Vector3_Vector3_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMData>.NativeClassPtr, false, "AirMove", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			NMData.NativeMethodInfoPtr_BeatBack_Public_Void_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMData>.NativeClassPtr, false, "BeatBack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// The OnJump lookup lists seven parameters in order: two Vector3, two float and three
			// int.
			NMData.NativeMethodInfoPtr_OnJump_Public_Void_Vector3_Vector3_Single_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMData>.NativeClassPtr, false, "OnJump", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NMData.NativeMethodInfoPtr_SetFollow_Public_Virtual_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NMData>.NativeClassPtr, false, "SetFollow", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
		}

		/// <summary>
		/// Offset source for JumpParabola; it is set once in the static constructor and never
		/// changed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_JumpParabola;

		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_HEIGHT;

		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_SPEED;

		private static readonly IntPtr NativeFieldInfoPtr_BeatBackLine;

		private static readonly IntPtr NativeFieldInfoPtr_AirLine;

		/// <summary>
		/// Native constructor handle shared by the ServerMoveBase constructor; the invoke passes
		/// exactly one argument slot for it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerPos_Public_Virtual_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerGoto_Public_Virtual_Void_Vector3_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerMapTrack_Public_Virtual_Void_List_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshServerMapTrack_Public_Virtual_Void_Int32_List_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearMovePath_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Dash_Public_Void_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AirMove_Public_Void_Vector3_Vector3_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_BeatBack_Public_Void_Vector3_Vector3_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnJump_Public_Void_Vector3_Vector3_Single_Single_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFollow_Public_Virtual_Void_Vector3_Int32_0;
	}
}
