/*
 * Binds managed code to the native CyviVoHelper class. The static constructor finds the class in
 * Assembly-CSharp.dll, runs its native class initializer, and caches field infos and method infos.
 * Instance wrappers pass their arguments in a stack-allocated pointer array to
 * il2cpp_runtime_invoke together with the cached method info, with the object's pointer as the
 * instance; static wrappers pass a zero instance. The Rigister methods hand native handler
 * delegates, often converted from lambdas by the nested handler types, to the native methods of
 * the same name. The handler fields can also be read and written directly through offset-based
 * properties.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace IxvaRia.CyviVo
{
	public partial class CyviVoHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info for the static canAutoPlay field. The canAutoPlay property reads the field
		/// through it without calling any native method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_canAutoPlay;

		/// <summary>
		/// Field info for the first of the nine handler fields. Each handler property adds its
		/// field's offset to the object pointer to reach the stored delegate pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onRecordEndHandler;

		private static readonly IntPtr NativeFieldInfoPtr_onPostUrl2ServerEventHandler;

		private static readonly IntPtr NativeFieldInfoPtr_onDeleteRecordEventHandler;

		private static readonly IntPtr NativeFieldInfoPtr_onReadEventHandler;

		private static readonly IntPtr NativeFieldInfoPtr_onMuteGameSoundEventHandler;

		private static readonly IntPtr NativeFieldInfoPtr_onReportEventHandler;

		private static readonly IntPtr NativeFieldInfoPtr_onAllocEventHandler;

		private static readonly IntPtr NativeFieldInfoPtr_onDeallocEventHandler;

		private static readonly IntPtr NativeFieldInfoPtr_onShowTipsEventHandler;

		/// <summary>
		/// Field info for the static instance field, read and written by the instance property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;

		/// <summary>
		/// Method info for the native static Instance getter, which is called with a zero instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CyviVoHelper_0;

		/// <summary>
		/// Method info for RigisterOnRecordEnd. Like every Rigister lookup, it has a void return
		/// and the nested handler type as its only parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RigisterOnRecordEnd_Public_Void_RecordEndEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_RigisterPosUrl2Server_Public_Void_PostUrl2ServerEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_RigisterOnRead_Public_Void_ReadEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_RigisterDeleteRecord_Public_Void_DeleteRecordEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_RigisterMuteGameSound_Public_Void_MuteGameSoundEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_RigisterReport_Public_Void_ReportEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_RigisterAlloc_Public_Void_AllocEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_RigisterDealloc_Public_Void_DeallocEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_RigisterShowTips_Public_Void_ShowTipsEventHandler_0;

		/// <summary>
		/// Method info for RemoveAllEventHandler, looked up with an empty parameter list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllEventHandler_Public_Void_0;

		/// <summary>
		/// Method info for CheckAndUploadRecord, looked up with the parameters string, bool, Action
		/// and Action, in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckAndUploadRecord_Public_Void_String_Boolean_Action_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_UrlToServerWhenUpload_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotifySeverWhenReaded_Public_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_NotifyServerWhenDeleted_Public_Void_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_Alloc_Public_GameObject_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeAlloc_Public_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Public_Void_String_3;

		/// <summary>
		/// Method info for SetAutoPlay, looked up with a void return and one bool parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetAutoPlay_Public_Static_Void_Boolean_0;

		/// <summary>
		/// Method info for the static CanAutoPlay, looked up with a bool return and no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CanAutoPlay_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBGMorSFXMute_Public_Void_Boolean_0;

		/// <summary>
		/// Method info for ReportRecord with an int and a string parameter, the same order as
		/// ReportEventHandler's Invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReportRecord_Public_Void_Int32_String_0;

		/// <summary>
		/// Method info for the native parameterless .ctor, which the public parameterless
		/// constructor runs after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		/// <summary>
		/// Calls the native static getter. A static call passes IntPtr.Zero as the instance and a
		/// null argument array, because there are no parameters.
		/// </summary>
		public static unsafe CyviVoHelper Instance
		{
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_get_Instance_Public_Static_get_CyviVoHelper_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				CyviVoHelper result;
				// A zero result gives null. Otherwise each read creates a new wrapper, so two
				// reads are distinct managed objects even when they point to the same native
				// object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CyviVoHelper(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Passes the handler's native pointer to the native method of the same name. An
		/// Action&lt;string&gt; can be passed here directly through the implicit conversion, and a
		/// null handler goes in as a zero slot.
		/// </summary>
		public unsafe void RigisterOnRecordEnd(CyviVoHelper.RecordEndEventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
			// The cached method info is invoked directly, with no il2cpp_object_get_virtual_method
			// step like the one the delegate wrappers use.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_RigisterOnRecordEnd_Public_Void_RecordEndEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Registers a url handler by passing its pointer to the native RigisterPosUrl2Server. The
		/// method name differs from the handler type's name, and the lookup uses the native
		/// spelling.
		/// </summary>
		public unsafe void RigisterPosUrl2Server(CyviVoHelper.PostUrl2ServerEventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_RigisterPosUrl2Server_Public_Void_PostUrl2ServerEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a ReadEventHandler to the native RigisterOnRead. Any exception the native method
		/// throws is rethrown here.
		/// </summary>
		public unsafe void RigisterOnRead(CyviVoHelper.ReadEventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_RigisterOnRead_Public_Void_ReadEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a DeleteRecordEventHandler to the native method in a single argument slot.
		/// </summary>
		public unsafe void RigisterDeleteRecord(CyviVoHelper.DeleteRecordEventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_RigisterDeleteRecord_Public_Void_DeleteRecordEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a MuteGameSoundEventHandler to the native method. A converted Action&lt;bool&gt;
		/// is accepted through the implicit operator.
		/// </summary>
		public unsafe void RigisterMuteGameSound(CyviVoHelper.MuteGameSoundEventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_RigisterMuteGameSound_Public_Void_MuteGameSoundEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a ReportEventHandler to the native method. A converted Action&lt;int, string&gt;
		/// is accepted.
		/// </summary>
		public unsafe void RigisterReport(CyviVoHelper.ReportEventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_RigisterReport_Public_Void_ReportEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands an AllocEventHandler, for example a converted Func&lt;GameObject, GameObject&gt;,
		/// to the native RigisterAlloc.
		/// </summary>
		public unsafe void RigisterAlloc(CyviVoHelper.AllocEventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_RigisterAlloc_Public_Void_AllocEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a DeallocEventHandler to the native RigisterDealloc.
		/// </summary>
		public unsafe void RigisterDealloc(CyviVoHelper.DeallocEventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_RigisterDealloc_Public_Void_DeallocEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands a ShowTipsEventHandler to the native RigisterShowTips.
		/// </summary>
		public unsafe void RigisterShowTips(CyviVoHelper.ShowTipsEventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_RigisterShowTips_Public_Void_ShowTipsEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native RemoveAllEventHandler. It has no parameters, so the argument array
		/// passed is null.
		/// </summary>
		public unsafe void RemoveAllEventHandler()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_RemoveAllEventHandler_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends url to the native UrlToServerWhenUpload as a converted Il2Cpp string in the single
		/// slot.
		/// </summary>
		public unsafe void UrlToServerWhenUpload(string url)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_UrlToServerWhenUpload_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends url to the native NotifySeverWhenReaded. The lookup used the native spelling of
		/// the name.
		/// </summary>
		public unsafe void NotifySeverWhenReaded(string url)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_NotifySeverWhenReaded_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends url to the native NotifyServerWhenDeleted. Any native exception surfaces after the
		/// call.
		/// </summary>
		public unsafe void NotifyServerWhenDeleted(string url)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(url);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_NotifyServerWhenDeleted_Public_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes gameObject to the native Alloc and wraps the GameObject it returns. A null
		/// argument is passed as a zero slot.
		/// </summary>
		public unsafe GameObject Alloc(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_Alloc_Public_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			// A zero return becomes null. Otherwise a new GameObject wrapper is created around the
			// returned pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Passes gameObject to the native DeAlloc. The void result leaves only an exception to
		/// check.
		/// </summary>
		public unsafe void DeAlloc(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_DeAlloc_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends msg to the native ShowTips as a converted Il2Cpp string.
		/// </summary>
		public unsafe void ShowTips(string msg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_ShowTips_Public_Void_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A static call with a zero instance and no arguments. il2cpp_runtime_invoke hands back
		/// value-type results boxed, so the bool comes back inside an object.
		/// </summary>
		public static unsafe bool CanAutoPlay()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_CanAutoPlay_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads its payload as a one-byte bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it, this(IntPtr) stores the
		/// pointer, and only then does the native .ctor run on it. The .ctor call reads that stored
		/// pointer back through NotNull, so the order cannot be changed.
		/// </summary>
		public unsafe CyviVoHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyviVoHelper.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CyviVoHelper()
		{
			// Finds the class by assembly file name, namespace and class name. The nested handler
			// classes later find themselves under this pointer.
			Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaRia.CyviVo", "CyviVoHelper");
			// Runs the native class initializer here, so the static fields read by canAutoPlay and
			// instance already hold their initialized values at the first access through this
			// wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr);
			// Field lookups go by name only, while the method lookups below also take the return
			// type name and the parameter type names.
			CyviVoHelper.NativeFieldInfoPtr_canAutoPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "canAutoPlay");
			CyviVoHelper.NativeFieldInfoPtr_onRecordEndHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "onRecordEndHandler");
			CyviVoHelper.NativeFieldInfoPtr_onPostUrl2ServerEventHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "onPostUrl2ServerEventHandler");
			CyviVoHelper.NativeFieldInfoPtr_onDeleteRecordEventHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "onDeleteRecordEventHandler");
			CyviVoHelper.NativeFieldInfoPtr_onReadEventHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "onReadEventHandler");
			CyviVoHelper.NativeFieldInfoPtr_onMuteGameSoundEventHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "onMuteGameSoundEventHandler");
			CyviVoHelper.NativeFieldInfoPtr_onReportEventHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "onReportEventHandler");
			CyviVoHelper.NativeFieldInfoPtr_onAllocEventHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "onAllocEventHandler");
			CyviVoHelper.NativeFieldInfoPtr_onDeallocEventHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "onDeallocEventHandler");
			CyviVoHelper.NativeFieldInfoPtr_onShowTipsEventHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "onShowTipsEventHandler");
			CyviVoHelper.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, "instance");
			// Parameterless lookups pass an empty type array. The return type of get_Instance is
			// the rendered CyviVoHelper name.
			CyviVoHelper.NativeMethodInfoPtr_get_Instance_Public_Static_get_CyviVoHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<CyviVoHelper>(false), new string[0]);
			// Each Rigister lookup renders its parameter type from the matching nested wrapper
			// class, which ties the two files together.
			CyviVoHelper.NativeMethodInfoPtr_RigisterOnRecordEnd_Public_Void_RecordEndEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "RigisterOnRecordEnd", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CyviVoHelper.RecordEndEventHandler>(false)
			});
			CyviVoHelper.NativeMethodInfoPtr_RigisterPosUrl2Server_Public_Void_PostUrl2ServerEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "RigisterPosUrl2Server", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CyviVoHelper.PostUrl2ServerEventHandler>(false)
			});
			CyviVoHelper.NativeMethodInfoPtr_RigisterOnRead_Public_Void_ReadEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "RigisterOnRead", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CyviVoHelper.ReadEventHandler>(false)
			});
			CyviVoHelper.NativeMethodInfoPtr_RigisterDeleteRecord_Public_Void_DeleteRecordEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "RigisterDeleteRecord", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CyviVoHelper.DeleteRecordEventHandler>(false)
			});
			CyviVoHelper.NativeMethodInfoPtr_RigisterMuteGameSound_Public_Void_MuteGameSoundEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "RigisterMuteGameSound", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CyviVoHelper.MuteGameSoundEventHandler>(false)
			});
			CyviVoHelper.NativeMethodInfoPtr_RigisterReport_Public_Void_ReportEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "RigisterReport", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CyviVoHelper.ReportEventHandler>(false)
			});
			CyviVoHelper.NativeMethodInfoPtr_RigisterAlloc_Public_Void_AllocEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "RigisterAlloc", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CyviVoHelper.AllocEventHandler>(false)
			});
			CyviVoHelper.NativeMethodInfoPtr_RigisterDealloc_Public_Void_DeallocEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "RigisterDealloc", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CyviVoHelper.DeallocEventHandler>(false)
			});
			CyviVoHelper.NativeMethodInfoPtr_RigisterShowTips_Public_Void_ShowTipsEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "RigisterShowTips", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<CyviVoHelper.ShowTipsEventHandler>(false)
			});
			// RemoveAllEventHandler is matched by its void return and an empty parameter list.
			CyviVoHelper.NativeMethodInfoPtr_RemoveAllEventHandler_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "RemoveAllEventHandler", "System.Void", new string[0]);
			CyviVoHelper.NativeMethodInfoPtr_CheckAndUploadRecord_Public_Void_String_Boolean_Action_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "CheckAndUploadRecord", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<bool>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Action>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Action>(false)
			});
			CyviVoHelper.NativeMethodInfoPtr_UrlToServerWhenUpload_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "UrlToServerWhenUpload", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			CyviVoHelper.NativeMethodInfoPtr_NotifySeverWhenReaded_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "NotifySeverWhenReaded", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			CyviVoHelper.NativeMethodInfoPtr_NotifyServerWhenDeleted_Public_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "NotifyServerWhenDeleted", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// Alloc is looked up with GameObject as both its return type and its parameter type,
			// matching the result the Alloc wrapper unwraps.
			CyviVoHelper.NativeMethodInfoPtr_Alloc_Public_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "Alloc", IL2CPP.RenderTypeName<GameObject>(false), new string[]
			{
				IL2CPP.RenderTypeName<GameObject>(false)
			});
			CyviVoHelper.NativeMethodInfoPtr_DeAlloc_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "DeAlloc", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<GameObject>(false)
			});
			CyviVoHelper.NativeMethodInfoPtr_ShowTips_Public_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "ShowTips", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// SetAutoPlay and CanAutoPlay are static on the native side, yet they are looked up
			// with the same call as instance methods. The difference shows only at invocation,
			// where static calls pass a zero instance.
			CyviVoHelper.NativeMethodInfoPtr_SetAutoPlay_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "SetAutoPlay", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			CyviVoHelper.NativeMethodInfoPtr_CanAutoPlay_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "CanAutoPlay", IL2CPP.RenderTypeName<bool>(false), new string[0]);
			CyviVoHelper.NativeMethodInfoPtr_SetBGMorSFXMute_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "SetBGMorSFXMute", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			CyviVoHelper.NativeMethodInfoPtr_ReportRecord_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, "ReportRecord", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			// The parameterless .ctor is looked up last. The public parameterless constructor is
			// the only code here that invokes it.
			CyviVoHelper.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// This wraps an existing native object without running any native constructor. Every
		/// getter that returns a CyviVoHelper uses it.
		/// </summary>
		public CyviVoHelper(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Converts the class pointer to a type handle and then to a runtime Type. The static
		/// constructor has set the pointer before this getter can run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CyviVoHelper>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Copies the static field's current value straight into a local bool through
		/// il2cpp_field_static_get_value. No setter is defined, and each read reflects the native
		/// field at that moment.
		/// </summary>
		public unsafe static bool canAutoPlay
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(CyviVoHelper.NativeFieldInfoPtr_canAutoPlay, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the handler field directly in the native object's memory at the object
		/// pointer plus the field offset. For example, an object at 0x1000 with offset 0x18 is read
		/// at 0x1018.
		/// </summary>
		public unsafe CyviVoHelper.RecordEndEventHandler onRecordEndHandler
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onRecordEndHandler);
				// The field holds a pointer to the native delegate. A zero value means no handler
				// is stored, and the getter maps it to null.
				IntPtr value = *(IntPtr*)((void*)ptr);
				CyviVoHelper.RecordEndEventHandler result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CyviVoHelper.RecordEndEventHandler(value);
				}
				return result;
			}
			// Writes the delegate's native pointer into the field without calling the native
			// Rigister method. A null value is stored as zero.
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onRecordEndHandler);
				*(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accesses the url handler field by offset, in the same way as onRecordEndHandler.
		/// </summary>
		public unsafe CyviVoHelper.PostUrl2ServerEventHandler onPostUrl2ServerEventHandler
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onPostUrl2ServerEventHandler);
				IntPtr value = *(IntPtr*)((void*)ptr);
				CyviVoHelper.PostUrl2ServerEventHandler result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped in a new PostUrl2ServerEventHandler, so
					// repeated reads give distinct wrapper instances.
					result = new CyviVoHelper.PostUrl2ServerEventHandler(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onPostUrl2ServerEventHandler);
				*(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accesses the delete-record handler field by offset. Zero reads back as null.
		/// </summary>
		public unsafe CyviVoHelper.DeleteRecordEventHandler onDeleteRecordEventHandler
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onDeleteRecordEventHandler);
				IntPtr value = *(IntPtr*)((void*)ptr);
				CyviVoHelper.DeleteRecordEventHandler result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CyviVoHelper.DeleteRecordEventHandler(value);
				}
				return result;
			}
			// Stores the delegate's pointer directly at the field's address.
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onDeleteRecordEventHandler);
				*(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accesses the read handler field by offset from the object pointer.
		/// </summary>
		public unsafe CyviVoHelper.ReadEventHandler onReadEventHandler
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onReadEventHandler);
				IntPtr value = *(IntPtr*)((void*)ptr);
				CyviVoHelper.ReadEventHandler result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CyviVoHelper.ReadEventHandler(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onReadEventHandler);
				*(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accesses the mute handler field. A stored delegate is wrapped, and zero is returned as
		/// null.
		/// </summary>
		public unsafe CyviVoHelper.MuteGameSoundEventHandler onMuteGameSoundEventHandler
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onMuteGameSoundEventHandler);
				IntPtr value = *(IntPtr*)((void*)ptr);
				CyviVoHelper.MuteGameSoundEventHandler result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CyviVoHelper.MuteGameSoundEventHandler(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onMuteGameSoundEventHandler);
				*(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accesses the report handler field by offset.
		/// </summary>
		public unsafe CyviVoHelper.ReportEventHandler onReportEventHandler
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onReportEventHandler);
				IntPtr value = *(IntPtr*)((void*)ptr);
				CyviVoHelper.ReportEventHandler result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CyviVoHelper.ReportEventHandler(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onReportEventHandler);
				*(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accesses the alloc handler field by offset from the object pointer.
		/// </summary>
		public unsafe CyviVoHelper.AllocEventHandler onAllocEventHandler
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onAllocEventHandler);
				IntPtr value = *(IntPtr*)((void*)ptr);
				CyviVoHelper.AllocEventHandler result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CyviVoHelper.AllocEventHandler(value);
				}
				return result;
			}
			// Overwrites the stored alloc handler pointer. Passing null stores zero.
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onAllocEventHandler);
				*(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accesses the dealloc handler field by offset.
		/// </summary>
		public unsafe CyviVoHelper.DeallocEventHandler onDeallocEventHandler
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onDeallocEventHandler);
				IntPtr value = *(IntPtr*)((void*)ptr);
				CyviVoHelper.DeallocEventHandler result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CyviVoHelper.DeallocEventHandler(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onDeallocEventHandler);
				*(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accesses the tips handler field by offset. The getter and the setter recompute the
		/// offset on every access.
		/// </summary>
		public unsafe CyviVoHelper.ShowTipsEventHandler onShowTipsEventHandler
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onShowTipsEventHandler);
				IntPtr value = *(IntPtr*)((void*)ptr);
				CyviVoHelper.ShowTipsEventHandler result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CyviVoHelper.ShowTipsEventHandler(value);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyviVoHelper.NativeFieldInfoPtr_onShowTipsEventHandler);
				*(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The field-based counterpart to Instance. It reads the static field directly, so no
		/// native getter code runs, and the result is null whenever the field is zero.
		/// </summary>
		public unsafe static CyviVoHelper instance
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CyviVoHelper.NativeFieldInfoPtr_instance, (void*)(&value));
				IntPtr value2 = value;
				CyviVoHelper result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CyviVoHelper(value2);
				}
				return result;
			}
			// Replaces the native static field with the given object's pointer. A null value
			// stores zero.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CyviVoHelper.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
