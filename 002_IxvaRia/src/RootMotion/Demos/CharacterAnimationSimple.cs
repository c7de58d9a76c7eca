/*
 * Exposes a native IL2CPP object of class RootMotion.Demos.CharacterAnimationSimple, from
 * Assembly-CSharp-firstpass.dll, as a managed Unity component. The static constructor looks up the
 * native class, its four fields and its four methods once, and stores the handles in static
 * fields. Each instance method passes the call to the native method through il2cpp_runtime_invoke
 * and rethrows any native exception in managed code. Each property reads or writes the native
 * object's memory directly, at an offset the runtime reports for the field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace RootMotion.Demos
{
	/// <summary>
	/// A wrapper either allocates a new native object (parameterless constructor) or wraps one that
	/// already exists (IntPtr constructor); all state lives in the native object.
	/// </summary>
	public class CharacterAnimationSimple : CharacterAnimationBase
	{
		public unsafe new void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* parameters = null;
			// The method is looked up virtually on the object's actual class, so a native override
			// runs if one exists. The call takes no arguments, so the parameter array stays null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAnimationSimple.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			// A non-zero exception pointer from the native call is thrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe new Vector3 GetPivotPoint()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAnimationSimple.NativeMethodInfoPtr_GetPivotPoint_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the Vector3 boxed; unboxing gives a pointer to its data, and the
			// struct is copied out by value.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* parameters = null;
			// Unlike Start and GetPivotPoint, the stored method handle is invoked directly, with
			// no virtual lookup.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterAnimationSimple.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained constructor first allocates an uninitialised native object; the native .ctor
		/// then runs on it.
		/// </summary>
		public unsafe CharacterAnimationSimple() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAnimationSimple>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterAnimationSimple.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		unsafe static CharacterAnimationSimple()
		{
			// The class pointer must be resolved and initialised before any field or method lookup
			// below, since each lookup takes it.
			Il2CppClassPointerStore<CharacterAnimationSimple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.Demos", "CharacterAnimationSimple");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAnimationSimple>.NativeClassPtr);
			CharacterAnimationSimple.NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationSimple>.NativeClassPtr, "characterController");
			CharacterAnimationSimple.NativeFieldInfoPtr_pivotOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationSimple>.NativeClassPtr, "pivotOffset");
			CharacterAnimationSimple.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationSimple>.NativeClassPtr, "moveSpeed");
			CharacterAnimationSimple.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAnimationSimple>.NativeClassPtr, "animator");
			CharacterAnimationSimple.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterAnimationSimple>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
			CharacterAnimationSimple.NativeMethodInfoPtr_GetPivotPoint_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterAnimationSimple>.NativeClassPtr, false, "GetPivotPoint", IL2CPP.RenderTypeName<Vector3>(false), new string[0]);
			CharacterAnimationSimple.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterAnimationSimple>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			// The ".ctor" handle is what the parameterless constructor invokes.
			CharacterAnimationSimple.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterAnimationSimple>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer to a runtime type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterAnimationSimple>.NativeClassPtr));
			}
		}

		public unsafe CharacterThirdPerson characterController
		{
			get
			{
				// The field's address is the object pointer plus the field offset; the slot holds
				// a pointer to another native object.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationSimple.NativeFieldInfoPtr_characterController)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CharacterThirdPerson result;
				// A zero pointer becomes null. Otherwise each read creates a new wrapper, so two
				// reads return different managed objects over the same native one.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CharacterThirdPerson(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationSimple.NativeFieldInfoPtr_characterController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe new float pivotOffset
		{
			get
			{
				// The float is stored inline in the native object, so it is read by value with no
				// wrapper.
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationSimple.NativeFieldInfoPtr_pivotOffset));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationSimple.NativeFieldInfoPtr_pivotOffset)) = value;
			}
		}

		public unsafe new AnimationCurve moveSpeed
		{
			get
			{
				// Same pattern as characterController: read the pointer slot, return null on zero,
				// or else wrap it in a new AnimationCurve.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationSimple.NativeFieldInfoPtr_moveSpeed)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AnimationCurve result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new AnimationCurve(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationSimple.NativeFieldInfoPtr_moveSpeed)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe new Animator animator
		{
			get
			{
				// Same pattern: returns null on zero, or else a fresh Animator wrapper around the
				// stored pointer.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationSimple.NativeFieldInfoPtr_animator)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Animator result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Animator(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAnimationSimple.NativeFieldInfoPtr_animator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor is run.
		/// </summary>
		public CharacterAnimationSimple(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Field and method handles below are set only by the static constructor, and the accessors
		/// and calls above read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_characterController;

		private static readonly IntPtr NativeFieldInfoPtr_pivotOffset;

		private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPivotPoint_Public_Virtual_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
