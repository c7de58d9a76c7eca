/*
 * Wraps the native TermsOfService component, a MonoBehaviour holding a Toggle, a Button and a
 * DoubleCheckView. Access works in two ways. Active, Agreed, Start and the parameterless
 * constructor call native methods through the runtime. The agreeToggle, openServiceButton and
 * doubleCheckView properties read and write the object's memory directly, at offsets of fields
 * looked up by name. Both ways rely on the static constructor, which resolves the class, three
 * field handles and four method pointers. A nested class proxies a native nested type named <>c,
 * with two static fields and a method resolved as <Start>b__7_0.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace IxvaRia.SolteMex.Unity.UI
{
	/// <summary>
	/// A native Unity component; proxies come from the IntPtr constructor or the parameterless one.
	/// </summary>
	public class TermsOfService : MonoBehaviour
	{
		public unsafe bool Active
		{
			get
			{
				IntPtr exception = default(IntPtr);
				// Native bool getters return a boxed value, so the result is an object pointer,
				// not the bool itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TermsOfService.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the returned object and reads one bool from its value storage.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		public unsafe bool Agreed
		{
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TermsOfService.NativeMethodInfoPtr_get_Agreed_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same unboxing as Active, applied to the native Agreed value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
			}
		}

		/// <summary>
		/// Forwards to the native Start, which takes no parameters.
		/// </summary>
		public unsafe void Start()
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TermsOfService.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native component, binds the proxy, then runs the native .ctor on it.
		/// </summary>
		public unsafe TermsOfService() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TermsOfService>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TermsOfService.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static TermsOfService()
		{
			Il2CppClassPointerStore<TermsOfService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity.UI", "TermsOfService");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TermsOfService>.NativeClassPtr);
			// Field handles are found by name only; the property accessors later turn them into
			// byte offsets.
			TermsOfService.NativeFieldInfoPtr_agreeToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TermsOfService>.NativeClassPtr, "agreeToggle");
			TermsOfService.NativeFieldInfoPtr_openServiceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TermsOfService>.NativeClassPtr, "openServiceButton");
			TermsOfService.NativeFieldInfoPtr_doubleCheckView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TermsOfService>.NativeClassPtr, "doubleCheckView");
			// Both bool getters are resolved with a Boolean return type and no parameters.
			TermsOfService.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TermsOfService>.NativeClassPtr, false, "get_Active", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			TermsOfService.NativeMethodInfoPtr_get_Agreed_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TermsOfService>.NativeClassPtr, false, "get_Agreed", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			TermsOfService.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TermsOfService>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			TermsOfService.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TermsOfService>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public TermsOfService(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TermsOfService>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field directly instead of calling a method; the object's
		/// address plus the field's offset gives the slot that holds the Toggle pointer.
		/// </summary>
		public unsafe Toggle agreeToggle
		{
			get
			{
				// The offset is fetched from the runtime on each access. For example, an object at
				// 0x1000 with the field at offset 0x20 reads the pointer stored at 0x1020.
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TermsOfService.NativeFieldInfoPtr_agreeToggle);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero slot means no Toggle is assigned and reads as null; otherwise a new proxy
				// wraps the stored pointer.
				return (valuePtr == IntPtr.Zero) ? null : new Toggle(valuePtr);
			}
			// Writes value's native pointer straight into the same slot; the null-tolerant
			// conversion is used, so a null value stores zero.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TermsOfService.NativeFieldInfoPtr_agreeToggle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same direct slot access as agreeToggle, for the Button field.
		/// </summary>
		public unsafe Button openServiceButton
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TermsOfService.NativeFieldInfoPtr_openServiceButton);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new Button(valuePtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TermsOfService.NativeFieldInfoPtr_openServiceButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same direct slot access, wrapping the stored pointer as a DoubleCheckView.
		/// </summary>
		public unsafe DoubleCheckView doubleCheckView
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TermsOfService.NativeFieldInfoPtr_doubleCheckView);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : new DoubleCheckView(valuePtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TermsOfService.NativeFieldInfoPtr_doubleCheckView)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles from the static constructor; each accessor turns its handle into an offset
		/// on every read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_agreeToggle;

		private static readonly IntPtr NativeFieldInfoPtr_openServiceButton;

		private static readonly IntPtr NativeFieldInfoPtr_doubleCheckView;

		/// <summary>
		/// Method pointers for the two bool getters, Start and the constructor, read on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Agreed_Public_get_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Proxies the native nested type &lt;&gt;c of TermsOfService: a sealed object type with a
		/// static instance field, a static UnityAction field and one method.
		/// </summary>
		[ObfuscatedName("IxvaRia.SolteMex.Unity.UI.TermsOfService/<>c")]
		[Serializable]
		public sealed class ObjectCompilerGeneratedNPrivateSealedObUnUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates from the nested class pointer, so the nested static constructor must
			/// already have resolved it.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedObUnUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native method resolved as &lt;Start&gt;b__7_0, with no arguments.
			/// </summary>
			public unsafe void Method_Internal_Void_0()
			{
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds the nested type by name through the outer class pointer, so that pointer must
			/// already be set. It then initialises the nested type and resolves fields &lt;&gt;9
			/// and &lt;&gt;9__7_0 and both methods.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedObUnUnique()
			{
				Il2CppClassPointerStore<TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TermsOfService>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr);
				TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr, "<>9");
				TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr, "<>9__7_0");
				TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr, false, "<Start>b__7_0", "System.Void", new string[0]);
			}

			public ObjectCompilerGeneratedNPrivateSealedObUnUnique(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// A static field has no instance address, so its value is copied into a local pointer
			/// and wrapped, or null when zero.
			/// </summary>
			public static unsafe TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique(intPtr);
				}
				set
				{
					// Stores value's native pointer into the static field; a null value stores
					// zero.
					IL2CPP.il2cpp_field_static_set_value(TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same static-field access for the UnityAction stored under &lt;&gt;9__7_0.
			/// </summary>
			public static unsafe UnityAction field_Public_Static_UnityAction_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_0, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new UnityAction(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TermsOfService.ObjectCompilerGeneratedNPrivateSealedObUnUnique.NativeFieldInfoPtr_field_Public_Static_UnityAction_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static-field handles resolved by name in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUnUnique_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
		}
	}
}
