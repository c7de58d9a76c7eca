/*
 * Wraps a native IL2CPP object of class OCRagdollBreak from Assembly-CSharp.dll so managed code
 * can read and write its fields and call its methods. The static constructor resolves the native
 * class once, then a pointer to each field's and each method's info. Each property adds the
 * field's offset to the object's native address and reads or writes there. Each method passes the
 * object pointer to il2cpp_runtime_invoke and rethrows any native exception. Object fields get a
 * new wrapper on each read, strings are converted on each access, and bool results are unboxed
 * from the returned native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace OCRagdollNS
{
	/// <summary>
	/// Holds no managed state of its own; all data lives in the native object whose pointer is
	/// handed to the base constructor.
	/// </summary>
	public class OCRagdollBreak : OCRagdollBase
	{
		/// <summary>
		/// Wraps an existing native object rather than creating one, so the pointer has to refer to
		/// a live instance of this native class.
		/// </summary>
		public OCRagdollBreak(IntPtr proxyBytes) : base(proxyBytes)
		{
		}

		public unsafe Game.CTimerNode RagdollDestoryTimer
		{
			get
			{
				// The field address is the object's native address plus the offset read from the
				// field info resolved in the static constructor; the NotNull conversion checks
				// first that this wrapper has a native object.
				IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCRagdollBreak.NativeFieldInfoPtr_RagdollDestoryTimer);
				IntPtr intPtr = *(IntPtr*)il2CppPointer;
				Game.CTimerNode result;
				// A zero pointer in the field reads as null. Otherwise a new Game.CTimerNode
				// wrapper is built on every read, so two reads give two distinct managed objects
				// over the same native timer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Game.CTimerNode(intPtr);
				}
				return result;
			}
			// Stores the native pointer of value; the plain conversion, unlike the NotNull one,
			// turns a null value into a zero pointer, which clears the field.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCRagdollBreak.NativeFieldInfoPtr_RagdollDestoryTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as RagdollDestoryTimer, against this field's own offset.
		/// </summary>
		public unsafe Game.CTimerNode RagdollCreateTimer
		{
			get
			{
				IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCRagdollBreak.NativeFieldInfoPtr_RagdollCreateTimer);
				IntPtr intPtr = *(IntPtr*)il2CppPointer;
				Game.CTimerNode result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Game.CTimerNode(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCRagdollBreak.NativeFieldInfoPtr_RagdollCreateTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-or-null pattern as the other timer properties.
		/// </summary>
		public unsafe Game.CTimerNode BulletMoveTimer
		{
			get
			{
				IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCRagdollBreak.NativeFieldInfoPtr_BulletMoveTimer);
				IntPtr intPtr = *(IntPtr*)il2CppPointer;
				Game.CTimerNode result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Game.CTimerNode(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCRagdollBreak.NativeFieldInfoPtr_BulletMoveTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A value-type field: the float is read and written in place at the field address, with no
		/// wrapping and no null case.
		/// </summary>
		public unsafe float DelayDestoryTime
		{
			get
			{
				IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCRagdollBreak.NativeFieldInfoPtr_DelayDestoryTime);
				return *(float*)il2CppPointer;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCRagdollBreak.NativeFieldInfoPtr_DelayDestoryTime)) = value;
			}
		}

		/// <summary>
		/// The int is accessed directly at its offset, like DelayDestoryTime.
		/// </summary>
		public unsafe int maxStopSetp
		{
			get
			{
				IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCRagdollBreak.NativeFieldInfoPtr_maxStopSetp);
				return *(int*)il2CppPointer;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCRagdollBreak.NativeFieldInfoPtr_maxStopSetp)) = value;
			}
		}

		/// <summary>
		/// Read and written the same way as maxStopSetp, at its own offset.
		/// </summary>
		public unsafe int curStopStep
		{
			get
			{
				IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCRagdollBreak.NativeFieldInfoPtr_curStopStep);
				return *(int*)il2CppPointer;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCRagdollBreak.NativeFieldInfoPtr_curStopStep)) = value;
			}
		}

		/// <summary>
		/// Each get copies the native string at the field into a new managed string. Each set
		/// allocates a new native string from value and stores its pointer, so later changes on
		/// either side are not shared.
		/// </summary>
		public unsafe string BulletPath
		{
			get
			{
				IntPtr il2CppPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCRagdollBreak.NativeFieldInfoPtr_BulletPath);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)il2CppPointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OCRagdollBreak.NativeFieldInfoPtr_BulletPath)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Builds a runtime Type from the class pointer that the static constructor stored.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Looks the method up in the native object's virtual table before invoking, so an override
		/// in the object's actual native class is the one that runs. The null argument list matches
		/// the method's lack of parameters.
		/// </summary>
		public unsafe void CreateRagdoll()
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// intPtr is filled in by the runtime with a native exception pointer if the call
			// throws, and stays zero otherwise.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCRagdollBreak.NativeMethodInfoPtr_CreateRagdoll_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception thrown at this point.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same virtual dispatch as CreateRagdoll, so an override in the native subclass
		/// runs.
		/// </summary>
		public unsafe void RagdollClear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCRagdollBreak.NativeMethodInfoPtr_RagdollClear_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual: the method info is invoked directly, without a virtual-table lookup.
		/// </summary>
		public unsafe bool CreateBrokenRagdoll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCRagdollBreak.NativeMethodInfoPtr_CreateBrokenRagdoll_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The exception check comes before the unbox, so a failed call throws here instead of
			// unboxing a result it never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed as a native object; unboxing gives the address of the
			// value, which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same direct invoke and unbox pattern as CreateBrokenRagdoll.
		/// </summary>
		public unsafe bool RagdollDestoryTimerCall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCRagdollBreak.NativeMethodInfoPtr_RagdollDestoryTimerCall_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Direct, non-virtual call with no arguments and no result.
		/// </summary>
		public unsafe void SetBrokenShieldActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(OCRagdollBreak.NativeMethodInfoPtr_SetBrokenShieldActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct call with no result; only the exception pointer is checked.
		/// </summary>
		public unsafe void AddRagdollForceByBullet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(OCRagdollBreak.NativeMethodInfoPtr_AddRagdollForceByBullet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native bool by unboxing, as CreateBrokenRagdoll does.
		/// </summary>
		public unsafe bool BulletMove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OCRagdollBreak.NativeMethodInfoPtr_BulletMove_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Direct void call, invoked the same way as SetBrokenShieldActive.
		/// </summary>
		public unsafe void ClearRagdollTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(OCRagdollBreak.NativeMethodInfoPtr_ClearRagdollTimer_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer has to be stored and the
		/// class initialized first, because every field and method lookup below takes that pointer
		/// as input.
		/// </summary>
		static OCRagdollBreak()
		{
			Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCRagdollNS", "OCRagdollBreak");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr);
			OCRagdollBreak.NativeFieldInfoPtr_RagdollDestoryTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr, "RagdollDestoryTimer");
			OCRagdollBreak.NativeFieldInfoPtr_RagdollCreateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr, "RagdollCreateTimer");
			OCRagdollBreak.NativeFieldInfoPtr_BulletMoveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr, "BulletMoveTimer");
			OCRagdollBreak.NativeFieldInfoPtr_DelayDestoryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr, "DelayDestoryTime");
			OCRagdollBreak.NativeFieldInfoPtr_maxStopSetp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr, "maxStopSetp");
			OCRagdollBreak.NativeFieldInfoPtr_curStopStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr, "curStopStep");
			OCRagdollBreak.NativeFieldInfoPtr_BulletPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr, "BulletPath");
			// This lookup targets a constructor with parameters, so the rendered names of its five
			// parameter types tell it apart from other overloads. Every lookup after it passes an
			// empty array because those methods take no parameters.
			OCRagdollBreak.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<LuaObjectBase>(false)
			});
			OCRagdollBreak.NativeMethodInfoPtr_CreateRagdoll_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr, false, "CreateRagdoll", "System.Void", new string[0]);
			OCRagdollBreak.NativeMethodInfoPtr_RagdollClear_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr, false, "RagdollClear", "System.Void", new string[0]);
			// The return type is given as the rendered bool name, so the lookup matches the
			// boolean-returning method by both name and signature.
			OCRagdollBreak.NativeMethodInfoPtr_CreateBrokenRagdoll_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr, false, "CreateBrokenRagdoll", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			OCRagdollBreak.NativeMethodInfoPtr_RagdollDestoryTimerCall_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr, false, "RagdollDestoryTimerCall", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			OCRagdollBreak.NativeMethodInfoPtr_SetBrokenShieldActive_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr, false, "SetBrokenShieldActive", "System.Void", new string[0]);
			OCRagdollBreak.NativeMethodInfoPtr_AddRagdollForceByBullet_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr, false, "AddRagdollForceByBullet", "System.Void", new string[0]);
			OCRagdollBreak.NativeMethodInfoPtr_BulletMove_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr, false, "BulletMove", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			OCRagdollBreak.NativeMethodInfoPtr_ClearRagdollTimer_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollBreak>.NativeClassPtr, false, "ClearRagdollTimer", "System.Void", new string[0]);
		}

		/// <summary>
		/// Field info pointers are set once in the static constructor and used to find the field
		/// offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RagdollDestoryTimer;

		private static readonly IntPtr NativeFieldInfoPtr_RagdollCreateTimer;

		private static readonly IntPtr NativeFieldInfoPtr_BulletMoveTimer;

		private static readonly IntPtr NativeFieldInfoPtr_DelayDestoryTime;

		private static readonly IntPtr NativeFieldInfoPtr_maxStopSetp;

		private static readonly IntPtr NativeFieldInfoPtr_curStopStep;

		private static readonly IntPtr NativeFieldInfoPtr_BulletPath;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

		/// <summary>
		/// Method info pointers are likewise set once. The two virtual ones are passed to
		/// il2cpp_object_get_virtual_method first, and the others are invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateRagdoll_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RagdollClear_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_CreateBrokenRagdoll_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RagdollDestoryTimerCall_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBrokenShieldActive_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRagdollForceByBullet_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BulletMove_Public_Boolean_1;

		/// <summary>
		/// The trailing number belongs only to this managed member name; the native lookup uses the
		/// plain method name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClearRagdollTimer_Public_Void_1;
	}
}
