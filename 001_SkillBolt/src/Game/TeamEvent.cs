/*
 * Gives managed code access to the static string fields of the native IL2CPP class Game.TeamEvent
 * in Assembly-CSharp.dll. The static constructor resolves the native class pointer once and runs
 * the class's native initializer. It then looks up one field handle per named field. Each property
 * passes its handle to the IL2CPP runtime on every get or set, converting between IL2CPP and
 * managed strings each time. No value is kept on the managed side, so every read sees whatever
 * native code or an earlier set last stored in that field.
 */
using System;
using UnhollowerBaseLib;

namespace Game
{
    /// <summary>
    /// Sealed wrapper over a native Game.TeamEvent object. All of its useful members are static, so
    /// most callers never need an instance; the constructor only hands an existing native pointer
    /// to the Il2CppSystem.Object base.
    /// </summary>
    public sealed class TeamEvent : Il2CppSystem.Object
    {
        // Constructors
        public TeamEvent(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Kept for callers that still read the type through this property; the attribute steers
        /// new code to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer stored in Il2CppClassPointerStore into an IL2CPP type
                // handle, then into an Il2CppSystem.Type. It relies on the static constructor
                // having already filled NativeClassPtr, which C# guarantees before any static
                // member of this class runs.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once, before the first use of any static member of TeamEvent. The order matters:
        /// the class pointer must be set before the class can be initialized or searched for
        /// fields. Every NativeFieldInfoPtr_ field is readonly, so these assignments are the only
        /// place the handles are ever set.
        /// </summary>
        static TeamEvent()
        {
            // Finds the class by assembly file name, namespace and class name. Every later call in
            // this constructor and every property depends on this pointer.
            Il2CppClassPointerStore<TeamEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "TeamEvent");
            // Asks the IL2CPP runtime to run the native class's static initialization. This makes
            // the static fields hold their initialized values before the first property reads
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr);
            // Each lookup matches a field by its exact name inside the class, so the string here
            // must equal the native field name letter for letter. The result is the handle the
            // matching property passes to the runtime.
            NativeFieldInfoPtr_AddPreTeamer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "AddPreTeamer");
            NativeFieldInfoPtr_DelPreTeamer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "DelPreTeamer");
            NativeFieldInfoPtr_AddTeamPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "AddTeamPlayer");
            NativeFieldInfoPtr_AddTeamer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "AddTeamer");
            NativeFieldInfoPtr_DelTeamer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "DelTeamer");
            NativeFieldInfoPtr_InvitionPermission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "InvitionPermission");
            NativeFieldInfoPtr_AddInvitePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "AddInvitePlayer");
            NativeFieldInfoPtr_AddRefusePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "AddRefusePlayer");
            NativeFieldInfoPtr_ClearInvitePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "ClearInvitePlayer");
            // InTeam and OutTeam get their own handles just like the add and delete fields; no
            // handle is shared between two properties.
            NativeFieldInfoPtr_InTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "InTeam");
            NativeFieldInfoPtr_OutTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "OutTeam");
            NativeFieldInfoPtr_AddWarTeamer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "AddWarTeamer");
            NativeFieldInfoPtr_DelWarTeamer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "DelWarTeamer");
            NativeFieldInfoPtr_DelSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "DelSelf");
            NativeFieldInfoPtr_UpdateTeamerReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "UpdateTeamerReady");
            NativeFieldInfoPtr_PlayMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "PlayMode");
            NativeFieldInfoPtr_RoomMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "RoomMode");
            NativeFieldInfoPtr_Round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "Round");
            NativeFieldInfoPtr_MatchNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "MatchNumber");
            NativeFieldInfoPtr_UpdateCaptain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "UpdateCaptain");
            NativeFieldInfoPtr_UpdateTeamerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "UpdateTeamerState");
            NativeFieldInfoPtr_Matching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "Matching");
            NativeFieldInfoPtr_AutoMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "AutoMatch");
            NativeFieldInfoPtr_HandleDieTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "HandleDieTips");
            NativeFieldInfoPtr_HandleWeaponTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "HandleWeaponTips");
            NativeFieldInfoPtr_HandleRelicTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "HandleRelicTips");
            NativeFieldInfoPtr_RelicInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "RelicInfo");
            NativeFieldInfoPtr_WeaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "WeaponInfo");
            NativeFieldInfoPtr_AddWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "AddWeapon");
            NativeFieldInfoPtr_DelWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "DelWeapon");
            NativeFieldInfoPtr_AddRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "AddRelic");
            NativeFieldInfoPtr_DelRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "DelRelic");
            // DmgInfo is the last handle resolved. After this line all the handles used by the
            // properties below are fixed for the life of the process.
            NativeFieldInfoPtr_DmgInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamEvent>.NativeClassPtr, "DmgInfo");
        }

        // Static fields
        private static readonly IntPtr NativeFieldInfoPtr_AddPreTeamer;
        /// <summary>
        /// Reads and writes the native static field looked up as "AddPreTeamer". Its getter and
        /// setter show the pattern that every property in this class repeats with its own handle.
        /// </summary>
        public static unsafe string AddPreTeamer
        {
            get
            {
                // Receives the raw pointer-sized field value. Because the field holds a string
                // reference, this local holds a pointer to an IL2CPP string object, not the
                // characters.
                IntPtr value;
                // Copies the field's current contents into value through its address, which is why
                // the property is marked unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddPreTeamer, &value);
                // Converts the IL2CPP string pointer into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // The setter does no validation. Whatever string is given is converted and stored, and
            // native code that reads the field afterwards sees the new value.
            set
            {
                // Converts the managed string into an IL2CPP string and passes its pointer as the
                // new field value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddPreTeamer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "DelPreTeamer", assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DelPreTeamer;
        /// <summary>
        /// Same read and write path as AddPreTeamer, aimed at the "DelPreTeamer" field; no lock
        /// guards the get or set.
        /// </summary>
        public static unsafe string DelPreTeamer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelPreTeamer, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DelPreTeamer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "AddTeamPlayer"; being readonly, it cannot be pointed at another field after
        /// startup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AddTeamPlayer;
        /// <summary>
        /// Exposes "AddTeamPlayer". A set replaces the one shared native value, so every later get
        /// in any caller returns the new string.
        /// </summary>
        public static unsafe string AddTeamPlayer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddTeamPlayer, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddTeamPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "AddTeamer", resolved by exact name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AddTeamer;
        /// <summary>
        /// Reads and writes "AddTeamer" through the runtime on each access, with no managed copy
        /// kept between calls.
        /// </summary>
        public static unsafe string AddTeamer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddTeamer, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddTeamer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "DelTeamer".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DelTeamer;
        /// <summary>
        /// Wraps "DelTeamer" with the same convert-on-read and convert-on-write steps as the other
        /// properties.
        /// </summary>
        public static unsafe string DelTeamer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelTeamer, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DelTeamer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for the field named "InvitionPermission", spelled exactly as in the lookup
        /// string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InvitionPermission;
        /// <summary>
        /// Exposes "InvitionPermission". Its getter and setter are independent, so a set here does
        /// not touch any other field.
        /// </summary>
        public static unsafe string InvitionPermission
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvitionPermission, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvitionPermission, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "AddInvitePlayer".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AddInvitePlayer;
        /// <summary>
        /// Reads and writes "AddInvitePlayer". First access to this property, like any static
        /// member, runs the static constructor if it has not run yet.
        /// </summary>
        public static unsafe string AddInvitePlayer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddInvitePlayer, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddInvitePlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "AddRefusePlayer".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AddRefusePlayer;
        /// <summary>
        /// Wraps "AddRefusePlayer" and stores any string given without checks.
        /// </summary>
        public static unsafe string AddRefusePlayer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddRefusePlayer, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddRefusePlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "ClearInvitePlayer".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ClearInvitePlayer;
        /// <summary>
        /// Reads and writes "ClearInvitePlayer" on the native side; nothing is cached here.
        /// </summary>
        public static unsafe string ClearInvitePlayer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClearInvitePlayer, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClearInvitePlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "InTeam".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InTeam;
        /// <summary>
        /// Exposes "InTeam" through the same get-then-convert and convert-then-set steps.
        /// </summary>
        public static unsafe string InTeam
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InTeam, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InTeam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "OutTeam".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OutTeam;
        /// <summary>
        /// Wraps "OutTeam". The get and set calls are not synchronized with each other or with
        /// native code.
        /// </summary>
        public static unsafe string OutTeam
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutTeam, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OutTeam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "AddWarTeamer".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AddWarTeamer;
        /// <summary>
        /// Reads and writes the "AddWarTeamer" static field.
        /// </summary>
        public static unsafe string AddWarTeamer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddWarTeamer, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddWarTeamer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "DelWarTeamer".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DelWarTeamer;
        /// <summary>
        /// Wraps "DelWarTeamer"; a set is seen by every later read of this field.
        /// </summary>
        public static unsafe string DelWarTeamer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelWarTeamer, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DelWarTeamer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "DelSelf".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DelSelf;
        /// <summary>
        /// Exposes "DelSelf" using the same handle-based access as the rest of the class.
        /// </summary>
        public static unsafe string DelSelf
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelSelf, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DelSelf, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "UpdateTeamerReady".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UpdateTeamerReady;
        /// <summary>
        /// Reads and writes "UpdateTeamerReady", converting the string in both directions.
        /// </summary>
        public static unsafe string UpdateTeamerReady
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateTeamerReady, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateTeamerReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "PlayMode".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayMode;
        /// <summary>
        /// Wraps "PlayMode". Although the name suggests a mode value, the field is read and written
        /// only as a string.
        /// </summary>
        public static unsafe string PlayMode
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayMode, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "RoomMode".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RoomMode;
        /// <summary>
        /// Exposes "RoomMode", also handled purely as a string.
        /// </summary>
        public static unsafe string RoomMode
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoomMode, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RoomMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "Round".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Round;
        /// <summary>
        /// Wraps "Round". No numeric parsing is done here, and the value passes through as a
        /// string.
        /// </summary>
        public static unsafe string Round
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Round, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Round, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "MatchNumber".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MatchNumber;
        /// <summary>
        /// Exposes "MatchNumber" as a string. Callers that need a number must convert it
        /// themselves.
        /// </summary>
        public static unsafe string MatchNumber
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MatchNumber, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MatchNumber, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "UpdateCaptain".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UpdateCaptain;
        /// <summary>
        /// Reads and writes "UpdateCaptain" through its handle.
        /// </summary>
        public static unsafe string UpdateCaptain
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateCaptain, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateCaptain, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "UpdateTeamerState".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UpdateTeamerState;
        /// <summary>
        /// Wraps "UpdateTeamerState" with the shared access pattern.
        /// </summary>
        public static unsafe string UpdateTeamerState
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateTeamerState, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateTeamerState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "Matching".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Matching;
        /// <summary>
        /// Exposes "Matching"; each access goes straight to native storage.
        /// </summary>
        public static unsafe string Matching
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Matching, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Matching, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "AutoMatch".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AutoMatch;
        /// <summary>
        /// Reads and writes "AutoMatch" without validation.
        /// </summary>
        public static unsafe string AutoMatch
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoMatch, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AutoMatch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "HandleDieTips".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HandleDieTips;
        /// <summary>
        /// Wraps "HandleDieTips", which is a string field even though its name reads like a method.
        /// </summary>
        public static unsafe string HandleDieTips
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandleDieTips, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandleDieTips, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "HandleWeaponTips".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HandleWeaponTips;
        /// <summary>
        /// Exposes "HandleWeaponTips" as a plain string field.
        /// </summary>
        public static unsafe string HandleWeaponTips
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandleWeaponTips, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandleWeaponTips, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "HandleRelicTips".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HandleRelicTips;
        /// <summary>
        /// Reads and writes "HandleRelicTips" through the runtime.
        /// </summary>
        public static unsafe string HandleRelicTips
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandleRelicTips, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandleRelicTips, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "RelicInfo".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RelicInfo;
        /// <summary>
        /// Wraps "RelicInfo"; it is stored and returned only as a string.
        /// </summary>
        public static unsafe string RelicInfo
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RelicInfo, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RelicInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "WeaponInfo".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WeaponInfo;
        /// <summary>
        /// Exposes "WeaponInfo" with the same conversions as RelicInfo.
        /// </summary>
        public static unsafe string WeaponInfo
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponInfo, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeaponInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "AddWeapon".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AddWeapon;
        /// <summary>
        /// Reads and writes "AddWeapon".
        /// </summary>
        public static unsafe string AddWeapon
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddWeapon, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddWeapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "DelWeapon".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DelWeapon;
        /// <summary>
        /// Wraps "DelWeapon"; a set replaces the single shared native value.
        /// </summary>
        public static unsafe string DelWeapon
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelWeapon, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DelWeapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "AddRelic".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AddRelic;
        /// <summary>
        /// Exposes "AddRelic" using the shared get and set steps.
        /// </summary>
        public static unsafe string AddRelic
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddRelic, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddRelic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "DelRelic".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DelRelic;
        /// <summary>
        /// Reads and writes "DelRelic"; no managed state is kept between calls.
        /// </summary>
        public static unsafe string DelRelic
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelRelic, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DelRelic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handle for "DmgInfo", the last field resolved by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DmgInfo;
        /// <summary>
        /// Wraps "DmgInfo" with the same pattern. Like every other property here, its get and set
        /// depend only on the handle set in the static constructor.
        /// </summary>
        public static unsafe string DmgInfo
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DmgInfo, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DmgInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
