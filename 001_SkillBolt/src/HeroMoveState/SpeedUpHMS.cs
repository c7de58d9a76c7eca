/*
 * Wraps an existing native SpeedUpHMS object and exposes Enter, Update and FixedUpdate, which
 * dispatch virtually, as well as Move, which is called directly through its handle. The static
 * constructor resolves the class handle first, then all method handles, and each wrapper method
 * relies on those values. Every call checks the wrapper for null first, then invokes through the
 * native runtime and turns any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace HeroMoveState
{
	public class SpeedUpHMS : HeroMoveStateBase
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the class pointer to a runtime Type object. Reading this static property
				// runs the static constructor first, so the pointer is set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeedUpHMS>.NativeClassPtr));
			}
		}

		public unsafe void Enter()
		{
			// The discarded result acts as a null check, so a wrapper without a native object
			// fails here rather than inside the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			// The virtual lookup finds Enter on the object's actual native class, so an override
			// in a subclass is the one that runs. The arguments are null because Enter takes no
			// parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedUpHMS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// A non-zero exception pointer written by the invoke becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Update and FixedUpdate repeat Enter's steps and differ only in the method handle they
		/// pass.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedUpHMS.NativeMethodInfoPtr_Update_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeedUpHMS.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Move()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Move is called on the handle resolved for this class, with no virtual lookup, so no
			// override can replace it. The null argument list matches its zero parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpeedUpHMS.NativeMethodInfoPtr_Move_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static SpeedUpHMS()
		{
			// Resolves the native class by assembly, namespace and name. The method lookups below
			// all need this pointer.
			Il2CppClassPointerStore<SpeedUpHMS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroMoveState", "SpeedUpHMS");
			// Runs the native class's static initialisation before any method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedUpHMS>.NativeClassPtr);
			// The constructor overload is identified by its one parameter, typed by the name
			// rendered for AnimStates.
			SpeedUpHMS.NativeMethodInfoPtr_Method_Public_Void_AnimStates_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeedUpHMS>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<AnimStates>(false)
			});
			SpeedUpHMS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeedUpHMS>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
			SpeedUpHMS.NativeMethodInfoPtr_Update_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeedUpHMS>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			SpeedUpHMS.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeedUpHMS>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
			// The run overload is matched by its single float parameter.
			SpeedUpHMS.NativeMethodInfoPtr_run_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeedUpHMS>.NativeClassPtr, false, "run", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
			// The empty parameter array picks the overload of Move that takes no arguments.
			SpeedUpHMS.NativeMethodInfoPtr_Move_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeedUpHMS>.NativeClassPtr, false, "Move", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists and allocates nothing.
		/// </summary>
		public SpeedUpHMS(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AnimStates_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_run_Public_Void_Single_0;

		/// <summary>
		/// Assigned once in the static constructor and read by Move on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_0;
	}
}
