/*
 * Wraps an existing native SpeedDownHMS object and exposes Update and FixedUpdate, which dispatch
 * virtually, as well as Move, which is invoked directly through its own handle. The static
 * constructor resolves the class and method handles once, and every call depends on them. Each
 * call checks the wrapper for null first, then invokes through the native runtime and rethrows any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace HeroMoveState
{
	public class SpeedDownHMS : HeroMoveStateBase
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer into a runtime Type object. Reading this static
				// property runs the static constructor first.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeedDownHMS>.NativeClassPtr));
			}
		}

		public unsafe void Update()
		{
			// The discarded result serves as a null check before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			// The virtual lookup runs whichever Update implementation the object's native class
			// supplies.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedDownHMS.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void FixedUpdate()
		{
			// FixedUpdate follows the same steps as Update, using its own method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedDownHMS.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Move()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Move is invoked on its resolved handle with no virtual lookup, so the SpeedDownHMS
			// implementation runs whatever the object's runtime class is. The null argument list
			// matches its empty parameter list.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpeedDownHMS.NativeMethodInfoPtr_Move_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static SpeedDownHMS()
		{
			// This class lookup must come first, because every method lookup below takes its
			// pointer.
			Il2CppClassPointerStore<SpeedDownHMS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroMoveState", "SpeedDownHMS");
			// Runs the native static initialisation before any method is resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedDownHMS>.NativeClassPtr);
			SpeedDownHMS.NativeMethodInfoPtr_Method_Public_Void_AnimStates_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeedDownHMS>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<AnimStates>(false)
			});
			SpeedDownHMS.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeedDownHMS>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			SpeedDownHMS.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeedDownHMS>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
			// The run overload is matched by its single float parameter.
			SpeedDownHMS.NativeMethodInfoPtr_run_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeedDownHMS>.NativeClassPtr, false, "run", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
			// The empty parameter array selects the overload of Move that takes no arguments.
			SpeedDownHMS.NativeMethodInfoPtr_Move_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeedDownHMS>.NativeClassPtr, false, "Move", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object and does not create one.
		/// </summary>
		public SpeedDownHMS(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AnimStates_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_run_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_0;
	}
}
