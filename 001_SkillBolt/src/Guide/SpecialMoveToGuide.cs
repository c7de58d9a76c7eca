/*
 * Wraps a native IL2CPP instance of the game's Guide.SpecialMoveToGuide class so that managed C#
 * code can use it. The static constructor runs once. It resolves the native class in
 * Assembly-CSharp.dll and looks up each field and method handle by name, and every property and
 * method relies on those handles. Properties read and write the native object's memory at the
 * offset IL2CPP reports for each field. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one with
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Game;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Guide
{
	public class SpecialMoveToGuide : GuideObject
	{
		/// <summary>
		/// Builds the runtime Type from the native class pointer held in Il2CppClassPointerStore,
		/// through il2cpp_class_get_type and internal_from_handle, without needing an instance.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The value is read and written as a raw int at this object's base address plus the offset
		/// of the native PlayerID field. The pointer type is the only check, so the field handle
		/// must name an int-sized field.
		/// </summary>
		public unsafe int PlayerID
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpecialMoveToGuide.NativeFieldInfoPtr_PlayerID)));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpecialMoveToGuide.NativeFieldInfoPtr_PlayerID))) = value;
			}
		}

		/// <summary>
		/// The Vector3 is copied into and out of native memory by value. Changing a component of
		/// the returned struct leaves the native field unchanged, so write the whole vector back
		/// through the setter.
		/// </summary>
		public unsafe Vector3 TargetPos
		{
			get
			{
				return *(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpecialMoveToGuide.NativeFieldInfoPtr_TargetPos)));
			}
			set
			{
				*(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpecialMoveToGuide.NativeFieldInfoPtr_TargetPos))) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string. The getter converts it to a managed
		/// string. The setter creates a native string from the value and stores the pointer to it.
		/// </summary>
		public unsafe string posstr
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpecialMoveToGuide.NativeFieldInfoPtr_posstr))));
			}
			set
			{
				*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpecialMoveToGuide.NativeFieldInfoPtr_posstr))) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe CTimerNode judgetimer
		{
			get
			{
				// The stored value is a native object pointer, not a managed reference.
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpecialMoveToGuide.NativeFieldInfoPtr_judgetimer)));
				CTimerNode result;
				// A zero pointer means no timer is assigned, so the getter returns null and does
				// not wrap an empty pointer.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new CTimerNode proxy is created on every read. Two reads give two distinct
					// managed objects that point at the same native timer.
					result = new CTimerNode(value);
				}
				return result;
			}
			// The setter stores the native pointer behind the given proxy.
			set
			{
				*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpecialMoveToGuide.NativeFieldInfoPtr_judgetimer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same null-or-wrap pattern as judgetimer, applied to the wait5stimer field.
		/// </summary>
		public unsafe CTimerNode wait5stimer
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpecialMoveToGuide.NativeFieldInfoPtr_wait5stimer)));
				CTimerNode result;
				if (value == IntPtr.Zero)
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
				*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SpecialMoveToGuide.NativeFieldInfoPtr_wait5stimer))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Dispatches virtually. il2cpp_object_get_virtual_method finds the override for the
		/// object's actual native class, so a subclass's RegPre runs when there is one.
		/// </summary>
		public unsafe void RegPre()
		{
			// The result is discarded. This call only makes the method fail before the invoke when
			// the proxy has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes a native exception pointer here. If it stays zero, the
			// call succeeded.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialMoveToGuide.NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same virtual dispatch as RegPre, but for RegGuide, with no arguments.
		/// </summary>
		public unsafe void RegGuide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialMoveToGuide.NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same virtual dispatch pattern, resolved for UNRegGuide on the object's runtime
		/// class.
		/// </summary>
		public unsafe void UNRegGuide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialMoveToGuide.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// FinishView is also resolved through the object's virtual method table before it is
		/// invoked.
		/// </summary>
		public unsafe void FinishView()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialMoveToGuide.NativeMethodInfoPtr_FinishView_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// CGOver follows the same virtual dispatch path and the same exception check as the other
		/// overridable methods.
		/// </summary>
		public unsafe void CGOver()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialMoveToGuide.NativeMethodInfoPtr_CGOver_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the virtual methods, this one invokes the exact method handle, so no override
		/// lookup takes place.
		/// </summary>
		public unsafe void HeroEnterChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The argument list is a one-element array on the stack that holds the native pointer
			// of msg. It only lives until the method returns, which is long enough for the
			// synchronous invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IL2CPP.il2cpp_runtime_invoke(SpecialMoveToGuide.NativeMethodInfoPtr_HeroEnterChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same single-argument marshalling as HeroEnterChange, passing msg's native
		/// array pointer.
		/// </summary>
		public unsafe void HeroActionChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IL2CPP.il2cpp_runtime_invoke(SpecialMoveToGuide.NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so it passes null for the argument array.
		/// </summary>
		public unsafe void addWait5sTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialMoveToGuide.NativeMethodInfoPtr_addWait5sTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native method's bool result to managed code.
		/// </summary>
		public unsafe bool wait5scall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The native return value comes back as a boxed object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialMoveToGuide.NativeMethodInfoPtr_wait5scall_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the call threw, the managed exception is raised here, before the result is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the bool payload inside the box, and that
			// address is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The native method is private, but the invoke goes through its method handle, so C#
		/// access rules do not apply on the native side.
		/// </summary>
		public unsafe void clear5stimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialMoveToGuide.NativeMethodInfoPtr_clear5stimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual and takes no arguments; it invokes the addUnRotaTimer handle directly.
		/// </summary>
		public unsafe void addUnRotaTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialMoveToGuide.NativeMethodInfoPtr_addUnRotaTimer_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same boxed-bool return path as wait5scall.
		/// </summary>
		public unsafe bool unrotacall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpecialMoveToGuide.NativeMethodInfoPtr_unrotacall_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls a private native method through its handle, the same way clear5stimer does.
		/// </summary>
		public unsafe void clearUnRotatimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpecialMoveToGuide.NativeMethodInfoPtr_clearUnRotatimer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use. The class pointer has to be stored first, because the class
		/// initialisation and every field and method lookup below read it.
		/// </summary>
		static SpecialMoveToGuide()
		{
			Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "SpecialMoveToGuide");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr);
			// Field handles are looked up by their exact native names. The offset for each one is
			// fetched from its handle on every property access.
			SpecialMoveToGuide.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, "PlayerID");
			SpecialMoveToGuide.NativeFieldInfoPtr_TargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, "TargetPos");
			SpecialMoveToGuide.NativeFieldInfoPtr_posstr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, "posstr");
			SpecialMoveToGuide.NativeFieldInfoPtr_judgetimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, "judgetimer");
			SpecialMoveToGuide.NativeFieldInfoPtr_wait5stimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, "wait5stimer");
			// The constructor is looked up as ".ctor" together with its six parameter type names
			// in order. Any change in type or order would resolve a different overload or none.
			SpecialMoveToGuide.NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Vector3_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<GuideType>(false),
				IL2CPP.RenderTypeName<MissionObject>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			// An empty array means the method takes no parameters, and that is part of how the
			// overload is chosen.
			SpecialMoveToGuide.NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
			SpecialMoveToGuide.NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
			SpecialMoveToGuide.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
			SpecialMoveToGuide.NativeMethodInfoPtr_FinishView_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, false, "FinishView", "System.Void", new string[0]);
			SpecialMoveToGuide.NativeMethodInfoPtr_CGOver_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, false, "CGOver", "System.Void", new string[0]);
			// The single parameter is given as the rendered name of an object array type.
			SpecialMoveToGuide.NativeMethodInfoPtr_HeroEnterChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, false, "HeroEnterChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<global::Il2CppSystem.Object>>(false)
			});
			SpecialMoveToGuide.NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, false, "HeroActionChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<global::Il2CppSystem.Object>>(false)
			});
			SpecialMoveToGuide.NativeMethodInfoPtr_addWait5sTimer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, false, "addWait5sTimer", "System.Void", new string[0]);
			// The return type is rendered from bool rather than given as "System.Void", which
			// matches the boolean result unboxed in wait5scall.
			SpecialMoveToGuide.NativeMethodInfoPtr_wait5scall_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, false, "wait5scall", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			SpecialMoveToGuide.NativeMethodInfoPtr_clear5stimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, false, "clear5stimer", "System.Void", new string[0]);
			SpecialMoveToGuide.NativeMethodInfoPtr_addUnRotaTimer_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, false, "addUnRotaTimer", "System.Void", new string[0]);
			SpecialMoveToGuide.NativeMethodInfoPtr_unrotacall_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, false, "unrotacall", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			SpecialMoveToGuide.NativeMethodInfoPtr_clearUnRotatimer_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialMoveToGuide>.NativeClassPtr, false, "clearUnRotatimer", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object that the pointer refers to, and creates no native
		/// instance. The base class keeps the pointer.
		/// </summary>
		public SpecialMoveToGuide(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This handle and the other static handles are assigned only in the static constructor and
		/// are read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

		private static readonly IntPtr NativeFieldInfoPtr_TargetPos;

		private static readonly IntPtr NativeFieldInfoPtr_posstr;

		private static readonly IntPtr NativeFieldInfoPtr_judgetimer;

		private static readonly IntPtr NativeFieldInfoPtr_wait5stimer;

		/// <summary>
		/// Holds the handle of the six-parameter native constructor, resolved in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Vector3_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_FinishView_Public_Virtual_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_CGOver_Public_Virtual_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_HeroEnterChange_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_addWait5sTimer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_wait5scall_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_clear5stimer_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_addUnRotaTimer_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_unrotacall_Public_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_clearUnRotatimer_Private_Void_1;
	}
}
