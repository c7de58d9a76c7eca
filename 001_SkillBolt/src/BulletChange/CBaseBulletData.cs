/*
 * Wraps a native generic class with one type parameter, whose instances carry a single field named
 * data. The static constructor closes the native open generic over the native type of T, so each
 * managed T gets its own class pointer and field handle. The parameterless constructor allocates a
 * native object and runs its native constructor. The data property reads the field straight from
 * object memory.
 */
using System;
using UnhollowerBaseLib;

namespace BulletChange
{
	public class CBaseBulletData<T> : Il2CppSystem.Object
	{
		public unsafe CBaseBulletData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CBaseBulletData<T>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* args = null;
			// The native constructor takes no arguments, so a null argument array is passed. Any
			// native exception is stored in exc and rethrown on the next line.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CBaseBulletData()
		{
			// The native class for T must already be registered in its pointer store, because its
			// type is passed to MakeGenericType. For CInitBulletData, T is int.
			UnhollowerBaseLib.Il2CppClassPointerStore<CBaseBulletData<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "CBaseBulletData`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CBaseBulletData<T>>.NativeClassPtr);
			NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CBaseBulletData<T>>.NativeClassPtr, "data");
			NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CBaseBulletData<T>>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public CBaseBulletData(IntPtr l_pBase) : base(l_pBase)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CBaseBulletData<T>>.NativeClassPtr));
			}
		}

		public unsafe T data
		{
			get
			{
				// The address is the native object pointer plus the field's byte offset. For
				// example, an object at 0x1000 with the field at offset 0x10 is read at 0x1010.
				IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
