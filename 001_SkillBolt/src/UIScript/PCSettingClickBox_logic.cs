/*
 * Exposes a native settings-form object to managed code by reading its fields and invoking its
 * methods through the IL2CPP runtime. Each static constructor first resolves the class pointer,
 * then looks up field and method handles by name, and stores them in static fields. Property
 * accessors add a field's offset to the object's address and read or write the value there. Each
 * method call passes the object pointer and a handle to il2cpp_runtime_invoke, then re-raises any
 * reported native exception. A nested wrapper does the same for a native helper object that holds
 * a GameObject and a reference back to the form.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
	/// <summary>
	/// Every member reaches the native object through base.Pointer, so field access and calls need
	/// a wrapper built around a real native object.
	/// </summary>
	public class PCSettingClickBox_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Handle for the SID field. It is set once in the static constructor and turned into a
		/// byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SID;

		private static readonly IntPtr NativeFieldInfoPtr_selectedValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_EventID;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DGroup;

		/// <summary>
		/// Method handles are resolved by name, return type and parameter type names. They hold
		/// zero until the static constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseCallBack_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_OnValueChange_Public_Void_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

		/// <summary>
		/// Wraps a nested native type that holds a GameObject and a reference back to the owning
		/// form. Its handle for a native method that takes a bool is looked up together with them.
		/// </summary>
		[ObfuscatedName("UIScript.PCSettingClickBox_logic/<>c__DisplayClass7_0")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedGatoPCUnique : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_toggleObj;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_PCSettingClickBox_logic_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_0;

			/// <summary>
			/// Builds the runtime Type object from this wrapper's stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedGatoPCUnique>.NativeClassPtr));

			public unsafe GameObject toggleObj
			{
				get
				{
					// Adds the field's byte offset to the object address. For example, an object
					// at 0x1000 with offset 0x18 gives the slot address 0x1018.
					IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleObj);
					// Reads the stored object pointer from that slot. The only guard is against a
					// zero slot address.
					IntPtr intPtr = ((value != (IntPtr)0) ? (*(IntPtr*)(void*)value) : IntPtr.Zero);
					// A zero stored pointer maps to null. Otherwise each read builds a new
					// wrapper, so two reads give distinct managed objects for the same native
					// object.
					return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
				}
				// Writes the native pointer of value into the slot. Il2CppObjectBaseToPtr yields
				// zero for null, which clears the reference.
				set
				{
					*(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Reference back to the owning form, bound to the native field named
			/// "&lt;&gt;4__this".
			/// </summary>
			public unsafe PCSettingClickBox_logic field_Public_PCSettingClickBox_logic_0
			{
				get
				{
					IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PCSettingClickBox_logic_0);
					IntPtr intPtr = ((value != (IntPtr)0) ? (*(IntPtr*)(void*)value) : IntPtr.Zero);
					return (intPtr == (IntPtr)0) ? null : new PCSettingClickBox_logic(intPtr);
				}
				set
				{
					*(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PCSettingClickBox_logic_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			static ObjectCompilerGeneratedNPrivateSealedGatoPCUnique()
			{
				// The nested class is found through the outer class pointer, so this resolves only
				// once the outer class handle is set.
				Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedGatoPCUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr, "<>c__DisplayClass7_0");
				// The class must be initialized before its field and method handles are looked up
				// on the next lines.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedGatoPCUnique>.NativeClassPtr);
				NativeFieldInfoPtr_toggleObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedGatoPCUnique>.NativeClassPtr, "toggleObj");
				NativeFieldInfoPtr_field_Public_PCSettingClickBox_logic_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedGatoPCUnique>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedGatoPCUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// Overloads are told apart by the array of parameter type names; this one takes a
				// single bool.
				NativeMethodInfoPtr_Method_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedGatoPCUnique>.NativeClassPtr, false, "<InitCallBack>b__0", "System.Void", new string[1] { IL2CPP.RenderTypeName<bool>(false) });
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedGatoPCUnique(IntPtr A_0)
				: base(A_0)
			{
			}

			/// <summary>
			/// Allocates a new native object and then runs its parameterless native constructor on
			/// it.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedGatoPCUnique()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedGatoPCUnique>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				// Passing null as the argument array is how a method with no parameters is
				// invoked.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref exc);
				// Raises any exception that the native call reported through exc as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr));

		/// <summary>
		/// Int fields are read and written in place as 32-bit values at the field offset, with no
		/// null handling, unlike the GameObject fields.
		/// </summary>
		public unsafe int SID
		{
			get
			{
				return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID));
			}
			set
			{
				*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SID)) = value;
			}
		}

		public unsafe int selectedValue
		{
			get
			{
				return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedValue));
			}
			set
			{
				*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedValue)) = value;
			}
		}

		public unsafe int m_EventID
		{
			get
			{
				return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventID));
			}
			set
			{
				*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventID)) = value;
			}
		}

		/// <summary>
		/// Uses the same read pattern as toggleObj: a zero stored pointer gives null, otherwise a
		/// new GameObject wrapper.
		/// </summary>
		public unsafe GameObject m_U3DGroup
		{
			get
			{
				IntPtr value2 = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DGroup);
				IntPtr intPtr = ((value2 != (IntPtr)0) ? (*(IntPtr*)(void*)value2) : IntPtr.Zero);
				return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
			}
			set
			{
				*(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DGroup)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Each method below forwards to the native method with the same name and signature, called
		/// on this object.
		/// </summary>
		public unsafe void Start()
		{
			// The result is discarded. The call makes the method fail before any invoke when this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void InitData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void ReleaseCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseCallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void InitPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes arg0 as the only native argument.
		/// </summary>
		public unsafe void ChangeValue(Il2CppSystem.Object arg0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A one-slot argument array on the stack. A reference type is passed as its object
			// pointer, so a null arg0 passes zero.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocating constructor: creates a new native object and runs the zero-parameter native
		/// ".ctor" resolved in the static constructor.
		/// </summary>
		public unsafe PCSettingClickBox_logic()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PCSettingClickBox_logic()
		{
			// Looks the class up by assembly, namespace and type name. Every handle below depends
			// on this pointer, so this line must come first.
			Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCSettingClickBox_logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr);
			NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr, "SID");
			NativeFieldInfoPtr_selectedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr, "selectedValue");
			NativeFieldInfoPtr_m_EventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr, "m_EventID");
			NativeFieldInfoPtr_m_U3DGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr, "m_U3DGroup");
			NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitData_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitCallBack_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			NativeMethodInfoPtr_ReleaseCallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr, false, "ReleaseCallBack", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitPanel_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
			// Two-parameter lookup whose type names are given in declaration order: GameObject,
			// then bool.
			NativeMethodInfoPtr_OnValueChange_Public_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr, false, "OnValueChange", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<GameObject>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			// The parameter type is the native object base type, matching this wrapper's
			// Il2CppSystem.Object parameter.
			NativeMethodInfoPtr_ChangeValue_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr, false, "ChangeValue", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
			NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCSettingClickBox_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing pointer without running the native constructor. The back-reference
		/// getter in the nested wrapper uses this constructor.
		/// </summary>
		public PCSettingClickBox_logic(IntPtr A_0)
			: base(A_0)
		{
		}
	}
}
