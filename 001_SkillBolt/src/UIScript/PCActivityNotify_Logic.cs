/*
 * Gives managed code a handle on a native UI form object. The static constructor looks up the
 * native class, its m_NotifyTran field, seven methods and the parameterless constructor by name
 * once. Each public method then runs its native counterpart on this object's pointer through
 * il2cpp_runtime_invoke. The object's state lives on the native side, and the managed object holds
 * only the pointer given to its base constructor. Any native exception is passed to
 * Il2CppException.RaiseExceptionIfNecessary after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Every member reaches the native object through handles cached in static fields, so all of
	/// them depend on the static constructor having run.
	/// </summary>
	public class PCActivityNotify_Logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Field handle whose runtime offset locates the m_NotifyTran slot inside each native
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_NotifyTran;

		public unsafe void Awake()
		{
			// The result of this conversion is discarded, and the call below converts this again
			// for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke stores a native exception pointer here and leaves it zero on success,
			// which is what the check after the call tests.
			IntPtr exception = IntPtr.Zero;
			// Passes null as the argument array because the native Awake takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(PCActivityNotify_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same forwarding pattern as Awake, differing only in the cached method handle.
			IL2CPP.il2cpp_runtime_invoke(PCActivityNotify_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCActivityNotify_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void AddinEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Forwards to the native AddinEvent with no arguments.
			IL2CPP.il2cpp_runtime_invoke(PCActivityNotify_Logic.NativeMethodInfoPtr_AddinEvent_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void RemoveEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Forwards to the native RemoveEvent with no arguments.
			IL2CPP.il2cpp_runtime_invoke(PCActivityNotify_Logic.NativeMethodInfoPtr_RemoveEvent_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void CheckCurrentState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Forwards to the native CheckCurrentState with no arguments.
			IL2CPP.il2cpp_runtime_invoke(PCActivityNotify_Logic.NativeMethodInfoPtr_CheckCurrentState_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnPlayWayStateChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot holds the single argument pointer, and it lives only for the duration
			// of this call.
			IntPtr* arguments = stackalloc IntPtr[1];
			// The argument uses the conversion without the NotNull check, unlike the receiver.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(PCActivityNotify_Logic.NativeMethodInfoPtr_OnPlayWayStateChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_AddinEvent_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_CheckCurrentState_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlayWayStateChange_Public_Void_ArrayOf_Object_0;

		/// <summary>
		/// Handle for the native .ctor, used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

		/// <summary>
		/// Allocates a fresh native object, passes its pointer to the pointer constructor, and then
		/// runs the native .ctor on it. Without the invoke, the object would exist but its native
		/// constructor would not have run.
		/// </summary>
		public unsafe PCActivityNotify_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCActivityNotify_Logic>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PCActivityNotify_Logic.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe UnityEngine.Transform m_NotifyTran
		{
			get
			{
				// The slot address is the object pointer plus the field offset. For example, an
				// object at 0x1000 with offset 0x18 gives a slot at 0x1018.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCActivityNotify_Logic.NativeFieldInfoPtr_m_NotifyTran));
				IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
				UnityEngine.Transform result;
				// A zero pointer maps to null. Otherwise each read builds a new managed wrapper,
				// so two reads return distinct managed objects over the same native Transform.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(objectPointer);
				}
				return result;
			}
			// Writes the value's native pointer directly into the same slot the getter reads.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCActivityNotify_Logic.NativeFieldInfoPtr_m_NotifyTran)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the native class pointer resolved in the
				// static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCActivityNotify_Logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating a new object or running any
		/// constructor.
		/// </summary>
		public PCActivityNotify_Logic(IntPtr pointer) : base(pointer)
		{
		}

		static PCActivityNotify_Logic()
		{
			// The class is found by assembly, namespace and name, and it is initialised before any
			// field or method lookup on it.
			Il2CppClassPointerStore<PCActivityNotify_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCActivityNotify_Logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCActivityNotify_Logic>.NativeClassPtr);
			PCActivityNotify_Logic.NativeFieldInfoPtr_m_NotifyTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCActivityNotify_Logic>.NativeClassPtr, "m_NotifyTran");
			PCActivityNotify_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCActivityNotify_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[]
			{
			});
			PCActivityNotify_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCActivityNotify_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[]
			{
			});
			PCActivityNotify_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCActivityNotify_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[]
			{
			});
			PCActivityNotify_Logic.NativeMethodInfoPtr_AddinEvent_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCActivityNotify_Logic>.NativeClassPtr, false, "AddinEvent", "System.Void", new string[]
			{
			});
			PCActivityNotify_Logic.NativeMethodInfoPtr_RemoveEvent_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCActivityNotify_Logic>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[]
			{
			});
			PCActivityNotify_Logic.NativeMethodInfoPtr_CheckCurrentState_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCActivityNotify_Logic>.NativeClassPtr, false, "CheckCurrentState", "System.Void", new string[]
			{
			});
			// The parameter type name is rendered from the managed array type so that the lookup
			// matches the native signature.
			PCActivityNotify_Logic.NativeMethodInfoPtr_OnPlayWayStateChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCActivityNotify_Logic>.NativeClassPtr, false, "OnPlayWayStateChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			// Resolves the native parameterless constructor that the managed parameterless
			// constructor invokes.
			PCActivityNotify_Logic.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCActivityNotify_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
			});
		}
	}
}
