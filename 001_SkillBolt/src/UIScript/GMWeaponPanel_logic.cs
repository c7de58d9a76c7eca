/*
 * Binds managed code to a native IL2CPP class, UIScript.GMWeaponPanel_logic in
 * Assembly-CSharp.dll, and to its nested class "<>c". The static constructors look up the class
 * pointer and every field and method handle by name once, before any member can run. Property
 * accessors read or write native fields directly, either at an offset inside the instance or
 * through the runtime's static-field calls. Each method packs its arguments into a pointer array,
 * calls the native method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Every instance wraps one native object pointer that is held by the base class, and all state
	/// lives on the native side.
	/// </summary>
	public class GMWeaponPanel_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Wraps the native nested class "&lt;&gt;c", exposing its two static fields and its
		/// parameterless constructor.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UIScript.GMWeaponPanel_logic/\u003C\u003Ec")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedObCo1InUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the static "&lt;&gt;9" slot. It is filled by the static constructor
			/// below and is used by both accessors of the matching property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1InUnique_0;

			/// <summary>
			/// Field handle for the static "&lt;&gt;9__10_0" slot, which the native side types as
			/// Comparison&lt;int&gt;.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// Handle for the native "&lt;LoadWeapon&gt;b__10_0" method, which takes (int, int) and
			/// returns int. It is resolved here but no member of this wrapper calls it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Int32_Int32_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InUnique>.NativeClassPtr));

			public static unsafe ObjectCompilerGeneratedNPrivateSealedObCo1InUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1InUnique_0
			{
				get
				{
					IntPtr value;
					// The runtime copies the static field's pointer into the local variable, so it
					// is read through its address rather than returned.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1InUnique_0, &value);
					ObjectCompilerGeneratedNPrivateSealedObCo1InUnique result;
					// A zero pointer means the native field is unset and is reported as null. Any
					// other value gets a fresh wrapper, so two reads never yield the same managed
					// reference.
					if (!(value == IntPtr.Zero))
					{
						result = new ObjectCompilerGeneratedNPrivateSealedObCo1InUnique(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Writes the wrapper's native pointer back into the static slot.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1InUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the static Comparison&lt;int&gt; slot the same way as the property
			/// above. An empty slot comes back as null.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<int> field_Public_Static_Comparison_1_Int32_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Comparison_1_Int32_0, &value);
					Il2CppSystem.Comparison<int> result;
					if (!(value == IntPtr.Zero))
					{
						result = new Il2CppSystem.Comparison<int>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Comparison_1_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native object first and wraps it through the IntPtr constructor. Only
			/// then does it run the native .ctor on it, so the wrapper already has a pointer when
			/// the constructor executes.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedObCo1InUnique()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InUnique>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// The parameterless .ctor takes no arguments, so the argument array is null.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// If the native call stored an exception object in exc, it is raised here as a
				// managed exception. Otherwise the call returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs before any member of the nested wrapper is used. The outer class pointer must
			/// exist because the nested type is found through it.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedObCo1InUnique()
			{
				// Finds the nested type "<>c" inside the outer class pointer. Touching that
				// pointer first triggers the outer static constructor.
				Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr, "<>c");
				// Initializes the native class so that its static fields hold their values before
				// the handles below are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InUnique>.NativeClassPtr);
				NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InUnique>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr_field_Public_Static_Comparison_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InUnique>.NativeClassPtr, "<>9__10_0");
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// Matches the method by name, return type and two int parameter type names. A
				// different signature would fail to resolve.
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1InUnique>.NativeClassPtr, false, "<LoadWeapon>b__10_0", IL2CPP.RenderTypeName<int>(), new string[2]
				{
					IL2CPP.RenderTypeName<int>(),
					IL2CPP.RenderTypeName<int>()
				});
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor. Both the
			/// runtime and the allocating constructor above use this path.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedObCo1InUnique(IntPtr A_1)
				: base(A_1)
			{
			}
		}

		/// <summary>
		/// The handle fields below are resolved by name in the static constructor at the end of the
		/// class. Each one stays fixed for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FriendLst;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DViewList;

		private static readonly IntPtr NativeFieldInfoPtr_m_U3DLoopScrollComp;

		private static readonly IntPtr NativeFieldInfoPtr_OneWeapon;

		private static readonly IntPtr NativeFieldInfoPtr_WeaponDict;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetWeapon_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadWeapon_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshPanelOnce_Public_Void_List_1_CollectionObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshFriendList_Public_Void_List_1_WeaponGMObject_0;

		/// <summary>
		/// Handle for the native parameterless .ctor, which the public constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr));

		/// <summary>
		/// Reads the list pointer stored inside the native object. For example, an object at
		/// address A with a field offset of 24 gives the pointer at A+24.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WeaponGMObject> FriendLst
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendLst));
				// Zero becomes null. Otherwise a new list wrapper is made around the same native
				// list, so changes made through it reach the native object.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<WeaponGMObject>(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This field is static on the native class, so every panel instance reads and writes the
		/// same Transform.
		/// </summary>
		public static unsafe Transform m_U3DViewList
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_U3DViewList, &value);
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_U3DViewList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field read and written at its offset, with the same zero-to-null rule as
		/// FriendLst.
		/// </summary>
		public unsafe LoopVerticalScrollRect m_U3DLoopScrollComp
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DLoopScrollComp));
				return (value == IntPtr.Zero) ? null : new LoopVerticalScrollRect(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DLoopScrollComp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Instance Transform field that uses the same offset-based access.
		/// </summary>
		public unsafe Transform OneWeapon
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneWeapon));
				return (value == IntPtr.Zero) ? null : new Transform(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OneWeapon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The dictionary wrapper is built over the native dictionary pointer, so lookups and edits
		/// go to the native map from int keys to Transforms.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Transform> WeaponDict
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponDict));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Transform>(value);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe void Awake()
		{
			// The result is discarded. The call only makes this wrapper's native pointer be
			// checked before the invocation is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native Awake with no arguments. Any exception the native code throws is
			// stored in exc and does not unwind here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnClose. That method is private in the native class and is
		/// reached through its handle.
		/// </summary>
		public unsafe void OnClose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native LoadWeapon. The static Comparison&lt;int&gt; in the nested wrapper
		/// belongs to the same native class.
		/// </summary>
		public unsafe void LoadWeapon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadWeapon_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void RefreshPanelOnce(Il2CppSystem.Collections.Generic.List<CollectionObject> WeaponList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// There is one slot because the native method takes a single argument. A
			// reference-type argument is passed as its object pointer.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(WeaponList);
			// The runtime reads the argument from the stack array, so the array must stay alive
			// until this call returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPanelOnce_Public_Void_List_1_CollectionObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void RefreshFriendList(Il2CppSystem.Collections.Generic.List<WeaponGMObject> FriendList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Holds the single List<WeaponGMObject> argument for the native call.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(FriendList);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshFriendList_Public_Void_List_1_WeaponGMObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native panel object and runs its parameterless .ctor, following the same
		/// order as the nested wrapper's constructor.
		/// </summary>
		public unsafe GMWeaponPanel_logic()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves every handle used above. If a name or signature is missing from the native
		/// class, the lookup fails here, before any member is reached.
		/// </summary>
		static GMWeaponPanel_logic()
		{
			// Finds the class by assembly file, namespace and name. All later lookups depend on
			// this pointer.
			Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "GMWeaponPanel_logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr);
			// Each field is found by its exact native name, which stays fixed even where the
			// property name differs.
			NativeFieldInfoPtr_FriendLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr, "FriendLst");
			NativeFieldInfoPtr_m_U3DViewList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr, "m_U3DViewList");
			NativeFieldInfoPtr_m_U3DLoopScrollComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr, "m_U3DLoopScrollComp");
			NativeFieldInfoPtr_OneWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr, "OneWeapon");
			NativeFieldInfoPtr_WeaponDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr, "WeaponDict");
			// The false argument marks a non-generic method, and the empty array marks no
			// parameters.
			NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			// OnGetWeapon is matched by its single int parameter.
			NativeMethodInfoPtr_OnGetWeapon_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr, false, "OnGetWeapon", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<int>()
			});
			NativeMethodInfoPtr_OnClose_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr, false, "OnClose", "System.Void", new string[0]);
			NativeMethodInfoPtr_LoadWeapon_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr, false, "LoadWeapon", "System.Void", new string[0]);
			// The parameter type name is rendered from the same generic list type that the wrapper
			// method accepts, so the two stay in step.
			NativeMethodInfoPtr_RefreshPanelOnce_Public_Void_List_1_CollectionObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr, false, "RefreshPanelOnce", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<CollectionObject>>()
			});
			NativeMethodInfoPtr_RefreshFriendList_Public_Void_List_1_WeaponGMObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr, false, "RefreshFriendList", "System.Void", new string[1]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<WeaponGMObject>>()
			});
			NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GMWeaponPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Lets the runtime or a caller wrap an existing native panel without constructing a new
		/// one.
		/// </summary>
		public GMWeaponPanel_logic(IntPtr A_1)
			: base(A_1)
		{
		}
	}
}
