/*
 * Exposes the native Guide.SpeUseSkillGuide class from Assembly-CSharp.dll to managed code as a
 * thin proxy that holds only a pointer to the native object. The static constructor looks up the
 * class, three field handles and the method handles once, and every member below depends on those
 * handles. Each method passes the instance pointer and any arguments to il2cpp_runtime_invoke,
 * then turns a reported native exception into a managed one. Properties read and write native
 * fields directly at offsets reported by the runtime. The nested class does the same for the
 * native nested type "<>c", which holds one shared instance and a cached Func<bool>.
 */
using System;
using Game;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Guide
{
	public class SpeUseSkillGuide : GuideObject
	{
		/// <summary>
		/// The discarded Il2CppObjectBaseToPtrNotNull call in each method acts only as a check that
		/// this wrapper is backed by a native object before the invoke is built.
		/// </summary>
		public unsafe void RegPre()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The method is looked up through il2cpp_object_get_virtual_method on the actual
			// object, so a native subclass override runs instead of the base body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeUseSkillGuide.NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same virtual dispatch as RegPre, with no arguments and no return value.
		/// </summary>
		public unsafe void RegGuide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeUseSkillGuide.NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Also dispatched virtually; the exception pointer starts at zero and is checked right
		/// after the call.
		/// </summary>
		public unsafe void UNRegGuide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeUseSkillGuide.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Also dispatched virtually, so the override on the object's runtime class is the one that
		/// runs.
		/// </summary>
		public unsafe void CGOver()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpeUseSkillGuide.NativeMethodInfoPtr_CGOver_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Not virtual: the stored method handle is invoked directly, so native subclasses cannot
		/// replace it through this path.
		/// </summary>
		public unsafe void HasTargetEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; one slot on the
			// stack holds the native pointer of msg.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
			IL2CPP.il2cpp_runtime_invoke(SpeUseSkillGuide.NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same one-argument pattern as HasTargetEvent, also invoked directly rather than through
		/// virtual lookup.
		/// </summary>
		public unsafe void HeroActionChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
			IL2CPP.il2cpp_runtime_invoke(SpeUseSkillGuide.NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly with no arguments; any timer it creates is stored on the native object,
		/// not in this wrapper.
		/// </summary>
		public unsafe void addWait2sTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpeUseSkillGuide.NativeMethodInfoPtr_addWait2sTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a bool from the native method; the runtime hands back the result boxed.
		/// </summary>
		public unsafe bool wait2scall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpeUseSkillGuide.NativeMethodInfoPtr_wait2scall_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed value, which is read as a bool;
			// this line is reached only if no exception was raised just above.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The handle was resolved from a private native method, yet it is still reachable here
		/// because invoke ignores access rules.
		/// </summary>
		public unsafe void clear2stimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpeUseSkillGuide.NativeMethodInfoPtr_clear2stimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another private native method, invoked directly with no arguments.
		/// </summary>
		public unsafe void clearAllTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SpeUseSkillGuide.NativeMethodInfoPtr_clearAllTimer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before first use of the type, so every handle below is set before any method
		/// or property needs it.
		/// </summary>
		static SpeUseSkillGuide()
		{
			// Finds the native class by assembly, namespace and name; every later lookup uses this
			// pointer.
			Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "SpeUseSkillGuide");
			// Runs the native class's static initializer so its static state exists before any
			// field or method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr);
			// Field handles are later turned into byte offsets inside each native object by the
			// property accessors.
			SpeUseSkillGuide.NativeFieldInfoPtr_SkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr, "SkillID");
			SpeUseSkillGuide.NativeFieldInfoPtr_wait2stimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr, "wait2stimer");
			SpeUseSkillGuide.NativeFieldInfoPtr_delayCGTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr, "delayCGTimer");
			// Resolves the five-parameter native constructor (int, string, GuideType,
			// MissionObject, int) by rendered type names, which must match the native signature
			// exactly.
			SpeUseSkillGuide.NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<GuideType>(false),
				IL2CPP.RenderTypeName<MissionObject>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// The empty array means a lookup for the overload with no parameters.
			SpeUseSkillGuide.NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
			SpeUseSkillGuide.NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
			SpeUseSkillGuide.NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
			SpeUseSkillGuide.NativeMethodInfoPtr_CGOver_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr, false, "CGOver", "System.Void", new string[0]);
			// The single parameter type is an array of native objects, matching the msg argument.
			SpeUseSkillGuide.NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr, false, "HasTargetEvent", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			SpeUseSkillGuide.NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr, false, "HeroActionChange", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
			});
			SpeUseSkillGuide.NativeMethodInfoPtr_addWait2sTimer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr, false, "addWait2sTimer", "System.Void", new string[0]);
			// The return type given here is bool, which matches the unboxing in wait2scall.
			SpeUseSkillGuide.NativeMethodInfoPtr_wait2scall_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr, false, "wait2scall", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			SpeUseSkillGuide.NativeMethodInfoPtr_clear2stimer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr, false, "clear2stimer", "System.Void", new string[0]);
			SpeUseSkillGuide.NativeMethodInfoPtr_clearAllTimer_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr, false, "clearAllTimer", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here.
		/// </summary>
		public SpeUseSkillGuide(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int stored in the native object, so changes are seen at once by
		/// native code.
		/// </summary>
		public unsafe int SkillID
		{
			get
			{
				// Address = native object pointer + field offset; for example, an offset of 16
				// points 16 bytes past the start of the object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeUseSkillGuide.NativeFieldInfoPtr_SkillID));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeUseSkillGuide.NativeFieldInfoPtr_SkillID));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to a timer object, or zero when none is set.
		/// </summary>
		public unsafe CTimerNode wait2stimer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeUseSkillGuide.NativeFieldInfoPtr_wait2stimer));
				// Reads the stored pointer from the field slot before deciding whether a wrapper
				// is needed.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CTimerNode result;
				// A zero pointer maps to null, so callers must check the result before using the
				// timer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read; two reads give distinct managed
					// objects over the same native timer.
					result = new CTimerNode(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper straight into the field slot.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeUseSkillGuide.NativeFieldInfoPtr_wait2stimer));
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same layout and null handling as wait2stimer, over a different field.
		/// </summary>
		public unsafe CTimerNode delayCGTimer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeUseSkillGuide.NativeFieldInfoPtr_delayCGTimer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CTimerNode result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CTimerNode(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpeUseSkillGuide.NativeFieldInfoPtr_delayCGTimer));
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Builds a runtime type object from the class pointer found in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once in the static constructor and read by the SkillID accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SkillID;

		private static readonly IntPtr NativeFieldInfoPtr_wait2stimer;

		private static readonly IntPtr NativeFieldInfoPtr_delayCGTimer;

		/// <summary>
		/// Holds the constructor handle resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_CGOver_Public_Virtual_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_HeroActionChange_Public_Void_ArrayOf_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_addWait2sTimer_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_wait2scall_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_clear2stimer_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_clearAllTimer_Private_Void_1;

		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c", which holds one shared instance and one
		/// cached Func&lt;bool&gt;.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Guide.SpeUseSkillGuide/<>c")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique : Il2CppSystem.Object
		{
			static ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique()
			{
				// Found through the outer class pointer, so the outer static constructor must have
				// set it first.
				Il2CppClassPointerStore<SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpeUseSkillGuide>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr);
				// "<>9" is the static field holding the shared instance of this nested type.
				SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr, "<>9");
				// "<>9__7_0" holds the cached Func<bool>, which is zero until native code stores a
				// delegate there.
				SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr, "<>9__7_0");
				SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
				// "<CGOver>b__7_0" is a native method with no parameters that returns bool.
				SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr, false, "<CGOver>b__7_0", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			}

			public ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of this type, then runs its native constructor on
			/// it; allocation alone would leave the object unconstructed.
			/// </summary>
			public unsafe ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				// Runs the parameterless native constructor on the newly allocated object and
				// raises any native exception it reports.
				IL2CPP.il2cpp_runtime_invoke(SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes "&lt;CGOver&gt;b__7_0" on this instance and unboxes the boxed bool result
			/// the same way as wait2scall.
			/// </summary>
			public unsafe bool Method_Internal_Boolean_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Static field read through the runtime rather than by object offset, since static
			/// fields belong to the class.
			/// </summary>
			public unsafe static SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique_0
			{
				get
				{
					IntPtr intPtr;
					// Copies the field's pointer value into the local; a zero value then maps to
					// null.
					IL2CPP.il2cpp_field_static_get_value(SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The cached delegate, wrapped as a managed Func&lt;bool&gt; when set, or null when
			/// the native field is zero.
			/// </summary>
			public unsafe static Il2CppSystem.Func<bool> field_Public_Static_Func_1_Boolean_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<bool>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique.NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same as the outer Il2CppType property, but for the nested native type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeUseSkillGuide.ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu1BoUnique_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_1_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_0;
		}
	}
}
