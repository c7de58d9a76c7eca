/*
 * Wraps a native IL2CPP object of class UIScript.PCReplacePlayer_Logic from Assembly-CSharp.dll so
 * managed code can read and write its two button fields and call its six parameterless void
 * methods. The static constructor runs before any member is used: it resolves the class pointer
 * and caches field and method handles in static fields, which every accessor and method then
 * relies on. The field properties add the runtime-reported field offset to the object pointer and
 * read or write the raw reference stored there. The methods forward to the native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace UIScript
{
	public class PCReplacePlayer_Logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Attaches to an existing native object at the given pointer; unlike the parameterless
		/// constructor, no native object is allocated and no native constructor runs.
		/// </summary>
		public PCReplacePlayer_Logic(IntPtr a) : base(a)
		{
		}

		public unsafe BaseKeybinding m_SecondButton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCReplacePlayer_Logic.NativeFieldInfoPtr_m_SecondButton);
				// A zero pointer means the field holds no object, so the getter returns null
				// instead of a wrapper. Because of the `new`, each read creates a separate managed
				// wrapper, so two reads of the same field give distinct instances.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return new BaseKeybinding(intPtr2);
			}
			// Stores the native pointer of value into the field. The conversion used here is not
			// the NotNull variant, so a null value is accepted.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCReplacePlayer_Logic.NativeFieldInfoPtr_m_SecondButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Same address arithmetic as m_SecondButton, but the stored reference is wrapped as a
		/// Transform.
		/// </summary>
		public unsafe Transform m_FirstButton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCReplacePlayer_Logic.NativeFieldInfoPtr_m_FirstButton);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return new Transform(intPtr2);
			}
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCReplacePlayer_Logic.NativeFieldInfoPtr_m_FirstButton))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the cached class pointer each time it is read;
				// nothing is cached here.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCReplacePlayer_Logic>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor on it. Without that invoke, the object would exist but the native
		/// constructor would never have run.
		/// </summary>
		public unsafe PCReplacePlayer_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCReplacePlayer_Logic>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native constructor takes no parameters. Any
			// exception thrown natively is written to intPtr, and the next line raises it as a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(PCReplacePlayer_Logic.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the native Awake on this object. Every method below follows the same
			// invoke-then-raise pattern with its own cached handle.
			IL2CPP.il2cpp_runtime_invoke(PCReplacePlayer_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCReplacePlayer_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCReplacePlayer_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe void InitUIInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCReplacePlayer_Logic.NativeMethodInfoPtr_InitUIInfo_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe void InitUIPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCReplacePlayer_Logic.NativeMethodInfoPtr_InitUIPanel_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public unsafe void OnBackToLogin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCReplacePlayer_Logic.NativeMethodInfoPtr_OnBackToLogin_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		static PCReplacePlayer_Logic()
		{
			// Finds the class by assembly, namespace and class name. The next line forces the
			// class's native static initialization before any handle is looked up or used.
			Il2CppClassPointerStore<PCReplacePlayer_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCReplacePlayer_Logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCReplacePlayer_Logic>.NativeClassPtr);
			// Field handles are found by name. Their offsets are queried again on every property
			// access rather than being stored.
			PCReplacePlayer_Logic.NativeFieldInfoPtr_m_FirstButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCReplacePlayer_Logic>.NativeClassPtr, "m_FirstButton");
			PCReplacePlayer_Logic.NativeFieldInfoPtr_m_SecondButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCReplacePlayer_Logic>.NativeClassPtr, "m_SecondButton");
			// Each method handle is matched by name, by a System.Void return type and by an empty
			// parameter-type list.
			PCReplacePlayer_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCReplacePlayer_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCReplacePlayer_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCReplacePlayer_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCReplacePlayer_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCReplacePlayer_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCReplacePlayer_Logic.NativeMethodInfoPtr_InitUIInfo_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCReplacePlayer_Logic>.NativeClassPtr, false, "InitUIInfo", "System.Void", new string[0]);
			PCReplacePlayer_Logic.NativeMethodInfoPtr_InitUIPanel_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCReplacePlayer_Logic>.NativeClassPtr, false, "InitUIPanel", "System.Void", new string[0]);
			PCReplacePlayer_Logic.NativeMethodInfoPtr_OnBackToLogin_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCReplacePlayer_Logic>.NativeClassPtr, false, "OnBackToLogin", "System.Void", new string[0]);
			// The native constructor is found under the name .ctor and is invoked only by the
			// parameterless constructor.
			PCReplacePlayer_Logic.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCReplacePlayer_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// These handles are assigned only in the static constructor and are read by the properties
		/// and methods above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_FirstButton;

		private static readonly IntPtr NativeFieldInfoPtr_m_SecondButton;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitUIInfo_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_InitUIPanel_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_OnBackToLogin_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;
	}
}
