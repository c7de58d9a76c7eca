using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace Item
{
	/// <summary>
	/// Managed proxy over a native ItemStoreManager; all state lives in the native object or, for
	/// PropCallBack, in a native static field.
	/// </summary>
	public class ItemStoreManager : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_propEventName;

		private static readonly IntPtr NativeFieldInfoPtr_BagDict;

		/// <summary>
		/// Each bag entry maps an int key to a native List of ints; the getter wraps the outer
		/// dictionary only, and inner lists are wrapped as they are read.
		/// </summary>
		public unsafe Dictionary<int, List<int>> BagDict
		{
			get
			{
				// The field offset is resolved at each access from the native field handle, not
				// cached.
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemStoreManager.NativeFieldInfoPtr_BagDict));
				bool flag4;
				// A zero pointer yields null, so callers must check the result before use.
				if (intPtr == IntPtr.Zero)
				{
					flag4 = false;
				}
				else
				{
					flag4 = ((long)intPtr == 0L == false);
				}
				bool flag = flag4;
				Dictionary<int, List<int>> result;
				if (flag)
				{
					result = new Dictionary<int, List<int>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemStoreManager.NativeFieldInfoPtr_BagDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_AmountBySID;

		/// <summary>
		/// AmountBySID and AmountByID are two independent native dictionaries; updating one through
		/// its wrapper leaves the other unchanged.
		/// </summary>
		public unsafe Dictionary<int, int> AmountBySID
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemStoreManager.NativeFieldInfoPtr_AmountBySID));
				bool flag4;
				if (intPtr == IntPtr.Zero)
				{
					flag4 = false;
				}
				else
				{
					flag4 = ((long)intPtr == 0L == false);
				}
				bool flag = flag4;
				Dictionary<int, int> result;
				if (flag)
				{
					result = new Dictionary<int, int>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemStoreManager.NativeFieldInfoPtr_AmountBySID)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_AmountByID;

		public unsafe Dictionary<int, int> AmountByID
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemStoreManager.NativeFieldInfoPtr_AmountByID));
				bool flag4;
				if (intPtr == IntPtr.Zero)
				{
					flag4 = false;
				}
				else
				{
					flag4 = ((long)intPtr == 0L == false);
				}
				bool flag = flag4;
				Dictionary<int, int> result;
				if (flag)
				{
					result = new Dictionary<int, int>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemStoreManager.NativeFieldInfoPtr_AmountByID)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_PropCallBack;

		/// <summary>
		/// Static field shared by every ItemStoreManager instance, read and written through the
		/// runtime's static field accessors rather than an instance offset.
		/// </summary>
		public unsafe static Dictionary<string, ScriptEventManager.EventHandler> PropCallBack
		{
			get
			{
				IntPtr value;
				// The runtime copies the pointer-sized static value into the local, which is then
				// checked for null like the instance fields.
				IL2CPP.il2cpp_field_static_get_value(ItemStoreManager.NativeFieldInfoPtr_PropCallBack, (void*)(&value));
				IntPtr intPtr = value;
				bool flag4;
				if (intPtr == IntPtr.Zero)
				{
					flag4 = false;
				}
				else
				{
					flag4 = ((long)intPtr == 0L == false);
				}
				bool flag = flag4;
				Dictionary<string, ScriptEventManager.EventHandler> result;
				if (flag)
				{
					result = new Dictionary<string, ScriptEventManager.EventHandler>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Setting null clears the shared static field for all instances.
				IL2CPP.il2cpp_field_static_set_value(ItemStoreManager.NativeFieldInfoPtr_PropCallBack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then passes the name converted to a native string as the
		/// single constructor argument.
		/// </summary>
		public unsafe ItemStoreManager(string inputEventName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, matching the single string parameter of the
			// native constructor.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(inputEventName);
			IL2CPP.il2cpp_runtime_invoke(ItemStoreManager.NativeMethodInfoPtr_Method_Public_Void_String_0, this.Pointer, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		public unsafe void UpdateAdd(ItemObject it)
		{
			// Throws if this wrapper has no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
			IL2CPP.il2cpp_runtime_invoke(ItemStoreManager.NativeMethodInfoPtr_UpdateAdd_Public_Void_ItemObject_0, this.Pointer, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				// A non-zero exception pointer from the runtime means the native method threw; it
				// is surfaced as Il2CppException.
				throw new Il2CppException(intPtr);
			}
		}

		public unsafe void UpdateDel(ItemObject it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
			IL2CPP.il2cpp_runtime_invoke(ItemStoreManager.NativeMethodInfoPtr_UpdateDel_Public_Void_ItemObject_1, this.Pointer, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// The whole managed array is passed as one native array reference, so the native method
		/// gets a single argument however many elements it holds.
		/// </summary>
		public unsafe void RefreshProp(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(ItemStoreManager.NativeMethodInfoPtr_RefreshProp_Public_Void_ArrayOf_Object_0, this.Pointer, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// The native method is private yet still reachable here through its resolved method
		/// handle.
		/// </summary>
		public unsafe void RefreshAmount(ItemObject it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
			IL2CPP.il2cpp_runtime_invoke(ItemStoreManager.NativeMethodInfoPtr_RefreshAmount_Private_Void_ItemObject_0, this.Pointer, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		public unsafe void ClearAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// ClearAll has no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemStoreManager.NativeMethodInfoPtr_ClearAll_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAdd_Public_Void_ItemObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDel_Public_Void_ItemObject_1;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshProp_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshAmount_Private_Void_ItemObject_0;

		/// <summary>
		/// Handles for GetAmount, GetTotalAmountByType and GetLastItem are resolved in the static
		/// constructor but no wrapper method in this class calls them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAmount_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTotalAmountByType_Public_Int32_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastItem_Public_Int32_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_0;

		/// <summary>
		/// Order matters: the class pointer is set and the native class initialized before fields
		/// and methods are looked up against it.
		/// </summary>
		static ItemStoreManager()
		{
			Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Item", "ItemStoreManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr);
			ItemStoreManager.NativeFieldInfoPtr_propEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr, "propEventName");
			ItemStoreManager.NativeFieldInfoPtr_BagDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr, "BagDict");
			ItemStoreManager.NativeFieldInfoPtr_AmountBySID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr, "AmountBySID");
			ItemStoreManager.NativeFieldInfoPtr_AmountByID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr, "AmountByID");
			ItemStoreManager.NativeFieldInfoPtr_PropCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr, "PropCallBack");
			// The native constructor is looked up by the name ".ctor" with one string parameter,
			// matching the wrapper constructor that takes inputEventName.
			ItemStoreManager.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			ItemStoreManager.NativeMethodInfoPtr_UpdateAdd_Public_Void_ItemObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr, false, "UpdateAdd", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ItemObject>(false)
			});
			ItemStoreManager.NativeMethodInfoPtr_UpdateDel_Public_Void_ItemObject_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr, false, "UpdateDel", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ItemObject>(false)
			});
			ItemStoreManager.NativeMethodInfoPtr_RefreshProp_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr, false, "RefreshProp", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			ItemStoreManager.NativeMethodInfoPtr_RefreshAmount_Private_Void_ItemObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr, false, "RefreshAmount", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ItemObject>(false)
			});
			ItemStoreManager.NativeMethodInfoPtr_GetAmount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr, false, "GetAmount", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			ItemStoreManager.NativeMethodInfoPtr_GetTotalAmountByType_Public_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr, false, "GetTotalAmountByType", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			ItemStoreManager.NativeMethodInfoPtr_GetLastItem_Public_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr, false, "GetLastItem", IL2CPP.RenderTypeName<int>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			ItemStoreManager.NativeMethodInfoPtr_ClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
		}

		public ItemStoreManager(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Each read converts the native string to a new managed string; each write allocates a new
		/// native string and stores its pointer in the field.
		/// </summary>
		public unsafe string propEventName
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemStoreManager.NativeFieldInfoPtr_propEventName));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemStoreManager.NativeFieldInfoPtr_propEventName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemStoreManager>.NativeClassPtr));
			}
		}

	}
}
