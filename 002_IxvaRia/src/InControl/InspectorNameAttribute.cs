/*
 * Wraps a native IL2CPP object of the InControl InspectorNameAttribute class so managed code can
 * create one and read or write its displayName field. The static constructor must run first: it
 * resolves the native class, the displayName field and the one-string constructor, and every other
 * member uses those pointers. Constructing with a string allocates a native object, then calls the
 * native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace InControl
{
	public class InspectorNameAttribute : PropertyAttribute
	{
		public unsafe InspectorNameAttribute(string displayName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectorNameAttribute>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(displayName);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Turns any exception reported by the native constructor into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InspectorNameAttribute>.NativeClassPtr));
			}
		}

		public unsafe string displayName
		{
			get
			{
				// Reads the native string pointer at the field's offset within the object and
				// converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)));
			}
			
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}
		
		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public InspectorNameAttribute(IntPtr value) : base(value)
		{
		}
		
		static InspectorNameAttribute()
		{
			Il2CppClassPointerStore<InspectorNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "InControl", "InspectorNameAttribute");
			// Runs native static initialization before the field and method lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorNameAttribute>.NativeClassPtr);
			NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorNameAttribute>.NativeClassPtr, "displayName");
			
			// Picks the constructor overload that takes one string and returns void.
			NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InspectorNameAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
		}

		private static readonly IntPtr NativeFieldInfoPtr_displayName;
		
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
	}
}
