using System;
using Game;


namespace Talent
{
   
    /// <summary>
    /// Managed wrapper over the game's static talent manager. It keeps no state of its own: every
    /// property reads or writes the runtime's static field through a cached field handle, and every
    /// method forwards to the runtime routine.
    /// </summary>
    public sealed class TalentManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Outer key and inner key and value are plain ints as stored by the game. A zero pointer
        /// in the field comes back as null, so callers must check before indexing.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, int>> m_AllPlayerTalentDict
        {
            get
            {
                IntPtr intPtr;
                // The static value is copied into a local pointer slot; for reference fields this
                // slot holds the object handle, not the object.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr)TalentManager.NativeFieldInfoPtr_m_AllPlayerTalentDict, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, int>> dictionary;
                if (intPtr2 == (IntPtr)0)
                {
                    dictionary = null;
                }
                else
                {
                    // Each read builds a new wrapper around the same runtime object, so two reads
                    // give different managed objects that share one underlying dictionary; compare
                    // contents, not references.
                    dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                // Writing replaces the game's reference itself; passing null stores a zero
                // pointer, which every getter then reports as null.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value((IntPtr)TalentManager.NativeFieldInfoPtr_m_AllPlayerTalentDict, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null and wrapper rules as the table above; values are wrapped as TalentObject on
        /// each access.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, TalentObject> m_TalentDict
        {
            get
            {
                IntPtr intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr)TalentManager.NativeFieldInfoPtr_m_TalentDict, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, TalentObject> dictionary;
                if (intPtr2 == (IntPtr)0)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, TalentObject>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value((IntPtr)TalentManager.NativeFieldInfoPtr_m_TalentDict, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the talents currently offered for choice. It can be replaced through the setter
        /// without going through ClearChoose or ReturnChoose, so any bookkeeping those routines do
        /// is skipped.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, TalentObject> m_ChooseDict
        {
            get
            {
                IntPtr intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr)TalentManager.NativeFieldInfoPtr_m_ChooseDict, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, TalentObject> dictionary;
                if (intPtr2 == (IntPtr)0)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, TalentObject>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value((IntPtr)TalentManager.NativeFieldInfoPtr_m_ChooseDict, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read only here: the value is copied straight out of the static field into a local, so it
        /// reflects the game state at the moment of the call.
        /// </summary>
        public unsafe static bool m_IsTalentChooseOpen
        {
            get
            {
                bool result;
                // The local's size must match the runtime field type; reading a bool field into a
                // wider local would pick up neighbouring bytes.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr)TalentManager.NativeFieldInfoPtr_m_IsTalentChooseOpen, (void*)(&result));
                return result;
            }
        }

        public unsafe static int m_PackageTalentNum
        {
            get
            {
                int result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr)TalentManager.NativeFieldInfoPtr_m_PackageTalentNum, (void*)(&result));
                return result;
            }
        }

        public unsafe static int m_IMenuIndex
        {
            get
            {
                int result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr)TalentManager.NativeFieldInfoPtr_m_IMenuIndex, (void*)(&result));
                return result;
            }
        }

        public unsafe static int m_SwitchTalentID
        {
            get
            {
                int result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr)TalentManager.NativeFieldInfoPtr_m_SwitchTalentID, (void*)(&result));
                return result;
            }
        }

        public unsafe static int m_LastChoice
        {
            get
            {
                int result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr)TalentManager.NativeFieldInfoPtr_m_LastChoice, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The timer is returned as a fresh wrapper or null, following the same zero pointer rule
        /// as the tables.
        /// </summary>
        public unsafe static CTimerNode m_TPTimer
        {
            get
            {
                IntPtr intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr)TalentManager.NativeFieldInfoPtr_m_TPTimer, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                CTimerNode timerNode;
                if (intPtr2 == (IntPtr)0)
                {
                    timerNode = null;
                }
                else
                {
                    timerNode = new CTimerNode(intPtr2);
                }
                return timerNode;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value((IntPtr)TalentManager.NativeFieldInfoPtr_m_TPTimer, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float copied by value; there is no setter, so this type cannot change it.
        /// </summary>
        public unsafe static float m_RespondTime
        {
            get
            {
                float result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr)TalentManager.NativeFieldInfoPtr_m_RespondTime, (void*)(&result));
                return result;
            }
        }

        public unsafe static bool m_DefaultTalentPanel
        {
            get
            {
                bool result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr)TalentManager.NativeFieldInfoPtr_m_DefaultTalentPanel, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Maps ints to ints as the game keeps them; null when the game has not created the table.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, int> TalentDescDict
        {
            get
            {
                IntPtr intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr)TalentManager.NativeFieldInfoPtr_TalentDescDict, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, int> dictionary;
                if (intPtr2 == (IntPtr)0)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value((IntPtr)TalentManager.NativeFieldInfoPtr_TalentDescDict, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, int> TalentNameDict
        {
            get
            {
                IntPtr intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr)TalentManager.NativeFieldInfoPtr_TalentNameDict, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, int> dictionary;
                if (intPtr2 == (IntPtr)0)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value((IntPtr)TalentManager.NativeFieldInfoPtr_TalentNameDict, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Kept for callers built against the older unhollower API; newer code should use
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr));
            }
        }

        static unsafe TalentManager()
        {
            // Every field and method handle below is resolved against this class pointer, so this
            // lookup must run first and the class must be initialised before its static fields are
            // read or written.
            UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Talent", "TalentManager");
			// Initialising the class runs the game's own static constructor, so the static tables
			// exist before any getter reads them.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr);
			TalentManager.NativeFieldInfoPtr_m_AllPlayerTalentDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, "m_AllPlayerTalentDict");
			TalentManager.NativeFieldInfoPtr_m_TalentDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, "m_TalentDict");
			TalentManager.NativeFieldInfoPtr_m_ChooseDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, "m_ChooseDict");
			TalentManager.NativeFieldInfoPtr_m_IsTalentChooseOpen = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, "m_IsTalentChooseOpen");
			TalentManager.NativeFieldInfoPtr_m_PackageTalentNum = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, "m_PackageTalentNum");
			TalentManager.NativeFieldInfoPtr_m_IMenuIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, "m_IMenuIndex");
			TalentManager.NativeFieldInfoPtr_m_SwitchTalentID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, "m_SwitchTalentID");
			TalentManager.NativeFieldInfoPtr_m_LastChoice = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, "m_LastChoice");
			TalentManager.NativeFieldInfoPtr_m_TPTimer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, "m_TPTimer");
			TalentManager.NativeFieldInfoPtr_m_RespondTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, "m_RespondTime");
			TalentManager.NativeFieldInfoPtr_m_DefaultTalentPanel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, "m_DefaultTalentPanel");
			TalentManager.NativeFieldInfoPtr_TalentDescDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, "TalentDescDict");
			TalentManager.NativeFieldInfoPtr_TalentNameDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, "TalentNameDict");
			// Each method is matched by name, return type and parameter type names; if the game
			// changes a signature the handle no longer resolves and calls through it fail.
			TalentManager.NativeMethodInfoPtr_GetTalentName_Public_Static_String_Int32_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "GetTalentName", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
			});
			TalentManager.NativeMethodInfoPtr_GetTalentDesc_Public_Static_String_Int32_Int32_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "GetTalentDesc", UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)
			});
			TalentManager.NativeMethodInfoPtr_AddTalent_Public_Static_Void_Int32_TalentObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "AddTalent", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<TalentObject>(false)
			});
			TalentManager.NativeMethodInfoPtr_DelTalent_Public_Static_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "DelTalent", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			// Methods without parameters pass an empty type list, which is what lets the lookup
			// tell them apart from overloads that take arguments.
			TalentManager.NativeMethodInfoPtr_ReturnChoose_Public_Static_Dictionary_2_Int32_TalentObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "ReturnChoose", UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<int, TalentObject>>(false), Array.Empty<string>());
			TalentManager.NativeMethodInfoPtr_ClearChoose_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "ClearChoose", "System.Void", Array.Empty<string>());
			TalentManager.NativeMethodInfoPtr_CheckIfChoosed_Private_Static_Void_TalentObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "CheckIfChoosed", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<TalentObject>(false)
			});
			TalentManager.NativeMethodInfoPtr_GetTalentByID_Public_Static_TalentObject_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "GetTalentByID", UnhollowerBaseLib.IL2CPP.RenderTypeName<TalentObject>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			TalentManager.NativeMethodInfoPtr_GetTypeCount_Public_Static_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "GetTypeCount", UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			TalentManager.NativeMethodInfoPtr_ClearTPTimer_Public_Static_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "ClearTPTimer", "System.Void", Array.Empty<string>());
			TalentManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "ClearAll", "System.Void", Array.Empty<string>());
			TalentManager.NativeMethodInfoPtr_AddChoose_Public_Static_Void_List_1_TalentObject_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "AddChoose", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<TalentObject>>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			TalentManager.NativeMethodInfoPtr_GetChooseTalent_Public_Static_TalentObject_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "GetChooseTalent", UnhollowerBaseLib.IL2CPP.RenderTypeName<TalentObject>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			TalentManager.NativeMethodInfoPtr_OpenChoose_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "OpenChoose", "System.Void", Array.Empty<string>());
			TalentManager.NativeMethodInfoPtr_ChooseNpcTalent_Public_Static_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "ChooseNpcTalent", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			TalentManager.NativeMethodInfoPtr_Giveup_Public_Static_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "Giveup", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			TalentManager.NativeMethodInfoPtr_ChooseOne_Public_Static_Void_List_1_TalentObject_Int32_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "ChooseOne", "System.Void", new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<TalentObject>>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
			TalentManager.NativeMethodInfoPtr_PlayerHasTalent_Public_Static_Boolean_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, false, "PlayerHasTalent", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false),
				UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
			});
        }

        /// <summary>
        /// Wraps an existing runtime object handle; it does not create or initialise a new game
        /// object.
        /// </summary>
        public TalentManager(IntPtr a) : base(a)
        {
        }
        /// <summary>
        /// A static call, so the instance argument is zero and no argument array is passed.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, TalentObject> ReturnChoose()
        {
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TalentManager.NativeMethodInfoPtr_ReturnChoose_Public_Static_Dictionary_2_Int32_TalentObject_0, (IntPtr)0, (void**)ptr, ref obj);
			// Any exception thrown inside the game routine is captured in obj and rethrown here as
			// a managed exception, so the result below is only used when the call succeeded.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<int, TalentObject> dictionary;
			// A zero return becomes null rather than a wrapper around nothing.
			if (value == (IntPtr)0)
			{
				dictionary = null;
			}
			else
			{
				dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, TalentObject>(intPtr);
			}
			return dictionary;
		}

		/// <summary>
		/// The native return value is ignored because the routine returns void.
		/// </summary>
		public unsafe static void ClearChoose()
		{
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TalentManager.NativeMethodInfoPtr_ClearChoose_Public_Static_Void_0, (IntPtr)0, (void**)ptr, ref obj);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The argument array holds one slot with the object's handle. A null talent object becomes
		/// a zero pointer, and how the game routine treats that is up to the routine.
		/// </summary>
		public unsafe static void CheckIfChoosed(TalentObject talentObj)
		{
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(talentObj);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TalentManager.NativeMethodInfoPtr_CheckIfChoosed_Private_Static_Void_TalentObject_0, (IntPtr)0, (void**)ptr, ref obj);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards to the game's routine for the teleport timer; the m_TPTimer field is not
		/// touched on this side.
		/// </summary>
		public unsafe static void ClearTPTimer()
		{
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TalentManager.NativeMethodInfoPtr_ClearTPTimer_Public_Static_Void_1, (IntPtr)0, (void**)ptr, ref obj);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the game's full reset; any wrappers obtained earlier still point at whatever
		/// objects the game kept or dropped, so reread the properties afterwards.
		/// </summary>
		public unsafe static void ClearAll()
		{
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TalentManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_2, (IntPtr)0, (void**)ptr, ref obj);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The game routine is private in the runtime, but the handle lets this wrapper call it
		/// anyway; it bypasses whatever checks the game's public callers perform.
		/// </summary>
		public unsafe static void OpenChoose()
		{
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(TalentManager.NativeMethodInfoPtr_OpenChoose_Private_Static_Void_0, (IntPtr)0, (void**)ptr, ref obj);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Handles are filled once by the static constructor and stay fixed for the process; a zero
		/// handle means the name was not found.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_AllPlayerTalentDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_TalentDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_ChooseDict;

		private static readonly IntPtr NativeFieldInfoPtr_m_IsTalentChooseOpen;

		private static readonly IntPtr NativeFieldInfoPtr_m_PackageTalentNum;

		private static readonly IntPtr NativeFieldInfoPtr_m_IMenuIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_SwitchTalentID;

		private static readonly IntPtr NativeFieldInfoPtr_m_LastChoice;

		private static readonly IntPtr NativeFieldInfoPtr_m_TPTimer;

		private static readonly IntPtr NativeFieldInfoPtr_m_RespondTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_DefaultTalentPanel;

		private static readonly IntPtr NativeFieldInfoPtr_TalentDescDict;

		private static readonly IntPtr NativeFieldInfoPtr_TalentNameDict;

		/// <summary>
		/// Several method handles are resolved without a matching wrapper method here, so they are
		/// available only for extra calls added later.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetTalentName_Public_Static_String_Int32_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTalentDesc_Public_Static_String_Int32_Int32_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddTalent_Public_Static_Void_Int32_TalentObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelTalent_Public_Static_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnChoose_Public_Static_Dictionary_2_Int32_TalentObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearChoose_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckIfChoosed_Private_Static_Void_TalentObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTalentByID_Public_Static_TalentObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTypeCount_Public_Static_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearTPTimer_Public_Static_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_AddChoose_Public_Static_Void_List_1_TalentObject_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetChooseTalent_Public_Static_TalentObject_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_OpenChoose_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChooseNpcTalent_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Giveup_Public_Static_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_ChooseOne_Public_Static_Void_List_1_TalentObject_Int32_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerHasTalent_Public_Static_Boolean_Int32_Int32_0;

		/// <summary>
		/// Mirrors the game's generated holder for the lambdas used by CheckIfChoosed: one shared
		/// instance plus the cached delegate.
		/// </summary>
		[Serializable]
		[UnhollowerBaseLib.Attributes.ObfuscatedName("Talent.TalentManager/<>c")]
		public sealed class CompilerGeneratedClosures : Il2CppSystem.Object
        {
            /// <summary>
            /// The shared instance the game creates once; setting it replaces the object every
            /// later lambda lookup uses.
            /// </summary>
            public unsafe static CompilerGeneratedClosures Instance
            {
                get
                {
                    IntPtr intPtr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr)CompilerGeneratedClosures.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    CompilerGeneratedClosures instance;
                    if (intPtr2 == (IntPtr)0)
                    {
                        instance = null;
                    }
                    else
                    {
                        instance = new CompilerGeneratedClosures(intPtr2);
                    }
                    return instance;
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value((IntPtr)CompilerGeneratedClosures.NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The cached delegate stays null until the game first builds it; replacing it changes
            /// what the game's routine evaluates.
            /// </summary>
            public unsafe static Il2CppSystem.Func<bool> CheckIfChoosedPredicate
            {
                get
                {
                    IntPtr intPtr;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value((IntPtr)CompilerGeneratedClosures.NativeFieldInfoPtr_CheckIfChoosedPredicate, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<bool> func;
                    if (intPtr2 == (IntPtr)0)
                    {
                        func = null;
                    }
                    else
                    {
                        func = new Il2CppSystem.Func<bool>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value((IntPtr)CompilerGeneratedClosures.NativeFieldInfoPtr_CheckIfChoosedPredicate, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CompilerGeneratedClosures>.NativeClassPtr));
                }
            }

			/// <summary>
			/// Allocates a new runtime object of the nested class and then runs its runtime
			/// constructor on it; both steps are needed, since allocation alone leaves the
			/// constructor unrun.
			/// </summary>
			public unsafe CompilerGeneratedClosures() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CompilerGeneratedClosures>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompilerGeneratedClosures.NativeMethodInfoPtr_Constructor, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public unsafe bool CheckIfChoosedLambda()
			{
				// Throws on a disposed or null wrapper before any native call is made.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CompilerGeneratedClosures.NativeMethodInfoPtr_CheckIfChoosedLambda, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj);
				// The native invoke returns the bool boxed as an Il2Cpp object, so it must be
				// unboxed and read through a pointer rather than cast from the returned handle.
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			static unsafe CompilerGeneratedClosures()
			{
				// The nested type is looked up by its runtime name under the outer class pointer,
				// so the outer static constructor must already have stored that pointer; the
				// generic store access triggers it first.
				UnhollowerBaseLib.Il2CppClassPointerStore<CompilerGeneratedClosures>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TalentManager>.NativeClassPtr, "<>c");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CompilerGeneratedClosures>.NativeClassPtr);
				// The runtime field names here are the generated names of the shared closure
				// instance and its cached delegate; renaming them on the managed side is fine, but
				// the string passed must match the runtime exactly or the lookup yields a zero
				// handle.
				CompilerGeneratedClosures.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompilerGeneratedClosures>.NativeClassPtr, "<>9");
				CompilerGeneratedClosures.NativeFieldInfoPtr_CheckIfChoosedPredicate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CompilerGeneratedClosures>.NativeClassPtr, "<>9__19_0");
				CompilerGeneratedClosures.NativeMethodInfoPtr_Constructor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CompilerGeneratedClosures>.NativeClassPtr, false, ".ctor", "System.Void", Array.Empty<string>());
				// The lambda is found by its generated runtime name and a bool return with no
				// parameters; a different signature would resolve no method.
				CompilerGeneratedClosures.NativeMethodInfoPtr_CheckIfChoosedLambda = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<CompilerGeneratedClosures>.NativeClassPtr, false, "<CheckIfChoosed>b__19_0", UnhollowerBaseLib.IL2CPP.RenderTypeName<bool>(false), Array.Empty<string>());
			}

			public CompilerGeneratedClosures(IntPtr a) : base(a)
            {
            }

			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_CheckIfChoosedPredicate;

			private static readonly IntPtr NativeMethodInfoPtr_Constructor;

			private static readonly IntPtr NativeMethodInfoPtr_CheckIfChoosedLambda;
		}
	}
}
