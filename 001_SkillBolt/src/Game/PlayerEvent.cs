/*
 * Keeps a shared set of string values for player-related events as public static auto-properties
 * on one class. None has an initializer here, so each reads null until some code assigns it.
 * Because the setters are public, any assignment is seen by every later reader across the program.
 */
namespace Game
{
    /// <summary>
    /// Declares no instance members, so an instance holds no data of its own, and sealing stops
    /// subclasses from adding any.
    /// </summary>
    public sealed class PlayerEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Like every property below, the getter returns whatever the last set stored, with no
        /// validation, so an empty or duplicate string is accepted.
        /// </summary>
        public static string EquipWeapon
        {
            get;
            set;
        }

        public static string TeamEquipWeapon
        {
            get;
            set;
        }

        public static string UnEquipWeapon
        {
            get;
            set;
        }

        public static string BulletChange
        {
            get;
            set;
        }

        public static string ShootStatus
        {
            get;
            set;
        }

        public static string NPCOP
        {
            get;
            set;
        }

        public static string CloseLook
        {
            get;
            set;
        }

        public static string SetLookPlayer
        {
            get;
            set;
        }

        public static string PerformActive
        {
            get;
            set;
        }

        public static string MoveState
        {
            get;
            set;
        }

        public static string JumpState
        {
            get;
            set;
        }

        public static string GroundState
        {
            get;
            set;
        }

        public static string BornView
        {
            get;
            set;
        }

        public static string FakerDeadView
        {
            get;
            set;
        }

        public static string DeadView
        {
            get;
            set;
        }

        public static string RelifeView
        {
            get;
            set;
        }

        public static string AimEnterView
        {
            get;
            set;
        }

        public static string AimLeaveView
        {
            get;
            set;
        }

        public static string AbsordEnterView
        {
            get;
            set;
        }

        public static string AbsordLeaveView
        {
            get;
            set;
        }

        /// <summary>
        /// A string reference write is atomic in .NET, so a concurrent reader sees either the old
        /// or the new value, never a mix; no locking is done.
        /// </summary>
        public static string ServerBeHitShow
        {
            get;
            set;
        }
    }
}
