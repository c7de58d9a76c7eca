/*
 * Initializes and exposes the static state of the nested IL2CPP class
 * RegisterActivationCodeResponse_t under SteamCallbacks. The static constructor finds the native
 * class under the SteamCallbacks class pointer and runs its native static initialization. It then
 * looks up six field handles and nine method handles by name and signature. The static properties
 * use those field handles to read native static fields, wrapping reference values in proxy objects
 * with zero mapped to null. The setters write object pointers back to the native fields.
 */
using System;
using UnhollowerBaseLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class RegisterActivationCodeResponse_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Reading this property runs the static constructor first, and that constructor stores
			/// the class pointer this property converts into a runtime Type.
			/// </summary>
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr));

			/// <summary>
			/// The nested class pointer has to be stored before anything else, because every field
			/// and method lookup below takes it as input. Class init runs next so later static
			/// field reads see initialized native values.
			/// </summary>
			static RegisterActivationCodeResponse_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "RegisterActivationCodeResponse_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr);
				// Each field handle is looked up by name and then serves the matching static
				// property below.
				SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, "_size");
				SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, "_callbackAction");
				SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, "_callResultActions");
				SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, "_vtablePtr");
				SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, "_callbackBase");
				SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, "_callbackBasePtr");
				// The false argument marks a non-generic method; the int return type name and the
				// empty parameter list pick the parameterless getter.
				SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, false, "get_CallbackCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[0] { });
				SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_RegisterActivationCodeResponse_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, false, "RegisterCallback", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t>>(false) });
				SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_RegisterActivationCodeResponse_t_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, false, "UnregisterCallback", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t>>(false) });
				// Parameter type names are matched in order, selecting the overload that takes a
				// two-argument delegate and then a SteamAPICall_t.
				SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_RegisterActivationCodeResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, false, "RegisterCallResult", "System.Void", new string[2]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t, bool>>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false)
				});
				SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, false, "UnregisterCallResult", "System.Void", new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<Steamworks.SteamAPICall_t>(false) });
				SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, false, "BuildCallbackData", "System.Void", new string[0] { });
				// Two IntPtr parameters identify this overload.
				SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, false, "OnRunCallback", "System.Void", new string[2]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false)
				});
				// Four parameters matched in order: two IntPtr, a bool and a ulong.
				SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, false, "OnRunCallResult", "System.Void", new string[4]
				{
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false),
					UnhollowerBaseLib.IL2CPP.RenderTypeName<ulong>(false)
				});
				// Resolved with an int return type and a single IntPtr parameter.
				SteamCallbacks.RegisterActivationCodeResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamCallbacks.RegisterActivationCodeResponse_t>.NativeClassPtr, false, "OnGetCallbackSizeBytes", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[1] { UnhollowerBaseLib.IL2CPP.RenderTypeName<IntPtr>(false) });
			}
			
			/// <summary>
			/// Wraps a native object pointer that already exists; no native object is created.
			/// </summary>
			public RegisterActivationCodeResponse_t(IntPtr a) : base(a)
			{
			}
			
			/// <summary>
			/// The int is copied straight from the native static field into the local, with no null
			/// check and no setter.
			/// </summary>
			public static unsafe int _size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}
			
			/// <summary>
			/// The pointer read from the field maps to null when zero; otherwise a fresh wrapper is
			/// built around it on each read.
			/// </summary>
			public static unsafe Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t> _callbackAction
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					bool flag = intPtr != (IntPtr)0;
					Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t> result;
					if (flag)
					{
						result = new Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Writes the wrapper's native object pointer directly into the native static
					// field.
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Dictionary from ulong keys to delegates taking the response and a bool, with the
			/// same zero-to-null wrapping as _callbackAction.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					bool flag = intPtr != (IntPtr)0;
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t, bool>> result;
					if (flag)
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.RegisterActivationCodeResponse_t, bool>>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Returns the raw pointer value unchanged, with no wrapping and no setter.
			/// </summary>
			public static unsafe IntPtr _vtablePtr
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}
			
			/// <summary>
			/// Follows the same read and write pattern as _callbackAction, with CCallbackBase as
			/// the wrapper type.
			/// </summary>
			public static unsafe CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					bool flag = intPtr != (IntPtr)0;
					CCallbackBase result;
					if (flag)
					{
						result = new CCallbackBase(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// GCHandle is a value type, so its bytes are copied into the local rather than
			/// wrapped; the property is read-only.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.RegisterActivationCodeResponse_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
		}
	}
}
