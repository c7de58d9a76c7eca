/*
 * Wraps an existing native JumpHMS object so managed code can reach one float field and four
 * parameterless instance methods on it. The static constructor resolves the class, field and
 * method handles once, and every accessor and call below depends on them. The field is read and
 * written directly in the native object's memory. Each method call goes through the native
 * runtime's invoke, and any native exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace HeroMoveState
{
	public class JumpHMS : HeroMoveStateBase
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime Type object. Reading this static
				// property runs the static constructor first, so the pointer is already set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JumpHMS>.NativeClassPtr));
			}
		}

		public unsafe float m_defaultStepOffset
		{
			get
			{
				// The field's address is the native object's base pointer plus the field's byte
				// offset, which is looked up on every access. For example, with an offset of 24
				// the float occupies bytes 24 to 27 past the object's start.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpHMS.NativeFieldInfoPtr_m_defaultStepOffset));
				// Reads the four bytes in place and caches nothing, so each read sees the current
				// native value.
				return *(float*)((void*)fieldPointer);
			}
			set
			{
				// The write lands straight in native memory, and no native setter or other logic
				// runs.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpHMS.NativeFieldInfoPtr_m_defaultStepOffset));
				*(float*)((void*)fieldPointer) = value;
			}
		}

		public unsafe void Enter()
		{
			// The returned pointer is discarded. The call serves as a null check, so a wrapper
			// with no native object throws before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the method takes no parameters.
			void** arguments = null;
			// The virtual lookup picks the Enter implementation of the object's actual native
			// class, so an override in a subclass is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JumpHMS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// The invoke stores any native exception object in exception. A non-zero value is
			// turned into a managed throw here, so the caller sees the failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Exit, Update and FixedUpdate follow the same steps as Enter and differ only in the
		/// method handle they pass to the virtual lookup.
		/// </summary>
		public unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JumpHMS.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JumpHMS.NativeMethodInfoPtr_Update_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JumpHMS.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static JumpHMS()
		{
			// Finds the native class by assembly, namespace and class name. This must run first,
			// because every later lookup takes this pointer.
			Il2CppClassPointerStore<JumpHMS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroMoveState", "JumpHMS");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpHMS>.NativeClassPtr);
			// The field is found by name. Its offset is read from this handle on each property
			// access.
			JumpHMS.NativeFieldInfoPtr_m_defaultStepOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpHMS>.NativeClassPtr, "m_defaultStepOffset");
			// The constructor overload is chosen by its return type name and by the parameter type
			// name rendered for AnimStates.
			JumpHMS.NativeMethodInfoPtr_Method_Public_Void_AnimStates_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpHMS>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<AnimStates>(false)
			});
			// The empty parameter list selects the overload of Enter that takes no arguments.
			JumpHMS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpHMS>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
			JumpHMS.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpHMS>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
			JumpHMS.NativeMethodInfoPtr_Update_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpHMS>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			JumpHMS.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpHMS>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
			// The run overload is matched by its single float parameter.
			JumpHMS.NativeMethodInfoPtr_run_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JumpHMS>.NativeClassPtr, false, "run", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
		}

		/// <summary>
		/// Wraps a native object that already exists and does not allocate a new one.
		/// </summary>
		public JumpHMS(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor and read by both property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_defaultStepOffset;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AnimStates_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_run_Public_Void_Single_0;
	}
}
