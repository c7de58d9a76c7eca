/*
 * Wraps the native MonoCoroutine class, which derives from MonoSingleton<MonoCoroutine>. The
 * static constructor resolves the class by assembly, namespace and name, initializes it and looks
 * up its parameterless .ctor. One constructor wraps an existing native pointer. The other
 * allocates a new native object and runs that .ctor on it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia
{
	public class MonoCoroutine : MonoSingleton<MonoCoroutine>
	{
		static unsafe MonoCoroutine()
		{
			Il2CppClassPointerStore<MonoCoroutine>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "MonoCoroutine");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoCoroutine>.NativeClassPtr);
			MonoCoroutine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonoCoroutine>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public MonoCoroutine(IntPtr obj) : base(obj)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoCoroutine>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocation and construction are two steps: il2cpp_object_new only allocates the object,
		/// and the native .ctor is then invoked on the new pointer.
		/// </summary>
		public unsafe MonoCoroutine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoCoroutine>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonoCoroutine.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Raises any native exception from the .ctor as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
