/*
 * Wraps the native DataHelper.EffectData object, giving managed access to its m_EffectData
 * dictionary, its CheckInit method and its parameterless constructor. The static constructor looks
 * up the native class, field and method handles by name once. The property and methods then reach
 * the object by adding the field's runtime offset to its address, or by calling
 * il2cpp_runtime_invoke, where native exceptions are turned into managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DataHelper
{
	public class EffectData : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> m_EffectData
		{
			get
			{
				// The address of m_EffectData inside the native object is the object pointer plus
				// the offset reported for the field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectData.NativeFieldInfoPtr_m_EffectData));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, DataBase> result;
				// If the native field is empty (pointer zero), the getter returns null instead of
				// a wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is created on each read, but all of them point at the same
					// native dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, DataBase>(value);
				}
				return result;
			}
			// Stores value's native pointer directly into the field, so the native object then
			// references that dictionary.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectData.NativeFieldInfoPtr_m_EffectData)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Binds to a native object that already exists at pointer; the native constructor is not
		/// called.
		/// </summary>
		public EffectData(IntPtr pointer) : base(pointer)
		{
		}

		static EffectData()
		{
			Il2CppClassPointerStore<EffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "EffectData");
			// Native static initialization for the class runs here, before handles are resolved or
			// instances are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectData>.NativeClassPtr);
			EffectData.NativeFieldInfoPtr_m_EffectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectData>.NativeClassPtr, "m_EffectData");
			EffectData.NativeMethodInfoPtr_CheckInit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectData>.NativeClassPtr, false, "CheckInit", "System.Void", new string[0]);
			// GetEffectPath is resolved by name, string return type and one int parameter, which
			// picks out that overload.
			EffectData.NativeMethodInfoPtr_GetEffectPath_Public_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectData>.NativeClassPtr, false, "GetEffectPath", IL2CPP.RenderTypeName<string>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			EffectData.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectData>.NativeClassPtr));
			}
		}

		public unsafe void CheckInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// With no parameters, the argument array is null; a native exception comes back
			// through exc and is rethrown on the next line.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EffectData.NativeMethodInfoPtr_CheckInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two steps: il2cpp_object_new allocates the native object and the pointer constructor
		/// wraps it, then the body invokes the native .ctor to initialize it.
		/// </summary>
		public unsafe EffectData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EffectData.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Set once by the static constructor; the property reads its offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_EffectData;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEffectPath_Public_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	}
}
