/*
 * Exposes one native instance of the game's DropAnimationCollectObj class to managed code. Each
 * property reads or writes that instance's field directly in native memory, and each public method
 * passes the call on to the native method of the same name. On first use of the type, the static
 * constructor finds the class, initializes it, and caches one handle per field and per method,
 * which every accessor and call then depends on. The managed object holds no state of its own
 * beyond the native pointer it was built with, so any number of wrappers around one pointer see
 * and change the same data.
 */
using System;
using DG.Tweening;
using Game;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Thin wrapper around a native object pointer kept by the base class; every member starts by
/// recovering that pointer from this through Il2CppObjectBaseToPtrNotNull before touching native
/// memory.
/// </summary>
public class DropAnimationCollectObj : Il2CppSystem.Object
{
	/// <summary>
	/// Float field stored inside the native object. Its byte offset comes from
	/// il2cpp_field_get_offset on the handle the static constructor cached, and adding the offset
	/// to the object's base address gives the field's address. Example: with the object at 0x1000
	/// and an offset of 16, the float is read from and written to 0x1010.
	/// </summary>
	public unsafe float m_Time
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Time);
			// The offset is widened to 64 bits before the byte-pointer addition, and casting the
			// sum to float* makes the read take four bytes as a float.
			return *(float*)((byte*)obj + (ulong)((long)num));
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Time);
			*(float*)((byte*)obj + (ulong)((long)num)) = value;
		}
	}

	/// <summary>
	/// Same offset-based float access as m_Time, against its own field handle; the offset is looked
	/// up again on every get and set rather than kept in the wrapper.
	/// </summary>
	public unsafe float m_ShowTime
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_ShowTime);
			return *(float*)((byte*)obj + (ulong)((long)num));
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_ShowTime);
			*(float*)((byte*)obj + (ulong)((long)num)) = value;
		}
	}

	/// <summary>
	/// Integer field accessed the same way; the four bytes are returned as stored, with no range
	/// check.
	/// </summary>
	public unsafe int m_Type
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Type);
			return *(int*)((byte*)obj + (ulong)((long)num));
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Type);
			*(int*)((byte*)obj + (ulong)((long)num)) = value;
		}
	}

	/// <summary>
	/// String fields hold a pointer to a native string object rather than the characters
	/// themselves, so the getter converts that pointer into a new managed string on every read.
	/// </summary>
	public unsafe string m_Title
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Title);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)obj + (ulong)((long)num)));
		}
		// Assigning converts the managed string into a native string and overwrites the field with
		// its pointer; the previous pointer is simply replaced.
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Title);
			*(IntPtr*)((byte*)obj + (ulong)((long)num)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Integer field read and written in place; a write is seen at once by native code, since no
	/// managed copy exists.
	/// </summary>
	public unsafe int m_Amount
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Amount);
			return *(int*)((byte*)obj + (ulong)((long)num));
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Amount);
			*(int*)((byte*)obj + (ulong)((long)num)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean read and written at its field offset, the same way as Collectable below.
	/// </summary>
	public unsafe bool m_Max
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Max);
			return *(bool*)((byte*)obj + (ulong)((long)num));
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Max);
			*(bool*)((byte*)obj + (ulong)((long)num)) = value;
		}
	}

	/// <summary>
	/// Object-reference fields hold a native pointer. The getter returns null for a zero pointer
	/// and otherwise builds a fresh Transform wrapper around it, so two reads give two separate
	/// managed wrappers over the same native Transform.
	/// </summary>
	public unsafe Transform m_Anim
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Anim);
			IntPtr intPtr = *(IntPtr*)((byte*)obj + (ulong)((long)num));
			bool flag = intPtr == IntPtr.Zero;
			Transform result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// The wrapper is built straight from the stored pointer; no check of the native
				// object's actual class happens here.
				result = new Transform(intPtr);
			}
			return result;
		}
		// Converts the given wrapper back to its native pointer with Il2CppObjectBaseToPtr, not
		// the NotNull form used for this, and stores it in the field.
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Anim);
			*(IntPtr*)((byte*)obj + (ulong)((long)num)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Text component reference, using the same zero-pointer-to-null check as m_Anim; m_Name and
	/// m_Logo below repeat the pattern against their own field handles.
	/// </summary>
	public unsafe TextMeshProUGUI m_Num
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Num);
			IntPtr intPtr = *(IntPtr*)((byte*)obj + (ulong)((long)num));
			bool flag = intPtr == IntPtr.Zero;
			TextMeshProUGUI result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Num);
			*(IntPtr*)((byte*)obj + (ulong)((long)num)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe TextMeshProUGUI m_Name
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Name);
			IntPtr intPtr = *(IntPtr*)((byte*)obj + (ulong)((long)num));
			bool flag = intPtr == IntPtr.Zero;
			TextMeshProUGUI result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Name);
			*(IntPtr*)((byte*)obj + (ulong)((long)num)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Third text component reference; it shares no storage with m_Num or m_Name, each having its
	/// own field offset.
	/// </summary>
	public unsafe TextMeshProUGUI m_Logo
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Logo);
			IntPtr intPtr = *(IntPtr*)((byte*)obj + (ulong)((long)num));
			bool flag = intPtr == IntPtr.Zero;
			TextMeshProUGUI result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Logo);
			*(IntPtr*)((byte*)obj + (ulong)((long)num)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// RectTransform reference, wrapped the same way; a zero pointer reads as null, so callers need
	/// to test the result before using it.
	/// </summary>
	public unsafe RectTransform m_Rect
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Rect);
			IntPtr intPtr = *(IntPtr*)((byte*)obj + (ulong)((long)num));
			bool flag = intPtr == IntPtr.Zero;
			RectTransform result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr);
			}
			return result;
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Rect);
			*(IntPtr*)((byte*)obj + (ulong)((long)num)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Timer node reference held by the native object. A zero pointer gives null, and each non-null
	/// read makes a new CTimerNode wrapper around the same native node.
	/// </summary>
	public unsafe CTimerNode CollectionTimer
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_CollectionTimer);
			IntPtr intPtr = *(IntPtr*)((byte*)obj + (ulong)((long)num));
			bool flag = intPtr == IntPtr.Zero;
			CTimerNode result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new CTimerNode(intPtr);
			}
			return result;
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_CollectionTimer);
			*(IntPtr*)((byte*)obj + (ulong)((long)num)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second CTimerNode reference, read and written independently of CollectionTimer through its
	/// own field handle.
	/// </summary>
	public unsafe CTimerNode DisAppearTime
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_DisAppearTime);
			IntPtr intPtr = *(IntPtr*)((byte*)obj + (ulong)((long)num));
			bool flag = intPtr == IntPtr.Zero;
			CTimerNode result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new CTimerNode(intPtr);
			}
			return result;
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_DisAppearTime);
			*(IntPtr*)((byte*)obj + (ulong)((long)num)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Boolean field read and written in place; because nothing is cached, a value set here or by
	/// native code shows up on the next read from either side.
	/// </summary>
	public unsafe bool Collectable
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_Collectable);
			return *(bool*)((byte*)obj + (ulong)((long)num));
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_Collectable);
			*(bool*)((byte*)obj + (ulong)((long)num)) = value;
		}
	}

	/// <summary>
	/// DOTweenAnimation reference; m_Dotween below holds a separate one in its own field, and both
	/// use the null-checked wrapping pattern.
	/// </summary>
	public unsafe DOTweenAnimation m_BornDotween
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_BornDotween);
			IntPtr intPtr = *(IntPtr*)((byte*)obj + (ulong)((long)num));
			bool flag = intPtr == IntPtr.Zero;
			DOTweenAnimation result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new DOTweenAnimation(intPtr);
			}
			return result;
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_BornDotween);
			*(IntPtr*)((byte*)obj + (ulong)((long)num)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe DOTweenAnimation m_Dotween
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Dotween);
			IntPtr intPtr = *(IntPtr*)((byte*)obj + (ulong)((long)num));
			bool flag = intPtr == IntPtr.Zero;
			DOTweenAnimation result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new DOTweenAnimation(intPtr);
			}
			return result;
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Dotween);
			*(IntPtr*)((byte*)obj + (ulong)((long)num)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String field; each get allocates a new managed string from the native one, so reading it
	/// repeatedly costs a conversion every time.
	/// </summary>
	public unsafe string m_BulletName
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_BulletName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)obj + (ulong)((long)num)));
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_BulletName);
			*(IntPtr*)((byte*)obj + (ulong)((long)num)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Animator reference, wrapped fresh on every non-null read like the other object fields.
	/// </summary>
	public unsafe Animator m_Animator
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Animator);
			IntPtr intPtr = *(IntPtr*)((byte*)obj + (ulong)((long)num));
			bool flag = intPtr == IntPtr.Zero;
			Animator result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr);
			}
			return result;
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Animator);
			*(IntPtr*)((byte*)obj + (ulong)((long)num)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String field converted in both directions like m_Title and m_BulletName.
	/// </summary>
	public unsafe string m_Const
	{
		get
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Const);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)obj + (ulong)((long)num)));
		}
		set
		{
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(DropAnimationCollectObj.NativeFieldInfoPtr_m_Const);
			*(IntPtr*)((byte*)obj + (ulong)((long)num)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type from the cached class pointer: il2cpp_class_get_type yields
			// the class's type handle, and internal_from_handle turns it into a Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls the native AddTimer on this object. The argument array pointer is null because the
	/// method takes no parameters, and any exception raised in native code is written into exc.
	/// </summary>
	public unsafe void AddTimer()
	{
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DropAnimationCollectObj.NativeMethodInfoPtr_AddTimer_Public_Void_0, new IntPtr((void*)ptr), (void**)ptr2, ref exc);
		// Checking exc straight after the call turns a native exception into a managed one here,
		// rather than letting execution carry on as if the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's bool result, which comes back as a pointer to a boxed value
	/// rather than as a raw bool.
	/// </summary>
	public unsafe bool FinishCollection()
	{
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DropAnimationCollectObj.NativeMethodInfoPtr_FinishCollection_Public_Boolean_0, new IntPtr((void*)ptr), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, and reading it as
		// bool* yields the result; this comes after the exception check, so a call that raised
		// never reaches the unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same boxed-bool return path as FinishCollection, invoking the native TriggerHideAni with no
	/// arguments.
	/// </summary>
	public unsafe bool TriggerHideAni()
	{
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(DropAnimationCollectObj.NativeMethodInfoPtr_TriggerHideAni_Public_Boolean_1, new IntPtr((void*)ptr), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Calls the native ClearTimerNode with no arguments; any field it changes, such as the timer
	/// references, shows through the properties on their next read because they read native memory
	/// directly.
	/// </summary>
	public unsafe void ClearTimerNode()
	{
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DropAnimationCollectObj.NativeMethodInfoPtr_ClearTimerNode_Public_Void_1, new IntPtr((void*)ptr), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ShowAllAndFinish with no arguments and rethrows any native exception it
	/// reports.
	/// </summary>
	public unsafe void ShowAllAndFinish()
	{
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DropAnimationCollectObj.NativeMethodInfoPtr_ShowAllAndFinish_Public_Void_2, new IntPtr((void*)ptr), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GoUp with no arguments, following the same invoke-then-check pattern as the
	/// other void methods.
	/// </summary>
	public unsafe void GoUp()
	{
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr2 = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DropAnimationCollectObj.NativeMethodInfoPtr_GoUp_Public_Void_3, new IntPtr((void*)ptr), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DropAnimationCollectObj()
	{
		// Finds the native class by assembly file, namespace and class name (the namespace is
		// empty here) and stores its pointer where Il2CppType and the handle lookups below read
		// it.
		Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropAnimationCollectObj");
		// Initializes the native class before any field or method handle is resolved or used, so
		// its static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr);
		// Each field handle is looked up once by the exact native field name; every property above
		// pairs with exactly one of these handles.
		DropAnimationCollectObj.NativeFieldInfoPtr_m_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "m_Time");
		DropAnimationCollectObj.NativeFieldInfoPtr_m_ShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "m_ShowTime");
		DropAnimationCollectObj.NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "m_Type");
		DropAnimationCollectObj.NativeFieldInfoPtr_m_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "m_Title");
		DropAnimationCollectObj.NativeFieldInfoPtr_m_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "m_Amount");
		DropAnimationCollectObj.NativeFieldInfoPtr_m_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "m_Max");
		DropAnimationCollectObj.NativeFieldInfoPtr_m_Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "m_Anim");
		DropAnimationCollectObj.NativeFieldInfoPtr_m_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "m_Num");
		DropAnimationCollectObj.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "m_Name");
		DropAnimationCollectObj.NativeFieldInfoPtr_m_Logo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "m_Logo");
		DropAnimationCollectObj.NativeFieldInfoPtr_m_Rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "m_Rect");
		DropAnimationCollectObj.NativeFieldInfoPtr_CollectionTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "CollectionTimer");
		DropAnimationCollectObj.NativeFieldInfoPtr_DisAppearTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "DisAppearTime");
		DropAnimationCollectObj.NativeFieldInfoPtr_Collectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "Collectable");
		DropAnimationCollectObj.NativeFieldInfoPtr_m_BornDotween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "m_BornDotween");
		DropAnimationCollectObj.NativeFieldInfoPtr_m_Dotween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "m_Dotween");
		DropAnimationCollectObj.NativeFieldInfoPtr_m_BulletName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "m_BulletName");
		DropAnimationCollectObj.NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "m_Animator");
		DropAnimationCollectObj.NativeFieldInfoPtr_m_Const = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, "m_Const");
		DropAnimationCollectObj.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Transform_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<Transform>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<string>(false)
		});
		// Method handles are matched by name, return type name and the list of parameter type
		// names; an empty array selects the overload that takes no parameters.
		DropAnimationCollectObj.NativeMethodInfoPtr_AddTimer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, false, "AddTimer", "System.Void", new string[0]);
		DropAnimationCollectObj.NativeMethodInfoPtr_FinishCollection_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, false, "FinishCollection", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		DropAnimationCollectObj.NativeMethodInfoPtr_TriggerHideAni_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, false, "TriggerHideAni", IL2CPP.RenderTypeName<bool>(false), new string[0]);
		DropAnimationCollectObj.NativeMethodInfoPtr_ClearTimerNode_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, false, "ClearTimerNode", "System.Void", new string[0]);
		DropAnimationCollectObj.NativeMethodInfoPtr_AddAmount_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, false, "AddAmount", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false),
			IL2CPP.RenderTypeName<bool>(false)
		});
		DropAnimationCollectObj.NativeMethodInfoPtr_ShowAllAndFinish_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, false, "ShowAllAndFinish", "System.Void", new string[0]);
		DropAnimationCollectObj.NativeMethodInfoPtr_GoUp_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DropAnimationCollectObj>.NativeClassPtr, false, "GoUp", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or copying anything, so the pointer must
	/// refer to a live instance of this class for the accessors to read valid memory.
	/// </summary>
	public DropAnimationCollectObj(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles set once by the static constructor and read on every property access to find
	/// that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Time;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShowTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_Type;

	private static readonly IntPtr NativeFieldInfoPtr_m_Title;

	private static readonly IntPtr NativeFieldInfoPtr_m_Amount;

	private static readonly IntPtr NativeFieldInfoPtr_m_Max;

	private static readonly IntPtr NativeFieldInfoPtr_m_Anim;

	private static readonly IntPtr NativeFieldInfoPtr_m_Num;

	private static readonly IntPtr NativeFieldInfoPtr_m_Name;

	private static readonly IntPtr NativeFieldInfoPtr_m_Logo;

	private static readonly IntPtr NativeFieldInfoPtr_m_Rect;

	private static readonly IntPtr NativeFieldInfoPtr_CollectionTimer;

	private static readonly IntPtr NativeFieldInfoPtr_DisAppearTime;

	private static readonly IntPtr NativeFieldInfoPtr_Collectable;

	private static readonly IntPtr NativeFieldInfoPtr_m_BornDotween;

	private static readonly IntPtr NativeFieldInfoPtr_m_Dotween;

	private static readonly IntPtr NativeFieldInfoPtr_m_BulletName;

	private static readonly IntPtr NativeFieldInfoPtr_m_Animator;

	private static readonly IntPtr NativeFieldInfoPtr_m_Const;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Transform_Boolean_String_0;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the wrapper methods above, each set once
	/// by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddTimer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishCollection_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerHideAni_Public_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTimerNode_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_AddAmount_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAllAndFinish_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_GoUp_Public_Void_3;
}
