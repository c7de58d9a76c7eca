/*
 * Gives managed code a proxy for a native IL2CPP class, so it can call the class's static Display
 * method, its Start method and its constructor, and read or write two button fields and a static
 * callback field. The static constructor looks up the class pointer and every field and method
 * handle once, by name. Every member after that uses those handles, either passing them to
 * il2cpp_runtime_invoke or reading and writing memory at a field offset. Each invoking member
 * passes a zeroed exception slot and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. A nested proxy mirrors the native nested type "<>c",
 * whose static fields hold an instance and two cached UnityAction values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace IxvaRia.IMChecker
{
	public class CCLoginCheckView : MonoBehaviour
	{
		/// <summary>
		/// Invokes the native static getter with a zero target and no argument array; a zero result
		/// becomes null rather than a GameObject wrapped around a zero pointer.
		/// </summary>
		public static unsafe GameObject ccLoginCheckerGameObject
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CCLoginCheckView.NativeMethodInfoPtr_get_ccLoginCheckerGameObject_Private_Static_get_GameObject_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result == IntPtr.Zero ? null : new GameObject(result);
			}
		}

		/// <summary>
		/// Runs the native Start against this object's pointer; Il2CppObjectBaseToPtrNotNull is
		/// used because an instance call needs a live native object.
		/// </summary>
		public unsafe void Start()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CCLoginCheckView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Puts the callback's native pointer into a one-slot argument array on the stack and
		/// invokes the native static Display with a zero target. The callback is converted with
		/// Il2CppObjectBaseToPtr, not the NotNull variant, so a null callback is passed on as a
		/// zero pointer.
		/// </summary>
		public unsafe static void Display(Il2CppSystem.Action<bool> callback)
		{
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(CCLoginCheckView.NativeMethodInfoPtr_Display_Public_Static_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocates a native object of this class through the pointer constructor first, then runs
		/// the native .ctor on it, so the wrapper and its native object are created together.
		/// </summary>
		public unsafe CCLoginCheckView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCLoginCheckView>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CCLoginCheckView.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here: NativeClassPtr must be set before any field or method lookup, and
		/// il2cpp_runtime_class_init runs the native static initializer before static fields are
		/// read. Method lookups match on name, return type and parameter type names; for example,
		/// Display is found as returning System.Void with exactly one Action&lt;bool&gt; parameter.
		/// </summary>
		static CCLoginCheckView()
		{
			Il2CppClassPointerStore<CCLoginCheckView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.IMChecker", "CCLoginCheckView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCLoginCheckView>.NativeClassPtr);
			CCLoginCheckView.NativeFieldInfoPtr_btnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCLoginCheckView>.NativeClassPtr, "btnConfirm");
			CCLoginCheckView.NativeFieldInfoPtr_btnCancle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCLoginCheckView>.NativeClassPtr, "btnCancle");
			CCLoginCheckView.NativeFieldInfoPtr_buttonCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCLoginCheckView>.NativeClassPtr, "buttonCallback");
			CCLoginCheckView.NativeMethodInfoPtr_get_ccLoginCheckerGameObject_Private_Static_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCLoginCheckView>.NativeClassPtr, false, "get_ccLoginCheckerGameObject", IL2CPP.RenderTypeName<GameObject>(false), new string[0]);
			CCLoginCheckView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCLoginCheckView>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			CCLoginCheckView.NativeMethodInfoPtr_Display_Public_Static_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCLoginCheckView>.NativeClassPtr, false, "Display", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Action<bool>>(false)
			});
			CCLoginCheckView.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCLoginCheckView>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating memory or running a native
		/// constructor; the getters below use it to wrap the pointers they read.
		/// </summary>
		public CCLoginCheckView(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CCLoginCheckView>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter adds the runtime's field offset to this object's base pointer to get the slot
		/// address, then reads the Button pointer stored there. The setter writes the new value's
		/// pointer into the same slot, or zero for null, directly and without any native setter.
		/// </summary>
		public unsafe Button btnConfirm
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCLoginCheckView.NativeFieldInfoPtr_btnConfirm));
				return fieldValue == IntPtr.Zero ? null : new Button(fieldValue);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCLoginCheckView.NativeFieldInfoPtr_btnConfirm)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-based read and write as btnConfirm, against the native field named
		/// "btnCancle".
		/// </summary>
		public unsafe Button btnCancle
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCLoginCheckView.NativeFieldInfoPtr_btnCancle));
				return fieldValue == IntPtr.Zero ? null : new Button(fieldValue);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CCLoginCheckView.NativeFieldInfoPtr_btnCancle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This is a static field, so it goes through il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value with the field handle instead of an instance offset. Its
		/// value is shared across all instances, and a zero value reads back as null.
		/// </summary>
		public unsafe static Il2CppSystem.Action<bool> buttonCallback
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CCLoginCheckView.NativeFieldInfoPtr_buttonCallback, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<bool>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CCLoginCheckView.NativeFieldInfoPtr_buttonCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This and the handles below are assigned only in the static constructor; the accessors
		/// and invokers above depend on them being resolved first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_btnConfirm;

		private static readonly IntPtr NativeFieldInfoPtr_btnCancle;

		private static readonly IntPtr NativeFieldInfoPtr_buttonCallback;

		private static readonly IntPtr NativeMethodInfoPtr_get_ccLoginCheckerGameObject_Private_Static_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Display_Public_Static_Void_Action_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Maps onto the native nested type "&lt;&gt;c" of CCLoginCheckView. Its two methods are
		/// looked up as "&lt;Start&gt;b__5_0" and "&lt;Start&gt;b__5_1", and its static fields as
		/// "&lt;&gt;9", "&lt;&gt;9__5_0" and "&lt;&gt;9__5_1".
		/// </summary>
		[Serializable, ObfuscatedName("IxvaRia.IMChecker.CCLoginCheckView/<>c")]
		public sealed class StartClosures : Il2CppSystem.Object
		{
			public unsafe StartClosures() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCLoginCheckView.StartClosures>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CCLoginCheckView.StartClosures.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method "&lt;Start&gt;b__5_0" on this instance with no arguments.
			/// </summary>
			public unsafe void FirstListener()
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CCLoginCheckView.StartClosures.NativeMethodInfoPtr_FirstListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method "&lt;Start&gt;b__5_1" on this instance with no arguments.
			/// </summary>
			public unsafe void SecondListener()
			{
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(CCLoginCheckView.StartClosures.NativeMethodInfoPtr_SecondListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the nested class through the outer class pointer, so the outer
			/// CCLoginCheckView class pointer must already be set for this lookup to work.
			/// </summary>
			static StartClosures()
			{
				Il2CppClassPointerStore<CCLoginCheckView.StartClosures>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CCLoginCheckView>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCLoginCheckView.StartClosures>.NativeClassPtr);
				CCLoginCheckView.StartClosures.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCLoginCheckView.StartClosures>.NativeClassPtr, "<>9");
				CCLoginCheckView.StartClosures.NativeFieldInfoPtr_CachedFirstListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCLoginCheckView.StartClosures>.NativeClassPtr, "<>9__5_0");
				CCLoginCheckView.StartClosures.NativeFieldInfoPtr_CachedSecondListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCLoginCheckView.StartClosures>.NativeClassPtr, "<>9__5_1");
				CCLoginCheckView.StartClosures.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCLoginCheckView.StartClosures>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				CCLoginCheckView.StartClosures.NativeMethodInfoPtr_FirstListener = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCLoginCheckView.StartClosures>.NativeClassPtr, false, "<Start>b__5_0", "System.Void", new string[0]);
				CCLoginCheckView.StartClosures.NativeMethodInfoPtr_SecondListener = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CCLoginCheckView.StartClosures>.NativeClassPtr, false, "<Start>b__5_1", "System.Void", new string[0]);
			}

			public StartClosures(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CCLoginCheckView.StartClosures>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Backed by the native static field "&lt;&gt;9". The getter builds a new StartClosures
			/// over any non-zero pointer, so two reads give two different wrapper objects for the
			/// same native instance.
			/// </summary>
			public unsafe static CCLoginCheckView.StartClosures Instance
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CCLoginCheckView.StartClosures.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
					return intPtr == IntPtr.Zero ? null : new CCLoginCheckView.StartClosures(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CCLoginCheckView.StartClosures.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Backed by the native static field "&lt;&gt;9__5_0"; it reads as null until that
			/// field holds a pointer.
			/// </summary>
			public unsafe static UnityAction CachedFirstListener
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CCLoginCheckView.StartClosures.NativeFieldInfoPtr_CachedFirstListener, (void*)(&intPtr));
					return intPtr == IntPtr.Zero ? null : new UnityEngine.Events.UnityAction(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CCLoginCheckView.StartClosures.NativeFieldInfoPtr_CachedFirstListener, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Backed by the native static field "&lt;&gt;9__5_1", with the same null-on-zero read
			/// as CachedFirstListener.
			/// </summary>
			public unsafe static UnityAction CachedSecondListener
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CCLoginCheckView.StartClosures.NativeFieldInfoPtr_CachedSecondListener, (void*)(&intPtr));
					return intPtr == IntPtr.Zero ? null : new UnityEngine.Events.UnityAction(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CCLoginCheckView.StartClosures.NativeFieldInfoPtr_CachedSecondListener, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the outer class's handles, these are assigned only by this nested type's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_CachedFirstListener;

			private static readonly IntPtr NativeFieldInfoPtr_CachedSecondListener;

			private static readonly IntPtr NativeMethodInfoPtr_Ctor;

			private static readonly IntPtr NativeMethodInfoPtr_FirstListener;

			private static readonly IntPtr NativeMethodInfoPtr_SecondListener;
		}
	}
}
