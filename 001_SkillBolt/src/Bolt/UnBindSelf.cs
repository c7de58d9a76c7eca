/*
 * Wraps the native Bolt.UnBindSelf action unit, exposing Definition and DoAction. The static
 * constructor resolves the native class and three method handles. Each method invokes its handle
 * on this object's native pointer and raises any native exception afterwards.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
	public class UnBindSelf : SceneEvtActionUnit
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnBindSelf>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object at ptr without running a native constructor.
		/// </summary>
		public UnBindSelf(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// The handle is resolved against the object's runtime class, so an override of Definition
		/// runs if one exists.
		/// </summary>
		public unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnBindSelf.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the virtual DoAction resolved for the runtime class, with flow as the single
		/// argument.
		/// </summary>
		public unsafe void DoAction(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument is placed in a one-slot pointer array, the form il2cpp_runtime_invoke
			// takes for parameters.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnBindSelf.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation comes first through the chained constructor, then the native .ctor runs on
		/// that new instance.
		/// </summary>
		public unsafe UnBindSelf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnBindSelf>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnBindSelf.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must finish before any instance member runs, since each one reads a handle set here.
		/// </summary>
		static UnBindSelf()
		{
			Il2CppClassPointerStore<UnBindSelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "UnBindSelf");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnBindSelf>.NativeClassPtr);
			UnBindSelf.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnBindSelf>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
			UnBindSelf.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnBindSelf>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Flow>(false)
			});
			UnBindSelf.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnBindSelf>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Set once by the static constructor and read by Definition, DoAction and the
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
