/*
 * Exposes the native UIScript.DropdownMultiLanguage class to managed code. The static constructor
 * resolves the class, its two fields and its six methods by name and signature. The lifecycle
 * methods and SetLanguage each call the native method with the same invoke-then-check pattern.
 * SetLanguage is the only method that takes an argument. The LanguageKeyList and dropdown
 * properties read and write object pointers in the native instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
	public class DropdownMultiLanguage : MonoBehaviour
	{
		/// <summary>
		/// These handles are shared by all instances and set before first use by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LanguageKeyList;
		private static readonly IntPtr NativeFieldInfoPtr_dropdown;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Private_Void_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		public unsafe void Awake()
		{
			// Fails early if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Runs the native Awake; a native exception is written to intPtr2 and raised as a
			// managed exception on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Runs the native Start in the same way; the unused result is the void return.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Runs the native OnEnable; like the other lifecycle methods, it passes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Runs the native OnDisable with the same pattern.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public unsafe void SetLanguage(Il2CppReferenceArray<Il2CppSystem.Object> objs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// The native invoke takes an array of argument pointers. Its single slot holds the
			// pointer to objs, which becomes the method's only parameter. Because it is on the
			// stack, it lasts only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(objs);
			// Passes the argument array, unlike the parameterless calls above, which pass null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLanguage_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocates a native object, wraps it, then runs the native .ctor so the native
		/// constructor runs on the new object.
		/// </summary>
		public unsafe DropdownMultiLanguage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownMultiLanguage>.NativeClassPtr))
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static DropdownMultiLanguage()
		{
			// Resolves and initializes the class before the field and method lookups that depend
			// on its pointer.
			Il2CppClassPointerStore<DropdownMultiLanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "DropdownMultiLanguage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownMultiLanguage>.NativeClassPtr);
			NativeFieldInfoPtr_LanguageKeyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownMultiLanguage>.NativeClassPtr, "LanguageKeyList");
			NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownMultiLanguage>.NativeClassPtr, "dropdown");
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropdownMultiLanguage>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropdownMultiLanguage>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropdownMultiLanguage>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropdownMultiLanguage>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			// The parameter type name comes from Il2CppReferenceArray<Il2CppSystem.Object>, so the
			// lookup selects the SetLanguage overload that takes an object array.
			NativeMethodInfoPtr_SetLanguage_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropdownMultiLanguage>.NativeClassPtr, false, "SetLanguage", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropdownMultiLanguage>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object; the parameterless constructor also reaches its
		/// allocated object through here.
		/// </summary>
		public DropdownMultiLanguage(IntPtr a):base(a)
		{
			
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a Type object from the class pointer on each call.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropdownMultiLanguage>.NativeClassPtr));
			}
		}

		public unsafe List<string> LanguageKeyList
		{
			get
			{
				// Reads the list pointer at the object's address plus the field offset.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageKeyList));
				// The returned List wraps the native list itself, so Add or Remove through it
				// changes the list the native object holds. This is unlike the string properties
				// in this namespace, which copy.
				return value == IntPtr.Zero? null: new List<string>(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageKeyList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe TMP_Dropdown dropdown
		{
			get
			{
				// Reads the dropdown pointer stored in the native field.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown));
				// Zero maps to null; otherwise each read returns a new TMP_Dropdown wrapper over
				// the same native component.
				return value == IntPtr.Zero? null: new TMP_Dropdown(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdown)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
