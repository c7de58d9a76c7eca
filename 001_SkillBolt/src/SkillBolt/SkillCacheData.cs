/*
 * Exposes a managed proxy over a native IL2CPP SkillCacheData object. Each property reads or
 * writes a native field at the object's address plus that field's runtime offset. Each method
 * packs its arguments into a pointer array and forwards them to the matching native method through
 * il2cpp_runtime_invoke. The static constructor resolves the class, field and method handles, and
 * every other member depends on them. C# runs that constructor before the type is first used. A
 * native exception raised during a call is rethrown on the managed side once the call returns.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace SkillBolt
{
	/// <summary>
	/// Holds no managed state of its own: every value lives in the native object, so two wrappers
	/// over the same pointer see the same data.
	/// </summary>
	public class SkillCacheData : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference-typed field: the native slot holds a pointer to a native list, not the list
		/// contents.
		/// </summary>
		public unsafe List<int> chooseIndex
		{
			get
			{
				// Reads the raw pointer stored in the field; the NotNull conversion makes the
				// access fail when this wrapper is not bound to a native object.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_chooseIndex));
				List<int> result;
				// A zero pointer means the native field holds no list, so the getter returns null
				// instead of wrapping address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a fresh managed wrapper around the existing native list on every get,
					// so changes made through the result are changes to the native list itself.
					result = new List<int>(value);
				}
				return result;
			}
			// Stores the native pointer of the given list. A null list converts to a zero pointer,
			// which clears the field.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_chooseIndex)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Forwards to the native Init. The two arguments must stay in the same order as the
		/// parameter types given in the static constructor's lookup: skill first, then the player
		/// object.
		/// </summary>
		public unsafe void Init(CSkillBase skill, NewPlayerObject attluaobj)
		{
			// Up-front check that this wrapper is bound to a native object. It runs before any
			// argument memory is set up, and its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument block is a stack array holding one native pointer per parameter. The
			// runtime reads it during the invoke, so it does not need to outlive this method.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skill);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attluaobj);
			// exc receives a native exception pointer if the call throws. It stays zero on
			// success.
			IL2CPP.il2cpp_runtime_invoke(SkillCacheData.NativeMethodInfoPtr_Init_Public_Void_CSkillBase_NewPlayerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a non-zero exc into a managed exception. Without this step a native failure
			// would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the net object to the native CtrlSend as its only argument; a null net is sent as
		/// a zero pointer.
		/// </summary>
		public unsafe void CtrlSend(NetFunc.basenet net)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(net);
			IL2CPP.il2cpp_runtime_invoke(SkillCacheData.NativeMethodInfoPtr_CtrlSend_Public_Void_basenet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-pointer pattern as CtrlSend, bound to the ShowRecv method handle.
		/// </summary>
		public unsafe void ShowRecv(NetFunc.basenet net)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(net);
			IL2CPP.il2cpp_runtime_invoke(SkillCacheData.NativeMethodInfoPtr_ShowRecv_Public_Void_basenet_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same single-pointer pattern, bound to the CacheChooseRecv method handle.
		/// </summary>
		public unsafe void CacheChooseRecv(NetFunc.basenet net)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(net);
			IL2CPP.il2cpp_runtime_invoke(SkillCacheData.NativeMethodInfoPtr_CacheChooseRecv_Public_Void_basenet_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so null is passed where the argument block would go.
		/// </summary>
		public unsafe bool IsOpenSnipe()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// For a value-returning method the invoke result is a boxed native object rather than
			// the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillCacheData.NativeMethodInfoPtr_IsOpenSnipe_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the boolean inside the box, and that address is read
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native GetBallisticType instead of reading the BallisticType field directly,
		/// so any logic in the native method applies.
		/// </summary>
		public unsafe int GetBallisticType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillCacheData.NativeMethodInfoPtr_GetBallisticType_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-read step as IsOpenSnipe, reading an int instead.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Native call with the boxed-int return pattern, bound to the GetExtraTrajectory handle.
		/// </summary>
		public unsafe int GetExtraTrajectory()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillCacheData.NativeMethodInfoPtr_GetExtraTrajectory_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Native call with the boxed-int return pattern, bound to the GetLiveHeroCnt handle.
		/// </summary>
		public unsafe int GetLiveHeroCnt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillCacheData.NativeMethodInfoPtr_GetLiveHeroCnt_Public_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class first, then binds this wrapper to it through
		/// the pointer constructor. Only then does the body run the native constructor.
		/// </summary>
		public unsafe SkillCacheData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native parameterless .ctor on the freshly allocated object. Skipping it
			// would leave the native fields uninitialized.
			IL2CPP.il2cpp_runtime_invoke(SkillCacheData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fills every static handle field used in this class. The class pointer must be resolved
		/// before any field or method lookup, because each lookup takes it as input.
		/// </summary>
		static SkillCacheData()
		{
			// Looks up the native class by assembly, namespace and class name, and caches the
			// pointer per type in Il2CppClassPointerStore.
			Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "SkillCacheData");
			// Runs the native class's static initialization before any field is read. For example,
			// ATTSTATUS_OPENSNIPE holds its initialized value only after this step.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr);
			// Each field handle is looked up by its native name. The property wrappers later turn
			// these handles into byte offsets.
			SkillCacheData.NativeFieldInfoPtr_chooseIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, "chooseIndex");
			SkillCacheData.NativeFieldInfoPtr_ATTSTATUS_OPENSNIPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, "ATTSTATUS_OPENSNIPE");
			SkillCacheData.NativeFieldInfoPtr_AttackStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, "AttackStatus");
			SkillCacheData.NativeFieldInfoPtr_BallisticType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, "BallisticType");
			SkillCacheData.NativeFieldInfoPtr_SkillRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, "SkillRandom");
			SkillCacheData.NativeFieldInfoPtr_ExtraTrajectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, "ExtraTrajectory");
			SkillCacheData.NativeFieldInfoPtr_SignSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, "SignSpeed");
			SkillCacheData.NativeFieldInfoPtr_LiveHeroCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, "LiveHeroCnt");
			SkillCacheData.NativeFieldInfoPtr_AttPerformIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, "AttPerformIdx");
			SkillCacheData.NativeFieldInfoPtr_IntPara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, "IntPara");
			SkillCacheData.NativeFieldInfoPtr_LstIntPara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, "LstIntPara");
			// Method handles are matched by name, return type name and parameter type names, so
			// the overload is chosen by its full signature.
			SkillCacheData.NativeMethodInfoPtr_Init_Public_Void_CSkillBase_NewPlayerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, false, "Init", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<NewPlayerObject>(false) });
			SkillCacheData.NativeMethodInfoPtr_CtrlSend_Public_Void_basenet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, false, "CtrlSend", "System.Void", new string[] { IL2CPP.RenderTypeName<NetFunc.basenet>(false) });
			SkillCacheData.NativeMethodInfoPtr_ShowRecv_Public_Void_basenet_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, false, "ShowRecv", "System.Void", new string[] { IL2CPP.RenderTypeName<NetFunc.basenet>(false) });
			// The parameter and return type names are rendered from the managed wrapper types, so
			// the names used here must match the native signature.
			SkillCacheData.NativeMethodInfoPtr_GetSkillCacheData_Public_Object_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, false, "GetSkillCacheData", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
			SkillCacheData.NativeMethodInfoPtr_InitSkillCacheData_Public_Void_CSkillBase_NewPlayerObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, false, "InitSkillCacheData", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<NewPlayerObject>(false), IL2CPP.RenderTypeName<int>(false) });
			SkillCacheData.NativeMethodInfoPtr_TransToRecvFunc_Public_Void_basenet_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, false, "TransToRecvFunc", "System.Void", new string[] { IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<int>(false) });
			SkillCacheData.NativeMethodInfoPtr_TransToSendFunc_Public_Void_basenet_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, false, "TransToSendFunc", "System.Void", new string[] { IL2CPP.RenderTypeName<NetFunc.basenet>(false), IL2CPP.RenderTypeName<int>(false) });
			SkillCacheData.NativeMethodInfoPtr_CacheChooseRecv_Public_Void_basenet_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, false, "CacheChooseRecv", "System.Void", new string[] { IL2CPP.RenderTypeName<NetFunc.basenet>(false) });
			// An empty string array selects the overload that takes no parameters.
			SkillCacheData.NativeMethodInfoPtr_IsOpenSnipe_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, false, "IsOpenSnipe", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			SkillCacheData.NativeMethodInfoPtr_GetBallisticType_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, false, "GetBallisticType", IL2CPP.RenderTypeName<int>(false), new string[0]);
			SkillCacheData.NativeMethodInfoPtr_GetExtraTrajectory_Public_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, false, "GetExtraTrajectory", IL2CPP.RenderTypeName<int>(false), new string[0]);
			SkillCacheData.NativeMethodInfoPtr_SetExtraTrajectory_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, false, "SetExtraTrajectory", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			SkillCacheData.NativeMethodInfoPtr_GetLiveHeroCnt_Public_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, false, "GetLiveHeroCnt", IL2CPP.RenderTypeName<int>(false), new string[0]);
			// Resolves the native instance constructor under its runtime name .ctor, which the
			// parameterless constructor invokes.
			SkillCacheData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer
		/// constructor uses it, and so does code that already holds a native pointer.
		/// </summary>
		public SkillCacheData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a reflection type from the cached class pointer, so it needs the static
		/// constructor to have resolved that pointer.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillCacheData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handle for chooseIndex. Its offset is looked up again on each get or set rather
		/// than cached as a number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_chooseIndex;

		private static readonly IntPtr NativeFieldInfoPtr_ATTSTATUS_OPENSNIPE;

		/// <summary>
		/// Static field with no setter. It is read through the runtime static-value call because a
		/// static field has no per-object offset.
		/// </summary>
		public static unsafe int ATTSTATUS_OPENSNIPE
		{
			get
			{
				int result;
				// The runtime copies the field's value into the local int through its address.
				IL2CPP.il2cpp_field_static_get_value(SkillCacheData.NativeFieldInfoPtr_ATTSTATUS_OPENSNIPE, (void*)(&result));
				return result;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_AttackStatus;

		/// <summary>
		/// Value-typed field: the int is stored inline at the computed address, so reads and writes
		/// go straight to native memory.
		/// </summary>
		public unsafe int AttackStatus
		{
			get
			{
				// Address arithmetic uses bytes: the object's base pointer plus the field offset
				// returned by il2cpp_field_get_offset.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_AttackStatus));
				return *(int*)((void*)ptr);
			}
			// Writes straight to native memory, and the runtime is not notified of the change.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_AttackStatus)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_BallisticType;

		/// <summary>
		/// Same inline-int access as AttackStatus, using the BallisticType offset.
		/// </summary>
		public unsafe int BallisticType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_BallisticType));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_BallisticType)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_SkillRandom;

		/// <summary>
		/// Inline int field accessed at the SkillRandom offset.
		/// </summary>
		public unsafe int SkillRandom
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_SkillRandom));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_SkillRandom)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ExtraTrajectory;

		/// <summary>
		/// Inline int field accessed at the ExtraTrajectory offset. Writing here bypasses any logic
		/// in the native methods that use it.
		/// </summary>
		public unsafe int ExtraTrajectory
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_ExtraTrajectory));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_ExtraTrajectory)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_SignSpeed;

		/// <summary>
		/// Read and written as a 4-byte float. Using int here would reinterpret the bits rather
		/// than convert the value.
		/// </summary>
		public unsafe float SignSpeed
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_SignSpeed));
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_SignSpeed)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_LiveHeroCnt;

		/// <summary>
		/// Inline int field. GetLiveHeroCnt reaches it through a native method instead.
		/// </summary>
		public unsafe int LiveHeroCnt
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_LiveHeroCnt));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_LiveHeroCnt)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_AttPerformIdx;

		/// <summary>
		/// Inline int field accessed at the AttPerformIdx offset.
		/// </summary>
		public unsafe int AttPerformIdx
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_AttPerformIdx));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_AttPerformIdx)) = value;
			}
		}

		/// <summary>
		/// Its handle field is declared further down. Static fields are all set in the static
		/// constructor before this property can run, so the order in the source does not matter.
		/// </summary>
		public unsafe int IntPara
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_IntPara));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_IntPara)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_IntPara;

		private static readonly IntPtr NativeFieldInfoPtr_LstIntPara;

		/// <summary>
		/// Same null-or-wrap behavior as chooseIndex, applied to the LstIntPara slot.
		/// </summary>
		public unsafe List<int> LstIntPara
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_LstIntPara));
				List<int> result;
				// A native field that was never assigned reads as zero and comes back as null.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper shares the native list, so its count and items reflect the
					// native state at the time they are accessed.
					result = new List<int>(value);
				}
				return result;
			}
			// Replaces only the stored reference and leaves the previous native list untouched.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillCacheData.NativeFieldInfoPtr_LstIntPara)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds the native method handle for Init; the static constructor sets it once.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CSkillBase_NewPlayerObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_CtrlSend_Public_Void_basenet_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowRecv_Public_Void_basenet_1;

		private static readonly IntPtr NativeMethodInfoPtr_GetSkillCacheData_Public_Object_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSkillCacheData_Public_Void_CSkillBase_NewPlayerObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransToRecvFunc_Public_Void_basenet_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransToSendFunc_Public_Void_basenet_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_CacheChooseRecv_Public_Void_basenet_2;

		private static readonly IntPtr NativeMethodInfoPtr_IsOpenSnipe_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBallisticType_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExtraTrajectory_Public_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_SetExtraTrajectory_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLiveHeroCnt_Public_Int32_2;

		/// <summary>
		/// Native handle for the parameterless instance constructor; the public constructor invokes
		/// it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
