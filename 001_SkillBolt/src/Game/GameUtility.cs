/*
 * Exposes a managed proxy over a native IL2CPP class, so managed code can read the class's static
 * fields and call its static methods through the IL2CPP runtime. The static constructor runs first
 * and resolves the class pointer, then looks up a handle for each field and method by name. Every
 * field getter passes its handle to il2cpp_field_static_get_value and copies the raw value into a
 * local. Every static method wrapper passes its handle to il2cpp_runtime_invoke with a zero
 * instance pointer and no arguments, turns any native exception into a managed one, and unboxes
 * value results. Creating an instance allocates a native object and runs its native parameterless
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Game
{
	public class GameUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer; it allocates nothing and runs no native
		/// constructor. The m_instance getter uses it to wrap the pointer it reads from the static
		/// field.
		/// </summary>
		public GameUtility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through
		/// the pointer constructor, and then runs the native .ctor whose handle the static
		/// constructor resolved.
		/// </summary>
		public unsafe GameUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameUtility>.NativeClassPtr))
		{
			// The native constructor takes no parameters, so a null argument array is passed.
			void* ptr = null;
			IntPtr intPtr = default(IntPtr);
			// The object is passed as the instance, and intPtr receives any exception object the
			// native side throws.
			IL2CPP.il2cpp_runtime_invoke(GameUtility.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer is rethrown as a managed exception, so a failing native
			// constructor surfaces here instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the type handle of the class pointer resolved in the
				// static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameUtility>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Gets or sets the native static field that holds an object of this class.
		/// </summary>
		public unsafe static GameUtility m_instance
		{
			get
			{
				IntPtr intPtr;
				// Copies the object pointer stored in the native static field into intPtr.
				IL2CPP.il2cpp_field_static_get_value(GameUtility.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				GameUtility result;
				// A zero pointer maps to null rather than to a wrapper over nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-null read creates a new wrapper, so two reads give distinct managed
					// objects over the same native pointer. Reference equality between them is
					// false even though they wrap the same object.
					result = new GameUtility(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind value into the static field. Only the pointer
				// is written, so the native object itself is shared, not copied.
				IL2CPP.il2cpp_field_static_set_value(GameUtility.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the backing field directly. GameCourse instead calls the native getter, so the two
		/// can be read independently.
		/// </summary>
		public unsafe static EGameCourse m_gameCourse
		{
			get
			{
				EGameCourse result;
				// Copies the field's bytes straight into the local. The managed EGameCourse must
				// match the native field's layout for the value to come out right.
				IL2CPP.il2cpp_field_static_get_value(GameUtility.NativeFieldInfoPtr_m_gameCourse, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only here: no setter is exposed for the design width, and the same holds for
		/// DesignHeight.
		/// </summary>
		public unsafe static float DesignWidth
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameUtility.NativeFieldInfoPtr_DesignWidth, (void*)(&result));
				return result;
			}
		}

		public unsafe static float DesignHeight
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameUtility.NativeFieldInfoPtr_DesignHeight, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The Vector3 is copied by value into the local, so changing the returned vector does not
		/// change the native field.
		/// </summary>
		public unsafe static UnityEngine.Vector3 lastforward
		{
			get
			{
				UnityEngine.Vector3 result;
				IL2CPP.il2cpp_field_static_get_value(GameUtility.NativeFieldInfoPtr_lastforward, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads this class's own static Time field, not UnityEngine.Time.
		/// </summary>
		public unsafe static float Time
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(GameUtility.NativeFieldInfoPtr_Time, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Each read of a frame counter goes to native memory, so two reads within one call can
		/// differ if native code advances the counter in between. The same holds for the other
		/// counters below.
		/// </summary>
		public unsafe static int ServerFrame
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameUtility.NativeFieldInfoPtr_ServerFrame, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ClientFrame
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameUtility.NativeFieldInfoPtr_ClientFrame, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the bool field byte by byte into a managed bool.
		/// </summary>
		public unsafe static bool StartClientFrameCount
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(GameUtility.NativeFieldInfoPtr_StartClientFrameCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only snapshots of the challenge frame counters; ServerChallengeFrameAdd and
		/// ClearChallengeFrame are the shown ways to change them natively.
		/// </summary>
		public unsafe static int ServerChallengeFrame
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameUtility.NativeFieldInfoPtr_ServerChallengeFrame, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ClientChallengeFrame
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameUtility.NativeFieldInfoPtr_ClientChallengeFrame, (void*)(&result));
				return result;
			}
		}

		public unsafe static int ChallengePause
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(GameUtility.NativeFieldInfoPtr_ChallengePause, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading a field; with a zero instance pointer and no
		/// arguments, the int result comes back as a boxed object.
		/// </summary>
		public unsafe static int ScreenWidth
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameUtility.NativeMethodInfoPtr_get_ScreenWidth_Public_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns a pointer to the value stored inside the box, and
				// that pointer is read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe static int ScreenHeight
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameUtility.NativeMethodInfoPtr_get_ScreenHeight_Public_Static_get_Int32_1, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The native getter's enum result is unboxed the same way as the int getters and read as
		/// EGameCourse.
		/// </summary>
		public unsafe static EGameCourse GameCourse
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameUtility.NativeMethodInfoPtr_get_GameCourse_Public_Static_get_EGameCourse_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(EGameCourse*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Calls the native Real_ServerFrame getter. This is separate from the ServerFrame field
		/// read above, and its result is unboxed as an int.
		/// </summary>
		public unsafe static int Real_ServerFrame
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameUtility.NativeMethodInfoPtr_get_Real_ServerFrame_Public_Static_get_Int32_2, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Calls the native Real_ServerFrameFull getter, unboxed as an int like Real_ServerFrame.
		/// </summary>
		public unsafe static int Real_ServerFrameFull
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameUtility.NativeMethodInfoPtr_get_Real_ServerFrameFull_Public_Static_get_Int32_3, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Runs the native static Update. No values pass in or out, and only a native exception
		/// comes back, which is rethrown.
		/// </summary>
		public unsafe static void Update()
		{
			void* ptr = null;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameUtility.NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Pause and Continue invoke the native static methods of those names. Any state they
		/// change is read back through the static field getters.
		/// </summary>
		public unsafe static void Pause()
		{
			void* ptr = null;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameUtility.NativeMethodInfoPtr_Pause_Public_Static_Void_1, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe static void Continue()
		{
			void* ptr = null;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameUtility.NativeMethodInfoPtr_Continue_Public_Static_Void_2, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native static FixedUpdate in the same way as Update.
		/// </summary>
		public unsafe static void FixedUpdate()
		{
			void* ptr = null;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameUtility.NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_3, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ClientFrameAdd. Its effect, if any, shows only through later reads of
		/// the native fields, such as ClientFrame.
		/// </summary>
		public unsafe static void ClientFrameAdd()
		{
			void* ptr = null;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameUtility.NativeMethodInfoPtr_ClientFrameAdd_Public_Static_Void_4, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ServerChallengeFrameAdd; any change shows only on later reads of the
		/// challenge frame fields.
		/// </summary>
		public unsafe static void ServerChallengeFrameAdd()
		{
			void* ptr = null;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameUtility.NativeMethodInfoPtr_ServerChallengeFrameAdd_Public_Static_Void_5, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the void wrappers, this one returns an int, unboxed from the object the native
		/// call returns.
		/// </summary>
		public unsafe static int GetServerChallengeFFrame()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameUtility.NativeMethodInfoPtr_GetServerChallengeFFrame_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Invokes the native ClearChallengeFrame with no arguments; a native exception is rethrown
		/// as managed.
		/// </summary>
		public unsafe static void ClearChallengeFrame()
		{
			void* ptr = null;
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameUtility.NativeMethodInfoPtr_ClearChallengeFrame_Public_Static_Void_6, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of the class is used. The class pointer must be stored
		/// first, because every field and method lookup below reads it.
		/// </summary>
		static GameUtility()
		{
			Il2CppClassPointerStore<GameUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "GameUtility");
			// Runs the native class's static initializer, so the static fields hold initialized
			// values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameUtility>.NativeClassPtr);
			// Each field is looked up by its native name. The handle is kept for the lifetime of
			// the process and passed to every later read or write.
			GameUtility.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, "m_instance");
			GameUtility.NativeFieldInfoPtr_m_gameCourse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, "m_gameCourse");
			GameUtility.NativeFieldInfoPtr_DesignWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, "DesignWidth");
			GameUtility.NativeFieldInfoPtr_DesignHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, "DesignHeight");
			GameUtility.NativeFieldInfoPtr_lastforward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, "lastforward");
			GameUtility.NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, "Time");
			GameUtility.NativeFieldInfoPtr_ServerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, "ServerFrame");
			GameUtility.NativeFieldInfoPtr_ClientFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, "ClientFrame");
			GameUtility.NativeFieldInfoPtr_StartClientFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, "StartClientFrameCount");
			GameUtility.NativeFieldInfoPtr_ServerChallengeFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, "ServerChallengeFrame");
			GameUtility.NativeFieldInfoPtr_ClientChallengeFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, "ClientChallengeFrame");
			GameUtility.NativeFieldInfoPtr_ChallengePause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, "ChallengePause");
			// Each method is found by name, rendered return type name and parameter type names.
			// The false argument marks the lookup as non-generic.
			GameUtility.NativeMethodInfoPtr_get_ScreenWidth_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "get_ScreenWidth", IL2CPP.RenderTypeName<int>(false), new string[0]);
			GameUtility.NativeMethodInfoPtr_get_ScreenHeight_Public_Static_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "get_ScreenHeight", IL2CPP.RenderTypeName<int>(false), new string[0]);
			GameUtility.NativeMethodInfoPtr_get_GameCourse_Public_Static_get_EGameCourse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "get_GameCourse", IL2CPP.RenderTypeName<EGameCourse>(false), new string[0]);
			// A method with parameters is matched by the rendered name of each parameter type in
			// order. For example, this lookup matches one EGameCourse parameter and a System.Void
			// return.
			GameUtility.NativeMethodInfoPtr_Set_GameCourse_Public_Static_Void_EGameCourse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "Set_GameCourse", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<EGameCourse>(false)
			});
			GameUtility.NativeMethodInfoPtr_Set_ServerFrame_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "Set_ServerFrame", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			GameUtility.NativeMethodInfoPtr_get_Real_ServerFrame_Public_Static_get_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "get_Real_ServerFrame", IL2CPP.RenderTypeName<int>(false), new string[0]);
			GameUtility.NativeMethodInfoPtr_get_Real_ServerFrameFull_Public_Static_get_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "get_Real_ServerFrameFull", IL2CPP.RenderTypeName<int>(false), new string[0]);
			GameUtility.NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			GameUtility.NativeMethodInfoPtr_Pause_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "Pause", "System.Void", new string[0]);
			GameUtility.NativeMethodInfoPtr_Continue_Public_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "Continue", "System.Void", new string[0]);
			GameUtility.NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
			GameUtility.NativeMethodInfoPtr_ClientFrameAdd_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "ClientFrameAdd", "System.Void", new string[0]);
			GameUtility.NativeMethodInfoPtr_ShowRewardPanel_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "ShowRewardPanel", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			// Two int parameters are listed, so only an overload taking exactly two ints matches.
			GameUtility.NativeMethodInfoPtr_ShowLostPanel_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "ShowLostPanel", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			GameUtility.NativeMethodInfoPtr_Set_ServerChallengeFFrame_Public_Static_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "Set_ServerChallengeFFrame", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			GameUtility.NativeMethodInfoPtr_ServerChallengeFrameAdd_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "ServerChallengeFrameAdd", "System.Void", new string[0]);
			GameUtility.NativeMethodInfoPtr_GetServerChallengeFFrame_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "GetServerChallengeFFrame", IL2CPP.RenderTypeName<int>(false), new string[0]);
			GameUtility.NativeMethodInfoPtr_ClearChallengeFrame_Public_Static_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, "ClearChallengeFrame", "System.Void", new string[0]);
			// The native constructor is named .ctor. It is looked up with no parameters, matching
			// the allocating constructor's call.
			GameUtility.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameUtility>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// The field and method handles below are readonly and assigned only in the static
		/// constructor. The accessors read them but never change them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_instance;

		private static readonly IntPtr NativeFieldInfoPtr_m_gameCourse;

		private static readonly IntPtr NativeFieldInfoPtr_DesignWidth;

		private static readonly IntPtr NativeFieldInfoPtr_DesignHeight;

		private static readonly IntPtr NativeFieldInfoPtr_lastforward;

		private static readonly IntPtr NativeFieldInfoPtr_Time;

		private static readonly IntPtr NativeFieldInfoPtr_ServerFrame;

		private static readonly IntPtr NativeFieldInfoPtr_ClientFrame;

		private static readonly IntPtr NativeFieldInfoPtr_StartClientFrameCount;

		private static readonly IntPtr NativeFieldInfoPtr_ServerChallengeFrame;

		private static readonly IntPtr NativeFieldInfoPtr_ClientChallengeFrame;

		private static readonly IntPtr NativeFieldInfoPtr_ChallengePause;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. The getters above pass a zero instance
		/// pointer to them, as the methods are static.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ScreenWidth_Public_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScreenHeight_Public_Static_get_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_get_GameCourse_Public_Static_get_EGameCourse_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_GameCourse_Public_Static_Void_EGameCourse_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_ServerFrame_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Real_ServerFrame_Public_Static_get_Int32_2;

		private static readonly IntPtr NativeMethodInfoPtr_get_Real_ServerFrameFull_Public_Static_get_Int32_3;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Static_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Static_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_ClientFrameAdd_Public_Static_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_ShowRewardPanel_Public_Static_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_ShowLostPanel_Public_Static_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_ServerChallengeFFrame_Public_Static_Void_Int32_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_ServerChallengeFrameAdd_Public_Static_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_GetServerChallengeFFrame_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearChallengeFrame_Public_Static_Void_6;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the allocating constructor on
		/// the newly created object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
