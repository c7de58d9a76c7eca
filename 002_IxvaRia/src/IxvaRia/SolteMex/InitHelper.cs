/*
 * Wraps a native IL2CPP object whose Init method is called through virtual dispatch. The static
 * constructor resolves the class pointer and the method-info pointers for Init and the native
 * constructor. Construction and Init both go through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.SolteMex
{
	public class InitHelper : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_Method_Protected_Void_0;

		/// <summary>
		/// The method pointer is resolved against the object's actual native class by
		/// il2cpp_object_get_virtual_method, so an override in a derived native class is the one
		/// invoked.
		/// </summary>
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the protected native
		/// .ctor.
		/// </summary>
		public unsafe InitHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitHelper>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static InitHelper()
		{
			Il2CppClassPointerStore<InitHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex", "InitHelper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitHelper>.NativeClassPtr);
			// Init is looked up on this class, and the virtual dispatch in Init maps it to an
			// override at call time.
			NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitHelper>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InitHelper>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public InitHelper(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InitHelper>.NativeClassPtr));
			}
		}
	}
}
