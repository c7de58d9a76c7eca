/*
 * Wraps a native runtime object of the feedback class so managed code can call its methods and
 * read or write its fields through pointers. Each method packs its arguments into a
 * stack-allocated pointer array and invokes the native method through a handle resolved once in
 * the static constructor. It then rethrows any native exception on the managed side. Field
 * properties add a runtime-supplied offset to the object pointer and wrap the stored pointer in a
 * fresh managed proxy. The nested FeedBackInfo type follows the same pattern, and its class is
 * looked up through FeedBack's class pointer, so that pointer must be resolved first.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.Networking;
using IxvaRia.FeedBack.GameServer;

namespace IxvaRia.FeedBack
{
	public class FeedBack : Singleton<IxvaRia.FeedBack.FeedBack>
	{
		/// <summary>
		/// Hands the given server wrapper's native pointer to the native SetGameServerAPI as its
		/// only argument.
		/// </summary>
		public unsafe void SetGameServerAPI(GameServerAPI gameServer)
		{
			// Checks that this wrapper has a native object before any argument is built; the same
			// check runs again at the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot per native parameter; the array lives on this frame, which is enough
			// because the native call finishes before the method returns.
			void** args = stackalloc void*[1];
			// The index expression reduces to the slot number: IntPtr.Size * 0 / IntPtr.Size is 0
			// whether pointers are 4 or 8 bytes.
			args[(ulong)IntPtr.Size * (ulong)((long)0) / (ulong)IntPtr.Size] = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(gameServer);
			// Runs the native method on this object; a native exception is reported by writing its
			// pointer into exception rather than by unwinding through managed frames.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.NativeMethodInfoPtr_SetGameServerAPI_Public_Void_GameServerAPI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A non-zero exception pointer becomes a managed throw, so callers see native failures
			// as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes the runtime-side Action&lt;string&gt; delegate type, not System.Action, so a
		/// managed lambda must be converted to that type before it is passed.
		/// </summary>
		public unsafe void SetUploadFileAction(global::Il2CppSystem.Action<string> upLoad)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			args[(ulong)IntPtr.Size * (ulong)((long)0) / (ulong)IntPtr.Size] = (void*)IL2CPP.Il2CppObjectBaseToPtr(upLoad);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.NativeMethodInfoPtr_SetUploadFileAction_Public_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern as SetUploadFileAction, but the delegate takes an int.
		/// </summary>
		public unsafe void SetFeedBackAction(global::Il2CppSystem.Action<int> feedBack)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			args[(ulong)IntPtr.Size * (ulong)((long)0) / (ulong)IntPtr.Size] = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(feedBack);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.NativeMethodInfoPtr_SetFeedBackAction_Public_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method takes no parameters, so null is passed in place of an argument array.
		/// </summary>
		public unsafe GameServerAPI GetGameServerAPI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.NativeMethodInfoPtr_GetGameServerAPI_Public_GameServerAPI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise a new proxy is built around the pointer, so
			// two calls can return distinct wrapper objects for the same native object.
			return (!(result == IntPtr.Zero)) ? new GameServerAPI(result) : null;
		}

		/// <summary>
		/// The runtime-side dictionary is passed as its native pointer, so the native method works
		/// on the caller's live dictionary.
		/// </summary>
		public unsafe void FeedBackQuestion(Dictionary<string, global::Il2CppSystem.Object> dQuestion)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			args[(ulong)IntPtr.Size * (ulong)((long)0) / (ulong)IntPtr.Size] = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(dQuestion);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.NativeMethodInfoPtr_FeedBackQuestion_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Both strings are converted to new native strings before the call; when sNumber is
		/// omitted, its default is converted and passed like any other value.
		/// </summary>
		public unsafe void UploadFile(string sFile, string sNumber = "")
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Two slots, filled in parameter order: file first, number second.
			void** args = stackalloc void*[2];
			args[(ulong)IntPtr.Size * (ulong)((long)0) / (ulong)IntPtr.Size] = (void*)IL2CPP.ManagedStringToIl2Cpp(sFile);
			// Index works out as IntPtr.Size * 1 / IntPtr.Size, for example 8 * 1 / 8 = 1 in a
			// 64-bit process.
			args[(ulong)IntPtr.Size * (ulong)((long)1) / (ulong)IntPtr.Size] = (void*)IL2CPP.ManagedStringToIl2Cpp(sNumber);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.NativeMethodInfoPtr_UploadFile_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the web request wrapper's native pointer to the native OnUploadFile as its only
		/// argument.
		/// </summary>
		public unsafe void OnUploadFile(UnityWebRequest www)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			args[(ulong)IntPtr.Size * (ulong)((long)0) / (ulong)IntPtr.Size] = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(www);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.NativeMethodInfoPtr_OnUploadFile_Private_Void_UnityWebRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts the URL to a native string and forwards it to the native OnFeedBackQuestion.
		/// </summary>
		public unsafe void OnFeedBackQuestion(string sUrl)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			args[(ulong)IntPtr.Size * (ulong)((long)0) / (ulong)IntPtr.Size] = (void*)IL2CPP.ManagedStringToIl2Cpp(sUrl);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.NativeMethodInfoPtr_OnFeedBackQuestion_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads and writes the native field directly in the object's memory, so no native method
		/// runs on either access.
		/// </summary>
		public unsafe GameServerAPI m_GameServer
		{
			get
			{
				// The address is the object pointer plus the field's byte offset, asked of the
				// runtime on every access; an object at 0x1000 with offset 0x18 gives 0x1018.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FeedBack.NativeFieldInfoPtr_m_GameServer));
				// The field holds a reference, so the slot is read as a single pointer.
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// Zero means the field holds no object and maps to null; otherwise a new proxy
				// wraps the stored pointer.
				return (!(pointer == IntPtr.Zero)) ? new GameServerAPI(pointer) : null;
			}
			// Stores the value's native pointer straight into the slot, replacing the previous
			// reference.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FeedBack.NativeFieldInfoPtr_m_GameServer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same raw field access as m_GameServer, at the m_FeedBackInfo offset.
		/// </summary>
		public unsafe IxvaRia.FeedBack.FeedBack.FeedBackInfo m_FeedBackInfo
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FeedBack.NativeFieldInfoPtr_m_FeedBackInfo));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// The proxy is built through FeedBackInfo's pointer constructor, which does not
				// run the native constructor.
				return (!(pointer == IntPtr.Zero)) ? new IxvaRia.FeedBack.FeedBack.FeedBackInfo(pointer) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FeedBack.NativeFieldInfoPtr_m_FeedBackInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class, wraps it through the pointer
		/// constructor, and only then runs the native .ctor on it.
		/// </summary>
		public unsafe FeedBack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// The native constructor is invoked like any other method, with no arguments, on the
			// object just allocated.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the type is first used; every wrapper member above depends on the
		/// handles it fills in.
		/// </summary>
		static FeedBack()
		{
			// The native class is found by assembly, namespace and name; this must come first
			// because every lookup below takes this class pointer.
			Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.FeedBack", "FeedBack");
			// Runs the native class's own static initialization before any of its members are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr);
			// A field handle is kept rather than an offset; the offset is derived from the handle
			// at each property access.
			FeedBack.NativeFieldInfoPtr_m_GameServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr, "m_GameServer");
			FeedBack.NativeFieldInfoPtr_m_FeedBackInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr, "m_FeedBackInfo");
			FeedBack.NativeMethodInfoPtr_SetTest_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr, false, "SetTest", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<bool>(false)
			});
			// Each method is matched by name, return type name and parameter type names, so each
			// lookup selects one overload.
			FeedBack.NativeMethodInfoPtr_SetGameServerAPI_Public_Void_GameServerAPI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr, false, "SetGameServerAPI", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<GameServerAPI>(false)
			});
			FeedBack.NativeMethodInfoPtr_SetUploadFileAction_Public_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr, false, "SetUploadFileAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<global::Il2CppSystem.Action<string>>(false)
			});
			FeedBack.NativeMethodInfoPtr_SetFeedBackAction_Public_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr, false, "SetFeedBackAction", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<global::Il2CppSystem.Action<int>>(false)
			});
			// The getter lookup renders GameServerAPI as the return type name and passes an empty
			// parameter list.
			FeedBack.NativeMethodInfoPtr_GetGameServerAPI_Public_GameServerAPI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr, false, "GetGameServerAPI", IL2CPP.RenderTypeName<GameServerAPI>(false), Array.Empty<string>());
			FeedBack.NativeMethodInfoPtr_FeedBackQuestion_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr, false, "FeedBackQuestion", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Dictionary<string, global::Il2CppSystem.Object>>(false)
			});
			// Two string parameter names, so this finds the two-argument UploadFile.
			FeedBack.NativeMethodInfoPtr_UploadFile_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr, false, "UploadFile", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<string>(false)
			});
			FeedBack.NativeMethodInfoPtr_OnUploadFile_Private_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr, false, "OnUploadFile", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<UnityWebRequest>(false)
			});
			FeedBack.NativeMethodInfoPtr_OnFeedBackQuestion_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr, false, "OnFeedBackQuestion", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
			// The constructor is found under its runtime name .ctor with no parameters; the
			// parameterless constructor above invokes it.
			FeedBack.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor;
		/// the parameterless constructor reaches the base through this after allocating.
		/// </summary>
		public FeedBack(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the resolved class pointer; new hides the base
		/// member of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runtime field handle for m_GameServer, set once by the static constructor and read by
		/// the property on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_GameServer;

		private static readonly IntPtr NativeFieldInfoPtr_m_FeedBackInfo;

		private static readonly IntPtr NativeMethodInfoPtr_SetTest_Public_Void_Boolean_0;

		/// <summary>
		/// Each method handle here is set once in the static constructor and passed to the runtime
		/// invoke in its matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetGameServerAPI_Public_Void_GameServerAPI_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUploadFileAction_Public_Void_Action_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFeedBackAction_Public_Void_Action_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameServerAPI_Public_GameServerAPI_0;

		private static readonly IntPtr NativeMethodInfoPtr_FeedBackQuestion_Public_Void_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_UploadFile_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUploadFile_Private_Void_UnityWebRequest_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFeedBackQuestion_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Proxy for the nested native FeedBackInfo class; its string and int properties go through
		/// native accessor methods, while the two dictionaries are read as raw fields.
		/// </summary>
		public class FeedBackInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Each access crosses into native code: get invokes get_UploadUrl and converts the
			/// result, set converts the value and invokes set_UploadUrl.
			/// </summary>
			public unsafe string UploadUrl
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.FeedBackInfo.NativeMethodInfoPtr_get_UploadUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Converts the returned native string into a new managed string.
					return IL2CPP.Il2CppStringToManaged(result);
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					void** args = stackalloc void*[1];
					// The managed value is turned into a new native string before the call.
					args[(ulong)IntPtr.Size * (ulong)((long)0) / (ulong)IntPtr.Size] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.FeedBackInfo.NativeMethodInfoPtr_set_UploadUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Read-only here, because only the getter is wrapped.
			/// </summary>
			public unsafe int UploadNum
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.FeedBackInfo.NativeMethodInfoPtr_get_UploadNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// An int return comes back boxed; unboxing gives the address of its payload,
					// which is read as a 32-bit int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Same shape as UploadUrl, bound to the get_Type and set_Type handles.
			/// </summary>
			public unsafe string Type
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.FeedBackInfo.NativeMethodInfoPtr_get_Type_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return IL2CPP.Il2CppStringToManaged(result);
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					void** args = stackalloc void*[1];
					args[(ulong)IntPtr.Size * (ulong)((long)0) / (ulong)IntPtr.Size] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.FeedBackInfo.NativeMethodInfoPtr_set_Type_Public_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Same shape as UploadUrl, bound to the get_Question and set_Question handles.
			/// </summary>
			public unsafe string Question
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.FeedBackInfo.NativeMethodInfoPtr_get_Question_Public_get_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return IL2CPP.Il2CppStringToManaged(result);
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					void** args = stackalloc void*[1];
					args[(ulong)IntPtr.Size * (ulong)((long)0) / (ulong)IntPtr.Size] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.FeedBackInfo.NativeMethodInfoPtr_set_Question_Public_set_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Raw field access as on the outer class; the dictionary is wrapped around its native
			/// pointer, so changes made through the wrapper reach the native dictionary.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> dExtra
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FeedBack.FeedBackInfo.NativeFieldInfoPtr_dExtra));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					// Zero maps to null, so callers must check the result before using it.
					return (!(pointer == IntPtr.Zero)) ? new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>(pointer) : null;
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FeedBack.FeedBackInfo.NativeFieldInfoPtr_dExtra)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Same layout and null rule as dExtra, at the dParam field offset.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> dParam
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FeedBack.FeedBackInfo.NativeFieldInfoPtr_dParam));
					IntPtr pointer = *(IntPtr*)fieldAddress;
					return (!(pointer == IntPtr.Zero)) ? new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object>(pointer) : null;
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FeedBack.FeedBackInfo.NativeFieldInfoPtr_dParam)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Resolves this class as a nested type of FeedBack, so FeedBack's class pointer has to
			/// be set before this runs.
			/// </summary>
			static FeedBackInfo()
			{
				Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack.FeedBackInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack>.NativeClassPtr, "FeedBackInfo");
				// Runs native static initialization for FeedBackInfo before its handles are taken.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack.FeedBackInfo>.NativeClassPtr);
				// Only dExtra and dParam are looked up as fields; the other members are reached
				// through their accessor methods.
				FeedBack.FeedBackInfo.NativeFieldInfoPtr_dExtra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack.FeedBackInfo>.NativeClassPtr, "dExtra");
				FeedBack.FeedBackInfo.NativeFieldInfoPtr_dParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack.FeedBackInfo>.NativeClassPtr, "dParam");
				// Accessors are looked up by their runtime names, get_X and set_X; getters carry
				// the rendered return type and no parameters.
				FeedBack.FeedBackInfo.NativeMethodInfoPtr_get_UploadUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack.FeedBackInfo>.NativeClassPtr, false, "get_UploadUrl", IL2CPP.RenderTypeName<string>(false), Array.Empty<string>());
				FeedBack.FeedBackInfo.NativeMethodInfoPtr_set_UploadUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack.FeedBackInfo>.NativeClassPtr, false, "set_UploadUrl", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<string>(false)
				});
				FeedBack.FeedBackInfo.NativeMethodInfoPtr_get_UploadNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack.FeedBackInfo>.NativeClassPtr, false, "get_UploadNum", IL2CPP.RenderTypeName<int>(false), Array.Empty<string>());
				FeedBack.FeedBackInfo.NativeMethodInfoPtr_set_UploadNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack.FeedBackInfo>.NativeClassPtr, false, "set_UploadNum", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<int>(false)
				});
				FeedBack.FeedBackInfo.NativeMethodInfoPtr_get_Type_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack.FeedBackInfo>.NativeClassPtr, false, "get_Type", IL2CPP.RenderTypeName<string>(false), Array.Empty<string>());
				FeedBack.FeedBackInfo.NativeMethodInfoPtr_set_Type_Public_set_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack.FeedBackInfo>.NativeClassPtr, false, "set_Type", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<string>(false)
				});
				FeedBack.FeedBackInfo.NativeMethodInfoPtr_get_Question_Public_get_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack.FeedBackInfo>.NativeClassPtr, false, "get_Question", IL2CPP.RenderTypeName<string>(false), Array.Empty<string>());
				FeedBack.FeedBackInfo.NativeMethodInfoPtr_set_Question_Public_set_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack.FeedBackInfo>.NativeClassPtr, false, "set_Question", "System.Void", new string[]
				{
					IL2CPP.RenderTypeName<string>(false)
				});
				// The .ctor handle used by the parameterless FeedBackInfo constructor.
				FeedBack.FeedBackInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack.FeedBackInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			}

			/// <summary>
			/// Wraps an existing native FeedBackInfo without running its constructor, as the
			/// m_FeedBackInfo getter does.
			/// </summary>
			public FeedBackInfo(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack.FeedBackInfo>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Allocates a native FeedBackInfo first and then runs its native constructor on it, in
			/// that order.
			/// </summary>
			public unsafe FeedBackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IxvaRia.FeedBack.FeedBack.FeedBackInfo>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FeedBack.FeedBackInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Field handle for dExtra, resolved in the static constructor; the property turns it
			/// into an offset on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_dExtra;

			private static readonly IntPtr NativeFieldInfoPtr_dParam;

			private static readonly IntPtr NativeMethodInfoPtr_get_UploadUrl_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_UploadUrl_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_UploadNum_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_UploadNum_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_1;

			private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_String_1;

			private static readonly IntPtr NativeMethodInfoPtr_get_Question_Public_get_String_2;

			private static readonly IntPtr NativeMethodInfoPtr_set_Question_Public_set_Void_String_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		}
	}
}
