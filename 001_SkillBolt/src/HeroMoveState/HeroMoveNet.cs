/*
 * Lets managed code use an object that lives in the IL2CPP runtime. The static constructor runs
 * once and finds the native class, its fields and its methods by name, keeping each handle in a
 * static field. Properties then read and write the native fields directly in memory, at the
 * offsets those handles report. Methods forward to the native code through il2cpp_runtime_invoke,
 * and any native exception is rethrown as a managed one. A wrapper stores only the native object
 * pointer, so all state sits on the native side and every wrapper over the same pointer sees the
 * same values.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

namespace HeroMoveState
{
	public class HeroMoveNet : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of the resolved class and passes its pointer to the IntPtr
		/// constructor so the base wraps it, then runs the native parameterless .ctor on that
		/// object.
		/// </summary>
		public unsafe HeroMoveNet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// The argument array is null because the native constructor takes no parameters;
			// intPtr stays zero unless the native call throws, in which case it receives the
			// native exception object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeroMoveNet.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws a managed exception when intPtr is nonzero, so a failed native constructor
			// surfaces before the caller can use a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the native class's type handle, taken from the
				// class pointer set in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr));
			}
		}

		public unsafe bool m_Clear
		{
			get
			{
				// The field address is the native object's base pointer plus the offset reported
				// for the field handle; for example, with a base of 1000 and an offset of 24 the
				// bool is read at 1024. The offset is queried again on every access.
				void* intPtr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveNet.NativeFieldInfoPtr_m_Clear));
				return *((bool*)intPtr);
			}
			set
			{
				// Writes straight into native memory, so the new value is visible at once to
				// native code and to every other wrapper of this object.
				void* intPtr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveNet.NativeFieldInfoPtr_m_Clear));
				*((bool*)intPtr) = value;
			}
		}

		/// <summary>
		/// Runs the native method of the same name on this object with no arguments and rethrows
		/// any native exception; the invoke's return value is ignored.
		/// </summary>
		public unsafe void C2SFaceCtrl()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeroMoveNet.NativeMethodInfoPtr_C2SFaceCtrl_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ClearSendBuffer with no arguments; any effect on the buffer
		/// fields happens in native code and is seen through the properties below.
		/// </summary>
		public unsafe void ClearSendBuffer()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeroMoveNet.NativeMethodInfoPtr_ClearSendBuffer_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native call returns the enum boxed as an object, so the value must be unboxed before
		/// it can be returned.
		/// </summary>
		public unsafe AnimStates GetSendState()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeroMoveNet.NativeMethodInfoPtr_GetSendState_Public_AnimStates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and reading it as
			// AnimStates copies it out; this relies on the native enum having the same size as the
			// managed AnimStates.
			return *(AnimStates*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Forwards to the native AddSendBuffer with no arguments and rethrows any native
		/// exception.
		/// </summary>
		public unsafe void AddSendBuffer()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeroMoveNet.NativeMethodInfoPtr_AddSendBuffer_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native C2SSendBuffer with no arguments and rethrows any native
		/// exception.
		/// </summary>
		public unsafe void C2SSendBuffer()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HeroMoveNet.NativeMethodInfoPtr_C2SSendBuffer_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters: the class pointer must exist before fields and methods can be looked
		/// up on it, and class initialisation runs before any member is touched.
		/// </summary>
		static HeroMoveNet()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the shared per-type pointer store that the constructor and Il2CppType also read.
			Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroMoveState", "HeroMoveNet");
			// Runs the native class's static initialiser so its static state is ready before any
			// instance is created or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr);
			HeroMoveNet.NativeFieldInfoPtr_m_ClientFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr, "m_ClientFrame");
			HeroMoveNet.NativeFieldInfoPtr_m_PosBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr, "m_PosBuffer");
			HeroMoveNet.NativeFieldInfoPtr_m_StatusBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr, "m_StatusBuffer");
			HeroMoveNet.NativeFieldInfoPtr_m_DashBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr, "m_DashBuffer");
			HeroMoveNet.NativeFieldInfoPtr_HeroTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr, "HeroTran");
			HeroMoveNet.NativeFieldInfoPtr_m_Clear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr, "m_Clear");
			HeroMoveNet.NativeFieldInfoPtr_minMoveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr, "minMoveDis");
			HeroMoveNet.NativeFieldInfoPtr_m_LastStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr, "m_LastStatus");
			// Methods are matched by name, return type name and the rendered names of their
			// parameter types; set_Clear is matched as taking one bool.
			HeroMoveNet.NativeMethodInfoPtr_set_Clear_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr, false, "set_Clear", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			// The name ".ctor" selects the native instance constructor that the parameterless
			// managed constructor invokes.
			HeroMoveNet.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			HeroMoveNet.NativeMethodInfoPtr_C2SFaceCtrl_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr, false, "C2SFaceCtrl", "System.Void", new string[0]);
			HeroMoveNet.NativeMethodInfoPtr_ResetClientFrame_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr, false, "ResetClientFrame", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			HeroMoveNet.NativeMethodInfoPtr_ClearSendBuffer_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr, false, "ClearSendBuffer", "System.Void", new string[0]);
			HeroMoveNet.NativeMethodInfoPtr_GetSendState_Public_AnimStates_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr, false, "GetSendState", IL2CPP.RenderTypeName<AnimStates>(false), new string[0]);
			HeroMoveNet.NativeMethodInfoPtr_AddSendBuffer_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr, false, "AddSendBuffer", "System.Void", new string[0]);
			HeroMoveNet.NativeMethodInfoPtr_C2SSendBuffer_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveNet>.NativeClassPtr, false, "C2SSendBuffer", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything; the
		/// reference-type getters use the same pattern to wrap native objects they read from
		/// fields.
		/// </summary>
		public HeroMoveNet(IntPtr ptr) : base(ptr)
		{
		}

		public unsafe int m_ClientFrame
		{
			get
			{
				void* intPtr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveNet.NativeFieldInfoPtr_m_ClientFrame));
				return *((int*)intPtr);
			}
			set
			{
				void* intPtr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveNet.NativeFieldInfoPtr_m_ClientFrame));
				*((int*)intPtr) = value;
			}
		}

		/// <summary>
		/// The field holds a reference, so the getter reads a pointer and wraps it in a fresh List
		/// wrapper on each call, returning null when the pointer is zero; changes made through the
		/// wrapper reach the native list itself.
		/// </summary>
		public unsafe List<Vector3> m_PosBuffer
		{
			get
			{
				void* intPtr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveNet.NativeFieldInfoPtr_m_PosBuffer));
				IntPtr intPtr2 = *((IntPtr*)intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new List<Vector3>(intPtr2);
			}
			set
			{
				// Stores the native pointer of the given list, or zero for null, so the native
				// field then refers to the same list object as the wrapper.
				void* intPtr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveNet.NativeFieldInfoPtr_m_PosBuffer));
				*((IntPtr*)intPtr) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Follows the same pointer-read and wrap pattern as m_PosBuffer, but for an int list.
		/// </summary>
		public unsafe List<int> m_StatusBuffer
		{
			get
			{
				void* intPtr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveNet.NativeFieldInfoPtr_m_StatusBuffer));
				IntPtr intPtr2 = *((IntPtr*)intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new List<int>(intPtr2);
			}
			set
			{
				void* intPtr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveNet.NativeFieldInfoPtr_m_StatusBuffer));
				*((IntPtr*)intPtr) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Follows the same pointer-read and wrap pattern as m_PosBuffer, for another int list.
		/// </summary>
		public unsafe List<int> m_DashBuffer
		{
			get
			{
				void* intPtr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveNet.NativeFieldInfoPtr_m_DashBuffer));
				IntPtr intPtr2 = *((IntPtr*)intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new List<int>(intPtr2);
			}
			set
			{
				void* intPtr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveNet.NativeFieldInfoPtr_m_DashBuffer));
				*((IntPtr*)intPtr) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Reads the stored Transform reference and wraps it, returning null when the native field
		/// is empty.
		/// </summary>
		public unsafe Transform HeroTran
		{
			get
			{
				void* intPtr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveNet.NativeFieldInfoPtr_HeroTran));
				IntPtr intPtr2 = *((IntPtr*)intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new Transform(intPtr2);
			}
			set
			{
				void* intPtr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveNet.NativeFieldInfoPtr_HeroTran));
				*((IntPtr*)intPtr) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// A plain float stored inline in the native object, read and written at its field offset
		/// with no wrapping.
		/// </summary>
		public unsafe float minMoveDis
		{
			get
			{
				void* intPtr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveNet.NativeFieldInfoPtr_minMoveDis));
				return *((float*)intPtr);
			}
			set
			{
				void* intPtr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveNet.NativeFieldInfoPtr_minMoveDis));
				*((float*)intPtr) = value;
			}
		}

		/// <summary>
		/// The enum is stored inline, so the read and write use the size of the managed AnimStates
		/// at the field's offset.
		/// </summary>
		public unsafe AnimStates m_LastStatus
		{
			get
			{
				void* intPtr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveNet.NativeFieldInfoPtr_m_LastStatus));
				return *((AnimStates*)intPtr);
			}
			set
			{
				void* intPtr = (void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HeroMoveNet.NativeFieldInfoPtr_m_LastStatus));
				*((AnimStates*)intPtr) = value;
			}
		}

        /// <summary>
        /// Native handles that only the static constructor assigns, because they are static
        /// readonly; every property and method depends on them being resolved first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Clear;

        private static readonly IntPtr NativeFieldInfoPtr_m_ClientFrame;

		private static readonly IntPtr NativeFieldInfoPtr_m_PosBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_m_StatusBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_m_DashBuffer;

		private static readonly IntPtr NativeFieldInfoPtr_HeroTran;

        /// <summary>
        /// Method handles carry their signature in the name so that overloads of the same native
        /// method get separate fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSendState_Public_AnimStates_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Clear_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_m_LastStatus;

		private static readonly IntPtr NativeFieldInfoPtr_minMoveDis;

		private static readonly IntPtr NativeMethodInfoPtr_ResetClientFrame_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSendBuffer_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_ClearSendBuffer_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_C2SFaceCtrl_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_C2SSendBuffer_Public_Void_4;
	}
}
