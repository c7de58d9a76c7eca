/*
 * Exposes a native IL2CPP class named PhysicsUtility to managed code by holding pointers to its
 * class, its static fields and its methods, all resolved by name in the static constructor. Each
 * static property reads or writes one native static field and wraps the pointer in a new managed
 * wrapper, or returns null when the field holds zero. The constructors either allocate a new
 * native object and run its native parameterless constructor, or wrap an object that already
 * exists. A nested class mirrors the native nested type "<>c": it exposes that type's static
 * instance field and four Comparison<RaycastHit> fields, and resolves handles for four
 * two-argument comparison methods.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Game
{
	/// <summary>
	/// The static handles declared below are what every member uses to reach the native class, its
	/// fields and its methods.
	/// </summary>
	public class PhysicsUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// Bound to the native static field "RaycasthitArray". Each get returns a new wrapper
		/// around whatever array the field points to, so two reads give different managed objects
		/// even when they refer to the same native array.
		/// </summary>
		public static unsafe Il2CppStructArray<RaycastHit> RaycasthitArray
		{
			get
			{
				IntPtr intPtr;
				// The native call writes the field's pointer-sized value into intPtr. The handle
				// is set by the static constructor, and C# runs that constructor before any static
				// member is first accessed.
				IL2CPP.il2cpp_field_static_get_value(PhysicsUtility.NativeFieldInfoPtr_RaycasthitArray, (void*)(&intPtr));
				// A zero pointer means the native field is unset. It is returned as null rather
				// than wrapped as address zero.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// The same read, null-on-zero and wrap steps repeat in every static property
				// below, with only the field handle and wrapper type changing.
				return new Il2CppStructArray<RaycastHit>(intPtr);
			}
			set
			{
				// Stores the native pointer of value in the static field, so a later read through
				// this property wraps the new array.
				IL2CPP.il2cpp_field_static_set_value(PhysicsUtility.NativeFieldInfoPtr_RaycasthitArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as RaycasthitArray, bound to the native field
		/// "SphereCasthitArray".
		/// </summary>
		public static unsafe Il2CppStructArray<RaycastHit> SphereCasthitArray
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PhysicsUtility.NativeFieldInfoPtr_SphereCasthitArray, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppStructArray<RaycastHit>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PhysicsUtility.NativeFieldInfoPtr_SphereCasthitArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Because the field is static, every read returns a wrapper over the same native list
		/// until a setter stores a different one.
		/// </summary>
		public static unsafe List<RaycastHit> temphitlist
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PhysicsUtility.NativeFieldInfoPtr_temphitlist, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new List<RaycastHit>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PhysicsUtility.NativeFieldInfoPtr_temphitlist, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List here is the Il2CppSystem generic list from the using directive, not
		/// System.Collections.Generic, so it wraps native list memory.
		/// </summary>
		public static unsafe List<Collider> tempColliderList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PhysicsUtility.NativeFieldInfoPtr_tempColliderList, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new List<Collider>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PhysicsUtility.NativeFieldInfoPtr_tempColliderList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses a reference array rather than a struct array because Collider is an object type, so
		/// the elements are object pointers and not inline values.
		/// </summary>
		public static unsafe Il2CppReferenceArray<Collider> tempColliderArray
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PhysicsUtility.NativeFieldInfoPtr_tempColliderArray, (void*)(&intPtr));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppReferenceArray<Collider>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PhysicsUtility.NativeFieldInfoPtr_tempColliderArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object, passes its pointer to the wrapping constructor, and then runs
		/// the native ".ctor" on it. Allocation and the constructor call are separate steps, and
		/// both are needed for a constructed instance.
		/// </summary>
		public unsafe PhysicsUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Invokes the ".ctor" handle on this object with no arguments. Any native exception is
			// reported through intPtr instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(PhysicsUtility.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws a managed exception when intPtr is non-zero, so a failing native constructor
			// surfaces at this point.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating it or calling a native
		/// constructor. The parameterless constructor chains here after allocating.
		/// </summary>
		public PhysicsUtility(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer to a native type handle and then to an
				// Il2CppSystem.Type. This relies on the static constructor having set the class
				// pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The order of steps matters. The class pointer is looked up first because every later
		/// field and method lookup takes it as an argument, and the native class is initialised
		/// before any handle is stored.
		/// </summary>
		static PhysicsUtility()
		{
			// Finds the class by assembly file name, namespace and class name. These strings must
			// match the native metadata exactly.
			Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Game", "PhysicsUtility");
			// Runs the native class's static initialisation before the property getters read its
			// static fields.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr);
			// Field handles are bound by the native field name strings, not by the C# property
			// names. Editing a string rebinds the property to a different field.
			PhysicsUtility.NativeFieldInfoPtr_temphitlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, "temphitlist");
			PhysicsUtility.NativeFieldInfoPtr_RaycasthitArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, "RaycasthitArray");
			PhysicsUtility.NativeFieldInfoPtr_SphereCasthitArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, "SphereCasthitArray");
			PhysicsUtility.NativeFieldInfoPtr_tempColliderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, "tempColliderList");
			PhysicsUtility.NativeFieldInfoPtr_tempColliderArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, "tempColliderArray");
			// Methods are matched by name, rendered return type and the ordered list of parameter
			// type names. This one returns bool and takes two Vector3 values and a float.
			PhysicsUtility.NativeMethodInfoPtr_PhysicsSphereCastNotHit_Public_Static_Boolean_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, false, "PhysicsSphereCastNotHit", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			// Three overloads share the name "PhysicsSphereCast", so only their parameter lists
			// tell them apart. This one takes three parameters, and the next two take four and
			// five.
			PhysicsUtility.NativeMethodInfoPtr_PhysicsSphereCast_Public_Static_Object_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, false, "PhysicsSphereCast", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			// The four-parameter overload. The second float after the two Vector3 values separates
			// it from the previous handle.
			PhysicsUtility.NativeMethodInfoPtr_PhysicsSphereCast_Public_Static_Object_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, false, "PhysicsSphereCast", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false)
			});
			// The five-parameter overload, which ends with an int after the two floats.
			PhysicsUtility.NativeMethodInfoPtr_PhysicsSphereCast_Public_Static_Object_Vector3_Vector3_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, false, "PhysicsSphereCast", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// The return type is rendered as the native List<RaycastHit>. The parameters are
			// Vector3, Vector3, float and int, in that order.
			PhysicsUtility.NativeMethodInfoPtr_GetRaycastHitList_Public_Static_List_1_RaycastHit_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, false, "GetRaycastHitList", IL2CPP.RenderTypeName<List<RaycastHit>>(false), new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Takes a Ray in place of the two Vector3 values, followed by the same float and int
			// as the previous handle.
			PhysicsUtility.NativeMethodInfoPtr_GetRaycastHitListByRay_Public_Static_List_1_RaycastHit_Ray_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, false, "GetRaycastHitListByRay", IL2CPP.RenderTypeName<List<RaycastHit>>(false), new string[]
			{
				IL2CPP.RenderTypeName<Ray>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// The parameter order is Vector3, float, Vector3, float, int. The float between the
			// two vectors distinguishes this signature from GetRaycastHitList's.
			PhysicsUtility.NativeMethodInfoPtr_GetSpherecastHitList_Public_Static_List_1_RaycastHit_Vector3_Single_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, false, "GetSpherecastHitList", IL2CPP.RenderTypeName<List<RaycastHit>>(false), new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Has the same first five parameters as GetSpherecastHitList, plus a second int at the
			// end.
			PhysicsUtility.NativeMethodInfoPtr_GetSpherecastAndRaycastHitList_Public_Static_List_1_RaycastHit_Vector3_Single_Vector3_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, false, "GetSpherecastAndRaycastHitList", IL2CPP.RenderTypeName<List<RaycastHit>>(false), new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// The return type is given as the literal "System.Void" rather than rendered from a
			// type argument.
			PhysicsUtility.NativeMethodInfoPtr_DebugBox_Public_Static_Void_Transform_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, false, "DebugBox", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Transform>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<Quaternion>(false)
			});
			// Takes eight parameters: Vector3, three floats, Vector3, float, then two ints. The
			// list must match the native declaration exactly, in order, for the lookup to select
			// this method.
			PhysicsUtility.NativeMethodInfoPtr_OverLapSector_Public_Static_List_1_Collider_Vector3_Single_Single_Single_Vector3_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, false, "OverLapSector", IL2CPP.RenderTypeName<List<Collider>>(false), new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Returns the native List<Collider> and takes a Vector3, a float and an int.
			PhysicsUtility.NativeMethodInfoPtr_OverlapSphere_Public_Static_List_1_Collider_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, false, "OverlapSphere", IL2CPP.RenderTypeName<List<Collider>>(false), new string[]
			{
				IL2CPP.RenderTypeName<Vector3>(false),
				IL2CPP.RenderTypeName<float>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// The handle for the parameterless native ".ctor", which the public parameterless
			// constructor invokes.
			PhysicsUtility.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// A readonly native field handle, assigned only in the static constructor and read by the
		/// temphitlist accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_temphitlist;

		private static readonly IntPtr NativeFieldInfoPtr_RaycasthitArray;

		private static readonly IntPtr NativeFieldInfoPtr_SphereCasthitArray;

		private static readonly IntPtr NativeFieldInfoPtr_tempColliderList;

		private static readonly IntPtr NativeFieldInfoPtr_tempColliderArray;

		/// <summary>
		/// The handle for the native PhysicsSphereCastNotHit with the three-parameter signature
		/// given in the static constructor. Being readonly, it cannot change after type
		/// initialisation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PhysicsSphereCastNotHit_Public_Static_Boolean_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PhysicsSphereCast_Public_Static_Object_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PhysicsSphereCast_Public_Static_Object_Vector3_Vector3_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PhysicsSphereCast_Public_Static_Object_Vector3_Vector3_Single_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRaycastHitList_Public_Static_List_1_RaycastHit_Vector3_Vector3_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRaycastHitListByRay_Public_Static_List_1_RaycastHit_Ray_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpherecastHitList_Public_Static_List_1_RaycastHit_Vector3_Single_Vector3_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpherecastAndRaycastHitList_Public_Static_List_1_RaycastHit_Vector3_Single_Vector3_Single_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DebugBox_Public_Static_Void_Transform_Vector3_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverLapSector_Public_Static_List_1_Collider_Vector3_Single_Single_Single_Vector3_Single_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverlapSphere_Public_Static_List_1_Collider_Vector3_Single_Int32_0;

		/// <summary>
		/// The handle for the native ".ctor", read by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Mirrors the native nested type "&lt;&gt;c" of PhysicsUtility, which holds a static
		/// instance of itself and four static Comparison&lt;RaycastHit&gt; fields.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Game.PhysicsUtility/<>c")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Follows the same allocate-then-run-native-".ctor" sequence as PhysicsUtility's
			/// parameterless constructor, but uses this nested type's own class pointer and ".ctor"
			/// handle.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Bound to the native field "&lt;&gt;9", whose type is this nested class. Each get
			/// wraps the stored pointer in a new instance through the IntPtr constructor.
			/// </summary>
			public static unsafe PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique_0, (void*)(&intPtr));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bound to the native field "&lt;&gt;9__7_0", whose suffix 7_0 matches the method
			/// "&lt;GetRaycastHitList&gt;b__7_0" resolved in the static constructor. Returns null
			/// while the field is zero.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<RaycastHit> field_Public_Static_Comparison_1_RaycastHit_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_0, (void*)(&intPtr));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Comparison<RaycastHit>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bound to "&lt;&gt;9__8_0", which shares its suffix with
			/// "&lt;GetRaycastHitListByRay&gt;b__8_0".
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<RaycastHit> field_Public_Static_Comparison_1_RaycastHit_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_1, (void*)(&intPtr));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Comparison<RaycastHit>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bound to "&lt;&gt;9__9_0", which shares its suffix with
			/// "&lt;GetSpherecastHitList&gt;b__9_0".
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<RaycastHit> field_Public_Static_Comparison_1_RaycastHit_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_2, (void*)(&intPtr));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Comparison<RaycastHit>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bound to "&lt;&gt;9__10_0", which shares its suffix with
			/// "&lt;GetSpherecastAndRaycastHitList&gt;b__10_0".
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<RaycastHit> field_Public_Static_Comparison_1_RaycastHit_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_3, (void*)(&intPtr));
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Comparison<RaycastHit>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native instance without allocating. The "&lt;&gt;9" getter and the
			/// parameterless constructor both go through here.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The nested type is found through PhysicsUtility's class pointer, so that pointer
			/// must already be set when this lookup runs.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique()
			{
				// Looks up the nested name "<>c" under the outer class, rather than by assembly
				// and namespace as the outer class was.
				Il2CppClassPointerStore<PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsUtility>.NativeClassPtr, "<>c");
				// Runs the nested class's native static initialisation before any of its handles
				// are stored or its fields are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique>.NativeClassPtr);
				// "<>9" is the static field whose type is this nested class itself.
				PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique>.NativeClassPtr, "<>9");
				// The four Comparison fields are bound by these exact names. Changing one string
				// would point its property at a different native field.
				PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique>.NativeClassPtr, "<>9__7_0");
				PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique>.NativeClassPtr, "<>9__8_0");
				PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique>.NativeClassPtr, "<>9__9_0");
				PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique>.NativeClassPtr, "<>9__10_0");
				// The parameterless ".ctor" of the nested type, invoked by its public constructor.
				PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// Four method handles follow. Each returns int and takes two RaycastHit values,
				// which is the shape of Comparison<RaycastHit>, and they differ only by name.
				PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeMethodInfoPtr_Method_Internal_Int32_RaycastHit_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique>.NativeClassPtr, false, "<GetRaycastHitList>b__7_0", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<RaycastHit>(false),
					IL2CPP.RenderTypeName<RaycastHit>(false)
				});
				PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeMethodInfoPtr_Method_Internal_Int32_RaycastHit_RaycastHit_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique>.NativeClassPtr, false, "<GetRaycastHitListByRay>b__8_0", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<RaycastHit>(false),
					IL2CPP.RenderTypeName<RaycastHit>(false)
				});
				PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeMethodInfoPtr_Method_Internal_Int32_RaycastHit_RaycastHit_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique>.NativeClassPtr, false, "<GetSpherecastHitList>b__9_0", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<RaycastHit>(false),
					IL2CPP.RenderTypeName<RaycastHit>(false)
				});
				// The last comparison method, whose 10_0 suffix pairs it with the "<>9__10_0"
				// field.
				PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique.NativeMethodInfoPtr_Method_Internal_Int32_RaycastHit_RaycastHit_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PhysicsUtility.ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique>.NativeClassPtr, false, "<GetSpherecastAndRaycastHitList>b__10_0", IL2CPP.RenderTypeName<int>(false), new string[]
				{
					IL2CPP.RenderTypeName<RaycastHit>(false),
					IL2CPP.RenderTypeName<RaycastHit>(false)
				});
			}

			/// <summary>
			/// The handle for the "&lt;&gt;9" field, read and written by the instance-field
			/// property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1RaCo1RaCo1RaUnique_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_1;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_2;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_RaycastHit_3;

			/// <summary>
			/// The handle for the nested type's ".ctor", read by its parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// The handle for "&lt;GetRaycastHitList&gt;b__7_0". The _1 to _3 handles below follow
			/// the 8_0, 9_0 and 10_0 names in the same order.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_RaycastHit_RaycastHit_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_RaycastHit_RaycastHit_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_RaycastHit_RaycastHit_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_RaycastHit_RaycastHit_3;
		}
	}
}
