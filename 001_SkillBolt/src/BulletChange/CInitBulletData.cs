/*
 * Wraps a native class that closes the generic bullet data base over int, so its inherited data
 * property yields an int. It finds its class by name rather than through generic construction. Its
 * parameterless constructor allocates a native instance and runs only this class's native
 * constructor.
 */
using System;
using UnhollowerBaseLib;

namespace BulletChange
{
	public class CInitBulletData : CBaseBulletData<int>
	{
		/// <summary>
		/// Chains to the pointer-wrapping constructor, so the base wrapper's own parameterless
		/// constructor and its native constructor call are not run from managed code.
		/// </summary>
		public unsafe CInitBulletData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CInitBulletData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* args = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CInitBulletData()
		{
			Il2CppClassPointerStore<CInitBulletData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "CInitBulletData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CInitBulletData>.NativeClassPtr);
			CInitBulletData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CInitBulletData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public CInitBulletData(IntPtr l_pBase) : base(l_pBase)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CInitBulletData>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
