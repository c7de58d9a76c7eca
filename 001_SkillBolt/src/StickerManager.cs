/*
 * Exposes a native StickerManager object, and its nested Sticker and helper types, to managed
 * code. Each type's static constructor looks up the native class, initializes it, and caches field
 * and method handles by name and parameter type names. The nested types are found through
 * StickerManager's class pointer, so that pointer has to be stored first. Field properties read
 * and write raw memory at the object's base address plus the field offset, and wrap non-zero
 * object pointers in fresh managed wrappers. Method wrappers pack their arguments into a stack
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Game;
using SkillBolt;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native StickerManager object. It declares no instance fields of its
/// own, so all per-object state lives in the native object that the base class points to.
/// </summary>
public class StickerManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native stickerList field. The stickerList property asks for its offset on
	/// every read and write rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stickerList;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public managed constructor
	/// invokes after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Handle for GetSticker, matched by its Sticker return type and two int parameters.
	/// GetStickerBoom below is told apart by taking three ints.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSticker_Public_Sticker_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStickerBoom_Public_Sticker_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPlayerSticker_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStickerByActNum_Public_Transform_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitDelete_Public_Void_ArrayOf_Object_0;

	/// <summary>
	/// Handle for AddSticker, matched on five parameter type names in this order: CSkillBase, int,
	/// UnityEngine.Object, int, bool. The static constructor must list them in exactly that order
	/// to find the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddSticker_Public_Void_CSkillBase_Int32_Object_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_1;

	/// <summary>
	/// Allocates a native object of the resolved class and hands its pointer to the pointer
	/// constructor. It then runs the native parameterless constructor on that object, so a managed
	/// caller gets a fully constructed native instance.
	/// </summary>
	public unsafe StickerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StickerManager>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(StickerManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// If the native constructor threw, exception holds a non-zero pointer, and this call
		// rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native UnitDelete with msg as its only argument and returns nothing. Any native
	/// exception surfaces as a managed exception.
	/// </summary>
	public unsafe void UnitDelete(Il2CppReferenceArray<Il2CppSystem.Object> msg)
	{
		// The result is discarded. Converting this first makes a null wrapper fail before any
		// argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot for each native parameter. The array lives on the stack only for the duration
		// of this call.
		IntPtr* args = stackalloc IntPtr[1];
		// msg goes through the conversion that has no NotNull check, unlike the one used for this.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
		IL2CPP.il2cpp_runtime_invoke(StickerManager.NativeMethodInfoPtr_UnitDelete_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native ClearAll with no arguments. Any native exception is rethrown after the call
	/// returns.
	/// </summary>
	public unsafe void ClearAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(StickerManager.NativeMethodInfoPtr_ClearAll_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored and the class
	/// initialized before any field or method handle can be looked up against it.
	/// </summary>
	static StickerManager()
	{
		// Looks up the class by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<StickerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StickerManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StickerManager>.NativeClassPtr);
		StickerManager.NativeFieldInfoPtr_stickerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickerManager>.NativeClassPtr, "stickerList");
		// The name ".ctor" with an empty parameter list picks the parameterless constructor
		// overload.
		StickerManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StickerManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// Return and parameter types are passed as rendered type names. The lookup compares these
		// names to choose the matching native method.
		StickerManager.NativeMethodInfoPtr_GetSticker_Public_Sticker_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StickerManager>.NativeClassPtr, false, "GetSticker", IL2CPP.RenderTypeName<StickerManager.Sticker>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		StickerManager.NativeMethodInfoPtr_GetStickerBoom_Public_Sticker_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StickerManager>.NativeClassPtr, false, "GetStickerBoom", IL2CPP.RenderTypeName<StickerManager.Sticker>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		StickerManager.NativeMethodInfoPtr_ClearPlayerSticker_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StickerManager>.NativeClassPtr, false, "ClearPlayerSticker", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		StickerManager.NativeMethodInfoPtr_GetStickerByActNum_Public_Transform_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StickerManager>.NativeClassPtr, false, "GetStickerByActNum", IL2CPP.RenderTypeName<Transform>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		StickerManager.NativeMethodInfoPtr_UnitDelete_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StickerManager>.NativeClassPtr, false, "UnitDelete", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		StickerManager.NativeMethodInfoPtr_AddSticker_Public_Void_CSkillBase_Int32_Object_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StickerManager>.NativeClassPtr, false, "AddSticker", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<CSkillBase>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<UnityEngine.Object>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		StickerManager.NativeMethodInfoPtr_ClearAll_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StickerManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The field getters use it when they find a StickerManager pointer in native memory.
	/// </summary>
	public StickerManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StickerManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the list pointer stored inside the native object. A zero pointer gives null; otherwise
	/// each read returns a new list wrapper over the same native list, so changes made through it
	/// reach the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StickerManager.Sticker> stickerList
	{
		get
		{
			// The field address is the object's base address plus the offset from the field
			// handle. For example, base 0x1000 with offset 0x10 gives 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.NativeFieldInfoPtr_stickerList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<StickerManager.Sticker> result;
			// A zero slot means the native field holds no list, so no wrapper is created.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<StickerManager.Sticker>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value straight into the field slot. Only that pointer
			// is written; the managed wrapper object is not kept.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.NativeFieldInfoPtr_stickerList));
			*(IntPtr*)destination = value2;
		}
	}

	/// <summary>
	/// Wraps a native nested helper type that holds a sticker and a StickerManager reference. It
	/// exposes one native boolean method.
	/// </summary>
	[ObfuscatedName("StickerManager/<>c__DisplayClass8_0")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedStstStUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a helper of the nested class and then runs its native parameterless
		/// constructor, as the outer constructor does.
		/// </summary>
		public unsafe ObjectCompilerGeneratedNPrivateSealedStstStUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method named &lt;AddSticker&gt;b__0 on this helper. The native call
		/// returns a boxed bool, which is unboxed here.
		/// </summary>
		public unsafe bool Method_Internal_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
			// it as bool reads that value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Finds the helper type through StickerManager's class pointer, so it relies on that
		/// pointer already being set.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedStstStUnique()
		{
			Il2CppClassPointerStore<StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StickerManager>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique>.NativeClassPtr);
			StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique.NativeFieldInfoPtr_sticker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique>.NativeClassPtr, "sticker");
			// The native field named <>4__this is exposed here as field_Public_StickerManager_0.
			StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique.NativeFieldInfoPtr_field_Public_StickerManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique>.NativeClassPtr, "<>4__this");
			StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// The boolean method is looked up by its native name <AddSticker>b__0, with no
			// parameters and a bool return type.
			StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique>.NativeClassPtr, false, "<AddSticker>b__0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		}

		public ObjectCompilerGeneratedNPrivateSealedStstStUnique(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Uses the same offset-and-wrap scheme as stickerList. It reads null when the native slot
		/// is zero and a new Sticker wrapper otherwise.
		/// </summary>
		public unsafe StickerManager.Sticker sticker
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique.NativeFieldInfoPtr_sticker));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				StickerManager.Sticker result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new StickerManager.Sticker(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique.NativeFieldInfoPtr_sticker));
				*(IntPtr*)destination = value2;
			}
		}

		/// <summary>
		/// Reads the helper's StickerManager reference. A non-zero pointer is wrapped with the
		/// StickerManager pointer constructor, so no native constructor runs on read.
		/// </summary>
		public unsafe StickerManager field_Public_StickerManager_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique.NativeFieldInfoPtr_field_Public_StickerManager_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				StickerManager result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new StickerManager(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.ObjectCompilerGeneratedNPrivateSealedStstStUnique.NativeFieldInfoPtr_field_Public_StickerManager_0));
				*(IntPtr*)destination = value2;
			}
		}

		/// <summary>
		/// Field and method handles for the helper, set once in its static constructor and used by
		/// every property access and call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sticker;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_StickerManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_0;
	}

	/// <summary>
	/// Wraps one native sticker record: two flags, a transform, four integer ids and a timer. It
	/// also exposes two native methods.
	/// </summary>
	public class Sticker : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes _timer as the single argument to native AddTimer, using the conversion that has
		/// no NotNull check.
		/// </summary>
		public unsafe void AddTimer(CTimerNode _timer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_timer);
			IL2CPP.il2cpp_runtime_invoke(StickerManager.Sticker.NativeMethodInfoPtr_AddTimer_Public_Void_CTimerNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes native Disable on this sticker with no arguments. A native exception is rethrown
		/// as a managed one.
		/// </summary>
		public unsafe void Disable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(StickerManager.Sticker.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves Sticker through the outer class pointer, then caches eight field handles and
		/// three method handles. Every Sticker property reads its offset through these handles.
		/// </summary>
		static Sticker()
		{
			Il2CppClassPointerStore<StickerManager.Sticker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StickerManager>.NativeClassPtr, "Sticker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StickerManager.Sticker>.NativeClassPtr);
			StickerManager.Sticker.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickerManager.Sticker>.NativeClassPtr, "active");
			StickerManager.Sticker.NativeFieldInfoPtr_stickerTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickerManager.Sticker>.NativeClassPtr, "stickerTrans");
			StickerManager.Sticker.NativeFieldInfoPtr_victimID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickerManager.Sticker>.NativeClassPtr, "victimID");
			StickerManager.Sticker.NativeFieldInfoPtr_actNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickerManager.Sticker>.NativeClassPtr, "actNum");
			StickerManager.Sticker.NativeFieldInfoPtr_attackerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickerManager.Sticker>.NativeClassPtr, "attackerID");
			StickerManager.Sticker.NativeFieldInfoPtr_weaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickerManager.Sticker>.NativeClassPtr, "weaponID");
			StickerManager.Sticker.NativeFieldInfoPtr_hasBoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickerManager.Sticker>.NativeClassPtr, "hasBoom");
			StickerManager.Sticker.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickerManager.Sticker>.NativeClassPtr, "timer");
			// The native constructor is matched by six parameters in this order: Transform, four
			// ints, bool.
			StickerManager.Sticker.NativeMethodInfoPtr_Method_Public_Void_Transform_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StickerManager.Sticker>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<bool>(false)
			});
			StickerManager.Sticker.NativeMethodInfoPtr_AddTimer_Public_Void_CTimerNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StickerManager.Sticker>.NativeClassPtr, false, "AddTimer", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CTimerNode>(false)
			});
			StickerManager.Sticker.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StickerManager.Sticker>.NativeClassPtr, false, "Disable", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native sticker pointer. The getters in this file that read Sticker
		/// fields use it, and no native constructor runs.
		/// </summary>
		public Sticker(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StickerManager.Sticker>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The native bool field is one byte. The getter treats any non-zero byte as true, so 0x01
		/// and 0x02 both read true and only 0x00 reads false.
		/// </summary>
		public unsafe bool active
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.Sticker.NativeFieldInfoPtr_active));
				return *(sbyte*)intPtr != 0;
			}
			set
			{
				// Writes the managed bool into that one byte, overwriting whatever value was there
				// before.
				IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.Sticker.NativeFieldInfoPtr_active));
				*(bool*)destination = value;
			}
		}

		/// <summary>
		/// Returns null for a zero slot, otherwise a fresh Transform wrapper over the stored native
		/// pointer.
		/// </summary>
		public unsafe Transform stickerTrans
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.Sticker.NativeFieldInfoPtr_stickerTrans));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes only the native pointer of value into the stickerTrans slot.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.Sticker.NativeFieldInfoPtr_stickerTrans));
				*(IntPtr*)destination = value2;
			}
		}

		/// <summary>
		/// A plain four-byte integer at the field offset. Reads and writes go straight to native
		/// memory with no conversion or range check.
		/// </summary>
		public unsafe int victimID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.Sticker.NativeFieldInfoPtr_victimID));
				return *(int*)intPtr;
			}
			set
			{
				byte* destination = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.Sticker.NativeFieldInfoPtr_victimID);
				*(int*)destination = value;
			}
		}

		/// <summary>
		/// Same four-byte read and write as victimID. Any int value, including negatives, is stored
		/// unchanged.
		/// </summary>
		public unsafe int actNum
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.Sticker.NativeFieldInfoPtr_actNum));
				return *(int*)intPtr;
			}
			set
			{
				byte* destination = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.Sticker.NativeFieldInfoPtr_actNum);
				*(int*)destination = value;
			}
		}

		/// <summary>
		/// Another raw four-byte integer field, accessed through its own cached handle.
		/// </summary>
		public unsafe int attackerID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.Sticker.NativeFieldInfoPtr_attackerID));
				return *(int*)intPtr;
			}
			set
			{
				byte* destination = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.Sticker.NativeFieldInfoPtr_attackerID);
				*(int*)destination = value;
			}
		}

		/// <summary>
		/// A raw four-byte integer, read and written the same way as the other id fields.
		/// </summary>
		public unsafe int weaponID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.Sticker.NativeFieldInfoPtr_weaponID));
				return *(int*)intPtr;
			}
			set
			{
				byte* destination = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.Sticker.NativeFieldInfoPtr_weaponID);
				*(int*)destination = value;
			}
		}

		/// <summary>
		/// Uses the same one-byte encoding as active: any non-zero byte reads as true.
		/// </summary>
		public unsafe bool hasBoom
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.Sticker.NativeFieldInfoPtr_hasBoom));
				return *(sbyte*)intPtr != 0;
			}
			set
			{
				IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.Sticker.NativeFieldInfoPtr_hasBoom));
				*(bool*)destination = value;
			}
		}

		/// <summary>
		/// Holds the native CTimerNode reference. A zero slot reads as null; otherwise each read
		/// returns a new CTimerNode wrapper.
		/// </summary>
		public unsafe CTimerNode timer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.Sticker.NativeFieldInfoPtr_timer));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CTimerNode result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CTimerNode(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the timer's native pointer directly. This property writes the field
				// without going through native AddTimer.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)StickerManager.Sticker.NativeFieldInfoPtr_timer));
				*(IntPtr*)destination = value2;
			}
		}

		/// <summary>
		/// Field handles resolved in the static constructor. Each property passes its handle to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_active;

		private static readonly IntPtr NativeFieldInfoPtr_stickerTrans;

		private static readonly IntPtr NativeFieldInfoPtr_victimID;

		private static readonly IntPtr NativeFieldInfoPtr_actNum;

		private static readonly IntPtr NativeFieldInfoPtr_attackerID;

		private static readonly IntPtr NativeFieldInfoPtr_weaponID;

		private static readonly IntPtr NativeFieldInfoPtr_hasBoom;

		private static readonly IntPtr NativeFieldInfoPtr_timer;

		/// <summary>
		/// Handle for the six-parameter native constructor, resolved by its parameter type names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_Int32_Int32_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddTimer_Public_Void_CTimerNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
	}
}
