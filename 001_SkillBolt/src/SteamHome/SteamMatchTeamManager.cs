/*
 * Gives managed code access to a native team-match manager object by holding a pointer to it and
 * passing every call through the IL2CPP runtime. The static constructor looks up the native class
 * and its field and method handles by name once, and every accessor and method below relies on
 * those cached handles. Methods run through il2cpp_runtime_invoke and turn any native exception
 * into a managed throw. Properties read and write field memory directly at the object's address
 * plus the field's offset. The static Instance and m_instance accessors build a fresh wrapper on
 * each read, so two reads are not reference-equal even when they point at the same native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using MatchTogether;

namespace SteamHome
{
    /// <summary>
    /// State lives in the native object; this type only reads and writes it through the pointer
    /// held by its base.
    /// </summary>
    public class SteamMatchTeamManager : Il2CppSystem.Object
    {
        public unsafe bool IsCurWarCaptain
        {
            get
            {
                IntPtr exc = default;
                // The native getter runs on this object with no arguments; exc receives a native
                // exception pointer, if there is one, and the next line throws it before the
                // result is used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCurWarCaptain_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back the bool boxed, so it is unboxed to a pointer to the raw
                // value and then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// This field handle and the others below are filled once by the static constructor and are
        /// read by every accessor and method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_instance;

        private static readonly IntPtr NativeFieldInfoPtr_S2CReceviver;

        private static readonly IntPtr NativeFieldInfoPtr_C2SApplyOP;

        private static readonly IntPtr NativeFieldInfoPtr_MatchState;

        private static readonly IntPtr NativeFieldInfoPtr_CurWarCaptainName;

        private static readonly IntPtr NativeFieldInfoPtr_CurWarCaptainID;

        private static readonly IntPtr NativeFieldInfoPtr_MinMatchLevel;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCurWarCaptain_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamMatchTeamManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMatchState_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnP2PGuide_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_StartWarTimeOut_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CodeShieldChange_Private_Void_ArrayOf_Object_0;

        public static unsafe SteamMatchTeamManager Instance
        {
            get
            {
                IntPtr exc = default;
                // Static getter, so the instance pointer is IntPtr.Zero and no arguments are
                // passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamMatchTeamManager_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr;
                // A null native result maps to null; otherwise each call makes a new wrapper
                // around the returned pointer.
                return (intPtr == IntPtr.Zero) ? null : new SteamMatchTeamManager(obj);
            }
        }

        public unsafe void Init()
        {
            IntPtr exc = default;
            // Forwards to the native Init on the object this wrapper points at; a native exception
            // surfaces as a managed one on the following line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds this wrapper to it through the
        /// pointer constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe SteamMatchTeamManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnP2PGuide()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnP2PGuide_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void StartWarTimeOut()
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWarTimeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void CodeShieldChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // The runtime takes arguments as an array of pointers, and this single slot holds the
            // array's native pointer. Il2CppObjectBaseToPtr gives zero for a null args rather than
            // throwing, so null reaches the native method as a null array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CodeShieldChange_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SteamMatchTeamManager()
        {
            // Finds the native class by assembly, namespace and name; every handle below is looked
            // up on this class pointer, so it has to be set first.
            Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamHome", "SteamMatchTeamManager");
            // Runs the native class's static initialization before its static field m_instance is
            // read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr);
            SteamMatchTeamManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr, "m_instance");
            SteamMatchTeamManager.NativeFieldInfoPtr_S2CReceviver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr, "S2CReceviver");
            SteamMatchTeamManager.NativeFieldInfoPtr_C2SApplyOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr, "C2SApplyOP");
            SteamMatchTeamManager.NativeFieldInfoPtr_MatchState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr, "MatchState");
            SteamMatchTeamManager.NativeFieldInfoPtr_CurWarCaptainName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr, "CurWarCaptainName");
            SteamMatchTeamManager.NativeFieldInfoPtr_CurWarCaptainID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr, "CurWarCaptainID");
            SteamMatchTeamManager.NativeFieldInfoPtr_MinMatchLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr, "MinMatchLevel");
            // Methods are matched by name, return type name and parameter type names; the false
            // argument asks for a non-generic method.
            SteamMatchTeamManager.NativeMethodInfoPtr_get_IsCurWarCaptain_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr, false, "get_IsCurWarCaptain", IL2CPP.RenderTypeName<bool>(), new string[0]);
            SteamMatchTeamManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_SteamMatchTeamManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<SteamMatchTeamManager>(), new string[0]);
            SteamMatchTeamManager.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
            SteamMatchTeamManager.NativeMethodInfoPtr_Ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The parameter list is part of the match, so this lookup finds the overload that
            // takes exactly one int.
            SteamMatchTeamManager.NativeMethodInfoPtr_SetMatchState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr, false, "SetMatchState", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>()
            });
            SteamMatchTeamManager.NativeMethodInfoPtr_OnP2PGuide_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr, false, "OnP2PGuide", "System.Void", new string[0]);
            SteamMatchTeamManager.NativeMethodInfoPtr_StartWarTimeOut_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr, false, "StartWarTimeOut", "System.Void", new string[0]);
            SteamMatchTeamManager.NativeMethodInfoPtr_CodeShieldChange_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr, false, "CodeShieldChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>()
            });
        }

        /// <summary>
        /// Binds a wrapper to an existing native object pointer without running any native
        /// constructor; Instance and m_instance create their wrappers this way.
        /// </summary>
        public SteamMatchTeamManager(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into the runtime's Type object for this class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchTeamManager>.NativeClassPtr));
            }
        }

        public unsafe static SteamMatchTeamManager m_instance
        {
            get
            {
                IntPtr o;
                // A static field has no owning object, so the runtime copies the stored pointer
                // into the local o.
                IL2CPP.il2cpp_field_static_get_value(SteamMatchTeamManager.NativeFieldInfoPtr_m_instance, (void*)&o);
                return (o == IntPtr.Zero) ? null : new SteamMatchTeamManager(o);
            }
            set
            {
                // Stores the native pointer of value, or zero when value is null, in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(SteamMatchTeamManager.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe s2cmatchteam S2CReceviver
        {
            get
            {
                // The field address is the object pointer plus the field offset, which is looked
                // up on every access; the pointer stored there is read directly.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTeamManager.NativeFieldInfoPtr_S2CReceviver));
                s2cmatchteam result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer gets a new wrapper on every read, as with Instance.
                    result = new s2cmatchteam(intPtr);
                }
                return result;
            }

            // Writes the raw pointer of value, or zero for null, straight into the object's field
            // memory with no runtime call in between.
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTeamManager.NativeFieldInfoPtr_S2CReceviver))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe MatchTogether.IMatchTogetherOperator C2SApplyOP
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTeamManager.NativeFieldInfoPtr_C2SApplyOP));
                MatchTogether.IMatchTogetherOperator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped through the interface wrapper's own pointer constructor, so only
                    // members declared on that interface are reachable from the result.
                    result = new MatchTogether.IMatchTogetherOperator(intPtr);
                }
                return result;
            }

            // Stores the raw pointer in the same way as the S2CReceviver setter.
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTeamManager.NativeFieldInfoPtr_C2SApplyOP))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe int MatchState
        {
            get
            {
                // Value fields are read in place as 32-bit ints; there is no invoke, so no native
                // exception can arise here.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTeamManager.NativeFieldInfoPtr_MatchState));
            }
            // Any int is stored as given, with no range check on this side.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTeamManager.NativeFieldInfoPtr_MatchState)) = value;
            }
        }

        public unsafe string CurWarCaptainName
        {
            get
            {
                // Each read converts the native string into a new managed string; a zero pointer
                // in the field reads as null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTeamManager.NativeFieldInfoPtr_CurWarCaptainName)));
            }
            // Each assignment allocates a new native string from value and stores its pointer in
            // the field.
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTeamManager.NativeFieldInfoPtr_CurWarCaptainName))) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe ulong CurWarCaptainID
        {
            get
            {
                // Read as an unsigned 64-bit value, so IDs above long.MaxValue come back intact
                // and are not wrapped to negatives.
                return *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTeamManager.NativeFieldInfoPtr_CurWarCaptainID));
            }
            set
            {
                *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTeamManager.NativeFieldInfoPtr_CurWarCaptainID)) = value;
            }
        }

        public unsafe int MinMatchLevel
        {
            get
            {
                // Read in place as a 32-bit int, like MatchState.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTeamManager.NativeFieldInfoPtr_MinMatchLevel));
            }
            // Negative and out-of-range values are written unchanged, because this side does no
            // check.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamMatchTeamManager.NativeFieldInfoPtr_MinMatchLevel)) = value;
            }
        }
    }
}
