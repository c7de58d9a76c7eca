/*
 * Wraps the native OCRoomChallegeBoxNpc class on top of OCNpcBase, giving managed code two
 * int-returning calls and direct access to its ani field. The static constructor resolves the
 * class once, along with a field handle for ani and the method handles. The methods invoke native
 * code through virtual dispatch and unbox the int results. The ani property reads and writes the
 * field in the object's memory at the offset the runtime reports. Every member depends on those
 * handles, and the runtime runs the static constructor before any of them is used.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.U2D;

namespace OCNpc
{
	public class OCRoomChallegeBoxNpc : OCNpcBase
	{
		/// <summary>
		/// Handle for the native ani field, used to ask the runtime for the field's byte offset
		/// inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ani;

		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0;
		
		
		private static readonly IntPtr NativeMethodInfoPtr_GetUnInteractMsg_Public_Virtual_Int32_1;

		
		/// <summary>
		/// Handle for SetChallengeState; its lookup passes one int parameter type name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetChallengeState_Public_Virtual_Void_Int32_0;

		
		
		/// <summary>
		/// Invokes GetInteractMsg on this object's runtime class and returns its boxed int result
		/// unboxed.
		/// </summary>
		public unsafe Int32 GetInteractMsg()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfo = OCRoomChallegeBoxNpc.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0;
			IntPtr methodPtr = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}

		
		
		/// <summary>
		/// Takes the same path as GetInteractMsg, aimed at GetUnInteractMsg; a native exception is
		/// rethrown as a managed one before any unboxing happens.
		/// </summary>
		public unsafe Int32 GetUnInteractMsg()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfo = OCRoomChallegeBoxNpc.NativeMethodInfoPtr_GetUnInteractMsg_Public_Virtual_Int32_1;
			IntPtr methodPtr = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
		}
		
		
		/// <summary>
		/// The class pointer is stored first, since the field lookup and every method lookup below
		/// depend on it.
		/// </summary>
		static OCRoomChallegeBoxNpc()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OCRoomChallegeBoxNpc>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCNpc", "OCRoomChallegeBoxNpc");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OCRoomChallegeBoxNpc>.NativeClassPtr);
			// Looks the field up by name only; its type is not part of the lookup.
			OCRoomChallegeBoxNpc.NativeFieldInfoPtr_ani = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OCRoomChallegeBoxNpc>.NativeClassPtr, "ani");
			OCRoomChallegeBoxNpc.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCRoomChallegeBoxNpc>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<Transform>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaObjectBase>(false)
			});
			OCRoomChallegeBoxNpc.NativeMethodInfoPtr_GetInteractMsg_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCRoomChallegeBoxNpc>.NativeClassPtr, false, "GetInteractMsg", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
			OCRoomChallegeBoxNpc.NativeMethodInfoPtr_GetUnInteractMsg_Public_Virtual_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCRoomChallegeBoxNpc>.NativeClassPtr, false, "GetUnInteractMsg", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0]);
			// The single-element array makes this lookup match only a SetChallengeState that takes
			// one int.
			OCRoomChallegeBoxNpc.NativeMethodInfoPtr_SetChallengeState_Public_Virtual_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<OCRoomChallegeBoxNpc>.NativeClassPtr, false, "SetChallengeState", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
		}

		
		public OCRoomChallegeBoxNpc(IntPtr pointer) : base(pointer)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OCRoomChallegeBoxNpc>.NativeClassPtr));
			}
		}

		
		/// <summary>
		/// Reads and writes the native field directly in memory rather than calling a native
		/// accessor.
		/// </summary>
		public unsafe UnityEngine.Animator ani
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object address plus the offset the runtime reports; if
				// the object sits at 0x1000 and the offset is 0x18, the pointer is read from
				// 0x1018.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OCRoomChallegeBoxNpc.NativeFieldInfoPtr_ani));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				UnityEngine.Animator result;
				// A zero pointer means the field is unset, so null is returned instead of a
				// wrapper around nothing.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper on every read, so two reads of the same field give
					// distinct managed objects that share one native pointer.
					result = new UnityEngine.Animator(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer, which the getter then reads back as null.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OCRoomChallegeBoxNpc.NativeFieldInfoPtr_ani));
				*(IntPtr*)(void*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
