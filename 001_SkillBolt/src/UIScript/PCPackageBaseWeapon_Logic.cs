/*
 * Lets managed code reach a native UI component whose fields are several TextMeshProUGUI labels,
 * an Image, a GameObject, an integer and a string, and whose methods run inside the native
 * runtime. The static constructor resolves the native class once and caches a descriptor for each
 * field and method. C# guarantees that it runs before any other member, so every accessor can rely
 * on those descriptors. Properties read and write the fields directly in native memory at the
 * object address plus the runtime-reported offset. Each wrapper method packs its arguments, calls
 * il2cpp_runtime_invoke with the cached descriptor, and rethrows any native exception as a managed
 * one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
	public class PCPackageBaseWeapon_Logic : MonoBehaviour
	{
		static PCPackageBaseWeapon_Logic()
		{
			// Resolved first because the class pointer is the input to every field and method
			// lookup that follows; class_init then runs the native static initialisation before
			// any member is touched.
			Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCPackageBaseWeapon_Logic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr);
			// Field descriptors are looked up by exact native field name; each one is later passed
			// to il2cpp_field_get_offset by the property of the same name to locate the field
			// inside an instance.
			PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, "m_Name");
			PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, "m_Desc");
			PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, "m_Level");
			PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Att = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, "m_Att");
			PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Crt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, "m_Crt");
			PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, "m_Bullet");
			PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Mag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, "m_Mag");
			PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_IconLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, "m_IconLogo");
			PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, "m_Right");
			PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_weaponObjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, "weaponObjectId");
			PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, "eventName");
			// Method lookups give the name, the return type and the list of parameter type names;
			// an empty list selects the version of the method that takes no parameters.
			PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
			PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_InitEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
			PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_RemoveEvent_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
			PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_InitTransform_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
			// The single parameter type is an array of objects, so this descriptor matches the
			// RefreshWeapon that takes one object array; HeroPropChange on the next line is
			// matched the same way.
			PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_RefreshWeapon_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, false, "RefreshWeapon", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, false, "HeroPropChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
			PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_SetCurUse_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, false, "SetCurUse", "System.Void", new string[0]);
			PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_ShowPanel_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, false, "ShowPanel", "System.Void", new string[0]);
			// The true flag renders int and float as by-reference types, so this signature
			// describes a NewItemProp followed by four by-reference parameters in the order int,
			// float, int, int.
			PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_CalculateNum_Private_Void_NewItemProp_byref_Int32_byref_Single_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, false, "CalculateNum", "System.Void", new string[] { IL2CPP.RenderTypeName<NewItemProp>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<float>(true), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true) });
			PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_ShowInfo_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, false, "ShowInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			// ".ctor" names the native instance constructor with no parameters, which the
			// parameterless managed constructor invokes.
			PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Cached field descriptors, written once by the static constructor and read by the
		/// property of the matching name on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Name;

		private static readonly IntPtr NativeFieldInfoPtr_m_Desc;

		private static readonly IntPtr NativeFieldInfoPtr_m_Level;

		private static readonly IntPtr NativeFieldInfoPtr_m_Att;

		private static readonly IntPtr NativeFieldInfoPtr_m_Crt;

		private static readonly IntPtr NativeFieldInfoPtr_m_Bullet;

		private static readonly IntPtr NativeFieldInfoPtr_m_Mag;

		private static readonly IntPtr NativeFieldInfoPtr_m_IconLogo;

		private static readonly IntPtr NativeFieldInfoPtr_m_Right;

		private static readonly IntPtr NativeFieldInfoPtr_weaponObjectId;

		private static readonly IntPtr NativeFieldInfoPtr_eventName;

		/// <summary>
		/// Cached method descriptors, written once by the static constructor; the wrapper methods
		/// below hand them to il2cpp_runtime_invoke to pick the native method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshWeapon_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCurUse_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_ShowPanel_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateNum_Private_Void_NewItemProp_byref_Int32_byref_Single_byref_Int32_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

		/// <summary>
		/// Forwards to the native Awake. A null argument pointer is passed because the method takes
		/// no parameters, and the exception slot starts at zero.
		/// </summary>
		public unsafe void Awake()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, intPtr, ptr, ref zero);
			// If the native call left an exception pointer, this turns it into a thrown managed
			// exception, so native failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same no-argument forwarding as Awake, aimed at the native OnEnable.
		/// </summary>
		public unsafe void OnEnable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, intPtr, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same no-argument forwarding, aimed at the native OnDisable.
		/// </summary>
		public unsafe void OnDisable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, intPtr, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native InitEvent with no arguments, using the same invoke-then-rethrow
		/// steps as Awake.
		/// </summary>
		public unsafe void InitEvent()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_InitEvent_Private_Void_0, intPtr, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native RemoveEvent with no arguments.
		/// </summary>
		public unsafe void RemoveEvent()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_RemoveEvent_Private_Void_1, intPtr, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native InitTransform with no arguments.
		/// </summary>
		public unsafe void InitTransform()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_InitTransform_Private_Void_2, intPtr, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes one argument. The runtime expects an array of argument pointers, so a one-slot
		/// array is filled with the native pointer of args.
		/// </summary>
		public unsafe void RefreshWeapon(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// stackalloc puts the argument array on the stack only for the duration of this call,
			// so nothing has to be freed afterwards.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_RefreshWeapon_Private_Void_ArrayOf_Object_0, intPtr, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same one-argument packing as RefreshWeapon, passing the native pointer of msg as the
		/// only slot.
		/// </summary>
		public unsafe void HeroPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
			IL2CPP.il2cpp_runtime_invoke(PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0, intPtr, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native SetCurUse with no arguments.
		/// </summary>
		public unsafe void SetCurUse()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_SetCurUse_Private_Void_3, intPtr, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native ShowPanel with no arguments.
		/// </summary>
		public unsafe void ShowPanel()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_ShowPanel_Private_Void_4, intPtr, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a native instance of the class, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor. Calling only the pointer
		/// constructor would leave that native constructor unrun.
		/// </summary>
		public unsafe PCPackageBaseWeapon_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PCPackageBaseWeapon_Logic.NativeMethodInfoPtr_Method_Public_Void_3, intPtr, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public PCPackageBaseWeapon_Logic(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into the runtime's Type object for this class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCPackageBaseWeapon_Logic>.NativeClassPtr));
			}
		}

		public unsafe TextMeshProUGUI m_Name
		{
			get
			{
				// The field's address is the object base plus the runtime offset, and the value
				// there is a pointer to the label object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Name));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TextMeshProUGUI result;
				// A zero pointer means no label is assigned, so null is returned. Otherwise a new
				// wrapper is made on each read, so comparing two reads by reference can be false
				// even for the same label.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			// Stores only the native pointer of value in the field; this wrapper keeps no managed
			// copy.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Name)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as m_Name, applied to the m_Desc field.
		/// </summary>
		public unsafe TextMeshProUGUI m_Desc
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Desc));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Desc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as m_Name, applied to the m_Level field.
		/// </summary>
		public unsafe TextMeshProUGUI m_Level
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Level));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Level)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as m_Name, applied to the m_Att field.
		/// </summary>
		public unsafe TextMeshProUGUI m_Att
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Att));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Att)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as m_Name, applied to the m_Crt field.
		/// </summary>
		public unsafe TextMeshProUGUI m_Crt
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Crt));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Crt)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as m_Name, applied to the m_Bullet field.
		/// </summary>
		public unsafe TextMeshProUGUI m_Bullet
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Bullet));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Bullet)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as m_Name, applied to the m_Mag field.
		/// </summary>
		public unsafe TextMeshProUGUI m_Mag
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Mag));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Mag)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer read as the label fields, but the stored pointer is wrapped as a
		/// UnityEngine.UI.Image.
		/// </summary>
		public unsafe UnityEngine.UI.Image m_IconLogo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_IconLogo));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.UI.Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_IconLogo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer read as the label fields, but the stored pointer is wrapped as a
		/// GameObject; a zero pointer again gives null.
		/// </summary>
		public unsafe GameObject m_Right
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Right));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_m_Right)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-type field: the 32-bit int is read and written in place at its offset, with no
		/// pointer to follow, no wrapper and no null case.
		/// </summary>
		public unsafe int weaponObjectId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_weaponObjectId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_weaponObjectId)) = value;
			}
		}

		public unsafe string eventName
		{
			get
			{
				// The field holds a pointer to a native string, which is converted into a managed
				// string on every read, so each get returns a separate copy.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_eventName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			// Builds a new native string from value and stores its pointer in the field, replacing
			// the previous pointer.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPackageBaseWeapon_Logic.NativeFieldInfoPtr_eventName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
	}
}
