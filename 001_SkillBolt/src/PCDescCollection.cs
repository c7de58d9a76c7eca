/*
 * Exposes a native IL2CPP UI component to managed code by reading and writing pointer-sized slots
 * inside the native object and by forwarding each method call to its native body through
 * il2cpp_runtime_invoke. The static constructor must run first: it resolves the class pointer,
 * then every field and method handle by name, and every accessor and call below depends on those
 * cached handles. Object references come back as new managed wrappers around the stored native
 * pointer, and strings are converted between managed and IL2CPP form on every access. Native
 * exceptions raised during a call are turned into managed exceptions before the wrapper returns.
 * The class declares no managed instance fields of its own; all per-object state lives in the
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Instances only wrap a native object pointer handed to the base constructor, and each member
/// turns that pointer plus a cached static handle into a native read, write or call.
/// </summary>
public class PCDescCollection : UIScript.PCItemBaseTitle
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Goes from the cached class pointer to its type handle and then to a runtime Type
			// object, so it depends on the static constructor having set NativeClassPtr; a new
			// Type lookup happens on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native selfRect slot; the same address arithmetic and null mapping
	/// repeat in every object-typed property below.
	/// </summary>
	public unsafe RectTransform selfRect
	{
		get
		{
			// The slot address is the native object's base address plus the field's byte offset
			// from the handle resolved in the static constructor; the offset is measured from the
			// start of the object, so it already covers the object header.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_selfRect);
			// Dereferences the slot to get the raw native pointer currently stored in the field.
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			// A zero pointer maps to null; any other value is wrapped in a new RectTransform on
			// every read, so two reads of an unchanged field still give two different managed
			// objects.
			return (!(ptr2 == IntPtr.Zero)) ? new RectTransform(ptr2) : null;
		}
		set
		{
			// Stores the value's native pointer straight into the slot; the C# property type is
			// the only check that the object matches the field's type.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_selfRect);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Text component slot for showName, read and written with the same offset pattern; each read
	/// wraps the stored pointer in a new TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI showName
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_showName);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new TextMeshProUGUI(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_showName);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Image slot for logo; a zero slot reads back as null, anything else as a new Image wrapper.
	/// </summary>
	public unsafe Image logo
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_logo);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new Image(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_logo);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject slot for levelObj, using the NativeFieldInfoPtr_levelObj offset resolved at class
	/// load.
	/// </summary>
	public unsafe GameObject levelObj
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_levelObj);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new GameObject(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_levelObj);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Text slot for levelNum; note it holds a single text component, while levelsNum further down
	/// holds a dictionary of them keyed by int.
	/// </summary>
	public unsafe TextMeshProUGUI levelNum
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_levelNum);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new TextMeshProUGUI(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_levelNum);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject slot for imgLabelObj; it is a separate field from imgLabel, so writing one never
	/// changes the other.
	/// </summary>
	public unsafe GameObject imgLabelObj
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_imgLabelObj);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new GameObject(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_imgLabelObj);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Image slot for imgLabel, read through its own field offset.
	/// </summary>
	public unsafe Image imgLabel
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_imgLabel);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new Image(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_imgLabel);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Text slot for desc; a new TextMeshProUGUI wrapper is built on every non-null read.
	/// </summary>
	public unsafe TextMeshProUGUI desc
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_desc);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new TextMeshProUGUI(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_desc);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject slot for line, distinct from the lineTwo slot below.
	/// </summary>
	public unsafe GameObject line
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_line);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new GameObject(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_line);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform slot for graphUseTrans, kept apart from the GameObject slot graphUseObj that
	/// follows.
	/// </summary>
	public unsafe Transform graphUseTrans
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_graphUseTrans);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new Transform(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_graphUseTrans);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject slot for graphUseObj.
	/// </summary>
	public unsafe GameObject graphUseObj
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_graphUseObj);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new GameObject(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_graphUseObj);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject slot for unableObj; it and ableObj are independent fields, and nothing here keeps
	/// them consistent with each other.
	/// </summary>
	public unsafe GameObject unableObj
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_unableObj);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new GameObject(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_unableObj);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject slot for ableObj.
	/// </summary>
	public unsafe GameObject ableObj
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_ableObj);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new GameObject(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_ableObj);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Text slot for expInfoText.
	/// </summary>
	public unsafe TextMeshProUGUI expInfoText
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_expInfoText);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new TextMeshProUGUI(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_expInfoText);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject slot for lineTwo, resolved through NativeFieldInfoPtr_lineTwo rather than the
	/// line handle.
	/// </summary>
	public unsafe GameObject lineTwo
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_lineTwo);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new GameObject(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_lineTwo);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Text slot for relicLockTips.
	/// </summary>
	public unsafe TextMeshProUGUI relicLockTips
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_relicLockTips);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new TextMeshProUGUI(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_relicLockTips);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Dictionary here is Il2CppSystem.Collections.Generic.Dictionary because of the using
	/// directive at the top, so it cannot be used where a System.Collections.Generic dictionary is
	/// expected.
	/// </summary>
	public unsafe Dictionary<int, Transform> levelsTrans
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_levelsTrans);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			// Wraps the native dictionary found in the slot; a zero slot yields null rather than
			// an empty dictionary, so callers must check before enumerating.
			return (!(ptr2 == IntPtr.Zero)) ? new Dictionary<int, Transform>(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_levelsTrans);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native int-keyed dictionary of GameObjects in the levelsObj slot; the same null-on-zero rule
	/// applies.
	/// </summary>
	public unsafe Dictionary<int, GameObject> levelsObj
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_levelsObj);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new Dictionary<int, GameObject>(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_levelsObj);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native int-keyed dictionary of text components in the levelsNum slot.
	/// </summary>
	public unsafe Dictionary<int, TextMeshProUGUI> levelsNum
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_levelsNum);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new Dictionary<int, TextMeshProUGUI>(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_levelsNum);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native int-keyed dictionary of text components in the levelsDesc slot, stored separately
	/// from levelsNum even though both have the same type.
	/// </summary>
	public unsafe Dictionary<int, TextMeshProUGUI> levelsDesc
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_levelsDesc);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new Dictionary<int, TextMeshProUGUI>(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_levelsDesc);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native int-keyed dictionary of Animator components in the levelsAni slot.
	/// </summary>
	public unsafe Dictionary<int, Animator> levelsAni
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_levelsAni);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new Dictionary<int, Animator>(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_levelsAni);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Animator slot for m_Frame, a single component rather than a dictionary.
	/// </summary>
	public unsafe Animator m_Frame
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_m_Frame);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new Animator(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_m_Frame);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform slot for lockmask.
	/// </summary>
	public unsafe Transform lockmask
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_lockmask);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new Transform(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_lockmask);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// String slot for normal; unlike the object properties it converts the value instead of
	/// wrapping a pointer.
	/// </summary>
	public unsafe string normal
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_normal);
			IntPtr value = *(IntPtr*)ptr.ToPointer();
			// Builds a new managed string from the native string on every read, so each read
			// returns an independent copy of the text.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The native string is created before the slot address is computed, so the slot is
			// written in a single store with the final pointer.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_normal);
			*(IntPtr*)ptr.ToPointer() = value2;
		}
	}

	/// <summary>
	/// String slot for rare, converted on each read and write in the same way as normal.
	/// </summary>
	public unsafe string rare
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_rare);
			IntPtr value = *(IntPtr*)ptr.ToPointer();
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_rare);
			*(IntPtr*)ptr.ToPointer() = value2;
		}
	}

	/// <summary>
	/// String slot for legend, following the same conversion pattern.
	/// </summary>
	public unsafe string legend
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_legend);
			IntPtr value = *(IntPtr*)ptr.ToPointer();
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_legend);
			*(IntPtr*)ptr.ToPointer() = value2;
		}
	}

	/// <summary>
	/// String slot for curse, following the same conversion pattern.
	/// </summary>
	public unsafe string curse
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_curse);
			IntPtr value = *(IntPtr*)ptr.ToPointer();
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_curse);
			*(IntPtr*)ptr.ToPointer() = value2;
		}
	}

	/// <summary>
	/// String slot for unown, following the same conversion pattern.
	/// </summary>
	public unsafe string unown
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_unown);
			IntPtr value = *(IntPtr*)ptr.ToPointer();
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_unown);
			*(IntPtr*)ptr.ToPointer() = value2;
		}
	}

	/// <summary>
	/// Text slot for unlockcount, separate from the unlocktext slot.
	/// </summary>
	public unsafe TextMeshProUGUI unlockcount
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_unlockcount);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new TextMeshProUGUI(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_unlockcount);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Text slot for unlocktext.
	/// </summary>
	public unsafe TextMeshProUGUI unlocktext
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_unlocktext);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new TextMeshProUGUI(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_unlocktext);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform slot for unlockNum; despite the name it holds a Transform, not a number.
	/// </summary>
	public unsafe Transform unlockNum
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_unlockNum);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new Transform(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_unlockNum);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform slot for unlockContent.
	/// </summary>
	public unsafe Transform unlockContent
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_unlockContent);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new Transform(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_unlockContent);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform slot for layPanel.
	/// </summary>
	public unsafe Transform layPanel
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_layPanel);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new Transform(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_layPanel);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Image slot for lockImg, distinct from the lockmask Transform slot.
	/// </summary>
	public unsafe Image lockImg
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_lockImg);
			IntPtr ptr2 = *(IntPtr*)ptr.ToPointer();
			return (!(ptr2 == IntPtr.Zero)) ? new Image(ptr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDescCollection.NativeFieldInfoPtr_lockImg);
			*(IntPtr*)ptr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Runs the native Awake body on this object with no arguments, which is why null is passed as
	/// the argument array.
	/// </summary>
	public unsafe void Awake()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here only if the
		// called method throws.
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCDescCollection.NativeMethodInfoPtr_Awake_Private_Void_0, ptr, null, ref value);
		// A non-zero exception pointer is raised as a managed exception here, so native failures
		// surface at the call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native OnEnable body directly; calling it from managed code does not change the
	/// component's enabled state by itself.
	/// </summary>
	public unsafe void OnEnable()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCDescCollection.NativeMethodInfoPtr_OnEnable_Private_Void_1, ptr, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native Update body once per call, with the same exception handling as the other
	/// calls.
	/// </summary>
	public unsafe void Update()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCDescCollection.NativeMethodInfoPtr_Update_Public_Void_0, ptr, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native OnDisable body.
	/// </summary>
	public unsafe void OnDisable()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCDescCollection.NativeMethodInfoPtr_OnDisable_Private_Void_2, ptr, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native InitTransform body with no arguments.
	/// </summary>
	public unsafe void InitTransform()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCDescCollection.NativeMethodInfoPtr_InitTransform_Private_Void_3, ptr, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native InitEvent body; RemoveEvent below is resolved through a separate handle and
	/// is a separate native method.
	/// </summary>
	public unsafe void InitEvent()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCDescCollection.NativeMethodInfoPtr_InitEvent_Private_Void_4, ptr, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native RemoveEvent body with no arguments.
	/// </summary>
	public unsafe void RemoveEvent()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCDescCollection.NativeMethodInfoPtr_RemoveEvent_Private_Void_5, ptr, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Passes the whole object array as one native argument; the callee decides how many entries it
	/// reads and how it interprets them.
	/// </summary>
	public unsafe void ShowItemInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// A one-slot argument buffer on the stack holds the array's native pointer; it only needs
		// to live for the duration of the invoke call.
		IntPtr* ptr3 = stackalloc IntPtr[1];
		*ptr3 = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The buffer is handed over as void**, the argument layout il2cpp_runtime_invoke expects,
		// with one entry per declared parameter.
		IL2CPP.il2cpp_runtime_invoke(PCDescCollection.NativeMethodInfoPtr_ShowItemInfo_Public_Void_ArrayOf_Object_0, ptr, (void**)ptr3, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native OnlyShowSetFlase body with no arguments.
	/// </summary>
	public unsafe void OnlyShowSetFlase()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCDescCollection.NativeMethodInfoPtr_OnlyShowSetFlase_Private_Void_6, ptr, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Unlike the other calls, this one dispatches virtually, so a native subclass that overrides
	/// ShowEntry runs its own version.
	/// </summary>
	public unsafe void ShowEntry(Transform go)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr3 = stackalloc IntPtr[1];
		*ptr3 = IL2CPP.Il2CppObjectBaseToPtr(go);
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class before invoking it, with the Transform pointer as the single argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCDescCollection.NativeMethodInfoPtr_ShowEntry_Protected_Virtual_Void_Transform_0), ptr, (void**)ptr3, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs the native ShowRelicEntry body with no arguments.
	/// </summary>
	public unsafe void ShowRelicEntry()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCDescCollection.NativeMethodInfoPtr_ShowRelicEntry_Private_Void_7, ptr, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the IntPtr constructor,
	/// then runs the native parameterless constructor on it; allocation and construction happen in
	/// that order.
	/// </summary>
	public unsafe PCDescCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr))
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The native .ctor is invoked like any other method, so its exceptions surface through the
		// same check below.
		IL2CPP.il2cpp_runtime_invoke(PCDescCollection.NativeMethodInfoPtr_Method_Public_Void_1, ptr, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once before first use of the class and fills every static handle that the properties
	/// and methods read.
	/// </summary>
	static PCDescCollection()
	{
		// Finds the native class by assembly file, an empty namespace and the class name; every
		// later lookup uses this pointer, so it has to be resolved first.
		Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PCDescCollection");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr);
		// Each field handle is looked up by its exact native name; the properties only use these
		// handles to get byte offsets.
		PCDescCollection.NativeFieldInfoPtr_selfRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "selfRect");
		PCDescCollection.NativeFieldInfoPtr_showName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "showName");
		PCDescCollection.NativeFieldInfoPtr_logo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "logo");
		PCDescCollection.NativeFieldInfoPtr_levelObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "levelObj");
		PCDescCollection.NativeFieldInfoPtr_levelNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "levelNum");
		PCDescCollection.NativeFieldInfoPtr_imgLabelObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "imgLabelObj");
		PCDescCollection.NativeFieldInfoPtr_imgLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "imgLabel");
		PCDescCollection.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "desc");
		PCDescCollection.NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "line");
		PCDescCollection.NativeFieldInfoPtr_graphUseTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "graphUseTrans");
		PCDescCollection.NativeFieldInfoPtr_graphUseObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "graphUseObj");
		PCDescCollection.NativeFieldInfoPtr_unableObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "unableObj");
		PCDescCollection.NativeFieldInfoPtr_ableObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "ableObj");
		PCDescCollection.NativeFieldInfoPtr_expInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "expInfoText");
		PCDescCollection.NativeFieldInfoPtr_lineTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "lineTwo");
		PCDescCollection.NativeFieldInfoPtr_relicLockTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "relicLockTips");
		PCDescCollection.NativeFieldInfoPtr_levelsTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "levelsTrans");
		PCDescCollection.NativeFieldInfoPtr_levelsObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "levelsObj");
		PCDescCollection.NativeFieldInfoPtr_levelsNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "levelsNum");
		PCDescCollection.NativeFieldInfoPtr_levelsDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "levelsDesc");
		PCDescCollection.NativeFieldInfoPtr_levelsAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "levelsAni");
		PCDescCollection.NativeFieldInfoPtr_m_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "m_Frame");
		PCDescCollection.NativeFieldInfoPtr_lockmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "lockmask");
		PCDescCollection.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "normal");
		PCDescCollection.NativeFieldInfoPtr_rare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "rare");
		PCDescCollection.NativeFieldInfoPtr_legend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "legend");
		PCDescCollection.NativeFieldInfoPtr_curse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "curse");
		PCDescCollection.NativeFieldInfoPtr_unown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "unown");
		PCDescCollection.NativeFieldInfoPtr_unlockcount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "unlockcount");
		PCDescCollection.NativeFieldInfoPtr_unlocktext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "unlocktext");
		PCDescCollection.NativeFieldInfoPtr_unlockNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "unlockNum");
		PCDescCollection.NativeFieldInfoPtr_unlockContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "unlockContent");
		PCDescCollection.NativeFieldInfoPtr_layPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "layPanel");
		PCDescCollection.NativeFieldInfoPtr_lockImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, "lockImg");
		// Each method handle is matched by name, return type name and parameter type names; here
		// the parameter list is empty.
		PCDescCollection.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		PCDescCollection.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		PCDescCollection.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		PCDescCollection.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		PCDescCollection.NativeMethodInfoPtr_InitTransform_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
		PCDescCollection.NativeMethodInfoPtr_InitEvent_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
		PCDescCollection.NativeMethodInfoPtr_RemoveEvent_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
		// Rendering the parameter type name lets the lookup select the ShowItemInfo overload that
		// takes one object array.
		PCDescCollection.NativeMethodInfoPtr_ShowItemInfo_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, false, "ShowItemInfo", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		PCDescCollection.NativeMethodInfoPtr_ShowRelicItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, false, "ShowRelicItem", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCDescCollection.NativeMethodInfoPtr_SetGraphUse_Private_Void_Boolean_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, false, "SetGraphUse", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<bool>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		PCDescCollection.NativeMethodInfoPtr_OnlyShowSetFlase_Private_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, false, "OnlyShowSetFlase", "System.Void", new string[0]);
		// ShowEntry is looked up here like the others, and the virtual version for a particular
		// object is chosen later, at call time.
		PCDescCollection.NativeMethodInfoPtr_ShowEntry_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, false, "ShowEntry", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Transform>(false)
		});
		PCDescCollection.NativeMethodInfoPtr_ShowRelicEntry_Private_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, false, "ShowRelicEntry", "System.Void", new string[0]);
		// The native constructor is found under the name .ctor and is only used by the
		// parameterless managed constructor.
		PCDescCollection.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDescCollection>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public PCDescCollection(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Native field handles start here; each is written once by the static constructor and then
	/// read only to compute slot offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selfRect;

	private static readonly IntPtr NativeFieldInfoPtr_showName;

	private static readonly IntPtr NativeFieldInfoPtr_logo;

	private static readonly IntPtr NativeFieldInfoPtr_levelObj;

	private static readonly IntPtr NativeFieldInfoPtr_levelNum;

	private static readonly IntPtr NativeFieldInfoPtr_imgLabelObj;

	private static readonly IntPtr NativeFieldInfoPtr_imgLabel;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_line;

	private static readonly IntPtr NativeFieldInfoPtr_graphUseTrans;

	private static readonly IntPtr NativeFieldInfoPtr_graphUseObj;

	private static readonly IntPtr NativeFieldInfoPtr_unableObj;

	private static readonly IntPtr NativeFieldInfoPtr_ableObj;

	private static readonly IntPtr NativeFieldInfoPtr_expInfoText;

	private static readonly IntPtr NativeFieldInfoPtr_lineTwo;

	private static readonly IntPtr NativeFieldInfoPtr_relicLockTips;

	private static readonly IntPtr NativeFieldInfoPtr_levelsTrans;

	private static readonly IntPtr NativeFieldInfoPtr_levelsObj;

	private static readonly IntPtr NativeFieldInfoPtr_levelsNum;

	private static readonly IntPtr NativeFieldInfoPtr_levelsDesc;

	private static readonly IntPtr NativeFieldInfoPtr_levelsAni;

	private static readonly IntPtr NativeFieldInfoPtr_m_Frame;

	private static readonly IntPtr NativeFieldInfoPtr_lockmask;

	private static readonly IntPtr NativeFieldInfoPtr_normal;

	private static readonly IntPtr NativeFieldInfoPtr_rare;

	private static readonly IntPtr NativeFieldInfoPtr_legend;

	private static readonly IntPtr NativeFieldInfoPtr_curse;

	private static readonly IntPtr NativeFieldInfoPtr_unown;

	private static readonly IntPtr NativeFieldInfoPtr_unlockcount;

	private static readonly IntPtr NativeFieldInfoPtr_unlocktext;

	private static readonly IntPtr NativeFieldInfoPtr_unlockNum;

	private static readonly IntPtr NativeFieldInfoPtr_unlockContent;

	private static readonly IntPtr NativeFieldInfoPtr_layPanel;

	private static readonly IntPtr NativeFieldInfoPtr_lockImg;

	/// <summary>
	/// Native method handles start here; each is passed to il2cpp_runtime_invoke by the matching
	/// wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_ShowItemInfo_Public_Void_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRelicItem_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGraphUse_Private_Void_Boolean_Boolean_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnlyShowSetFlase_Private_Void_6;

	/// <summary>
	/// Holds the base method handle; the wrapper resolves it against the object's class on each
	/// call rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowEntry_Protected_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRelicEntry_Private_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
}
