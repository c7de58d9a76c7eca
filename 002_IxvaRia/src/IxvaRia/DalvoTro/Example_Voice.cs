/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can create it and call its two
 * parameterless methods. The static constructor looks up the native class and method handles once.
 * Each instance method then hands this object's native pointer and one of those handles to
 * il2cpp_runtime_invoke, and rethrows any non-zero exception pointer as an Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.DalvoTro
{
	public class Example_Voice : Il2CppSystem.Object
	{
		public unsafe void Example_1()
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null; intPtr is set to the native
			// exception object only if the invoked method throws.
			IL2CPP.il2cpp_runtime_invoke(Example_Voice.NativeMethodInfoPtr_Example_1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}
		public unsafe void Example_2()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Example_Voice.NativeMethodInfoPtr_Example_2_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}
		/// <summary>
		/// Allocates the native object first and wraps it through the IntPtr constructor, then runs
		/// the runtime's parameterless .ctor on it, so the body works on an object that already
		/// exists in the runtime.
		/// </summary>
		public unsafe Example_Voice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Example_Voice>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Example_Voice.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}
		static Example_Voice()
		{
			// The class is found by assembly, namespace and class name, and class init runs its
			// runtime static initialiser before any method handle is looked up on it.
			Il2CppClassPointerStore<Example_Voice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "Example_Voice");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Example_Voice>.NativeClassPtr);
			Example_Voice.NativeMethodInfoPtr_Example_1_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Example_Voice>.NativeClassPtr, false, "Example_1", "System.Void", new string[0]);
			Example_Voice.NativeMethodInfoPtr_Example_2_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Example_Voice>.NativeClassPtr, false, "Example_2", "System.Void", new string[0]);
			Example_Voice.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Example_Voice>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
		/// <summary>
		/// Wraps a native object that already exists, without running its runtime constructor.
		/// </summary>
		public Example_Voice(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Example_Voice>.NativeClassPtr));
			}
		}
		private static readonly IntPtr NativeMethodInfoPtr_Example_1_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Example_2_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
	}
}
