/*
 * Wraps a native IL2CPP class of the same name in Assembly-CSharp-firstpass.dll so managed code
 * can create it and call its one parameterless method. The static constructor resolves the class
 * pointer and both method pointers once. Every later call passes those pointers to
 * il2cpp_runtime_invoke with the wrapped object's native pointer, and any native exception is
 * rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace IxvaRia.DalvoTro
{
	public class Example_MaskWords : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// parameterless constructor below passes its freshly allocated object through here.
		/// </summary>
		public unsafe Example_MaskWords(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Example_MaskWords>.NativeClassPtr));
			}
		}

		static Example_MaskWords()
		{
			// The class lookup and runtime class init run first because both method lookups below
			// search this class pointer.
			Il2CppClassPointerStore<Example_MaskWords>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "Example_MaskWords");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example_MaskWords>.NativeClassPtr);
			Example_MaskWords.NativeMethodInfoPtr_Example_1_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Example_MaskWords>.NativeClassPtr, false, "Example_1", "System.Void", new string[0]);
			Example_MaskWords.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Example_MaskWords>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public unsafe void Example_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// No arguments are passed, so the argument array is null; the returned pointer is
			// ignored because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Example_MaskWords.NativeMethodInfoPtr_Example_1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a bare native object, then runs the native .ctor on it, so both the wrapper
		/// and the native state are set up.
		/// </summary>
		public unsafe Example_MaskWords() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example_MaskWords>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Example_MaskWords.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Example_1_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	}
}
