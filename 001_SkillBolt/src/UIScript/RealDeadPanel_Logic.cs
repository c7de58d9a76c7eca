/*
 * Exposes a native UI panel class from the game assembly to managed code, so its fields can be
 * read and written and its methods called through the IL2CPP runtime. The static constructor
 * resolves the class handle once, then the field and method handles that every later member
 * depends on. Each property finds its field by adding the field's offset to the object's native
 * address. Each method passes this object's native pointer to il2cpp_runtime_invoke and turns any
 * native exception into a managed one. No field data is cached on the managed side, so each read
 * or write goes straight to the shared native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
	public class RealDeadPanel_Logic : CLogicBaseUIForm
	{
		/// <summary>
		/// Runs once before the first use of the type; every other member reads the static handles
		/// set here, so this must finish before any property or method is used.
		/// </summary>
		static RealDeadPanel_Logic()
		{
			// The class handle must be found first, because every field and method lookup below
			// takes it as its first argument.
			Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "RealDeadPanel_Logic");
			// Initialises the native class, including its static data, before fields or methods
			// are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr);
			// Each field handle is looked up by its native name; the handle holds no offset
			// itself, and the properties ask for the offset on each access.
			RealDeadPanel_Logic.NativeFieldInfoPtr_RealDeadTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, "RealDeadTrans");
			RealDeadPanel_Logic.NativeFieldInfoPtr_AskLookWarTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, "AskLookWarTrans");
			RealDeadPanel_Logic.NativeFieldInfoPtr_pgo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, "pgo");
			RealDeadPanel_Logic.NativeFieldInfoPtr_ngo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, "ngo");
			RealDeadPanel_Logic.NativeFieldInfoPtr_LookTeamerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, "LookTeamerName");
			RealDeadPanel_Logic.NativeFieldInfoPtr_TeamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, "TeamPos");
			RealDeadPanel_Logic.NativeFieldInfoPtr_TeamMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, "TeamMax");
			RealDeadPanel_Logic.NativeFieldInfoPtr_TeamDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, "TeamDict");
			RealDeadPanel_Logic.NativeFieldInfoPtr_SalvaState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, "SalvaState");
			// Method lookups match by name, return type and parameter type names; an empty array
			// selects the overload that takes no parameters.
			RealDeadPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			RealDeadPanel_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
			RealDeadPanel_Logic.NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			RealDeadPanel_Logic.NativeMethodInfoPtr_IntTeamInfo_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, false, "IntTeamInfo", "System.Void", new string[0]);
			// The parameter type name is built from the wrapper type, so the lookup selects the
			// overload that takes an array of objects.
			RealDeadPanel_Logic.NativeMethodInfoPtr_FakerDeadEventCallBack_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, false, "FakerDeadEventCallBack", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppReferenceArray<global::Il2CppSystem.Object>>(false)
			});
			RealDeadPanel_Logic.NativeMethodInfoPtr_OnChooseLook_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, false, "OnChooseLook", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			RealDeadPanel_Logic.NativeMethodInfoPtr_OnAskChoose_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, false, "OnAskChoose", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			RealDeadPanel_Logic.NativeMethodInfoPtr_OnExitLook_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, false, "OnExitLook", "System.Void", new string[0]);
			RealDeadPanel_Logic.NativeMethodInfoPtr_RealDead_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, false, "RealDead", "System.Void", new string[0]);
			RealDeadPanel_Logic.NativeMethodInfoPtr_UpdateSalvaStatae_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, false, "UpdateSalvaStatae", "System.Void", new string[0]);
			RealDeadPanel_Logic.NativeMethodInfoPtr_ShowLookTeamer_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, false, "ShowLookTeamer", "System.Void", new string[0]);
			// The handle for the native instance constructor is named ".ctor"; the parameterless
			// managed constructor below uses it.
			RealDeadPanel_Logic.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// These four lookups use the exact native method names, including the angle brackets
			// and suffixes, so the names must match character for character.
			RealDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackLambda0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, false, "<InitCallBack>b__10_0", "System.Void", new string[0]);
			RealDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackLambda1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, false, "<InitCallBack>b__10_1", "System.Void", new string[0]);
			RealDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackLambda2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, false, "<InitCallBack>b__10_2", "System.Void", new string[0]);
			RealDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackLambda3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr, false, "<InitCallBack>b__10_3", "System.Void", new string[0]);
		}

		/// <summary>
		/// Builds a runtime type object from the stored class handle on every call, so two reads
		/// give two managed objects for the same native type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at obj0; unlike the parameterless constructor,
		/// it neither allocates nor runs a native constructor.
		/// </summary>
		public RealDeadPanel_Logic(IntPtr obj0) : base(obj0)
		{
		}

		public unsafe Transform RealDeadTrans
		{
			get
			{
				// The field's address is the object's native base address plus the field offset,
				// for example base 0x1000 plus offset 0x18 gives 0x1018; the NotNull call ensures
				// there is a native object to offset from.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_RealDeadTrans);
				// The slot holds a native object reference, so reading it as a pointer gives the
				// address of the referenced object, or zero if none is set.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				// A zero slot maps to null instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new managed wrapper is made on every read, so two reads of the same field
					// give two distinct wrapper objects for one native object.
					result = new Transform(intPtr2);
				}
				return result;
			}
			// Writes the pointer of the given wrapper straight into the native slot; no managed
			// copy is kept, so later reads see the new value.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_RealDeadTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform AskLookWarTrans
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_AskLookWarTrans);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_AskLookWarTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same offset-and-wrap pattern as the Transform properties, but wraps the
		/// stored pointer as a GameObject.
		/// </summary>
		public unsafe GameObject pgo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_pgo);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_pgo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe GameObject ngo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_ngo);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_ngo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform LookTeamerName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_LookTeamerName);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_LookTeamerName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-type fields are stored inline in the native object, so the four bytes at the
		/// offset are read and written directly with no null check or wrapping.
		/// </summary>
		public unsafe int TeamPos
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_TeamPos);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_TeamPos)) = value;
			}
		}

		public unsafe int TeamMax
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_TeamMax);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_TeamMax)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper over the native dictionary, so adding or removing entries through it
		/// changes the dictionary the native object holds.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> TeamDict
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_TeamDict);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_TeamDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read and written in place like TeamPos; the property gives no meaning to particular
		/// values.
		/// </summary>
		public unsafe int SalvaState
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_SalvaState);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RealDeadPanel_Logic.NativeFieldInfoPtr_SalvaState)) = value;
			}
		}

		/// <summary>
		/// All the parameterless wrappers below follow this pattern and run the native method body
		/// directly whenever they are called.
		/// </summary>
		public unsafe void Awake()
		{
			// The result is discarded; the call only checks, before any work is done, that this
			// wrapper has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the method takes no parameters; the runtime
			// writes any thrown native exception into intPtr.
			IL2CPP.il2cpp_runtime_invoke(RealDeadPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If intPtr is non-zero, the native exception is raised as a managed exception here,
			// so callers can catch it in the usual way.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void InitCallBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RealDeadPanel_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RealDeadPanel_Logic.NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void IntTeamInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RealDeadPanel_Logic.NativeMethodInfoPtr_IntTeamInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes the message array as a wrapper; a null msg is passed to the native method as a
		/// zero pointer.
		/// </summary>
		public unsafe void FakerDeadEventCallBack(Il2CppReferenceArray<global::Il2CppSystem.Object> msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The runtime expects an array of argument pointers; one stack slot holds the single
			// argument, and it only needs to live for the duration of the invoke call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
			// The one-slot array is passed as the argument list, in parameter order, matching the
			// single parameter given when the handle was resolved.
			IL2CPP.il2cpp_runtime_invoke(RealDeadPanel_Logic.NativeMethodInfoPtr_FakerDeadEventCallBack_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void OnExitLook()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RealDeadPanel_Logic.NativeMethodInfoPtr_OnExitLook_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void RealDead()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RealDeadPanel_Logic.NativeMethodInfoPtr_RealDead_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void UpdateSalvaStatae()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RealDeadPanel_Logic.NativeMethodInfoPtr_UpdateSalvaStatae_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void ShowLookTeamer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RealDeadPanel_Logic.NativeMethodInfoPtr_ShowLookTeamer_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native instance of the class, wraps it through the IntPtr constructor,
		/// then runs the native constructor on it; in this order the wrapper exists before the
		/// constructor body runs.
		/// </summary>
		public unsafe RealDeadPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RealDeadPanel_Logic>.NativeClassPtr))
		{
			// Any exception from the native constructor is raised after allocation, so the native
			// object can be left allocated but not fully constructed.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RealDeadPanel_Logic.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the first of the four native methods resolved under the InitCallBack names; like
		/// the other wrappers, it takes no arguments and returns nothing.
		/// </summary>
		public unsafe void InitCallBackLambda0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RealDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackLambda0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void InitCallBackLambda1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RealDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackLambda1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void InitCallBackLambda2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RealDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackLambda2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void InitCallBackLambda3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RealDeadPanel_Logic.NativeMethodInfoPtr_InitCallBackLambda3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles are set once in the static constructor and never change afterwards; each
		/// property turns its handle into an offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RealDeadTrans;

		private static readonly IntPtr NativeFieldInfoPtr_AskLookWarTrans;

		private static readonly IntPtr NativeFieldInfoPtr_pgo;

		private static readonly IntPtr NativeFieldInfoPtr_ngo;

		private static readonly IntPtr NativeFieldInfoPtr_LookTeamerName;

		private static readonly IntPtr NativeFieldInfoPtr_TeamPos;

		private static readonly IntPtr NativeFieldInfoPtr_TeamMax;

		private static readonly IntPtr NativeFieldInfoPtr_TeamDict;

		private static readonly IntPtr NativeFieldInfoPtr_SalvaState;

		/// <summary>
		/// Method handles are resolved once by name and signature and passed to
		/// il2cpp_runtime_invoke by the matching wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_IntTeamInfo_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FakerDeadEventCallBack_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChooseLook_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAskChoose_Public_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_OnExitLook_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_RealDead_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSalvaStatae_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_ShowLookTeamer_Private_Void_3;

		/// <summary>
		/// Used only by the parameterless constructor, after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		/// <summary>
		/// Handles for the four native methods with InitCallBack names, each used by the wrapper
		/// with the same index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitCallBackLambda0;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBackLambda1;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBackLambda2;

		private static readonly IntPtr NativeMethodInfoPtr_InitCallBackLambda3;
	}
}
