/*
 * Exposes a native UI component and its nested record type to managed code by resolving the native
 * class, field offsets and method handles once, then reading, writing and invoking through raw
 * pointers. The static constructor must finish before any member is used, because every property
 * and method reads the stored field or method pointers it fills in. Property reads add a field
 * offset to the object's native address and wrap whatever pointer is stored there. Method calls
 * pass the native method handle, the instance pointer and any arguments to the runtime, then
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
	/// <summary>
	/// Wrapper over a native object; it holds no managed state of its own, and every field lives at
	/// an offset inside the native instance.
	/// </summary>
	public class PCEntry : MonoBehaviour
	{
		/// <summary>
		/// Native field handle used to look up the field's byte offset on each access, so a layout
		/// change on the native side is picked up without recompiling.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_entryDesc;
		private static readonly IntPtr NativeFieldInfoPtr_textName;
		private static readonly IntPtr NativeFieldInfoPtr_textDesc;
		private static readonly IntPtr NativeFieldInfoPtr_root;
		private static readonly IntPtr NativeFieldInfoPtr_luckDict;
		/// <summary>
		/// Method handles are resolved by name, return type and parameter type names, so the suffix
		/// in each field name only tells overloads apart on this side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialWord_Private_Boolean_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe EntryString entryDesc
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for this field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCEntry.NativeFieldInfoPtr_entryDesc)));
				// A zero pointer becomes null, and any other pointer gets a fresh wrapper on each
				// read, so two reads give two distinct managed objects over the same native
				// object.
				return (!(*(IntPtr*)(void*)intPtr != IntPtr.Zero)) ? null : new EntryString(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// Writes only the raw pointer, so assigning null stores zero in the native field.
				IntPtr il2cppMethodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)(void*)((byte*)(void*)(il2cppMethodPointer + (int)IL2CPP.il2cpp_field_get_offset(PCEntry.NativeFieldInfoPtr_entryDesc))) = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		public unsafe TextMeshProUGUI textName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCEntry.NativeFieldInfoPtr_textName)));
				return (!(*(IntPtr*)(void*)intPtr != IntPtr.Zero)) ? null : new TextMeshProUGUI(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr il2cppMethodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)(void*)((byte*)(void*)(il2cppMethodPointer + (int)IL2CPP.il2cpp_field_get_offset(PCEntry.NativeFieldInfoPtr_textName))) = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		public unsafe TextMeshProUGUI textDesc
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCEntry.NativeFieldInfoPtr_textDesc)));
				return (!(*(IntPtr*)(void*)intPtr != IntPtr.Zero)) ? null : new TextMeshProUGUI(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr il2cppMethodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)(void*)((byte*)(void*)(il2cppMethodPointer + (int)IL2CPP.il2cpp_field_get_offset(PCEntry.NativeFieldInfoPtr_textDesc))) = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		public unsafe RectTransform root
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCEntry.NativeFieldInfoPtr_root)));
				return (!(*(IntPtr*)(void*)intPtr != IntPtr.Zero)) ? null : new RectTransform(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr il2cppMethodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)(void*)((byte*)(void*)(il2cppMethodPointer + (int)IL2CPP.il2cpp_field_get_offset(PCEntry.NativeFieldInfoPtr_root))) = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Maps an integer key to a LuckyHitRadio entry; the wrapper refers to the native
		/// dictionary itself, so adding or removing entries through it changes the component's own
		/// data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PCEntry.LuckyHitRadio> luckDict
		{
			get
			{
				// Same offset-and-wrap read as the other reference fields; null is returned when
				// the native field holds zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCEntry.NativeFieldInfoPtr_luckDict)));
				return (!(*(IntPtr*)(void*)intPtr != IntPtr.Zero)) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, PCEntry.LuckyHitRadio>(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr il2cppMethodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)(void*)((byte*)(void*)(il2cppMethodPointer + (int)IL2CPP.il2cpp_field_get_offset(PCEntry.NativeFieldInfoPtr_luckDict))) = ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Runs before first use of the type and fills every static handle: the class pointer
		/// first, then class initialisation, then the field and method lookups, which all need that
		/// class pointer.
		/// </summary>
		static PCEntry()
		{
			Il2CppClassPointerStore<PCEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCEntry");
			// Native static initialisation is forced here so later field and method calls never
			// reach a class whose initialiser has not run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCEntry>.NativeClassPtr);
			PCEntry.NativeFieldInfoPtr_entryDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEntry>.NativeClassPtr, "entryDesc");
			PCEntry.NativeFieldInfoPtr_textName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEntry>.NativeClassPtr, "textName");
			PCEntry.NativeFieldInfoPtr_textDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEntry>.NativeClassPtr, "textDesc");
			PCEntry.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEntry>.NativeClassPtr, "root");
			PCEntry.NativeFieldInfoPtr_luckDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEntry>.NativeClassPtr, "luckDict");
			PCEntry.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEntry>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCEntry.NativeMethodInfoPtr_Init_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEntry>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			PCEntry.NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEntry>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCEntry.NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEntry>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			// The single parameter is matched by its rendered type name, so the native method must
			// take exactly one object-typed argument for the lookup to find it.
			PCEntry.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEntry>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			PCEntry.NativeMethodInfoPtr_CheckSpecialWord_Private_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEntry>.NativeClassPtr, false, "CheckSpecialWord", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			// Handle for the native parameterless constructor, invoked by the managed
			// parameterless constructor after the object is allocated.
			PCEntry.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEntry>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs and no new object
		/// is allocated.
		/// </summary>
		public PCEntry(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCEntry>.NativeClassPtr));
			}
		}

		public unsafe void Awake()
		{
			// The instance pointer is fetched again inside the invoke call, so the result of this
			// first call is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No argument array is passed because the native method takes none; a native exception
			// comes back through intPtr instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(PCEntry.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer is turned into a managed exception here, so callers see
			// native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCEntry.NativeMethodInfoPtr_Init_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCEntry.NativeMethodInfoPtr_OnEnable_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCEntry.NativeMethodInfoPtr_OnDisable_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ScrollCellContent(Il2CppSystem.Object info)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of info; it only has
			// to live for the duration of the invoke call.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
			IL2CPP.il2cpp_runtime_invoke(PCEntry.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(array), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native instance first and only then runs its native constructor on it;
		/// the reverse order would have no object to construct.
		/// </summary>
		public unsafe PCEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCEntry>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCEntry.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Nested native type whose three integer fields are stored inline in the object rather
		/// than as references.
		/// </summary>
		public class LuckyHitRadio : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_TotalLuckSID;
			private static readonly IntPtr NativeFieldInfoPtr_IntegerLuckSID;
			private static readonly IntPtr NativeFieldInfoPtr_ExtraLuckSID;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_0;

			public unsafe int TotalLuckSID
			{
				get
				{
					// Integer fields are read straight from the native memory at their offset, so
					// no wrapper is created and a read can never return null.
					IntPtr intPtr = (IntPtr)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCEntry.LuckyHitRadio.NativeFieldInfoPtr_TotalLuckSID)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					// The value is written in place, so a change is seen at once by native code
					// holding the same object.
					IntPtr il2cppMethodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((byte*)(void*)(il2cppMethodPointer + (int)IL2CPP.il2cpp_field_get_offset(PCEntry.LuckyHitRadio.NativeFieldInfoPtr_TotalLuckSID))) = value;
				}
			}

			public unsafe int IntegerLuckSID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCEntry.LuckyHitRadio.NativeFieldInfoPtr_IntegerLuckSID)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr il2cppMethodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((byte*)(void*)(il2cppMethodPointer + (int)IL2CPP.il2cpp_field_get_offset(PCEntry.LuckyHitRadio.NativeFieldInfoPtr_IntegerLuckSID))) = value;
				}
			}

			public unsafe int ExtraLuckSID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCEntry.LuckyHitRadio.NativeFieldInfoPtr_ExtraLuckSID)));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr il2cppMethodPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((byte*)(void*)(il2cppMethodPointer + (int)IL2CPP.il2cpp_field_get_offset(PCEntry.LuckyHitRadio.NativeFieldInfoPtr_ExtraLuckSID))) = value;
				}
			}

			static LuckyHitRadio()
			{
				// Looked up as a nested type of the outer class, so the outer class pointer must
				// already be resolved for this lookup to succeed.
				Il2CppClassPointerStore<PCEntry.LuckyHitRadio>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCEntry>.NativeClassPtr, "LuckyHitRadio");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCEntry.LuckyHitRadio>.NativeClassPtr);
				PCEntry.LuckyHitRadio.NativeFieldInfoPtr_TotalLuckSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEntry.LuckyHitRadio>.NativeClassPtr, "TotalLuckSID");
				PCEntry.LuckyHitRadio.NativeFieldInfoPtr_IntegerLuckSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEntry.LuckyHitRadio>.NativeClassPtr, "IntegerLuckSID");
				PCEntry.LuckyHitRadio.NativeFieldInfoPtr_ExtraLuckSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEntry.LuckyHitRadio>.NativeClassPtr, "ExtraLuckSID");
				// Handle for a native constructor taking three integers, matched by three integer
				// parameter type names.
				PCEntry.LuckyHitRadio.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEntry.LuckyHitRadio>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<int>(false),
					IL2CPP.RenderTypeName<int>(false),
					IL2CPP.RenderTypeName<int>(false)
				});
			}

			/// <summary>
			/// Wraps an existing native instance without running any native constructor.
			/// </summary>
			public LuckyHitRadio(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCEntry.LuckyHitRadio>.NativeClassPtr));
				}
			}
		}
	}
}
