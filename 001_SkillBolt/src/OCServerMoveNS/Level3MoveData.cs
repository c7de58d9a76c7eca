/*
 * Wraps a native Level3MoveData object, a ServerMoveDataBase subclass, whose constructor takes a
 * ServerMoveBase. The static constructor resolves the class and caches handles for that
 * constructor and for SetServerPos with a Vector3 argument. The public constructor first allocates
 * a native object, then runs the native constructor on it and rethrows any native exception.
 */
using System;
using Il2CppSystem.Globalization;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
namespace OCServerMoveNS
{
	public class Level3MoveData : ServerMoveDataBase
	{
		/// <summary>
		/// Allocates the native object through the IntPtr constructor before the native constructor
		/// initialises it.
		/// </summary>
		public unsafe Level3MoveData(ServerMoveBase so) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Level3MoveData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The argument block has one slot, filled with the native pointer for so.
			void* ptr = stackalloc void*[1 * 8];
			*(long*)((nuint)ptr + (nuint)0 * 8) = (long)IL2CPP.Il2CppObjectBaseToPtr(so);
			// The constructor handle is invoked directly, without a virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Level3MoveData.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetServerPos_Public_Virtual_Void_Vector3_0;
		
		static Level3MoveData()
		{
			// Stores the resolved class pointer where the allocation in the public constructor
			// reads it.
			Il2CppClassPointerStore<Level3MoveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCServerMoveNS", "Level3MoveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Level3MoveData>.NativeClassPtr);
			Level3MoveData.NativeMethodInfoPtr_Method_Public_Void_ServerMoveBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level3MoveData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ServerMoveBase>(false)
			});
			// SetServerPos is matched by name and a single Vector3 parameter.
			Level3MoveData.NativeMethodInfoPtr_SetServerPos_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Level3MoveData>.NativeClassPtr, false, "SetServerPos", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public Level3MoveData(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Level3MoveData>.NativeClassPtr));
			}
		}
	}
}
