/*
 * Wraps the native IL2CPP class Spine.BoundingBoxAttachment so managed code can create and hold
 * it. The static constructor looks up the class and its string constructor once. The instance
 * constructors then either build a new native object or wrap an existing pointer.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Spine
{
	public class BoundingBoxAttachment : VertexAttachment
	{
		/// <summary>
		/// Handle of the native .ctor(String). It is set by the static constructor before any
		/// instance is built.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
		
		// Declare method: .ctor (System.String) : Void
		public unsafe BoundingBoxAttachment(System.String name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundingBoxAttachment>.NativeClassPtr))
		{
			IntPtr ret = default;
			var __arg0 = stackalloc IntPtr[1];
			// The name becomes a native string, passed as the single invoke argument.
			__arg0[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, ref ret);
			// Rethrows any exception the native constructor reported through ret.
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
		
		static BoundingBoxAttachment()
		{
			Il2CppClassPointerStore<BoundingBoxAttachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "BoundingBoxAttachment");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundingBoxAttachment>.NativeClassPtr);
			NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoundingBoxAttachment>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<System.String>(false)});
		}
		
		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public BoundingBoxAttachment(IntPtr ptr) : base(ptr)
		{
		}
		
		// Deprecated
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoundingBoxAttachment>.NativeClassPtr));
			}
		}
	}
}
