/*
 * Exposes a native MonoBehaviour from Assembly-CSharp-firstpass.dll to managed code: a static
 * instance, two object fields of rail interface types, lifecycle methods and two string-to-string
 * methods. The static constructor looks up the class, its three fields and its seven methods once,
 * and keeps their native pointers in static readonly fields. Instance fields are read and written
 * directly at the field's native offset from the object pointer, while the static field goes
 * through the runtime's static field accessors. String methods pass the managed argument in as a
 * native string through a one-slot argument array, convert the result back and rethrow any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace IxvaRia.DalvoTro
{
	public class WeGameMaskWordComponent : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native component pointer without invoking any native constructor;
		/// every getter that returns this type builds its wrapper through this constructor.
		/// </summary>
		public unsafe WeGameMaskWordComponent(IntPtr handle) : base(handle)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameMaskWordComponent>.NativeClassPtr));
			}
		}

		static WeGameMaskWordComponent()
		{
			// The class must be resolved and initialized before the field and method lookups
			// below, since each of them searches this class pointer.
			Il2CppClassPointerStore<WeGameMaskWordComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "WeGameMaskWordComponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeGameMaskWordComponent>.NativeClassPtr);
			WeGameMaskWordComponent.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameMaskWordComponent>.NativeClassPtr, "m_instance");
			WeGameMaskWordComponent.NativeFieldInfoPtr_m_RailFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameMaskWordComponent>.NativeClassPtr, "m_RailFactory");
			WeGameMaskWordComponent.NativeFieldInfoPtr_m_RailUtil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameMaskWordComponent>.NativeClassPtr, "m_RailUtil");
			// The return type name is rendered from the wrapper type so that it matches the native
			// signature of get_Instance.
			WeGameMaskWordComponent.NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameMaskWordComponent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameMaskWordComponent>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<WeGameMaskWordComponent>(false), new string[0]);
			WeGameMaskWordComponent.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameMaskWordComponent>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			WeGameMaskWordComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameMaskWordComponent>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			WeGameMaskWordComponent.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameMaskWordComponent>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			// Matched by name, string return type and a one-entry string parameter list, so only a
			// single-argument overload is picked.
			WeGameMaskWordComponent.NativeMethodInfoPtr_FilterDirtyWords_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameMaskWordComponent>.NativeClassPtr, false, "FilterDirtyWords", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			WeGameMaskWordComponent.NativeMethodInfoPtr_MyFilter_Public_String_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameMaskWordComponent>.NativeClassPtr, false, "MyFilter", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			WeGameMaskWordComponent.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameMaskWordComponent>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public unsafe static WeGameMaskWordComponent Instance
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				// This is a static getter, so IntPtr.Zero is passed as the target object and no
				// arguments are given.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameMaskWordComponent.NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameMaskWordComponent_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				WeGameMaskWordComponent weGameMaskWordComponent;
				// A zero result becomes null rather than a wrapper around a null pointer. Any
				// other pointer gets a new wrapper on each call, so two reads can return distinct
				// managed objects for the same native object.
				if (intPtr == IntPtr.Zero)
				{
					weGameMaskWordComponent = null;
				}
				else
				{
					weGameMaskWordComponent = new WeGameMaskWordComponent(intPtr2);
				}
				return weGameMaskWordComponent;
			}
		}

		public unsafe static WeGameMaskWordComponent m_instance
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the pointer-sized static value into the local; the same null
				// mapping as Instance follows.
				IL2CPP.il2cpp_field_static_get_value(WeGameMaskWordComponent.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				WeGameMaskWordComponent weGameMaskWordComponent;
				if (intPtr == IntPtr.Zero)
				{
					weGameMaskWordComponent = null;
				}
				else
				{
					weGameMaskWordComponent = new WeGameMaskWordComponent(intPtr2);
				}
				return weGameMaskWordComponent;
			}
			set
			{
				// Unlike the NotNull conversions used elsewhere, this conversion accepts null, so
				// assigning null clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(WeGameMaskWordComponent.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe rail.IRailFactory m_RailFactory
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset. For
				// example, an object at 0x1000 with offset 0x18 gives 0x1018, and the pointer
				// stored there is read.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameMaskWordComponent.NativeFieldInfoPtr_m_RailFactory);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				rail.IRailFactory railFactory;
				if (intPtr2 == IntPtr.Zero)
				{
					railFactory = null;
				}
				else
				{
					railFactory = new rail.IRailFactory(intPtr2);
				}
				return railFactory;
			}
			// The setter writes the raw pointer straight into object memory at the same offset the
			// getter reads; a null value stores zero.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameMaskWordComponent.NativeFieldInfoPtr_m_RailFactory)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe rail.IRailUtils m_RailUtil
		{
			get
			{
				// Same offset arithmetic as m_RailFactory, using this field's own offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameMaskWordComponent.NativeFieldInfoPtr_m_RailUtil);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				rail.IRailUtils railUtils;
				if (intPtr2 == IntPtr.Zero)
				{
					railUtils = null;
				}
				else
				{
					railUtils = new rail.IRailUtils(intPtr2);
				}
				return railUtils;
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeGameMaskWordComponent.NativeFieldInfoPtr_m_RailUtil)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe void Init()
		{
			// The first call only checks that the wrapper holds an object, so a null pointer
			// throws before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameMaskWordComponent.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnEnable()
		{
			// Reaches the native OnEnable by its name even though it is private on the native
			// side.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameMaskWordComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnDisable()
		{
			// Reaches the native OnDisable the same way; the call has no arguments and ignores the
			// void result.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameMaskWordComponent.NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe string FilterDirtyWords(string words)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot holds the converted string as the method's single argument; the slot
			// lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(words);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameMaskWordComponent.NativeMethodInfoPtr_FilterDirtyWords_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result string is converted back to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public unsafe string MyFilter(string words)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Uses the same marshalling as FilterDirtyWords; only the target method pointer
			// differs.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(words);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameMaskWordComponent.NativeMethodInfoPtr_MyFilter_Public_String_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Allocates a bare native component, then runs the native .ctor on it through the handle
		/// constructor.
		/// </summary>
		public unsafe WeGameMaskWordComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeGameMaskWordComponent>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameMaskWordComponent.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// These field and method pointers are set once in the static constructor and read by every
		/// accessor and method call afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_RailFactory;

		private static readonly IntPtr NativeFieldInfoPtr_m_RailUtil;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameMaskWordComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_FilterDirtyWords_Public_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_MyFilter_Public_String_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	}
}
