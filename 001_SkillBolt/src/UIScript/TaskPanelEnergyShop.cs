/*
 * Lets managed code use a native IL2CPP UI form object: it reads and writes the object's two
 * Transform fields and calls its Awake, OnBack and parameterless constructor. The static
 * constructor looks up the native class, field and method handles by name. Every accessor and call
 * then pairs those handles with the object's native pointer. Each field property finds the field's
 * address as the object pointer plus the field offset, and reads or writes a raw pointer there.
 * Each method call goes through il2cpp_runtime_invoke with no arguments and passes any native
 * exception on to RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
	public class TaskPanelEnergyShop : CLogicBaseUIForm
	{
		public unsafe Transform Back
		{
			get
			{
				// The field slot holds a raw object pointer. A zero pointer becomes null, and
				// anything else is wrapped in a new Transform, so two reads give distinct wrapper
				// instances even for the same native object.
				IntPtr fieldPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TaskPanelEnergyShop.NativeFieldInfoPtr_Back)));
				return (fieldPointer == IntPtr.Zero) ? null : new Transform(fieldPointer);
			}
			// Writes value's native pointer straight into the same slot the getter reads, at this
			// object's address plus the Back field offset.
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TaskPanelEnergyShop.NativeFieldInfoPtr_Back))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform EndTimeText
		{
			get
			{
				// Same address calculation as Back, but using the EndTimeText field offset.
				IntPtr fieldPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TaskPanelEnergyShop.NativeFieldInfoPtr_EndTimeText)));
				return (fieldPointer == IntPtr.Zero) ? null : new Transform(fieldPointer);
			}
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TaskPanelEnergyShop.NativeFieldInfoPtr_EndTimeText))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskPanelEnergyShop>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Back;

		private static readonly IntPtr NativeFieldInfoPtr_EndTimeText;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBack_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Awake takes no parameters, so the argument array is null; if the call faults, the
			// runtime stores an exception pointer into exception.
			IL2CPP.il2cpp_runtime_invoke(TaskPanelEnergyShop.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A zero exception means success; otherwise the native exception is raised here as a
			// managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TaskPanelEnergyShop.NativeMethodInfoPtr_OnBack_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates an uninitialised native instance of this class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it below.
		/// </summary>
		public unsafe TaskPanelEnergyShop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskPanelEnergyShop>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TaskPanelEnergyShop.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static TaskPanelEnergyShop()
		{
			Il2CppClassPointerStore<TaskPanelEnergyShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "TaskPanelEnergyShop");
			// The class must be resolved and initialised first, because every field and method
			// lookup below is keyed on NativeClassPtr.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskPanelEnergyShop>.NativeClassPtr);
			TaskPanelEnergyShop.NativeFieldInfoPtr_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskPanelEnergyShop>.NativeClassPtr, "Back");
			TaskPanelEnergyShop.NativeFieldInfoPtr_EndTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskPanelEnergyShop>.NativeClassPtr, "EndTimeText");
			TaskPanelEnergyShop.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskPanelEnergyShop>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			TaskPanelEnergyShop.NativeMethodInfoPtr_OnBack_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskPanelEnergyShop>.NativeClassPtr, false, "OnBack", "System.Void", new string[0]);
			// The native constructor is looked up by its runtime name .ctor, taking no parameters.
			TaskPanelEnergyShop.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TaskPanelEnergyShop>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public TaskPanelEnergyShop(IntPtr pointer) : base(pointer)
		{
		}
	}
}
