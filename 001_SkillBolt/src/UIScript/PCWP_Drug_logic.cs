/*
 * Wraps a native UIScript.PCWP_Drug_logic UI form, a CLogicBaseUIForm subclass, so managed code
 * can reach its fields and call its methods. Field properties read and write the native object's
 * memory at offsets looked up at runtime, while each method forwards through il2cpp_runtime_invoke
 * and turns a native exception into a managed one. The static constructor resolves every class,
 * field and method handle once, and all members depend on it having run. The parameterless
 * constructor allocates a new native object and runs its native constructor, whereas the pointer
 * constructor only wraps an existing one.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UIScript
{
	public class PCWP_Drug_logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Field and method handles start as zero and are filled only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_CurDrugSID;
		private static readonly IntPtr NativeFieldInfoPtr_m_CurDrugNumber;
		private static readonly IntPtr NativeFieldInfoPtr_bHasHero;
		private static readonly IntPtr NativeFieldInfoPtr_HeroID;
		private static readonly IntPtr NativeFieldInfoPtr_HeroObj;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshHasHero_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitWeaponItemPanel_Public_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_ViewDrug_Private_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUseDrug_Private_Void_0;
		/// <summary>
		/// Handle to the native parameterless .ctor, used by the public parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public PCWP_Drug_logic(global::System.IntPtr A_0) : base(A_0)
		{
		}
		
		public unsafe void Start()
		{
			// Receives a native exception pointer; it stays zero on success, and then the
			// following check raises nothing.
			IntPtr value = default(IntPtr);
			// Null is passed as the argument list because Start takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(PCWP_Drug_logic.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void OnDestroy()
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCWP_Drug_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe int m_CurDrugSID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCWP_Drug_logic.NativeFieldInfoPtr_m_CurDrugSID));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCWP_Drug_logic.NativeFieldInfoPtr_m_CurDrugSID)) = value;
			}
		}

		public unsafe int m_CurDrugNumber
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCWP_Drug_logic.NativeFieldInfoPtr_m_CurDrugNumber));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCWP_Drug_logic.NativeFieldInfoPtr_m_CurDrugNumber)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the field as a single C# bool at the field's offset.
		/// </summary>
		public unsafe bool bHasHero
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCWP_Drug_logic.NativeFieldInfoPtr_bHasHero));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCWP_Drug_logic.NativeFieldInfoPtr_bHasHero)) = value;
			}
		}

		public unsafe int HeroID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCWP_Drug_logic.NativeFieldInfoPtr_HeroID));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCWP_Drug_logic.NativeFieldInfoPtr_HeroID)) = value;
			}
		}

		/// <summary>
		/// Reference fields hold a native object pointer rather than an inline value.
		/// </summary>
		public unsafe NewPlayerObject HeroObj
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCWP_Drug_logic.NativeFieldInfoPtr_HeroObj));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				NewPlayerObject result;
				// A zero pointer becomes null instead of a wrapper around address zero.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// different managed objects over one native object, and comparing them by
					// reference says nothing.
					result = new NewPlayerObject(intPtr2);
				}
				return result;
			}
			// Stores only the native pointer of the given wrapper, using the conversion that
			// accepts null, unlike the NotNull conversion used for this object.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCWP_Drug_logic.NativeFieldInfoPtr_HeroObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Forwards msg unchanged to the native HeroPropChange; the array is passed as its native
		/// pointer, not copied element by element.
		/// </summary>
		public unsafe void HeroPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IntPtr intPtr = default(IntPtr);
			// One stack slot forms the argument array that il2cpp_runtime_invoke expects, holding
			// the array's object pointer directly because the parameter is a reference type.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IL2CPP.il2cpp_runtime_invoke(PCWP_Drug_logic.NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Looks up the class first, then runs its class init, then resolves each field and method
		/// by name; a name or signature that does not match the native class leaves that handle
		/// unresolved.
		/// </summary>
		static PCWP_Drug_logic()
		{
			Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCWP_Drug_logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr);
			PCWP_Drug_logic.NativeFieldInfoPtr_m_CurDrugSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr, "m_CurDrugSID");
			PCWP_Drug_logic.NativeFieldInfoPtr_m_CurDrugNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr, "m_CurDrugNumber");
			PCWP_Drug_logic.NativeFieldInfoPtr_bHasHero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr, "bHasHero");
			PCWP_Drug_logic.NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr, "HeroID");
			PCWP_Drug_logic.NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr, "HeroObj");
			// An empty type-name array selects the overload that takes no parameters.
			PCWP_Drug_logic.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			PCWP_Drug_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			PCWP_Drug_logic.NativeMethodInfoPtr_Awake_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			// The parameter type is rendered from the managed array wrapper type so that it
			// matches the native object-array signature.
			PCWP_Drug_logic.NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr, false, "HeroPropChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			// RefreshHasHero and ViewDrug are matched by their int parameter lists, one int and
			// two ints respectively.
			PCWP_Drug_logic.NativeMethodInfoPtr_RefreshHasHero_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr, false, "RefreshHasHero", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			PCWP_Drug_logic.NativeMethodInfoPtr_InitWeaponItemPanel_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr, false, "InitWeaponItemPanel", "System.Void", new string[0]);
			PCWP_Drug_logic.NativeMethodInfoPtr_ViewDrug_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr, false, "ViewDrug", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			PCWP_Drug_logic.NativeMethodInfoPtr_OnUseDrug_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr, false, "OnUseDrug", "System.Void", new string[0]);
			// The constructor handle is found under the native name .ctor with a void return.
			PCWP_Drug_logic.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public unsafe void Awake()
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCWP_Drug_logic.NativeMethodInfoPtr_Awake_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void InitWeaponItemPanel()
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCWP_Drug_logic.NativeMethodInfoPtr_InitWeaponItemPanel_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void OnUseDrug()
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PCWP_Drug_logic.NativeMethodInfoPtr_OnUseDrug_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object; chaining to the pointer constructor
		/// wraps it before the native .ctor is invoked on that same object.
		/// </summary>
		public unsafe PCWP_Drug_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCWP_Drug_logic>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// Without this call the native fields would keep their allocation defaults and none of
			// the native constructor's setup would happen.
			IL2CPP.il2cpp_runtime_invoke(PCWP_Drug_logic.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}
}
