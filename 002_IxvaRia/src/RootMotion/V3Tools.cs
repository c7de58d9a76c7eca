/*
 * Exposes the native RootMotion.V3Tools class from Assembly-CSharp-firstpass.dll to managed code
 * through the Unhollower interop libraries. The static constructor finds the native class and runs
 * its class initializer. It then resolves a method info pointer for each of eight native static
 * methods by name, return type and parameter types. These pointers are kept in private static
 * readonly fields, and the class pointer is shared through Il2CppClassPointerStore. Instances only
 * wrap an existing native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace RootMotion
{
	/// <summary>
	/// Derives from Il2CppSystem.Object, so each managed instance is a handle to an object in the
	/// IL2CPP runtime.
	/// </summary>
	public sealed class V3Tools : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes the native object pointer straight to the base class, with no checks here.
		/// </summary>
		public V3Tools(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reading this static property runs the static constructor first, so
				// NativeClassPtr is already set when it is turned into a type handle and then a
				// Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V3Tools>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each field holds one native overload, and the suffix spells out its types so that
		/// overloads get separate fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Vector3_Vector3_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Slerp_Public_Static_Vector3_Vector3_Vector3_Single_1;
		private static readonly IntPtr NativeMethodInfoPtr_ExtractVertical_Public_Static_Vector3_Vector3_Vector3_Single_2;
		private static readonly IntPtr NativeMethodInfoPtr_ExtractHorizontal_Public_Static_Vector3_Vector3_Vector3_Single_3;
		/// <summary>
		/// These two overloads differ only in their by-reference last parameter, a bool in one and
		/// a float in the other.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ClampDirection_Public_Static_Vector3_Vector3_Vector3_Single_Int32_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClampDirection_Public_Static_Vector3_Vector3_Vector3_Single_Int32_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_LineToPlane_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_PointToPlane_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

		static V3Tools()
		{
			// This must be stored first, because every later call in this constructor reads the
			// class pointer back from the store.
			Il2CppClassPointerStore<V3Tools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion", "V3Tools");
			// Runs the native class's static initialization before any of its methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<V3Tools>.NativeClassPtr);
			// The lookup matches on the method name, the rendered return type name and the ordered
			// parameter type names, so all three must agree with the native signature.
			V3Tools.NativeMethodInfoPtr_Lerp_Public_Static_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<V3Tools>.NativeClassPtr, false, "Lerp", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
			V3Tools.NativeMethodInfoPtr_Slerp_Public_Static_Vector3_Vector3_Vector3_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<V3Tools>.NativeClassPtr, false, "Slerp", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
			V3Tools.NativeMethodInfoPtr_ExtractVertical_Public_Static_Vector3_Vector3_Vector3_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<V3Tools>.NativeClassPtr, false, "ExtractVertical", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
			V3Tools.NativeMethodInfoPtr_ExtractHorizontal_Public_Static_Vector3_Vector3_Vector3_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<V3Tools>.NativeClassPtr, false, "ExtractHorizontal", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<float>(false) });
			// Passing true to RenderTypeName marks the last parameter as by-reference.
			V3Tools.NativeMethodInfoPtr_ClampDirection_Public_Static_Vector3_Vector3_Vector3_Single_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<V3Tools>.NativeClassPtr, false, "ClampDirection", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<bool>(true) });
			V3Tools.NativeMethodInfoPtr_ClampDirection_Public_Static_Vector3_Vector3_Vector3_Single_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<V3Tools>.NativeClassPtr, false, "ClampDirection", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<float>(true) });
			V3Tools.NativeMethodInfoPtr_LineToPlane_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<V3Tools>.NativeClassPtr, false, "LineToPlane", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
			V3Tools.NativeMethodInfoPtr_PointToPlane_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<V3Tools>.NativeClassPtr, false, "PointToPlane", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
		}
	}
}
