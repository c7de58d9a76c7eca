/*
 * Lets managed code drive a native runtime object that backs a boss status panel, by calling its
 * methods and reading or writing its fields. The static constructor runs before the type is first
 * used. It looks up the native class in Assembly-CSharp.dll by namespace and name, then stores
 * field and method handles in static readonly pointers. Each method wrapper passes this object's
 * native pointer, plus any arguments, to il2cpp_runtime_invoke with one of those method handles,
 * and rethrows any native exception as a managed one. Each property finds its field's address as
 * the object pointer plus the field's offset, then reads or writes that memory directly. Object
 * pointers are wrapped in managed proxies, and a zero pointer reads as null.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
	/// <summary>
	/// Proxy for one native BossPanel_logic object. It declares only static fields, so every
	/// property read and method call goes straight to native memory or native code. Two proxies
	/// built from the same pointer therefore see the same data.
	/// </summary>
	public class BossPanel_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Forwards to the native Awake, which takes no parameters, so the argument array passed to
		/// il2cpp_runtime_invoke is null.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// If the call throws, the runtime writes a native exception pointer here. It must
			// start at zero so RaiseExceptionIfNecessary can tell a normal return from a failure.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BossPanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A non-zero exception pointer becomes a managed exception thrown to the caller, so a
			// native failure surfaces as an ordinary C# exception instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same zero-argument forwarding as Awake, but with the OnEnable handle; the
		/// native body decides what enabling the panel does.
		/// </summary>
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BossPanel_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns nothing and takes nothing, so any effect of this call shows only in native
		/// state, for example through the properties below that read the object's fields.
		/// </summary>
		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BossPanel_logic.NativeMethodInfoPtr_InitCallBack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Zero-argument forwarding to the native OnDisable through its own handle; nothing is
		/// cached on the managed side between calls.
		/// </summary>
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BossPanel_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Nothing here throttles or caches, so each call runs the native Update body once more.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BossPanel_logic.NativeMethodInfoPtr_Update_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a new DataHelper.DataBase proxy around the pointer the native method returns, or
		/// null when that pointer is zero. A new proxy is built on every call, so two calls that
		/// return the same native object still give two distinct proxy instances.
		/// </summary>
		public unsafe DataHelper.DataBase GetBossData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// For a method with a return value, il2cpp_runtime_invoke hands back the result as a
			// native object pointer, which is then checked for zero and wrapped.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossPanel_logic.NativeMethodInfoPtr_GetBossData_Public_DataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new DataHelper.DataBase(result);
		}

		/// <summary>
		/// Passes one object array to the native method. The array is converted with
		/// Il2CppObjectBaseToPtr, not the NotNull variant, so a null arg is not rejected on this
		/// side.
		/// </summary>
		public unsafe void RefreshByPropChange(Il2CppReferenceArray<Il2CppSystem.Object> arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot per parameter: the runtime reads arguments from this array in
			// declaration order, and for a reference-type parameter the slot holds the object
			// pointer itself. The stack memory lasts until this method returns, which is long
			// enough because the invoke is synchronous.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BossPanel_logic.NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Marshals its single argument the same way as RefreshByPropChange. The array's elements
		/// are neither inspected nor copied here, so the caller must fill them with whatever the
		/// native method reads.
		/// </summary>
		public unsafe void UpdateBossName(Il2CppReferenceArray<Il2CppSystem.Object> arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BossPanel_logic.NativeMethodInfoPtr_UpdateBossName_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Zero-argument forwarding to the native ViewInit; any widgets it touches are reachable
		/// afterwards through the Transform and Image properties below.
		/// </summary>
		public unsafe void ViewInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BossPanel_logic.NativeMethodInfoPtr_ViewInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Zero-argument forwarding to the native ViewBossIcon through its own resolved handle.
		/// </summary>
		public unsafe void ViewBossIcon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BossPanel_logic.NativeMethodInfoPtr_ViewBossIcon_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type on every get from the class pointer the static constructor
		/// stored, by turning that class into a type handle first, so it relies on the class lookup
		/// having succeeded.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native HPBarTrans field in place. The getter wraps the stored
		/// pointer in a new Transform proxy on each read, or returns null for zero; the setter
		/// stores the pointer of the given Transform.
		/// </summary>
		public unsafe Transform HPBarTrans
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset the
				// runtime reports for this field handle. The offset is fetched on every access,
				// not cached.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_HPBarTrans));
				// The slot holds a pointer to the referenced object because Transform is a
				// reference type, so it is read as an IntPtr and then wrapped.
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
			}
			// Writes straight into the object's memory, so the new reference is seen at once by
			// native code and by every other proxy of this panel; no native setter or callback
			// runs.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_HPBarTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Works like HPBarTrans, with its own field handle, so each property addresses a different
		/// slot even though they share a type.
		/// </summary>
		public unsafe Transform HPTextTrans
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_HPTextTrans));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_HPTextTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wrapped as a GameObject rather than a Transform. The proxy type has to match the native
		/// field's type, because the pointer read here is not checked against it.
		/// </summary>
		public unsafe GameObject ShieldObj
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_ShieldObj));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_ShieldObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field with the same in-place read and write as HPBarTrans; the getter
		/// allocates a new proxy on every read.
		/// </summary>
		public unsafe Transform ShieldBarTrans
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_ShieldBarTrans));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_ShieldBarTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field read and written in place through the ShieldTextTrans handle.
		/// </summary>
		public unsafe Transform ShieldTextTrans
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_ShieldTextTrans));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_ShieldTextTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second GameObject-typed field; like ShieldObj, its getter wraps the pointer as a
		/// GameObject proxy and returns null for zero.
		/// </summary>
		public unsafe GameObject ArmorObj
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_ArmorObj));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new GameObject(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_ArmorObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field addressed through the ArmorBarTrans handle; assigning null stores a zero
		/// pointer in the native slot.
		/// </summary>
		public unsafe Transform ArmorBarTrans
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_ArmorBarTrans));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_ArmorBarTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field addressed through the ArmorTextTrans handle, with no caching between
		/// reads.
		/// </summary>
		public unsafe Transform ArmorTextTrans
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_ArmorTextTrans));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_ArmorTextTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field read and written through the NameTrans handle; it stays separate from
		/// the name-related native method UpdateBossName, which is reached only by invoking it.
		/// </summary>
		public unsafe Transform NameTrans
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_NameTrans));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_NameTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field read and written through the LVTrans handle.
		/// </summary>
		public unsafe Transform LVTrans
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_LVTrans));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_LVTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field read and written through the IconTrans handle; the native ViewBossIcon
		/// method is a separate call and is not triggered by setting this field.
		/// </summary>
		public unsafe Transform IconTrans
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_IconTrans));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_IconTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Stored natively as a string. The getter returns a managed copy, and the setter makes a
		/// new native string from the value and stores its pointer, so the field's reference is
		/// replaced rather than the old string being edited.
		/// </summary>
		public unsafe string PropET
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_PropET));
				// The conversion copies the characters into a managed string, so later changes to
				// the native field do not show in a string already returned.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_PropET)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// A value-type field, so there is no proxy or conversion: the getter reads the four bytes
		/// at the field's address and the setter writes them. For example, setting 1001 makes the
		/// native field 1001 immediately.
		/// </summary>
		public unsafe int BossID
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_BossID));
				// Reinterprets the field's bytes as an int directly, which works because the field
				// is a 32-bit integer in native memory.
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_BossID)) = value;
			}
		}

		/// <summary>
		/// Pointer field wrapped as a BloodBarAniMgr proxy; reading it twice builds two proxies
		/// over the same native object.
		/// </summary>
		public unsafe BloodBarAniMgr m_bloodBarAniMgr
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_m_bloodBarAniMgr));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new BloodBarAniMgr(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_m_bloodBarAniMgr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// First of three BarHurtEffectController fields. Each has its own handle and offset, so
		/// assigning one leaves the other two unchanged, while assigning the same controller to two
		/// of them stores the same pointer in both.
		/// </summary>
		public unsafe BarHurtEffectController m_bloodBarHurtEffectController
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_m_bloodBarHurtEffectController));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new BarHurtEffectController(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_m_bloodBarHurtEffectController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// BarHurtEffectController field in its own slot, reached through the
		/// m_shieldBarHurtEffectController handle.
		/// </summary>
		public unsafe BarHurtEffectController m_shieldBarHurtEffectController
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_m_shieldBarHurtEffectController));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new BarHurtEffectController(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_m_shieldBarHurtEffectController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// BarHurtEffectController field in its own slot, reached through the
		/// m_armorBarHurtEffectController handle.
		/// </summary>
		public unsafe BarHurtEffectController m_armorBarHurtEffectController
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_m_armorBarHurtEffectController));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new BarHurtEffectController(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_m_armorBarHurtEffectController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field read and written through the SHHurtEffTrans handle.
		/// </summary>
		public unsafe Transform SHHurtEffTrans
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_SHHurtEffTrans));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_SHHurtEffTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field read and written through the ARHurtEffTrans handle.
		/// </summary>
		public unsafe Transform ARHurtEffTrans
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_ARHurtEffTrans));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_ARHurtEffTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Transform field read and written through the HPHurtEffTrans handle.
		/// </summary>
		public unsafe Transform HPHurtEffTrans
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_HPHurtEffTrans));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new Transform(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_HPHurtEffTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field of the UnityEngine.UI Image type, wrapped as an Image proxy; it returns null when
		/// the native slot is zero.
		/// </summary>
		public unsafe Image SHImage
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_SHImage));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new Image(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_SHImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Image field read and written through the ARImage handle.
		/// </summary>
		public unsafe Image ARImage
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_ARImage));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new Image(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_ARImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Image field read and written through the HPImage handle.
		/// </summary>
		public unsafe Image HPImage
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_HPImage));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new Image(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_HPImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pointer field wrapped in the nested HeadBar.LossBloodBar proxy type; the nested type
		/// must match the native field for the wrapper to be valid.
		/// </summary>
		public unsafe HeadBar.LossBloodBar lossBloodBar
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_lossBloodBar));
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : new HeadBar.LossBloodBar(objectPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_lossBloodBar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Int field read and written as raw four bytes, in the same way as BossID.
		/// </summary>
		public unsafe int lastHp
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_lastHp));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_lastHp)) = value;
			}
		}

		/// <summary>
		/// Int field read and written as raw four bytes through the lastShield handle.
		/// </summary>
		public unsafe int lastShield
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_lastShield));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_lastShield)) = value;
			}
		}

		/// <summary>
		/// Int field read and written as raw four bytes through the lastArmor handle.
		/// </summary>
		public unsafe int lastArmor
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_lastArmor));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossPanel_logic.NativeFieldInfoPtr_lastArmor)) = value;
			}
		}

		/// <summary>
		/// Creates a brand-new native object. It allocates the object with il2cpp_object_new, binds
		/// this proxy to it through the pointer constructor, and then runs the native constructor.
		/// The order matters because the invoke below needs a bound pointer.
		/// </summary>
		public unsafe BossPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native parameterless .ctor on the newly allocated object. Without this step
			// the object would stay as allocated, with none of its constructor's initialization
			// applied.
			IL2CPP.il2cpp_runtime_invoke(BossPanel_logic.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the same
		/// pattern the property getters use to build Transform and other proxies.
		/// </summary>
		public BossPanel_logic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves every native handle this class uses. All properties and method wrappers depend
		/// on these lookups, and C# runs this constructor before any of them can be reached.
		/// </summary>
		static BossPanel_logic()
		{
			// Finds the native class from the assembly file name, namespace and class name. Every
			// field and method lookup below is made against this class pointer.
			Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "BossPanel_logic");
			// Runs native class initialization before any field or method of the class is used, so
			// native static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr);
			// Field handles are looked up by their exact native field names; the properties later
			// turn each handle into a byte offset.
			BossPanel_logic.NativeFieldInfoPtr_HPBarTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "HPBarTrans");
			BossPanel_logic.NativeFieldInfoPtr_HPTextTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "HPTextTrans");
			BossPanel_logic.NativeFieldInfoPtr_ShieldObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "ShieldObj");
			BossPanel_logic.NativeFieldInfoPtr_ShieldBarTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "ShieldBarTrans");
			BossPanel_logic.NativeFieldInfoPtr_ShieldTextTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "ShieldTextTrans");
			BossPanel_logic.NativeFieldInfoPtr_ArmorObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "ArmorObj");
			BossPanel_logic.NativeFieldInfoPtr_ArmorBarTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "ArmorBarTrans");
			BossPanel_logic.NativeFieldInfoPtr_ArmorTextTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "ArmorTextTrans");
			BossPanel_logic.NativeFieldInfoPtr_NameTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "NameTrans");
			BossPanel_logic.NativeFieldInfoPtr_LVTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "LVTrans");
			BossPanel_logic.NativeFieldInfoPtr_IconTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "IconTrans");
			BossPanel_logic.NativeFieldInfoPtr_PropET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "PropET");
			BossPanel_logic.NativeFieldInfoPtr_BossID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "BossID");
			BossPanel_logic.NativeFieldInfoPtr_m_bloodBarAniMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "m_bloodBarAniMgr");
			BossPanel_logic.NativeFieldInfoPtr_m_bloodBarHurtEffectController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "m_bloodBarHurtEffectController");
			BossPanel_logic.NativeFieldInfoPtr_m_shieldBarHurtEffectController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "m_shieldBarHurtEffectController");
			BossPanel_logic.NativeFieldInfoPtr_m_armorBarHurtEffectController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "m_armorBarHurtEffectController");
			BossPanel_logic.NativeFieldInfoPtr_SHHurtEffTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "SHHurtEffTrans");
			BossPanel_logic.NativeFieldInfoPtr_ARHurtEffTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "ARHurtEffTrans");
			BossPanel_logic.NativeFieldInfoPtr_HPHurtEffTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "HPHurtEffTrans");
			BossPanel_logic.NativeFieldInfoPtr_SHImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "SHImage");
			BossPanel_logic.NativeFieldInfoPtr_ARImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "ARImage");
			BossPanel_logic.NativeFieldInfoPtr_HPImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "HPImage");
			BossPanel_logic.NativeFieldInfoPtr_lossBloodBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "lossBloodBar");
			BossPanel_logic.NativeFieldInfoPtr_lastHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "lastHp");
			BossPanel_logic.NativeFieldInfoPtr_lastShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "lastShield");
			BossPanel_logic.NativeFieldInfoPtr_lastArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, "lastArmor");
			// Method lookups match on name, return type name and parameter type names. An empty
			// string array means the method takes no parameters.
			BossPanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			BossPanel_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			BossPanel_logic.NativeMethodInfoPtr_InitCallBack_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			BossPanel_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			BossPanel_logic.NativeMethodInfoPtr_Update_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			// The return type name is rendered from the managed proxy type, so it matches the
			// native DataHelper.DataBase return type.
			BossPanel_logic.NativeMethodInfoPtr_GetBossData_Public_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, "GetBossData", IL2CPP.RenderTypeName<DataHelper.DataBase>(false), new string[0]);
			// The single parameter type is rendered from
			// Il2CppReferenceArray<Il2CppSystem.Object>, which names an object array and is part
			// of what identifies this overload.
			BossPanel_logic.NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, "RefreshByPropChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			BossPanel_logic.NativeMethodInfoPtr_UpdateBossName_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, "UpdateBossName", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			// Passing true to RenderTypeName renders float as a by-reference parameter. This
			// lookup therefore matches a bool-returning method with two by-reference floats, and
			// would not match one taking floats by value.
			BossPanel_logic.NativeMethodInfoPtr_GetBossHpInfo_Protected_Boolean_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, "GetBossHpInfo", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true) });
			// Same signature shape as GetBossHpInfo, with a bool return and two by-reference
			// floats, resolved under the name GetBossShieldInfo.
			BossPanel_logic.NativeMethodInfoPtr_GetBossShieldInfo_Protected_Boolean_byref_Single_byref_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, "GetBossShieldInfo", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true) });
			// Same signature shape again, resolved under the name GetBossArmorInfo.
			BossPanel_logic.NativeMethodInfoPtr_GetBossArmorInfo_Protected_Boolean_byref_Single_byref_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, "GetBossArmorInfo", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<float>(true) });
			BossPanel_logic.NativeMethodInfoPtr_ViewInit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, "ViewInit", "System.Void", new string[0]);
			// Passing false renders the floats and the bool by value, so this matches a void
			// method taking two floats and a bool, in that order.
			BossPanel_logic.NativeMethodInfoPtr_ViewHPInfo_Private_Void_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, "ViewHPInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<bool>(false) });
			// Same three by-value parameters as ViewHPInfo, resolved under the name
			// ViewShieldInfo.
			BossPanel_logic.NativeMethodInfoPtr_ViewShieldInfo_Private_Void_Single_Single_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, "ViewShieldInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<bool>(false) });
			// Same three by-value parameters, resolved under the name ViewArmorInfo.
			BossPanel_logic.NativeMethodInfoPtr_ViewArmorInfo_Private_Void_Single_Single_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, "ViewArmorInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<bool>(false) });
			BossPanel_logic.NativeMethodInfoPtr_ViewBossIcon_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, "ViewBossIcon", "System.Void", new string[0]);
			// .ctor is the runtime's name for an instance constructor, and this handle is what the
			// parameterless constructor invokes.
			BossPanel_logic.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BossPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Field handles are written once by the static constructor, and each matching property
		/// reads its handle on every access to get the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HPBarTrans;

		private static readonly IntPtr NativeFieldInfoPtr_HPTextTrans;

		private static readonly IntPtr NativeFieldInfoPtr_ShieldObj;

		private static readonly IntPtr NativeFieldInfoPtr_ShieldBarTrans;

		private static readonly IntPtr NativeFieldInfoPtr_ShieldTextTrans;

		private static readonly IntPtr NativeFieldInfoPtr_ArmorObj;

		private static readonly IntPtr NativeFieldInfoPtr_ArmorBarTrans;

		private static readonly IntPtr NativeFieldInfoPtr_ArmorTextTrans;

		private static readonly IntPtr NativeFieldInfoPtr_NameTrans;

		private static readonly IntPtr NativeFieldInfoPtr_LVTrans;

		private static readonly IntPtr NativeFieldInfoPtr_IconTrans;

		private static readonly IntPtr NativeFieldInfoPtr_PropET;

		private static readonly IntPtr NativeFieldInfoPtr_BossID;

		private static readonly IntPtr NativeFieldInfoPtr_m_bloodBarAniMgr;

		private static readonly IntPtr NativeFieldInfoPtr_m_bloodBarHurtEffectController;

		private static readonly IntPtr NativeFieldInfoPtr_m_shieldBarHurtEffectController;

		private static readonly IntPtr NativeFieldInfoPtr_m_armorBarHurtEffectController;

		private static readonly IntPtr NativeFieldInfoPtr_SHHurtEffTrans;

		private static readonly IntPtr NativeFieldInfoPtr_ARHurtEffTrans;

		private static readonly IntPtr NativeFieldInfoPtr_HPHurtEffTrans;

		private static readonly IntPtr NativeFieldInfoPtr_SHImage;

		private static readonly IntPtr NativeFieldInfoPtr_ARImage;

		private static readonly IntPtr NativeFieldInfoPtr_HPImage;

		private static readonly IntPtr NativeFieldInfoPtr_lossBloodBar;

		private static readonly IntPtr NativeFieldInfoPtr_lastHp;

		private static readonly IntPtr NativeFieldInfoPtr_lastShield;

		private static readonly IntPtr NativeFieldInfoPtr_lastArmor;

		/// <summary>
		/// Method handles are also written once by the static constructor; each is passed to
		/// il2cpp_runtime_invoke by its wrapper or by the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_GetBossData_Public_DataBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshByPropChange_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBossName_Private_Void_ArrayOf_Object_0;

		/// <summary>
		/// Handles for the by-reference float methods, set by the static constructor like all the
		/// others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetBossHpInfo_Protected_Boolean_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBossShieldInfo_Protected_Boolean_byref_Single_byref_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetBossArmorInfo_Protected_Boolean_byref_Single_byref_Single_2;

		private static readonly IntPtr NativeMethodInfoPtr_ViewInit_Private_Void_0;

		/// <summary>
		/// Handles for the three-parameter View methods, set by the static constructor like all the
		/// others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ViewHPInfo_Private_Void_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ViewShieldInfo_Private_Void_Single_Single_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_ViewArmorInfo_Private_Void_Single_Single_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_ViewBossIcon_Private_Void_1;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the public parameterless
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
	}
}
