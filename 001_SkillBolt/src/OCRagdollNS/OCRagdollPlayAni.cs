/*
 * Wraps a native IL2CPP ragdoll object so managed code can call its native methods and read or
 * write its native fields. The static constructor looks up the native class, its field handles and
 * its method handles by name and keeps them in static read-only pointers. C# runs that constructor
 * before the first instance or static member is used, so the handles are ready before any wrapper
 * code runs. Each wrapped method passes this object's native pointer, plus any argument pointers,
 * to il2cpp_runtime_invoke and turns a reported native exception into a managed one. Each property
 * reads or writes raw memory at the offset IL2CPP reports for the matching native field.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using Game;

namespace OCRagdollNS
{
	public class OCRagdollPlayAni : OCRagdollBase
	{
		/// <summary>
		/// Takes the address of an existing native object and passes it to the base constructor;
		/// nothing here allocates a native instance.
		/// </summary>
		public OCRagdollPlayAni(IntPtr a) : base(a)
		{
		}

		public unsafe void StartDissolve(Il2CppSystem.Object arg0)
		{
			// Fails early when this wrapper has no native object behind it; the returned pointer
			// is discarded and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot that the native call fills only when the callee throws; it stays zero
			// on success.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding arg0's native pointer;
			// Il2CppObjectBaseToPtr turns a null arg0 into a zero pointer instead of throwing.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(arg0);
			// Uses the method handle directly, so this always runs this class's StartDissolve even
			// on a subclass instance, unlike the virtual lookups below.
			IL2CPP.il2cpp_runtime_invoke(OCRagdollPlayAni.NativeMethodInfoPtr_StartDissolve_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Raises a managed exception when the slot is non-zero; otherwise returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void CreateRagdoll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class, so an override in a native subclass runs; null is passed because the method
			// takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCRagdollPlayAni.NativeMethodInfoPtr_CreateRagdoll_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		public unsafe void RagdollClear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			// Resolved virtually like CreateRagdoll, so an override of RagdollClear in the runtime
			// class is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OCRagdollPlayAni.NativeMethodInfoPtr_RagdollClear_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		public unsafe bool RagdollDestoryTimerCall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			// The native bool comes back boxed as an object pointer, which is unboxed below only
			// after the exception check.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OCRagdollPlayAni.NativeMethodInfoPtr_RagdollDestoryTimerCall_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// il2cpp_object_unbox yields the address of the value inside the box, which is read as
			// a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe void ClearRagdollTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			// Direct, non-virtual call with no arguments; the pattern repeats for the remaining
			// parameterless methods.
			IL2CPP.il2cpp_runtime_invoke(OCRagdollPlayAni.NativeMethodInfoPtr_ClearRagdollTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		public unsafe void SpecialDieView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(OCRagdollPlayAni.NativeMethodInfoPtr_SpecialDieView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		public unsafe void Level3BossDieView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(OCRagdollPlayAni.NativeMethodInfoPtr_Level3BossDieView_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		public unsafe void ClearDieModelTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(OCRagdollPlayAni.NativeMethodInfoPtr_ClearDieModelTimer_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
		}

		public unsafe bool DieModelDestoryTimerCall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exp = default(IntPtr);
			// Same boxed-bool return path as RagdollDestoryTimerCall.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OCRagdollPlayAni.NativeMethodInfoPtr_DieModelDestoryTimerCall_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		public unsafe CTimerNode RagdollDestoryTimer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is queried on every access rather than cached; adding it to the
				// object's base address gives the field's location.
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(OCRagdollPlayAni.NativeFieldInfoPtr_RagdollDestoryTimer);
				IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + fieldOffset);
				CTimerNode result;
				// A zero pointer in the field maps to null, so callers never get a wrapper around
				// address zero.
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new managed wrapper is created on each read, so two reads of the same
					// field give different managed objects; compare the native pointers rather
					// than the references.
					result = new CTimerNode(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter stores the value's native pointer, and a null value is written as
				// zero, which the getter then reads back as null.
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(OCRagdollPlayAni.NativeFieldInfoPtr_RagdollDestoryTimer);
				*(IntPtr*)((byte*)(void*)intPtr + fieldOffset) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe float DelayDestoryTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(OCRagdollPlayAni.NativeFieldInfoPtr_DelayDestoryTime);
				// A plain float stored inline in the native object, read with no conversion.
				return *(float*)((byte*)(void*)intPtr + fieldOffset);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(OCRagdollPlayAni.NativeFieldInfoPtr_DelayDestoryTime);
				*(float*)((byte*)(void*)intPtr + fieldOffset) = value;
			}
		}

		public unsafe bool startDissolve
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(OCRagdollPlayAni.NativeFieldInfoPtr_startDissolve);
				// Read as one byte-sized C# bool at the field's offset.
				return *(bool*)((byte*)(void*)intPtr + fieldOffset);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(OCRagdollPlayAni.NativeFieldInfoPtr_startDissolve);
				*(bool*)((byte*)(void*)intPtr + fieldOffset) = value;
			}
		}

		public unsafe int eventID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(OCRagdollPlayAni.NativeFieldInfoPtr_eventID);
				// A 32-bit int stored inline, read and written directly.
				return *(int*)((byte*)(void*)intPtr + fieldOffset);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(OCRagdollPlayAni.NativeFieldInfoPtr_eventID);
				*(int*)((byte*)(void*)intPtr + fieldOffset) = value;
			}
		}

		public unsafe Transform DieModelobj
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(OCRagdollPlayAni.NativeFieldInfoPtr_DieModelobj);
				// Same null-or-wrap pattern as RagdollDestoryTimer, yielding a Unity Transform
				// wrapper.
				IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + fieldOffset);
				Transform result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(OCRagdollPlayAni.NativeFieldInfoPtr_DieModelobj);
				*(IntPtr*)((byte*)(void*)intPtr + fieldOffset) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe CTimerNode DieModelDestoryTimer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(OCRagdollPlayAni.NativeFieldInfoPtr_DieModelDestoryTimer);
				// Same null-or-wrap pattern as RagdollDestoryTimer; each read produces a fresh
				// CTimerNode wrapper.
				IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + fieldOffset);
				CTimerNode result;
				if ((IntPtr)value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CTimerNode(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(OCRagdollPlayAni.NativeFieldInfoPtr_DieModelDestoryTimer);
				*(IntPtr*)((byte*)(void*)intPtr + fieldOffset) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		static OCRagdollPlayAni()
		{
			// Finds the native class by assembly file, namespace and class name; everything below
			// depends on this pointer.
			Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCRagdollNS", "OCRagdollPlayAni");
			// Runs the native class's static initializer before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr);
			// Field handles are looked up by their exact native names; the property accessors
			// derive offsets from them.
			OCRagdollPlayAni.NativeFieldInfoPtr_RagdollDestoryTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, "RagdollDestoryTimer");
			OCRagdollPlayAni.NativeFieldInfoPtr_DelayDestoryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, "DelayDestoryTime");
			OCRagdollPlayAni.NativeFieldInfoPtr_startDissolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, "startDissolve");
			OCRagdollPlayAni.NativeFieldInfoPtr_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, "eventID");
			OCRagdollPlayAni.NativeFieldInfoPtr_DieModelobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, "DieModelobj");
			OCRagdollPlayAni.NativeFieldInfoPtr_DieModelDestoryTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, "DieModelDestoryTimer");
			// Overloads are told apart by rendered parameter type names, here three ints, a
			// Transform and a LuaObjectBase.
			OCRagdollPlayAni.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<LuaObjectBase>(false)
			});
			// The single parameter is matched as a plain object type, which is why StartDissolve's
			// wrapper takes an Il2CppSystem.Object.
			OCRagdollPlayAni.NativeMethodInfoPtr_StartDissolve_Private_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, false, "StartDissolve", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			OCRagdollPlayAni.NativeMethodInfoPtr_ChangeLayer_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, false, "ChangeLayer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			// An empty array selects the overload with no parameters.
			OCRagdollPlayAni.NativeMethodInfoPtr_CreateRagdoll_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, false, "CreateRagdoll", "System.Void", new string[0]);
			OCRagdollPlayAni.NativeMethodInfoPtr_RagdollClear_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, false, "RagdollClear", "System.Void", new string[0]);
			OCRagdollPlayAni.NativeMethodInfoPtr_PlayDieAni_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, false, "PlayDieAni", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<float>(false)
			});
			// The return type is given as the rendered bool name so the lookup matches the
			// bool-returning method.
			OCRagdollPlayAni.NativeMethodInfoPtr_RagdollDestoryTimerCall_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, false, "RagdollDestoryTimerCall", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			OCRagdollPlayAni.NativeMethodInfoPtr_ClearRagdollTimer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, false, "ClearRagdollTimer", "System.Void", new string[0]);
			OCRagdollPlayAni.NativeMethodInfoPtr_SpecialDieView_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, false, "SpecialDieView", "System.Void", new string[0]);
			OCRagdollPlayAni.NativeMethodInfoPtr_Level3BossDieView_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, false, "Level3BossDieView", "System.Void", new string[0]);
			OCRagdollPlayAni.NativeMethodInfoPtr_ClearDieModelTimer_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, false, "ClearDieModelTimer", "System.Void", new string[0]);
			OCRagdollPlayAni.NativeMethodInfoPtr_DieModelDestoryTimerCall_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr, false, "DieModelDestoryTimerCall", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a native type handle and wraps it as an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OCRagdollPlayAni>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native field handle set once in the static constructor; the accessors turn it into a
		/// byte offset on each use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RagdollDestoryTimer;

		private static readonly IntPtr NativeFieldInfoPtr_DelayDestoryTime;

		private static readonly IntPtr NativeFieldInfoPtr_startDissolve;

		private static readonly IntPtr NativeFieldInfoPtr_eventID;

		private static readonly IntPtr NativeFieldInfoPtr_DieModelobj;

		private static readonly IntPtr NativeFieldInfoPtr_DieModelDestoryTimer;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Transform_LuaObjectBase_0;

		/// <summary>
		/// Native method handle passed straight to il2cpp_runtime_invoke by StartDissolve.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartDissolve_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeLayer_Private_Void_Boolean_0;

		/// <summary>
		/// Used as the lookup key for the virtual call in CreateRagdoll rather than being invoked
		/// as is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateRagdoll_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RagdollClear_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_PlayDieAni_Private_Void_Single_0;

		/// <summary>
		/// Handle for the bool-returning method whose boxed result RagdollDestoryTimerCall unboxes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RagdollDestoryTimerCall_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearRagdollTimer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpecialDieView_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Level3BossDieView_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ClearDieModelTimer_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_DieModelDestoryTimerCall_Private_Boolean_0;
	}
}
