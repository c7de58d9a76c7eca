/*
 * Exposes a managed C# surface over a native IL2CPP panel-manager object in the IxvaRia.UI
 * namespace of Assembly-CSharp-firstpass.dll. The static constructor resolves the class, its four
 * fields and its methods by name once. Each wrapper method then packs its arguments into a pointer
 * array, runs the native method through il2cpp_runtime_invoke on this object's pointer, and
 * rethrows any native exception. Generic methods are closed over T lazily through per-T nested
 * store classes. Properties read and write the native fields directly at their runtime offsets,
 * and the nested PanelInfo type does the same for the value type stored in type2PanelInfo.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Sirenix.Serialization;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;


namespace IxvaRia.UI
{
	/// <summary>
	/// Instances wrap a native object pointer held by the base class, and each method's behaviour
	/// lives in the native method it invokes.
	/// </summary>
	public class PanelManger : Singleton<PanelManger>
	{
		/// <summary>
		/// Field handles are filled once in the static constructor, and the property accessors turn
		/// them into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DefaultPubCanvasOrder;

		private static readonly IntPtr NativeFieldInfoPtr_DefaultResolution;

		private static readonly IntPtr NativeFieldInfoPtr_type2PanelInfo;

		private static readonly IntPtr NativeFieldInfoPtr_PubCanvasGO;

		/// <summary>
		/// Method handles for the non-generic methods: Init and UnInit are re-dispatched virtually
		/// on each call, while InitArg and InitCanvas are invoked exactly as resolved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Transform_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitArg_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitCanvas_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_AddPanelPrefab_Public_Void_Type_String_String_0;

		/// <summary>
		/// Handles for open generic definitions cannot be invoked as they are; they are only read
		/// by the MethodInfoStoreGeneric classes to build a closed method for each T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPanel_Public_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenPanel_Public_T_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenPanel_Public_T_1;

		private static readonly IntPtr NativeMethodInfoPtr_ClosePanel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePanel_Private_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		/// <summary>
		/// Looks up the override for this object's runtime class through
		/// il2cpp_object_get_virtual_method before invoking, so a native subclass's Init runs
		/// instead of the base one.
		/// </summary>
		public unsafe void Init()
		{
			// The result is discarded, so this call only resolves this instance's pointer before
			// any work; the same call is repeated below as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* param = null;
			// intPtr goes unused because the method returns void; a native exception is written
			// into exc instead of propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Turns a non-zero exc into a managed exception; without this step after the invoke, a
			// native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same virtual dispatch as Init; nothing in this class records whether Init has
		/// already run.
		/// </summary>
		public unsafe void UnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnInit_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the resolved handle directly with no virtual lookup, unlike Init and UnInit.
		/// </summary>
		public unsafe void InitArg()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitArg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same direct, parameterless invocation as InitArg.
		/// </summary>
		public unsafe void InitCanvas()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCanvas_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Three argument slots are filled in the order Type, String, String that the static
		/// constructor used to select this method; reordering them would pass a string where the
		/// native code reads a Type.
		/// </summary>
		public unsafe void AddPanelPrefab(Il2CppSystem.Type tp, string assetName, string packageName = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The stack storage lives only for this call, which is enough because the invoke
			// completes before the method returns.
			IntPtr* ptr = stackalloc IntPtr[3];
			*(IntPtr*)((byte*)ptr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(tp);
			*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assetName);
			*(IntPtr*)((byte*)ptr + checked((nuint)2u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(packageName);
			// Both strings become fresh native strings on every call; when packageName keeps its
			// default, the native side receives an empty string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPanelPrefab_Public_Void_Type_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Closes the generic GetPanel over T the first time that T is used, then invokes it with
		/// no arguments.
		/// </summary>
		public unsafe T GetPanel<T>() where T : PanelController
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Reading Pointer runs the store class's static initializer once for each distinct T;
			// later calls with the same T reuse the cached closed method.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetPanel_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned native pointer as a managed T.
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}

		/// <summary>
		/// Two argument slots, assetName then packageName, match the String, String overload
		/// resolved in the static constructor; the parameterless overload below uses a separate
		/// store class.
		/// </summary>
		public unsafe T OpenPanel<T>(string assetName, string packageName = "") where T : PanelController
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((byte*)ptr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assetName);
			*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(packageName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OpenPanel_Public_T_String_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
		}

		/// <summary>
		/// This parameterless overload reaches a different native method from the two-string one,
		/// through its own handle and store class.
		/// </summary>
		public unsafe T OpenPanel<T>() where T : PanelController
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OpenPanel_Public_T_1<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}

		/// <summary>
		/// The native method returns nothing, so only the exception check follows the invoke.
		/// </summary>
		public unsafe void ClosePanel<T>() where T : PanelController
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ClosePanel_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same per-T closed-method path as GetPanel and returns the native result
		/// wrapped as T.
		/// </summary>
		public unsafe T CreatePanel<T>() where T : PanelController
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreatePanel_Private_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}

		/// <summary>
		/// Allocates a fresh native instance, hands its pointer to the IntPtr constructor, then
		/// runs the native parameterless .ctor on it; the order matters because .ctor needs an
		/// already allocated object.
		/// </summary>
		public unsafe PanelManger()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelManger>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Every wrapper and property reads the handles set here, so this must finish before any
		/// member is used; il2cpp_runtime_class_init runs the native static initializer before
		/// fields and methods are looked up.
		/// </summary>
		static PanelManger()
		{
			Il2CppClassPointerStore<PanelManger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.UI", "PanelManger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelManger>.NativeClassPtr);
			NativeFieldInfoPtr_DefaultPubCanvasOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, "DefaultPubCanvasOrder");
			NativeFieldInfoPtr_DefaultResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, "DefaultResolution");
			NativeFieldInfoPtr_type2PanelInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, "type2PanelInfo");
			NativeFieldInfoPtr_PubCanvasGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, "PubCanvasGO");
			// Each lookup matches name, return type and parameter type names, and the false flag
			// marks a non-generic method.
			NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
			NativeMethodInfoPtr_UnInit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, false, "UnInit", "System.Void", new string[0]);
			NativeMethodInfoPtr_Initialize_Public_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, false, "Initialize", "System.Void", new string[2]
			{
				IL2CPP.RenderTypeName<Transform>(),
				IL2CPP.RenderTypeName<int>()
			});
			NativeMethodInfoPtr_InitArg_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, false, "InitArg", "System.Void", new string[0]);
			NativeMethodInfoPtr_InitCanvas_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, false, "InitCanvas", "System.Void", new string[0]);
			NativeMethodInfoPtr_AddPanelPrefab_Public_Void_Type_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, false, "AddPanelPrefab", "System.Void", new string[3]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Type>(),
				IL2CPP.RenderTypeName<string>(),
				IL2CPP.RenderTypeName<string>()
			});
			// The true flag selects a generic definition, with the return type given by the type
			// parameter name T.
			NativeMethodInfoPtr_GetPanel_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, true, "GetPanel", "T", new string[0]);
			// Only this parameter list tells the two-string OpenPanel apart from the parameterless
			// one resolved on the next line.
			NativeMethodInfoPtr_OpenPanel_Public_T_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, true, "OpenPanel", "T", new string[2]
			{
				"System.String",
				"System.String"
			});
			NativeMethodInfoPtr_OpenPanel_Public_T_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, true, "OpenPanel", "T", new string[0]);
			NativeMethodInfoPtr_ClosePanel_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, true, "ClosePanel", "System.Void", new string[0]);
			NativeMethodInfoPtr_CreatePanel_Private_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, true, "CreatePanel", "T", new string[0]);
			// Handle for the native instance constructor, invoked by the parameterless constructor
			// above.
			NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public PanelManger(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer on every access.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PanelManger>.NativeClassPtr));

		/// <summary>
		/// Reads and writes four bytes at the field's offset inside the native object; no
		/// conversion is needed because int has the same layout on both sides.
		/// </summary>
		public unsafe int DefaultPubCanvasOrder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultPubCanvasOrder));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultPubCanvasOrder)) = value;
			}
		}

		/// <summary>
		/// Copies the two-float vector out of native memory; there is no setter, so changing the
		/// returned value never reaches the native field.
		/// </summary>
		public unsafe Vector2 DefaultResolution
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultResolution));
				return *(Vector2*)(void*)ptr;
			}
		}

		/// <summary>
		/// The getter returns null when the native field is zero, otherwise a new wrapper around
		/// the same native dictionary each time, so edits through it change native state but two
		/// reads give distinct wrapper objects.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, PanelInfo> type2PanelInfo
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type2PanelInfo));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, PanelInfo>(intPtr);
			}
			// Writes only value's native pointer into the field, so the field and the wrapper's
			// native object become the same object.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type2PanelInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same null-on-zero and new-wrapper-per-read rules as type2PanelInfo.
		/// </summary>
		public unsafe GameObject PubCanvasGO
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PubCanvasGO));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PubCanvasGO)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Managed view of the native value type stored as the dictionary's values; its class
		/// pointer is found as the nested type named PanelInfo under PanelManger's class pointer,
		/// so that pointer must be set first.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class PanelInfo : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_AssetName;

			private static readonly IntPtr NativeFieldInfoPtr_PackageName;

			private static readonly IntPtr NativeFieldInfoPtr_Controller;

			static PanelInfo()
			{
				Il2CppClassPointerStore<PanelInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelManger>.NativeClassPtr, "PanelInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelInfo>.NativeClassPtr);
				NativeFieldInfoPtr_AssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfo>.NativeClassPtr, "AssetName");
				NativeFieldInfoPtr_PackageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfo>.NativeClassPtr, "PackageName");
				NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelInfo>.NativeClassPtr, "Controller");
			}

			public PanelInfo(IntPtr a)
				: base(a)
			{
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PanelInfo>.NativeClassPtr));

			/// <summary>
			/// Each get converts the native string into a new managed string, and each set
			/// allocates a new native string and writes its pointer into the field.
			/// </summary>
			public unsafe string AssetName
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetName));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetName)) = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}

			/// <summary>
			/// Follows the same string conversion rules as AssetName.
			/// </summary>
			public unsafe string PackageName
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackageName));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackageName)) = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}

			/// <summary>
			/// The getter always wraps the pointer as the base PanelController, whatever the native
			/// object's actual subclass, and returns null when the field is zero.
			/// </summary>
			public unsafe PanelController Controller
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (intPtr == IntPtr.Zero) ? null : new PanelController(intPtr);
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		/// <summary>
		/// Closes GetPanel over T by taking a reflection MethodInfo for the generic definition,
		/// calling MakeGenericMethod with T's runtime type and turning the result back into a
		/// method handle; this needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for
		/// T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetPanel_Public_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPanel_Public_T_0, Il2CppClassPointerStore<PanelManger>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Uses the same closing scheme for the two-string OpenPanel.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_OpenPanel_Public_T_String_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OpenPanel_Public_T_String_String_0, Il2CppClassPointerStore<PanelManger>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Uses the same closing scheme for the parameterless OpenPanel.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_OpenPanel_Public_T_1<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OpenPanel_Public_T_1, Il2CppClassPointerStore<PanelManger>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Uses the same closing scheme for ClosePanel.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ClosePanel_Public_Void_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClosePanel_Public_Void_0, Il2CppClassPointerStore<PanelManger>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Uses the same closing scheme for CreatePanel.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CreatePanel_Private_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreatePanel_Private_T_0, Il2CppClassPointerStore<PanelManger>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
