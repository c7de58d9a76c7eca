/*
 * Lets managed code drive the native UIScript.CommonNotifyPanel_Logic UI form the same way. Awake,
 * OnDestroy, Update and ParserMsg each forward to the native method through il2cpp_runtime_invoke
 * and rethrow any native exception. The commandMgr property reads and writes, at its runtime
 * offset, the native dictionary that maps int keys to CommonNotifyObj instances. The static
 * constructor resolves the class, field and method handles once, before any other member uses
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Derives from CLogicBaseUIForm, so the base pointer identifies a native form object.
	/// </summary>
	public class CommonNotifyPanel_Logic : CLogicBaseUIForm
	{
		public unsafe void Awake()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonNotifyPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnDestroy()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonNotifyPanel_Logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Only the array's native pointer is passed, and the elements are not copied. A null array
		/// is sent as a zero pointer.
		/// </summary>
		public unsafe void ParserMsg(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((args != null) ? args.Pointer : IntPtr.Zero);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonNotifyPanel_Logic.NativeMethodInfoPtr_ParserMsg_Public_Void_ArrayOf_Object_0, base.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native form without running its native constructor.
		/// </summary>
		public CommonNotifyPanel_Logic(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void Update()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonNotifyPanel_Logic.NativeMethodInfoPtr_Update_Public_Void_2, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object, wraps it, then runs the parameterless native constructor
		/// on it.
		/// </summary>
		public unsafe CommonNotifyPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonNotifyPanel_Logic>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CommonNotifyPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_3, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommonNotifyPanel_Logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Offset-based access to the native dictionary field. The wrapper it returns operates on
		/// the panel's own dictionary.
		/// </summary>
		public unsafe Dictionary<int, CommonNotifyObj> commandMgr
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CommonNotifyPanel_Logic.NativeFieldInfoPtr_commandMgr));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot means no dictionary is set, and null is returned.
				bool flag = intPtr2 == IntPtr.Zero;
				Dictionary<int, CommonNotifyObj> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Each read creates a fresh wrapper over the same native dictionary.
					result = new Dictionary<int, CommonNotifyObj>(intPtr2);
				}
				return result;
			}
			set
			{
				// Assigning null clears the native field by writing a zero pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CommonNotifyPanel_Logic.NativeFieldInfoPtr_commandMgr));
				*(IntPtr*)((void*)intPtr) = ((value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Resolves the class and class-init first, because the field and method lookups below need
		/// the class pointer.
		/// </summary>
		static CommonNotifyPanel_Logic()
		{
			Il2CppClassPointerStore<CommonNotifyPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "CommonNotifyPanel_Logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonNotifyPanel_Logic>.NativeClassPtr);
			CommonNotifyPanel_Logic.NativeFieldInfoPtr_commandMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonNotifyPanel_Logic>.NativeClassPtr, "commandMgr");
			CommonNotifyPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			CommonNotifyPanel_Logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyPanel_Logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			// ParserMsg is matched by the type name of an object reference array, so it must agree
			// with the native parameter type.
			CommonNotifyPanel_Logic.NativeMethodInfoPtr_ParserMsg_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyPanel_Logic>.NativeClassPtr, false, "ParserMsg", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			CommonNotifyPanel_Logic.NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyPanel_Logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			// The parameterless native constructor is found under .ctor with an empty parameter
			// list.
			CommonNotifyPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonNotifyPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Resolved once here and shared by all instances of the wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_commandMgr;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ParserMsg_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
	}
}
