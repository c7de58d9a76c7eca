/*
 * Wraps a native IL2CPP object of the UIScript.PatternObject class so managed code can read and
 * write its fields directly in native memory. The static constructor runs first. It resolves the
 * native class, initializes it, and caches handles for five fields and for a five-argument
 * constructor. Every property accessor depends on those cached handles. Each accessor adds the
 * field's offset to the object's native pointer, and string fields are converted between managed
 * and native strings on every access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UIScript
{
	public class PatternObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used. Every property reads the field handles stored
		/// here, so they must be resolved first.
		/// </summary>
		static PatternObject()
		{
			Il2CppClassPointerStore<PatternObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PatternObject");
			IntPtr classPtr = Il2CppClassPointerStore<PatternObject>.NativeClassPtr;
			// Initializes the native class before its fields and method are looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			PatternObject.NativeFieldInfoPtr_PatternID = IL2CPP.GetIl2CppField(classPtr, "PatternID");
			PatternObject.NativeFieldInfoPtr_PatternName = IL2CPP.GetIl2CppField(classPtr, "PatternName");
			PatternObject.NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(classPtr, "Desc");
			PatternObject.NativeFieldInfoPtr_IconPath = IL2CPP.GetIl2CppField(classPtr, "IconPath");
			PatternObject.NativeFieldInfoPtr_OrderCnt = IL2CPP.GetIl2CppField(classPtr, "OrderCnt");
			// These type names, in this order (int, string, string, string, int), select which
			// native .ctor overload is found. Changing the order or the types would select a
			// different overload or none.
			string[] parameterTypes = new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			};
			PatternObject.NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", parameterTypes);
		}

		/// <summary>
		/// Wraps an existing native object at pointer a instead of allocating a new one.
		/// </summary>
		public PatternObject(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PatternObject>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes the int at the object's native address plus the field offset. For
		/// example, an object at 0x1000 with an offset of 0x10 puts the int at 0x1010.
		/// </summary>
		public unsafe int PatternID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatternObject.NativeFieldInfoPtr_PatternID);
				return *(int*)((void*)arg);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatternObject.NativeFieldInfoPtr_PatternID);
				*(int*)((void*)arg) = value;
			}
		}

		/// <summary>
		/// Each read copies the native string into a new managed string. Each write creates a
		/// native string from value and stores its pointer, so editing a returned string does not
		/// change the object.
		/// </summary>
		public unsafe string PatternName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatternObject.NativeFieldInfoPtr_PatternName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)arg));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatternObject.NativeFieldInfoPtr_PatternName);
				*(IntPtr*)((void*)arg) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string Desc
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatternObject.NativeFieldInfoPtr_Desc);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)arg));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatternObject.NativeFieldInfoPtr_Desc);
				*(IntPtr*)((void*)arg) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe string IconPath
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatternObject.NativeFieldInfoPtr_IconPath);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)arg));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatternObject.NativeFieldInfoPtr_IconPath);
				*(IntPtr*)((void*)arg) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Uses the same offset-based int access as PatternID.
		/// </summary>
		public unsafe int OrderCnt
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatternObject.NativeFieldInfoPtr_OrderCnt);
				return *(int*)((void*)arg);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PatternObject.NativeFieldInfoPtr_OrderCnt);
				*(int*)((void*)arg) = value;
			}
		}

		/// <summary>
		/// Field handles are set by the static constructor. Offsets are fetched from them on every
		/// access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PatternID;

		private static readonly IntPtr NativeFieldInfoPtr_PatternName;

		private static readonly IntPtr NativeFieldInfoPtr_Desc;

		private static readonly IntPtr NativeFieldInfoPtr_IconPath;

		private static readonly IntPtr NativeFieldInfoPtr_OrderCnt;

		/// <summary>
		/// Handle to the native five-argument constructor, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_String_Int32_0;
	}
}
