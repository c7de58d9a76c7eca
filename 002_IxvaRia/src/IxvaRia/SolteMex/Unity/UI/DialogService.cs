/*
 * Managed proxy over a native IL2CPP DialogService object: its members run no dialog logic of
 * their own and forward every call to the native runtime. The static constructor finds the native
 * class by assembly, namespace and name, then caches one field handle and eight method handles; C#
 * runs it before any member is used. The button getters and the methods invoke the native method
 * through its cached handle and this object's native pointer, then rethrow any native exception.
 * Object results come back as new managed wrappers, and a zero pointer becomes null. onSelect
 * skips invocation and reads or writes the native field memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace IxvaRia.SolteMex.Unity.UI
{
	public class DialogService : DialogBase
	{
		/// <summary>
		/// Calls the native getter with no arguments. intPtr receives any native exception, which
		/// is raised before the result is used. A zero result gives null; otherwise a new Button
		/// wrapper is built on every read, so two reads return different wrapper objects.
		/// </summary>
		public unsafe Button btnLink
		{
			get
			{
				// The result is discarded; the call only checks that this wrapper holds a native
				// pointer before the invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogService.NativeMethodInfoPtr_get_btnLink_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Button button;
				if (intPtr2 == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = new Button(intPtr3);
				}
				return button;
			}
		}

		/// <summary>
		/// Same pattern as btnLink, but uses the get_btnRefuse method handle.
		/// </summary>
		public unsafe Button btnRefuse
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogService.NativeMethodInfoPtr_get_btnRefuse_Private_get_Button_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Button button;
				if (intPtr2 == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = new Button(intPtr3);
				}
				return button;
			}
		}

		/// <summary>
		/// Same pattern as btnLink, but uses the get_btnAgree method handle.
		/// </summary>
		public unsafe Button btnAgree
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogService.NativeMethodInfoPtr_get_btnAgree_Private_get_Button_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Button button;
				if (intPtr2 == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = new Button(intPtr3);
				}
				return button;
			}
		}

		/// <summary>
		/// A void native call: the returned pointer is ignored and only exception propagation
		/// matters.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogService.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnAgree with no arguments and rethrows any native exception.
		/// </summary>
		public unsafe void OnAgree()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogService.NativeMethodInfoPtr_OnAgree_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnRefuse with no arguments and rethrows any native exception.
		/// </summary>
		public unsafe void OnRefuse()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogService.NativeMethodInfoPtr_OnRefuse_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a one-slot argument array on the stack holding selectAction's native pointer. The
		/// non-NotNull conversion lets a null action pass as a zero pointer instead of throwing
		/// here.
		/// </summary>
		public unsafe void Open(Il2CppSystem.Action<bool> selectAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(selectAction);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogService.NativeMethodInfoPtr_Open_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of the cached class and hands its pointer to the base
		/// wrapper, then runs the native .ctor on it. If .ctor throws, the allocated object is
		/// already attached to this wrapper.
		/// </summary>
		public unsafe DialogService() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogService>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogService.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must be resolved and the class initialised before any
		/// lookup. Each method is found by name, return type name and parameter type names, so Open
		/// is matched by its rendered Action&lt;bool&gt; parameter.
		/// </summary>
		static DialogService()
		{
			Il2CppClassPointerStore<DialogService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "DialogService");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogService>.NativeClassPtr);
			DialogService.NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogService>.NativeClassPtr, "onSelect");
			DialogService.NativeMethodInfoPtr_get_btnLink_Private_get_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogService>.NativeClassPtr, false, "get_btnLink", IL2CPP.RenderTypeName<Button>(false), new string[0]);
			DialogService.NativeMethodInfoPtr_get_btnRefuse_Private_get_Button_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogService>.NativeClassPtr, false, "get_btnRefuse", IL2CPP.RenderTypeName<Button>(false), new string[0]);
			DialogService.NativeMethodInfoPtr_get_btnAgree_Private_get_Button_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogService>.NativeClassPtr, false, "get_btnAgree", IL2CPP.RenderTypeName<Button>(false), new string[0]);
			DialogService.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogService>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			DialogService.NativeMethodInfoPtr_OnAgree_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogService>.NativeClassPtr, false, "OnAgree", "System.Void", new string[0]);
			DialogService.NativeMethodInfoPtr_OnRefuse_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogService>.NativeClassPtr, false, "OnRefuse", "System.Void", new string[0]);
			DialogService.NativeMethodInfoPtr_Open_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogService>.NativeClassPtr, false, "Open", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Action<bool>>(false)
			});
			DialogService.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogService>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating it or running .ctor.
		/// </summary>
		public DialogService(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the cached class pointer to its native type handle and then to a runtime Type
		/// object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogService>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The field address is the native object pointer plus the offset for the cached field
		/// handle, looked up on each access. A zero pointer read there gives null; otherwise a new
		/// Action wrapper is built. The setter stores value's native pointer straight into memory,
		/// so no native method or exception check runs.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> onSelect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogService.NativeFieldInfoPtr_onSelect));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<bool> action;
				if (intPtr2 == IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return action;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogService.NativeFieldInfoPtr_onSelect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Resolved once by name in the static constructor; only the offset is read from it later.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onSelect;

		/// <summary>
		/// Method handles are resolved once in the static constructor; each suffix marks which
		/// native method a handle belongs to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_btnLink_Private_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnRefuse_Private_get_Button_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnAgree_Private_get_Button_2;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAgree_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnRefuse_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
