/*
 * Lets managed code drive a native UIScript.CommonNotifyObj object running on the IL2CPP runtime.
 * Each method packs its arguments into an array of native pointers and calls the matching native
 * method through il2cpp_runtime_invoke. If that method threw, the native exception is rethrown as
 * a managed one. Each property reads or writes a pointer slot at the field's runtime offset inside
 * the native object. The static constructor resolves the class, field and method handles once, and
 * the other members rely on them. The state lives in the native object, so every wrapper over the
 * same pointer sees the same style Transform, command list and style rule.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
	public class CommonNotifyObj : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Looks up the native GetCommandIndex for transName. The managed string is first turned
		/// into a native string so it can be passed as the single argument.
		/// </summary>
		public unsafe int GetCommandIndex(string transName)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(transName);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CommonNotifyObj.NativeMethodInfoPtr_GetCommandIndex_Private_Int32_String_0, base.Pointer, (void**)ptr, ref exc);
			// A non-zero exc means the native method threw, so a managed exception is raised here
			// before any result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a value-type result as a boxed object, so the int is read
			// through the unboxed data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// First allocates an uninitialised native object and wraps it through the pointer
		/// constructor. Only then does it run the native constructor with tr. A null tr is sent as
		/// a zero pointer.
		/// </summary>
		public unsafe CommonNotifyObj(Transform tr) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonNotifyObj>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((tr != null) ? tr.Pointer : IntPtr.Zero);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonNotifyObj.NativeMethodInfoPtr_Method_Public_Void_Transform_0, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Update()
		{
			IntPtr exc = IntPtr.Zero;
			// Update and Release take no parameters, so null stands in for the argument array.
			IL2CPP.il2cpp_runtime_invoke(CommonNotifyObj.NativeMethodInfoPtr_Update_Public_Void_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Release()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonNotifyObj.NativeMethodInfoPtr_Release_Public_Void_1, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards action to the native SpecialAction after converting it to a native string.
		/// </summary>
		public unsafe void SpecialAction(string action)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(action);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonNotifyObj.NativeMethodInfoPtr_SpecialAction_Public_Void_String_0, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. The
		/// Transform constructor above also goes through this after allocating.
		/// </summary>
		public CommonNotifyObj(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer set in the static
				// constructor.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonNotifyObj>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The field's offset is fetched from its handle on every access and added to the object's
		/// address to reach the pointer slot, which is then read or written directly.
		/// </summary>
		public unsafe Transform m_trStyle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CommonNotifyObj.NativeFieldInfoPtr_m_trStyle));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot means the native field is null, so null is returned instead of a
				// wrapper around a zero pointer.
				bool flag = intPtr2 == IntPtr.Zero;
				Transform result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Each read makes a new wrapper around the same native pointer.
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CommonNotifyObj.NativeFieldInfoPtr_m_trStyle));
				*(IntPtr*)((void*)intPtr) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same slot access as m_trStyle. The returned list wraps the native list itself, so
		/// changes made through it change the object's own command list.
		/// </summary>
		public unsafe List<CommonNotifyActionCommand> m_listCommand
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CommonNotifyObj.NativeFieldInfoPtr_m_listCommand));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				List<CommonNotifyActionCommand> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new List<CommonNotifyActionCommand>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CommonNotifyObj.NativeFieldInfoPtr_m_listCommand));
				*(IntPtr*)((void*)intPtr) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same offset-based access, for the StyleRule reference.
		/// </summary>
		public unsafe CommonNotify.StyleRule styleRule
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CommonNotifyObj.NativeFieldInfoPtr_styleRule));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				CommonNotify.StyleRule result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new CommonNotify.StyleRule(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CommonNotifyObj.NativeFieldInfoPtr_styleRule));
				*(IntPtr*)((void*)intPtr) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Runs before any instance member can use the handles. Class init triggers the native
		/// class's static setup before its fields and methods are looked up.
		/// </summary>
		static CommonNotifyObj()
		{
			Il2CppClassPointerStore<CommonNotifyObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "CommonNotifyObj");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonNotifyObj>.NativeClassPtr);
			CommonNotifyObj.NativeFieldInfoPtr_m_trStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyObj>.NativeClassPtr, "m_trStyle");
			CommonNotifyObj.NativeFieldInfoPtr_m_listCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyObj>.NativeClassPtr, "m_listCommand");
			CommonNotifyObj.NativeFieldInfoPtr_styleRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyObj>.NativeClassPtr, "styleRule");
			// Native methods are matched by name, return type and parameter type names, so a
			// signature change on the native side must be mirrored in these strings.
			CommonNotifyObj.NativeMethodInfoPtr_GetCommandIndex_Private_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyObj>.NativeClassPtr, false, "GetCommandIndex", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// The native constructor is looked up under the runtime name .ctor.
			CommonNotifyObj.NativeMethodInfoPtr_Method_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyObj>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false)
			});
			CommonNotifyObj.NativeMethodInfoPtr_Active_Public_Void_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyObj>.NativeClassPtr, false, "Active", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppStringArray>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			CommonNotifyObj.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyObj>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			CommonNotifyObj.NativeMethodInfoPtr_Release_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyObj>.NativeClassPtr, false, "Release", "System.Void", new string[0]);
			CommonNotifyObj.NativeMethodInfoPtr_SpecialAction_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyObj>.NativeClassPtr, false, "SpecialAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		/// <summary>
		/// Handles are resolved once in the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_trStyle;

		private static readonly IntPtr NativeFieldInfoPtr_m_listCommand;

		private static readonly IntPtr NativeFieldInfoPtr_styleRule;

		private static readonly IntPtr NativeMethodInfoPtr_GetCommandIndex_Private_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Void_ArrayOf_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_SpecialAction_Public_Void_String_0;
	}
}
