/*
 * Wraps a native delegate class nested in DelegateFactory so managed code can refer to it. The
 * static constructor finds the native class, initializes it, and caches method handles for two
 * constructors and the Call and CallWithSelf methods, which the Il2CppType getter and any code
 * invoking those methods then rely on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;

public partial class DelegateFactory : Il2CppSystem.Object
{
	public unsafe partial class CountDownComponent_VoidCallBack_Event : LuaInterface.LuaDelegate
	{
		/// <summary>
		/// Adopts an existing native object by its pointer; no native constructor runs here.
		/// </summary>
		public CountDownComponent_VoidCallBack_Event(IntPtr a) : base(a)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into a runtime Type, so it depends on the
				// static constructor having filled that pointer first.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CountDownComponent_VoidCallBack_Event>.NativeClassPtr));
			}
		}
		
		static CountDownComponent_VoidCallBack_Event()
		{
			// Must come first: class initialization and every method lookup below read this class
			// pointer.
			Il2CppClassPointerStore<CountDownComponent_VoidCallBack_Event>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelegateFactory>.NativeClassPtr, "CountDownComponent_VoidCallBack_Event");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountDownComponent_VoidCallBack_Event>.NativeClassPtr);
			// Both constructors share the name .ctor and are told apart only by their parameter
			// type lists.
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CountDownComponent_VoidCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false)
			});
			NativeMethodInfoPtr_Method_Public_Void_LuaFunction_LuaTable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CountDownComponent_VoidCallBack_Event>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{
				IL2CPP.RenderTypeName<LuaInterface.LuaFunction>(false), 
				IL2CPP.RenderTypeName<LuaInterface.LuaTable>(false)
			});
			NativeMethodInfoPtr_Call_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CountDownComponent_VoidCallBack_Event>.NativeClassPtr, false, "Call", "System.Void", new string[]{
				IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			// Call and CallWithSelf take the same object-array parameter and differ only by name.
			NativeMethodInfoPtr_CallWithSelf_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CountDownComponent_VoidCallBack_Event>.NativeClassPtr, false, "CallWithSelf", "System.Void", new string[]{
				IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
		}
	}
}
