/*
 * Wraps the native class ZMAchievementSDKManager, caching handles for its fields and methods in
 * the static constructor. Static state is read in two ways. Instance runs the native get_Instance
 * method. m_instance reads the backing static field directly and skips any logic that get_Instance
 * holds. Instance fields are read and written in place at offsets within the native object. Init,
 * OnAchievedCallback and ShowAchieved invoke their handles directly, without a virtual lookup.
 * Each of them rethrows any native exception once the call returns.
 */
using System;
using IxvaRia.Bririnex;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace MelveVex
{
    public class ZMAchievementSDKManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_instance;

        private static readonly IntPtr NativeFieldInfoPtr_m_Operator;

        private static readonly IntPtr NativeFieldInfoPtr_m_OnAchievingCB;

        private static readonly IntPtr NativeFieldInfoPtr_IsDesaltBGM;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMAchievementSDKManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetStat_Public_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_Int32_String_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAchievedCallback_Private_Void_Achieving_t_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowAchieved_Private_Void_String_0;

        /// <summary>
        /// Two method names are resolved with non-empty signatures: one has a string and an int,
        /// and the other has a string and a bool flagged true. That flag marks the parameter as
        /// by-reference, as the handle name's byref part records.
        /// </summary>
        static ZMAchievementSDKManager()
        {
            Il2CppClassPointerStore<ZMAchievementSDKManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMAchievementSDKManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMAchievementSDKManager>.NativeClassPtr);
            NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMAchievementSDKManager>.NativeClassPtr, "m_instance");
            NativeFieldInfoPtr_m_Operator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMAchievementSDKManager>.NativeClassPtr, "m_Operator");
            NativeFieldInfoPtr_m_OnAchievingCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMAchievementSDKManager>.NativeClassPtr, "m_OnAchievingCB");
            NativeFieldInfoPtr_IsDesaltBGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMAchievementSDKManager>.NativeClassPtr, "IsDesaltBGM");
            NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMAchievementSDKManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAchievementSDKManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<ZMAchievementSDKManager>(false), new string[0]);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAchievementSDKManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_Init_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAchievementSDKManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnAchievedCallback_Private_Void_Achieving_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAchievementSDKManager>.NativeClassPtr, false, "OnAchievedCallback", "System.Void", new string[] { IL2CPP.RenderTypeName<Achieving_t>(false) });
            NativeMethodInfoPtr_ShowAchieved_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAchievementSDKManager>.NativeClassPtr, false, "ShowAchieved", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_SetStat_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAchievementSDKManager>.NativeClassPtr, false, "SetStat", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_GetStat_Public_Int32_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMAchievementSDKManager>.NativeClassPtr, false, "GetStat", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(true) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMAchievementSDKManager>.NativeClassPtr));

        /// <summary>
        /// Because the method is static, IntPtr.Zero is passed as the target and null as the
        /// arguments. A zero result yields null, and any other result yields a fresh wrapper on
        /// every read.
        /// </summary>
        public unsafe static ZMAchievementSDKManager Instance
		{
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMAchievementSDKManager_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new ZMAchievementSDKManager(intPtr) : null;
			}
		}

		/// <summary>
		/// The static value is copied into a local through its address, and no instance pointer is
		/// involved. The setter writes value's pointer straight into the static slot.
		/// </summary>
		public unsafe static ZMAchievementSDKManager m_instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &intPtr);
				return (intPtr != IntPtr.Zero) ? new ZMAchievementSDKManager(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The interface-typed field is wrapped in a new IBririnexAchievement each time it holds a
		/// non-zero pointer.
		/// </summary>
		public unsafe IBririnexAchievement m_Operator
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operator));
				IntPtr x = *(IntPtr*)(void*)fieldPtr;
				return (x != IntPtr.Zero) ? new IBririnexAchievement(x) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer in a new CCallBack&lt;Achieving_t&gt; on each read,
		/// and the setter replaces the stored reference without running any native code.
		/// </summary>
		public unsafe CCallBack<Achieving_t> m_OnAchievingCB
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnAchievingCB));
				IntPtr x = *(IntPtr*)(void*)fieldPtr;
				return (x != IntPtr.Zero) ? new CCallBack<Achieving_t>(x) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnAchievingCB)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The bool is read and written by value at its offset, so no wrapper is allocated and no
		/// null case arises.
		/// </summary>
		public unsafe bool IsDesaltBGM
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDesaltBGM));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDesaltBGM)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object and then runs its parameterless native .ctor on it.
		/// </summary>
		public unsafe ZMAchievementSDKManager()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMAchievementSDKManager>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The handle is invoked directly rather than through il2cpp_object_get_virtual_method, so
		/// the method resolved on this class always runs.
		/// </summary>
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Achieving_t arrives as a boxed wrapper, and il2cpp_object_unbox yields a pointer to its
		/// value data, which is how runtime_invoke takes a value-type argument. A null _data fails
		/// at the NotNull conversion before the native method is reached.
		/// </summary>
		public unsafe void OnAchievedCallback(Achieving_t _data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_data));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAchievedCallback_Private_Void_Achieving_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// _ApiName is converted to a new IL2CPP string for the single argument slot.
		/// </summary>
		public unsafe void ShowAchieved(string _ApiName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(_ApiName);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAchieved_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native code.
		/// </summary>
		public ZMAchievementSDKManager(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
