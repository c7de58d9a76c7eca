/*
 * Exposes a native IL2CPP object of the RootMotion.Demos.MechSpiderLeg class from
 * Assembly-CSharp-firstpass.dll to managed code through a thin proxy that holds only the native
 * pointer. The static constructor runs before any member is used. It resolves the class pointer
 * and one handle per native field and method by name, and every accessor depends on those handles.
 * Field properties add a field's offset to the object pointer and read or write the raw bytes
 * there. Method wrappers call through il2cpp_runtime_invoke and raise any reported native
 * exception as a managed one. A nested class treats a native enumerator type in the same way.
 */
using System;
using RootMotion.FinalIK;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RootMotion.Demos
{
	/// <summary>
	/// An instance keeps no managed copy of the leg's state. Every property reads or writes native
	/// memory through the stored pointer, so two proxies over the same pointer always see the same
	/// values.
	/// </summary>
	public class MechSpiderLeg : MonoBehaviour
	{
		/// <summary>
		/// Allocates a fresh native object of the resolved class, then runs its parameterless
		/// native .ctor on it. The exception slot starts at zero and is filled by the runtime only
		/// if the constructor throws. RaiseExceptionIfNecessary then turns a nonzero slot into a
		/// managed exception.
		/// </summary>
		public unsafe MechSpiderLeg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MechSpiderLeg.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, with no allocation and no constructor call.
		/// The reference-field getters in this file use this path to hand back legs they find in
		/// native memory.
		/// </summary>
		public MechSpiderLeg(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Builds the runtime type object from the class pointer that the static constructor
			// resolved.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Computes a field's address as the object's base pointer plus the field's byte offset
		/// within the native object. For example, an object at 0x1000 and a field offset of 0x18
		/// give 0x1018. The field handle must already be resolved, which the static constructor
		/// ensures.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		public unsafe MechSpider mechSpider
		{
			get
			{
				// The field stores a raw object pointer. A zero pointer means no object is
				// assigned, so null is returned instead of a proxy over address zero.
				IntPtr objectPointer = *(IntPtr*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_mechSpider);
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				// Each read builds a new wrapper over the same native pointer, so two reads return
				// distinct managed objects for one native object.
				return new MechSpider(objectPointer);
			}
			// Writes the value's native pointer straight into the field slot, replacing whatever
			// reference was stored there.
			set
			{
				*(IntPtr*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_mechSpider) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds another leg of the same type and follows the same read-pointer, zero-means-null
		/// pattern as mechSpider.
		/// </summary>
		public unsafe MechSpiderLeg unSync
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_unSync);
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				return new MechSpiderLeg(objectPointer);
			}
			set
			{
				*(IntPtr*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_unSync) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read-only from this side. Dereferencing copies the Vector3 out of native memory, so
		/// changing the returned value never alters the stored field.
		/// </summary>
		public unsafe Vector3 offset
		{
			get
			{
				return *(Vector3*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_offset);
			}
		}

		/// <summary>
		/// Plain float fields are read and written as four raw bytes at their offset. No native
		/// code runs on assignment, so nothing checks or clamps the value.
		/// </summary>
		public unsafe float minDelay
		{
			get
			{
				return *(float*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_minDelay);
			}
			set
			{
				*(float*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_minDelay) = value;
			}
		}

		public unsafe float maxOffset
		{
			get
			{
				return *(float*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_maxOffset);
			}
			set
			{
				*(float*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_maxOffset) = value;
			}
		}

		public unsafe float stepSpeed
		{
			get
			{
				return *(float*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_stepSpeed);
			}
			set
			{
				*(float*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_stepSpeed) = value;
			}
		}

		public unsafe float footHeight
		{
			get
			{
				return *(float*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_footHeight);
			}
			set
			{
				*(float*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_footHeight) = value;
			}
		}

		public unsafe float velocityPrediction
		{
			get
			{
				return *(float*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_velocityPrediction);
			}
			set
			{
				*(float*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_velocityPrediction) = value;
			}
		}

		public unsafe float raycastFocus
		{
			get
			{
				return *(float*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_raycastFocus);
			}
			set
			{
				*(float*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_raycastFocus) = value;
			}
		}

		/// <summary>
		/// Wraps the stored curve pointer in a new AnimationCurve proxy, or returns null when the
		/// slot is zero.
		/// </summary>
		public unsafe AnimationCurve yOffset
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_yOffset);
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				return new AnimationCurve(objectPointer);
			}
			set
			{
				*(IntPtr*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_yOffset) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-or-null pattern, producing a ParticleSystem proxy.
		/// </summary>
		public unsafe ParticleSystem sand
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_sand);
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				return new ParticleSystem(objectPointer);
			}
			set
			{
				*(IntPtr*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_sand) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Returns the leg's FinalIK IK component as a proxy, or null when none is stored.
		/// </summary>
		public unsafe IK ik
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_ik);
				if (objectPointer == IntPtr.Zero)
				{
					return null;
				}
				return new IK(objectPointer);
			}
			set
			{
				*(IntPtr*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_ik) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Raw float reads and writes, like the other float fields. No native logic is triggered
		/// when the value changes.
		/// </summary>
		public unsafe float stepProgress
		{
			get
			{
				return *(float*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_stepProgress);
			}
			set
			{
				*(float*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_stepProgress) = value;
			}
		}

		public unsafe float lastStepTime
		{
			get
			{
				return *(float*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_lastStepTime);
			}
			set
			{
				*(float*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_lastStepTime) = value;
			}
		}

		/// <summary>
		/// Like offset, the getter returns a copy, and no setter is exposed.
		/// </summary>
		public unsafe Vector3 defaultPosition
		{
			get
			{
				return *(Vector3*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_defaultPosition);
			}
		}

		/// <summary>
		/// The whole RaycastHit struct is copied in both directions. To change one member, read the
		/// value, modify the copy and assign it back, otherwise the change is lost.
		/// </summary>
		public unsafe RaycastHit hit
		{
			get
			{
				return *(RaycastHit*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_hit);
			}
			set
			{
				*(RaycastHit*)this.FieldAddress(MechSpiderLeg.NativeFieldInfoPtr_hit) = value;
			}
		}

		/// <summary>
		/// Unlike the field properties, this runs the native get_isStepping method. The runtime
		/// returns the bool boxed, so it is unboxed and read from the box's data pointer.
		/// </summary>
		public unsafe bool isStepping
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechSpiderLeg.NativeMethodInfoPtr_get_isStepping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Calls the native get_position getter and unboxes the returned Vector3, so the native
		/// logic decides the result rather than a stored field.
		/// </summary>
		public unsafe Vector3 position
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MechSpiderLeg.NativeMethodInfoPtr_get_position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Runs the native Start body directly on this object with no arguments. A failure inside
		/// it surfaces as a managed exception after the call.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MechSpiderLeg.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method resolved under the name "Update" with no arguments. Each call
		/// runs one native update of this leg.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MechSpiderLeg.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and cannot be reassigned
		/// afterwards. FieldAddress turns each one into an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mechSpider;

		private static readonly IntPtr NativeFieldInfoPtr_unSync;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		private static readonly IntPtr NativeFieldInfoPtr_minDelay;

		private static readonly IntPtr NativeFieldInfoPtr_maxOffset;

		private static readonly IntPtr NativeFieldInfoPtr_stepSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_footHeight;

		private static readonly IntPtr NativeFieldInfoPtr_velocityPrediction;

		private static readonly IntPtr NativeFieldInfoPtr_raycastFocus;

		private static readonly IntPtr NativeFieldInfoPtr_yOffset;

		private static readonly IntPtr NativeFieldInfoPtr_sand;

		private static readonly IntPtr NativeFieldInfoPtr_ik;

		private static readonly IntPtr NativeFieldInfoPtr_stepProgress;

		private static readonly IntPtr NativeFieldInfoPtr_lastStepTime;

		private static readonly IntPtr NativeFieldInfoPtr_defaultPosition;

		private static readonly IntPtr NativeFieldInfoPtr_hit;

		/// <summary>
		/// Method handles are matched by name, return type and parameter types. The wrappers pass
		/// them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isStepping_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStepTarget_Private_Vector3_byref_Boolean_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Step_Private_IEnumerator_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Wraps a native enumerator class nested in MechSpiderLeg. Its fields hold a state
		/// counter, a current item, the owning leg and two positions that match Step's two Vector3
		/// parameters.
		/// </summary>
		[ObfuscatedName("RootMotion.Demos.MechSpiderLeg/<Step>d__24")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Looks the nested type up by name under the outer class pointer, so that pointer must
			/// already be set. It then initializes the class and resolves each field and method
			/// handle by name.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique()
			{
				Il2CppClassPointerStore<MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "<Step>d__24");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique>.NativeClassPtr);
				// The three odd native names map as follows: "<>1__state" becomes the int field,
				// "<>2__current" the object field and "<>4__this" the owning leg.
				MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique>.NativeClassPtr, "<>1__state");
				MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique>.NativeClassPtr, "<>2__current");
				MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeFieldInfoPtr_field_Public_MechSpiderLeg_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique>.NativeClassPtr, "<>4__this");
				MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeFieldInfoPtr_stepStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique>.NativeClassPtr, "stepStartPosition");
				MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique>.NativeClassPtr, "targetPosition");
				// The native constructor of this type takes a single int parameter.
				MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<int>(false)
				});
				// Methods are resolved under their explicit interface names. Void_0 is Dispose,
				// get_Object_0 is the generic Current, Void_1 is Reset and get_Object_1 is the
				// non-generic Current.
				MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
				MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique>.NativeClassPtr, false, "MoveNext", IL2CPP.RenderTypeName<bool>(false), new string[0]);
				MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
				MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
				MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[0]);
			}

			/// <summary>
			/// Wraps an existing native enumerator; nothing is allocated.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique>.NativeClassPtr));
				}
			}

			private unsafe byte* FieldAddress(IntPtr fieldInfo)
			{
				return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(fieldInfo);
			}

			/// <summary>
			/// Looks up the override of the given method for this object's actual native class,
			/// then invokes it with no arguments. It returns the raw result pointer, which is a
			/// boxed value for value types or an object pointer for references, and the caller must
			/// interpret it.
			/// </summary>
			private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			/// <summary>
			/// Raw access to the native "&lt;&gt;1__state" int, read and written directly at its
			/// offset.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					return *(int*)this.FieldAddress(MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeFieldInfoPtr_field_Private_Int32_0);
				}
				set
				{
					*(int*)this.FieldAddress(MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeFieldInfoPtr_field_Private_Int32_0) = value;
				}
			}

			/// <summary>
			/// Backs the "&lt;&gt;2__current" slot. A zero pointer reads as null, and any other
			/// pointer is wrapped as a plain Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object field_Private_Object_0
			{
				get
				{
					IntPtr objectPointer = *(IntPtr*)this.FieldAddress(MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeFieldInfoPtr_field_Private_Object_0);
					if (objectPointer == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Object(objectPointer);
				}
				set
				{
					*(IntPtr*)this.FieldAddress(MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeFieldInfoPtr_field_Private_Object_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Backs "&lt;&gt;4__this", the leg the enumerator belongs to, wrapped in a new
			/// MechSpiderLeg proxy or returned as null.
			/// </summary>
			public unsafe MechSpiderLeg field_Public_MechSpiderLeg_0
			{
				get
				{
					IntPtr objectPointer = *(IntPtr*)this.FieldAddress(MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeFieldInfoPtr_field_Public_MechSpiderLeg_0);
					if (objectPointer == IntPtr.Zero)
					{
						return null;
					}
					return new MechSpiderLeg(objectPointer);
				}
				set
				{
					*(IntPtr*)this.FieldAddress(MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeFieldInfoPtr_field_Public_MechSpiderLeg_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Both position getters copy the Vector3 out of native memory, and neither has a
			/// setter.
			/// </summary>
			public unsafe Vector3 stepStartPosition
			{
				get
				{
					return *(Vector3*)this.FieldAddress(MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeFieldInfoPtr_stepStartPosition);
				}
			}

			public unsafe Vector3 targetPosition
			{
				get
				{
					return *(Vector3*)this.FieldAddress(MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeFieldInfoPtr_targetPosition);
				}
			}

			/// <summary>
			/// Dispatches IDisposable.Dispose through the virtual lookup and ignores the
			/// null-or-object result.
			/// </summary>
			public void Method_Private_Virtual_Final_New_Void_0()
			{
				this.InvokeVirtual(MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0);
			}

			/// <summary>
			/// The native MoveNext returns a boxed bool: true while the enumerator has another
			/// item. The box is unboxed and read here.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IntPtr result = this.InvokeVirtual(MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Returns the generic Current through the virtual lookup, wrapping a nonzero result
			/// and mapping zero to null.
			/// </summary>
			public Il2CppSystem.Object prop_Object_0
			{
				get
				{
					IntPtr result = this.InvokeVirtual(MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0);
					if (result == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Dispatches the native IEnumerator.Reset and discards its result.
			/// </summary>
			public void Method_Private_Virtual_Final_New_Void_1()
			{
				this.InvokeVirtual(MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1);
			}

			/// <summary>
			/// Non-generic Current, using the same zero-to-null rule as prop_Object_0.
			/// </summary>
			public Il2CppSystem.Object prop_Object_1
			{
				get
				{
					IntPtr result = this.InvokeVirtual(MechSpiderLeg.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMeVesttaVeObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1);
					if (result == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Assigned only by the nested static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_MechSpiderLeg_0;

			private static readonly IntPtr NativeFieldInfoPtr_stepStartPosition;

			private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name, then initializes it before any
		/// handle lookup. Every later lookup is by exact name, so renaming a native member would
		/// make its handle resolve to nothing useful.
		/// </summary>
		static MechSpiderLeg()
		{
			Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Demos", "MechSpiderLeg");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr);
			MechSpiderLeg.NativeFieldInfoPtr_mechSpider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "mechSpider");
			MechSpiderLeg.NativeFieldInfoPtr_unSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "unSync");
			MechSpiderLeg.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "offset");
			MechSpiderLeg.NativeFieldInfoPtr_minDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "minDelay");
			MechSpiderLeg.NativeFieldInfoPtr_maxOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "maxOffset");
			MechSpiderLeg.NativeFieldInfoPtr_stepSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "stepSpeed");
			MechSpiderLeg.NativeFieldInfoPtr_footHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "footHeight");
			MechSpiderLeg.NativeFieldInfoPtr_velocityPrediction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "velocityPrediction");
			MechSpiderLeg.NativeFieldInfoPtr_raycastFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "raycastFocus");
			MechSpiderLeg.NativeFieldInfoPtr_yOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "yOffset");
			MechSpiderLeg.NativeFieldInfoPtr_sand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "sand");
			MechSpiderLeg.NativeFieldInfoPtr_ik = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "ik");
			MechSpiderLeg.NativeFieldInfoPtr_stepProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "stepProgress");
			MechSpiderLeg.NativeFieldInfoPtr_lastStepTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "lastStepTime");
			MechSpiderLeg.NativeFieldInfoPtr_defaultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "defaultPosition");
			MechSpiderLeg.NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, "hit");
			MechSpiderLeg.NativeMethodInfoPtr_get_isStepping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, false, "get_isStepping", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			MechSpiderLeg.NativeMethodInfoPtr_get_position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, false, "get_position", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[0]);
			MechSpiderLeg.NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, false, "set_position", "System.Void", new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
			MechSpiderLeg.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			// GetStepTarget is matched with a Vector3 return and three parameters. The true flag
			// renders the bool as a by-reference parameter, followed by two floats.
			MechSpiderLeg.NativeMethodInfoPtr_GetStepTarget_Private_Vector3_byref_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, false, "GetStepTarget", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[] { IL2CPP.RenderTypeName<bool>(true), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
			MechSpiderLeg.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			// Step is matched as returning IEnumerator with two Vector3 parameters.
			MechSpiderLeg.NativeMethodInfoPtr_Step_Private_IEnumerator_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, false, "Step", IL2CPP.RenderTypeName<Il2CppSystem.Collections.IEnumerator>(false), new string[] { IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), IL2CPP.RenderTypeName<UnityEngine.Vector3>(false) });
			// The parameterless ".ctor" resolved here is what the managed parameterless
			// constructor invokes after allocating the object.
			MechSpiderLeg.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MechSpiderLeg>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
	}
}
