/*
 * Exposes the fields and methods of one native IL2CPP panel object to managed code through raw
 * pointer access. Each property reads or writes a field by adding that field's runtime offset to
 * the object's native address. Each method puts its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with a method handle, and turns any native exception into a managed throw.
 * The static constructor looks up the class, field and method handles once, by name, and the C#
 * type-initialization rule runs it before any member below is used. The wrapper keeps no copies of
 * field values, so every read sees what native code last wrote.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using System;

namespace UIScript
{
/// <summary>
/// Holds only the native pointer given to the base constructor. Two wrappers built from the same
/// pointer therefore read and write the same native fields.
/// </summary>
public unsafe class PCsPackagePanelNew_logic : CLogicBaseUIForm
{
	/// <summary>
	/// Wraps a native object that already exists at ptr. It neither allocates memory nor runs the
	/// native constructor, which is why the getters below can use the same kind of constructor to
	/// wrap stored references.
	/// </summary>
	public PCsPackagePanelNew_logic(System.IntPtr ptr) : base(ptr)
	{
	}
	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stores. It goes
	/// from class pointer to type handle to Type object, so it needs no instance.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Reads and writes a Transform reference stored inside the native object. The field's offset
	/// comes from its handle, which is resolved once when the class is initialized.
	/// </summary>
	public UnityEngine.Transform m_U3DPackageEquip
	{
		get
		{
			// Native address of the field is the object's address plus the field offset. For
			// example, an object at 0x1000 with offset 0x18 gives a field slot at 0x1018.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DPackageEquip);
			// The slot holds a pointer to the referenced native object, not the object itself, so
			// one more dereference is needed.
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			UnityEngine.Transform result;
			// A zero pointer means the field holds no reference. Null is returned so callers never
			// get a wrapper around address zero.
			if ((long)intPtr3 == 0L)
			{
				result = null;
			}
			else
			{
				// Builds a new managed wrapper on every read. Two reads of the same field give two
				// distinct managed objects, so compare them through their native pointers, not by
				// managed reference.
				result = new UnityEngine.Transform(intPtr3);
			}
			return result;
		}
		// Stores the native pointer of the given wrapper straight into the field slot. The next
		// read returns a wrapper around the same native object.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DPackageEquip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Uses the same offset-and-dereference read as m_U3DPackageEquip, but with this field's own
	/// offset handle. Pairing a property with the wrong handle would read another field's memory.
	/// </summary>
	public UnityEngine.Transform m_U3DPackageTalent
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DPackageTalent);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			UnityEngine.Transform result;
			if ((long)intPtr3 == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr3);
			}
			return result;
		}
		// Writes the native pointer of value into this field's slot at its own offset.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DPackageTalent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Transform field read and written through its own offset handle. A zero slot reads back as
	/// null.
	/// </summary>
	public UnityEngine.Transform m_U3DPackageRelic
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DPackageRelic);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			UnityEngine.Transform result;
			if ((long)intPtr3 == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr3);
			}
			return result;
		}
		// Replaces the stored reference by writing the new object's native pointer.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DPackageRelic)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Despite its name, this field is typed as a Transform reference, and its getter follows the
	/// same null-or-wrap rule as the other Transform fields.
	/// </summary>
	public UnityEngine.Transform KeyNum
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_KeyNum);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			UnityEngine.Transform result;
			if ((long)intPtr3 == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr3);
			}
			return result;
		}
		// Stores the native pointer of the given Transform at this field's offset.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_KeyNum)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Transform field accessed through the offset handle resolved from the field name in the
	/// static constructor.
	/// </summary>
	public UnityEngine.Transform m_U3DSettingButton
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DSettingButton);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			UnityEngine.Transform result;
			if ((long)intPtr3 == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr3);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DSettingButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Transform field. Each read wraps whatever pointer native code has stored at that moment.
	/// </summary>
	public UnityEngine.Transform m_U3DSkillList
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DSkillList);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			UnityEngine.Transform result;
			if ((long)intPtr3 == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr3);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DSkillList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Transform field. A zero slot returns null, and any other value returns a fresh wrapper.
	/// </summary>
	public UnityEngine.Transform m_U3DPropertyList
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DPropertyList);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			UnityEngine.Transform result;
			if ((long)intPtr3 == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr3);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DPropertyList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Transform field accessed by offset; it follows the same null rule as the fields above.
	/// </summary>
	public UnityEngine.Transform m_U3DInfoBase
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DInfoBase);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			UnityEngine.Transform result;
			if ((long)intPtr3 == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr3);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DInfoBase)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Transform field accessed through its own field handle.
	/// </summary>
	public UnityEngine.Transform m_U3DAttrScrollDesc
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DAttrScrollDesc);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			UnityEngine.Transform result;
			if ((long)intPtr3 == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr3);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DAttrScrollDesc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Transform field. Reading it before native code has assigned it returns null.
	/// </summary>
	public UnityEngine.Transform m_U3DAttrScrollDescList
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DAttrScrollDescList);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			UnityEngine.Transform result;
			if ((long)intPtr3 == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr3);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DAttrScrollDescList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Native Dictionary&lt;int, string&gt; reference. The getter wraps the stored dictionary
	/// pointer in a generic IL2CPP dictionary wrapper, or returns null when the slot is zero.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, string> m_ShowPropDict
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_ShowPropDict);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if ((long)intPtr3 == 0L)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(intPtr3);
			}
			return result;
		}
		// Points the field at the native dictionary behind value.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_ShowPropDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Native dictionary from int to Transform. It is read and written by pointer like the other
	/// reference fields.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> m_PropKey2UIItem
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_PropKey2UIItem);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> result;
			if ((long)intPtr3 == 0L)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(intPtr3);
			}
			return result;
		}
		// Stores the native pointer of the given dictionary in the field slot.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_PropKey2UIItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// String field. The slot holds a pointer to a native string.
	/// </summary>
	public string m_PropET
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_PropET);
			// Turns the native string into a managed string on every read, so each call makes a
			// new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr2);
		}
		// Turns value into a native string and stores that string's pointer in the field.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_PropET)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	/// <summary>
	/// Value-type field stored inline in the object. Its four bytes sit directly at the offset, so
	/// there is no second dereference, no wrapper and no null case.
	/// </summary>
	public int m_LenDescItem
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_LenDescItem);
			// Reads the int in place. A native write between two reads is seen by the second read.
			return *(int*)intPtr2;
		}
		// Writes the int directly into the object's memory at the field offset.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_LenDescItem)) = value;
		}
	}
	/// <summary>
	/// Native dictionary from int to string, handled with the same null-or-wrap rule as
	/// m_ShowPropDict.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, string> m_PropKey2Title
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_PropKey2Title);
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			Il2CppSystem.Collections.Generic.Dictionary<int, string> result;
			if ((long)intPtr3 == 0L)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, string>(intPtr3);
			}
			return result;
		}
		// Stores the native pointer of the given dictionary at this field's offset.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_PropKey2Title)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native constructor. The handle for that constructor is resolved from the
	/// ".ctor" lookup in the static constructor.
	/// </summary>
	public PCsPackagePanelNew_logic(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr))
	{
		// Receives a native exception pointer if the invoked method throws. It stays zero
		// otherwise.
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_Method_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		// Throws a managed exception when ex is non-zero, so a failed native constructor does not
		// return silently.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Runs the native Awake on this object with no arguments and rethrows any native exception.
	/// </summary>
	public void Awake()
	{
		// The result of this call is discarded, and the pointer is fetched again when the invoke
		// arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Invokes the native OnEnable on this object and rethrows any native exception after the call.
	/// </summary>
	public void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Invokes the native OnDisable on this object. Passing null as the argument array matches its
	/// empty parameter list.
	/// </summary>
	public void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Invokes the native InitData with no arguments. Any exception it raises is rethrown through
	/// ex.
	/// </summary>
	public void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_InitData_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Invokes the native InitUGUICallBack on this object.
	/// </summary>
	public void InitUGUICallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_InitUGUICallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Invokes the native InitCallBack on this object.
	/// </summary>
	public void InitCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Invokes the native InitPanel on this object.
	/// </summary>
	public void InitPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_InitPanel_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Invokes the native ShowSkillInfo on this object.
	/// </summary>
	public void ShowSkillInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_ShowSkillInfo_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Invokes the native ShowPropInfo on this object.
	/// </summary>
	public void ShowPropInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_ShowPropInfo_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Calls the native method, which takes a Transform and returns an int. It shows the full
	/// pattern: the argument is packed as a pointer, the result comes back boxed, and the int is
	/// read out of the box.
	/// </summary>
	public unsafe int TransformMapToAttrScrollType(UnityEngine.Transform button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. Slot zero holds the native pointer of button,
		// matching the single Transform parameter the method handle was resolved with.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
		IntPtr ex = default(IntPtr);
		// il2cpp_runtime_invoke returns value-type results as a boxed native object, so intPtr
		// points to that box, not to the int.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_TransformMapToAttrScrollType_Public_Int32_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// Throws before the unbox line whenever the native call failed, so the result pointer is
		// only read after a call that succeeded.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing gives the address of the int inside the box, and the cast reads its four bytes.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	/// <summary>
	/// Invokes the native OnClose on this object.
	/// </summary>
	public void OnClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_OnClose_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Passes the whole object array as one argument, not spread out as separate parameters. This
	/// matches the single array-typed parameter the handle was resolved with.
	/// </summary>
	public void HeroInjured(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_HeroInjured_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Passes args as one array argument to the native RefreshByItemChange. Any native exception is
	/// rethrown after the call.
	/// </summary>
	public void RefreshByItemChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_RefreshByItemChange_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Invokes the native ShowKeyNum with no arguments.
	/// </summary>
	public void ShowKeyNum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_ShowKeyNum_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Passes the native pointer of Button as the single Transform argument of
	/// ShowDetailedSkillInfo.
	/// </summary>
	public void ShowDetailedSkillInfo(UnityEngine.Transform Button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Button);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_ShowDetailedSkillInfo_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Passes the native pointer of Button as the single Transform argument of ShowAttrScrollDesc.
	/// </summary>
	public void ShowAttrScrollDesc(UnityEngine.Transform Button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Button);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PCsPackagePanelNew_logic.NativeMethodInfoPtr_ShowAttrScrollDesc_Public_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Resolves every handle the members above depend on. The class pointer must come first,
	/// because each field and method lookup takes it as input.
	/// </summary>
	static PCsPackagePanelNew_logic()
	{
		// Finds the native class by assembly file name, namespace and class name. The three
		// strings must match the runtime metadata exactly.
		Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCsPackagePanelNew_logic");
		// Runs the native class initializer so the class's static state exists before any of its
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr);
		// Looks up field handles by field name. Each property reads its offset from one of these
		// handles, so a name that does not match the native field breaks that property.
		PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DPackageEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, "m_U3DPackageEquip");
		PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DPackageTalent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, "m_U3DPackageTalent");
		PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DPackageRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, "m_U3DPackageRelic");
		PCsPackagePanelNew_logic.NativeFieldInfoPtr_KeyNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, "KeyNum");
		PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DSettingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, "m_U3DSettingButton");
		PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DSkillList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, "m_U3DSkillList");
		PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DPropertyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, "m_U3DPropertyList");
		PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DInfoBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, "m_U3DInfoBase");
		PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DAttrScrollDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, "m_U3DAttrScrollDesc");
		PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_U3DAttrScrollDescList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, "m_U3DAttrScrollDescList");
		PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_ShowPropDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, "m_ShowPropDict");
		PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_PropKey2UIItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, "m_PropKey2UIItem");
		PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_PropET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, "m_PropET");
		PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_LenDescItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, "m_LenDescItem");
		PCsPackagePanelNew_logic.NativeFieldInfoPtr_m_PropKey2Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, "m_PropKey2Title");
		// Looks up method handles by name, return type name and parameter type names. Methods
		// without parameters pass an empty array.
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_InitData_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_InitUGUICallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "InitUGUICallBack", "System.Void", new string[0]);
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_InitPanel_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_ShowSkillInfo_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "ShowSkillInfo", "System.Void", new string[0]);
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_ShowPropInfo_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "ShowPropInfo", "System.Void", new string[0]);
		// Parameter and return type names are produced by RenderTypeName, so they follow the same
		// naming form the runtime metadata uses.
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_GetAttrScrollTotalNumByType_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "GetAttrScrollTotalNumByType", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_ShowAttrScrollDescInfo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "ShowAttrScrollDescInfo", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<int>(false)
		});
		// Resolved with a Transform parameter and an int return type, matching the stack argument
		// layout and the unbox done in TransformMapToAttrScrollType.
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_TransformMapToAttrScrollType_Public_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "TransformMapToAttrScrollType", IL2CPP.RenderTypeName<int>(false), new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
		});
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_OnClose_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "OnClose", "System.Void", new string[0]);
		// Resolved with a single bool parameter in its signature.
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_OnTabEquip_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "OnTabEquip", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_OnTabTalent_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "OnTabTalent", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_OnTabRelic_Public_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "OnTabRelic", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<bool>(false)
		});
		// The parameter type is rendered as an object array, which matches the single array
		// argument that HeroInjured passes.
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_HeroInjured_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "HeroInjured", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_RefreshByItemChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "RefreshByItemChange", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
		});
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_ShowKeyNum_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "ShowKeyNum", "System.Void", new string[0]);
		// Single Transform parameter, matching the one-slot argument array in
		// ShowDetailedSkillInfo.
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_ShowDetailedSkillInfo_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "ShowDetailedSkillInfo", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
		});
		// Two parameters, Transform then int. This order must match the native signature for the
		// lookup to find the method.
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_HideDetailedSkillInfo_Public_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "HideDetailedSkillInfo", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// Single Transform parameter, matching the one-slot argument array in ShowAttrScrollDesc.
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_ShowAttrScrollDesc_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "ShowAttrScrollDesc", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
		});
		// Resolved with a Transform and an int parameter, in that order.
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_HideAttrScrollDesc_Public_Void_Transform_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, "HideAttrScrollDesc", "System.Void", new string[]
		{
			IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
			IL2CPP.RenderTypeName<int>(false)
		});
		// Finds the native instance constructor, which the parameterless constructor invokes after
		// allocating the object.
		PCsPackagePanelNew_logic.NativeMethodInfoPtr_Method_Public_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCsPackagePanelNew_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
	/// <summary>
	/// Field handles are written once, in the static constructor, and read by the matching property
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_U3DPackageEquip;
	private static readonly IntPtr NativeFieldInfoPtr_m_U3DPackageTalent;
	private static readonly IntPtr NativeFieldInfoPtr_m_U3DPackageRelic;
	private static readonly IntPtr NativeFieldInfoPtr_KeyNum;
	private static readonly IntPtr NativeFieldInfoPtr_m_U3DSettingButton;
	private static readonly IntPtr NativeFieldInfoPtr_m_U3DSkillList;
	private static readonly IntPtr NativeFieldInfoPtr_m_U3DPropertyList;
	private static readonly IntPtr NativeFieldInfoPtr_m_U3DInfoBase;
	private static readonly IntPtr NativeFieldInfoPtr_m_U3DAttrScrollDesc;
	private static readonly IntPtr NativeFieldInfoPtr_m_U3DAttrScrollDescList;
	private static readonly IntPtr NativeFieldInfoPtr_m_ShowPropDict;
	private static readonly IntPtr NativeFieldInfoPtr_m_PropKey2UIItem;
	private static readonly IntPtr NativeFieldInfoPtr_m_PropET;
	private static readonly IntPtr NativeFieldInfoPtr_m_LenDescItem;
	private static readonly IntPtr NativeFieldInfoPtr_m_PropKey2Title;
	/// <summary>
	/// Method handles are written once, in the static constructor, and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_InitUGUICallBack_Public_Void_4;
	private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_6;
	private static readonly IntPtr NativeMethodInfoPtr_ShowSkillInfo_Public_Void_7;
	private static readonly IntPtr NativeMethodInfoPtr_ShowPropInfo_Public_Void_8;
	private static readonly IntPtr NativeMethodInfoPtr_GetAttrScrollTotalNumByType_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowAttrScrollDescInfo_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TransformMapToAttrScrollType_Public_Int32_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Public_Void_9;
	private static readonly IntPtr NativeMethodInfoPtr_OnTabEquip_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTabTalent_Public_Void_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnTabRelic_Public_Void_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_HeroInjured_Public_Void_ArrayOf_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshByItemChange_Public_Void_ArrayOf_Object_1;
	private static readonly IntPtr NativeMethodInfoPtr_ShowKeyNum_Public_Void_10;
	private static readonly IntPtr NativeMethodInfoPtr_ShowDetailedSkillInfo_Public_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideDetailedSkillInfo_Public_Void_Transform_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowAttrScrollDesc_Public_Void_Transform_1;
	private static readonly IntPtr NativeMethodInfoPtr_HideAttrScrollDesc_Public_Void_Transform_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_11;
}
}
