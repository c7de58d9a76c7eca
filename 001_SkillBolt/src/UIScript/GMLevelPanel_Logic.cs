/*
 * Gives managed code access to a native IL2CPP UI form class through the Unhollower interop layer.
 * The static constructor looks up the native class, its two fields and its methods by name once,
 * and stores the handles in static readonly fields. Every property and method after that uses
 * those handles. Field properties read and write object pointers at the native field offset. Each
 * method forwards to il2cpp_runtime_invoke and rethrows any native exception as a managed one. A
 * nested class wraps the native nested type "<>c", exposing its two static fields and a
 * two-argument method that returns an int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// A wrapper instance holds only a pointer to a native object, and all field state lives on the
	/// native side, so two wrappers over the same pointer see the same field values.
	/// </summary>
	public class GMLevelPanel_Logic : CLogicBaseUIForm
	{
		public unsafe LoopVerticalScrollRect levelScroll
		{
			get
			{
				// The field address is the native object's base plus the offset taken from the
				// field handle at run time, so it follows the native layout rather than any
				// managed one.
				byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMLevelPanel_Logic.NativeFieldInfoPtr_levelScroll);
				IntPtr value = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field is unset and maps to null. Otherwise a
				// fresh wrapper is built on every read, so two reads compared by reference are
				// never equal, even when they point to the same native object.
				return value == IntPtr.Zero ? null : new LoopVerticalScrollRect(value);
			}
			// Stores the wrapped object's native pointer straight into the field slot at the same
			// offset the getter reads.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMLevelPanel_Logic.NativeFieldInfoPtr_levelScroll)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform content
		{
			get
			{
				byte* fieldPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMLevelPanel_Logic.NativeFieldInfoPtr_content);
				IntPtr value = *(IntPtr*)fieldPtr;
				// Follows the same null-or-new-wrapper rule as levelScroll, here wrapping a
				// Transform.
				return value == IntPtr.Zero ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GMLevelPanel_Logic.NativeFieldInfoPtr_content)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Runs the native Awake on this object; a null argument array is passed because the native
		/// method takes no parameters.
		/// </summary>
		public unsafe void Awake()
		{
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GMLevelPanel_Logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// Turns a non-zero exception pointer left by the native call into a thrown managed
			// exception; without this step a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same invoke-then-rethrow pattern as Awake, with the OnEnable handle.
		/// </summary>
		public unsafe void OnEnable()
		{
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GMLevelPanel_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void InitTransform()
		{
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GMLevelPanel_Logic.NativeMethodInfoPtr_InitTransform_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The nested comparison method further down is looked up by a native name that contains
		/// ShowLevelList.
		/// </summary>
		public unsafe void ShowLevelList()
		{
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GMLevelPanel_Logic.NativeMethodInfoPtr_ShowLevelList_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OnClose()
		{
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GMLevelPanel_Logic.NativeMethodInfoPtr_OnClose_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class first and binds this wrapper to it through
		/// the pointer constructor. It then runs the native parameterless constructor on that
		/// object.
		/// </summary>
		public unsafe GMLevelPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMLevelPanel_Logic>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GMLevelPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters: the class pointer is stored and the native class initialized before any
		/// field or method lookup, because every lookup takes that pointer as input.
		/// </summary>
		static GMLevelPanel_Logic()
		{
			Il2CppClassPointerStore<GMLevelPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "GMLevelPanel_Logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMLevelPanel_Logic>.NativeClassPtr);
			GMLevelPanel_Logic.NativeFieldInfoPtr_levelScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMLevelPanel_Logic>.NativeClassPtr, "levelScroll");
			GMLevelPanel_Logic.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMLevelPanel_Logic>.NativeClassPtr, "content");
			GMLevelPanel_Logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMLevelPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			GMLevelPanel_Logic.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMLevelPanel_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			GMLevelPanel_Logic.NativeMethodInfoPtr_InitTransform_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMLevelPanel_Logic>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
			GMLevelPanel_Logic.NativeMethodInfoPtr_ShowLevelList_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMLevelPanel_Logic>.NativeClassPtr, false, "ShowLevelList", "System.Void", new string[0]);
			GMLevelPanel_Logic.NativeMethodInfoPtr_OnClose_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMLevelPanel_Logic>.NativeClassPtr, false, "OnClose", "System.Void", new string[0]);
			// The native constructor is found under the name ".ctor"; the empty parameter-type
			// array selects the overload with no parameters.
			GMLevelPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMLevelPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters rely
		/// on this to turn raw pointers into wrappers.
		/// </summary>
		public GMLevelPanel_Logic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer; it is marked obsolete in favour of
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GMLevelPanel_Logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolved once in the static constructor and used on every access to find the field's
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_levelScroll;

		private static readonly IntPtr NativeFieldInfoPtr_content;

		/// <summary>
		/// Each method handle below is resolved once in the static constructor and passed to
		/// il2cpp_runtime_invoke by its matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_ShowLevelList_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c" of the panel class, which is found under the
		/// outer class pointer rather than by assembly and namespace.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UIScript.GMLevelPanel_Logic/<>c")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique : Il2CppSystem.Object
		{
			public unsafe static GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique_0
			{
				get
				{
					IntPtr value;
					// Copies the static field's value into the local; for this reference-typed
					// field, that value is the object pointer itself.
					IL2CPP.il2cpp_field_static_get_value(GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique_0, (void*)(&value));
					IntPtr intPtr = value;
					GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique result;
					// Zero means no instance is stored in the static field, which maps to null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot typed as a Comparison over LevelGMInfoData; each read wraps the stored
			/// delegate pointer in a new wrapper.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<DataHelper.LevelGMInfoData> field_Public_Static_Comparison_1_LevelGMInfoData_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_LevelGMInfoData_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Comparison<DataHelper.LevelGMInfoData> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Comparison<DataHelper.LevelGMInfoData>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_LevelGMInfoData_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native nested object, then runs its native parameterless constructor,
			/// in the same order as the outer class.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe int Method_Internal_Int32_LevelGMInfoData_LevelGMInfoData_0(DataHelper.LevelGMInfoData a, DataHelper.LevelGMInfoData b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Two argument slots are allocated on the stack, one per compared object, and each
				// holds that object's native pointer.
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(b);
				// il2cpp_runtime_invoke returns an int result boxed, so the returned pointer is an
				// object that must be unboxed, not the value itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique.NativeMethodInfoPtr_Method_Internal_Int32_LevelGMInfoData_LevelGMInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
				// The exception check runs before unboxing, so a failed call throws instead of
				// reading from a result that was never produced.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the int from the unboxed payload and returns it unchanged.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			static ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique()
			{
				// The nested type is found under the outer class pointer, so this lookup depends
				// on that pointer already being set by the outer static constructor.
				Il2CppClassPointerStore<GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GMLevelPanel_Logic>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique>.NativeClassPtr);
				GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique>.NativeClassPtr, "<>9");
				// The native field names "<>9" and "<>9__5_0" must match exactly; the wrapper
				// property names differ from them.
				GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_LevelGMInfoData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique>.NativeClassPtr, "<>9__5_0");
				GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// The method is matched by name, int return type and two LevelGMInfoData parameter
				// type names rendered by the library, and all of these must agree with the native
				// signature.
				GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique.NativeMethodInfoPtr_Method_Internal_Int32_LevelGMInfoData_LevelGMInfoData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique>.NativeClassPtr, false, "<ShowLevelList>b__5_0", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<DataHelper.LevelGMInfoData>(false),
					IL2CPP.RenderTypeName<DataHelper.LevelGMInfoData>(false)
				});
			}

			/// <summary>
			/// Binds a wrapper to an existing native nested object without running its native
			/// constructor; the static getters use it.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GMLevelPanel_Logic.ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Each handle below is set once in this class's static constructor and read by the
			/// matching property or method.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1LeUnique_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_LevelGMInfoData_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_LevelGMInfoData_LevelGMInfoData_0;
		}
	}
}
