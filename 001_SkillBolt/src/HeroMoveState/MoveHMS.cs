/*
 * Wraps an existing native MoveHMS object and exposes its Update and FixedUpdate methods to
 * managed code. The static constructor resolves the class and method handles once. Each call then
 * dispatches virtually on the native object and rethrows any native exception on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace HeroMoveState
{
	public class MoveHMS : HeroMoveStateBase
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the class pointer. Accessing this property
				// triggers the static constructor, so the pointer is already set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoveHMS>.NativeClassPtr));
			}
		}

		public unsafe void Update()
		{
			// The discarded result acts as a null check, so a wrapper without a native object
			// throws before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			// The virtual lookup resolves Update for the object's real native class, and null
			// arguments match the empty parameter list.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveHMS.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void FixedUpdate()
		{
			// FixedUpdate follows the same steps as Update, using its own method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveHMS.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static MoveHMS()
		{
			// The class is looked up by assembly, namespace and name. The lookups after it all
			// take this pointer, so it must come first.
			Il2CppClassPointerStore<MoveHMS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroMoveState", "MoveHMS");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveHMS>.NativeClassPtr);
			// The constructor is distinguished by its single parameter, whose type name is
			// rendered for AnimStates.
			MoveHMS.NativeMethodInfoPtr_Method_Public_Void_AnimStates_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveHMS>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<AnimStates>(false)
			});
			MoveHMS.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveHMS>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			MoveHMS.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveHMS>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native pointer that already exists and allocates nothing.
		/// </summary>
		public MoveHMS(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AnimStates_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_1;
	}
}
