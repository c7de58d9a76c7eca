/*
 * Lets managed code create a native SteamMatchOfflineData object from Assembly-CSharp and read or
 * write its warData, warMatch and userData fields. The static constructor resolves the native
 * class and looks up the field and constructor handles once, and every constructor and property
 * relies on them. The property accessors add each field's runtime offset to the object's native
 * address and read or write memory there directly, so no native getter or setter runs. Reference
 * fields are stored as raw object pointers and are wrapped when read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SteamMatchTogether
{
    public class SteamMatchOfflineData : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance, gives its pointer to the pointer constructor so this
        /// wrapper refers to it, and then runs the native parameterless .ctor on it. Allocation and
        /// construction are separate steps, so without the invoke the native constructor's
        /// initialisation would never run.
        /// </summary>
        public unsafe SteamMatchOfflineData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamMatchOfflineData>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // If the native constructor throws, the runtime fills exceptionPtr, and the next line
            // raises it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public SteamMatchOfflineData(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamMatchOfflineData>.NativeClassPtr));
        public unsafe MatchTogether.MatchWarData warData
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warData);
                IntPtr valuePtr = *(IntPtr*) fieldPtr;
                // A zero pointer reads as null. Any other pointer gets a new MatchWarData wrapper
                // on every read, so two reads give distinct wrappers over the same native object.
                return valuePtr == IntPtr.Zero ? null : new MatchTogether.MatchWarData(valuePtr);
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warData);
                *(IntPtr*) fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe System.Boolean warMatch
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warMatch);
                // warMatch is a value field stored inline, so the bool is read straight from the
                // field address with no null check or wrapping.
                return *(bool*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warMatch);
                *(bool*) fieldPtr = value;
            }
        }

        public unsafe SteamMatchMemberData userData
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userData);
                IntPtr valuePtr = *(IntPtr*) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new SteamMatchMemberData(valuePtr);
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userData);
                *(IntPtr*) fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_warData;
        private static readonly IntPtr NativeFieldInfoPtr_warMatch;
        private static readonly IntPtr NativeFieldInfoPtr_userData;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MatchWarData_Boolean_SteamMatchMemberData_0;
        static SteamMatchOfflineData()
        {
            // The class pointer must be set first because every field and method lookup below
            // takes it as input. Class init then runs the native static initialisation before any
            // instance is made.
            Il2CppClassPointerStore<SteamMatchOfflineData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "SteamMatchOfflineData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamMatchOfflineData>.NativeClassPtr);
            NativeFieldInfoPtr_warData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchOfflineData>.NativeClassPtr, "warData");
            NativeFieldInfoPtr_warMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchOfflineData>.NativeClassPtr, "warMatch");
            NativeFieldInfoPtr_userData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMatchOfflineData>.NativeClassPtr, "userData");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchOfflineData>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {

				});
            NativeMethodInfoPtr_Method_Public_Void_MatchWarData_Boolean_SteamMatchMemberData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamMatchOfflineData>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {

IL2CPP.RenderTypeName<MatchTogether.MatchWarData>(false),IL2CPP.RenderTypeName<Boolean>(false),IL2CPP.RenderTypeName<SteamMatchMemberData>(false)

				});
        }
    }
}
