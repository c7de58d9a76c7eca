/*
 * Calls native static string-parsing methods of the SteamMatchTogether.UnitDataConverter class in
 * Assembly-CSharp from managed code. Each As* wrapper converts its string argument to a native
 * string and invokes the matching native static method through a handle resolved in the static
 * constructor. It then rethrows any native exception as a managed one and unboxes the result into
 * an int, bool, CSteamID or one of two match enums. The static constructor looks up handles by
 * method name, return type and parameter types, so every wrapper depends on it having run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SteamMatchTogether
{
    public class UnitDataConverter : Il2CppSystem.Object
    {
        /// <summary>
        /// Parses data with the native AsInt. The argument array has one slot because the native
        /// method takes exactly one string, and the instance pointer is IntPtr.Zero because the
        /// method is static.
        /// </summary>
        public static unsafe System.Int32 AsInt(System.String data)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // stackalloc puts the argument array in this call's stack frame, so it needs no
            // freeing and disappears when the method returns.
            void** param = stackalloc void*[1];
            *(IntPtr*) (param + 0) = IL2CPP.ManagedStringToIl2Cpp(data);
            IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsInt_Public_Static_Int32_String_0, IntPtr.Zero, param, ref exceptionPtr);
            // This must run before the unbox: when the native method throws, there is no result to
            // read, and this call raises the managed exception instead.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
            // the unboxed data pointer. For example, a boxed 42 unboxes to a pointer whose four
            // bytes read back as 42.
            return *(int*) IL2CPP.il2cpp_object_unbox(returnVal);
        }
        /// <summary>
        /// Follows the same call sequence as AsInt, with the unboxed result read as a one-byte
        /// bool.
        /// </summary>
        public static unsafe System.Boolean AsBool(System.String data)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            void** param = stackalloc void*[1];
            *(IntPtr*) (param + 0) = IL2CPP.ManagedStringToIl2Cpp(data);
            IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsBool_Public_Static_Boolean_String_0, IntPtr.Zero, param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnVal);
        }
        /// <summary>
        /// Returns a Steamworks CSteamID struct. Dereferencing the unboxed pointer copies the whole
        /// struct out of the native box into a managed value.
        /// </summary>
        public static unsafe Steamworks.CSteamID AsSteamID(System.String data)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            void** param = stackalloc void*[1];
            *(IntPtr*) (param + 0) = IL2CPP.ManagedStringToIl2Cpp(data);
            IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsSteamID_Public_Static_CSteamID_String_0, IntPtr.Zero, param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(Steamworks.CSteamID*) IL2CPP.il2cpp_object_unbox(returnVal);
        }
        /// <summary>
        /// Follows the same sequence as AsInt, but the unboxed bytes are read as a MatchStepType
        /// value.
        /// </summary>
        public static unsafe MatchStepType AsMatchStepType(System.String data)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            void** param = stackalloc void*[1];
            *(IntPtr*) (param + 0) = IL2CPP.ManagedStringToIl2Cpp(data);
            IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsMatchStepType_Public_Static_MatchStepType_String_0, IntPtr.Zero, param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(MatchStepType*) IL2CPP.il2cpp_object_unbox(returnVal);
        }
        /// <summary>
        /// Follows the same sequence for MatchMemberSourceType. The five As* wrappers differ only
        /// in the handle they invoke and the type they read the unboxed pointer as.
        /// </summary>
        public static unsafe MatchMemberSourceType AsMatchMemberSourceType(System.String data)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            void** param = stackalloc void*[1];
            *(IntPtr*) (param + 0) = IL2CPP.ManagedStringToIl2Cpp(data);
            IntPtr returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsMatchMemberSourceType_Public_Static_MatchMemberSourceType_String_0, IntPtr.Zero, param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(MatchMemberSourceType*) IL2CPP.il2cpp_object_unbox(returnVal);
        }

        /// <summary>
        /// Allocates a native UnitDataConverter, wraps it through the pointer constructor, then
        /// runs its native parameterless .ctor and rethrows any exception it raised.
        /// </summary>
        public unsafe UnitDataConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any constructor.
        /// </summary>
        public UnitDataConverter(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr));

        /// <summary>
        /// Method handles are resolved once by the static constructor. The five As* wrappers and
        /// the parameterless constructor pass their handles to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsInt_Public_Static_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryAsInt_Public_Static_Int32_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsBool_Public_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryAsBool_Public_Static_Boolean_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_CSteamID_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsSteamID_Public_Static_CSteamID_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryAsSteamID_Public_Static_CSteamID_String_CSteamID_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_MatchStepType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsMatchStepType_Public_Static_MatchStepType_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryAsMatchStepType_Public_Static_MatchStepType_String_MatchStepType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_MatchMemberSourceType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsMatchMemberSourceType_Public_Static_MatchMemberSourceType_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryAsMatchMemberSourceType_Public_Static_MatchMemberSourceType_String_MatchMemberSourceType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        static UnitDataConverter()
        {
            // Resolves the native class by assembly, namespace and name and stores it in the
            // shared pointer store. Every lookup below and the parameterless constructor read it
            // from there, so this must come first.
            Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SteamMatchTogether", "UnitDataConverter");
            // Runs the native class's static initialisation before any of its methods is invoked
            // through these wrappers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr);
            // Lookups match on method name, rendered return type and rendered parameter type
            // names. That is how the five ToString overloads resolve to different handles by their
            // single parameter type: Int32, Boolean, CSteamID, MatchStepType and
            // MatchMemberSourceType.
            NativeMethodInfoPtr_ToString_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<String>(false), new string[] {

IL2CPP.RenderTypeName<Int32>(false)

				});
            // AsInt is found by its Int32 return and single String parameter, and the handle
            // stored here is the one AsInt invokes.
            NativeMethodInfoPtr_AsInt_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr, false, "AsInt", IL2CPP.RenderTypeName<Int32>(false), new string[] {

IL2CPP.RenderTypeName<String>(false)

				});
            // TryAsInt is looked up with a String and an Int32 parameter and an Int32 return, and
            // each TryAs* lookup follows this shape with its own result type.
            NativeMethodInfoPtr_TryAsInt_Public_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr, false, "TryAsInt", IL2CPP.RenderTypeName<Int32>(false), new string[] {

IL2CPP.RenderTypeName<String>(false),IL2CPP.RenderTypeName<Int32>(false)

				});
            NativeMethodInfoPtr_ToString_Public_Static_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<String>(false), new string[] {

IL2CPP.RenderTypeName<Boolean>(false)

				});
            NativeMethodInfoPtr_AsBool_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr, false, "AsBool", IL2CPP.RenderTypeName<Boolean>(false), new string[] {

IL2CPP.RenderTypeName<String>(false)

				});
            NativeMethodInfoPtr_TryAsBool_Public_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr, false, "TryAsBool", IL2CPP.RenderTypeName<Boolean>(false), new string[] {

IL2CPP.RenderTypeName<String>(false),IL2CPP.RenderTypeName<Boolean>(false)

				});
            NativeMethodInfoPtr_ToString_Public_Static_String_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<String>(false), new string[] {

IL2CPP.RenderTypeName<Steamworks.CSteamID>(false)

				});
            // AsSteamID's handle is found by a CSteamID return type, rendered from the Steamworks
            // struct, and a single String parameter.
            NativeMethodInfoPtr_AsSteamID_Public_Static_CSteamID_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr, false, "AsSteamID", IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), new string[] {

IL2CPP.RenderTypeName<String>(false)

				});
            NativeMethodInfoPtr_TryAsSteamID_Public_Static_CSteamID_String_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr, false, "TryAsSteamID", IL2CPP.RenderTypeName<Steamworks.CSteamID>(false), new string[] {

IL2CPP.RenderTypeName<String>(false),IL2CPP.RenderTypeName<Steamworks.CSteamID>(false)

				});
            NativeMethodInfoPtr_ToString_Public_Static_String_MatchStepType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<String>(false), new string[] {

IL2CPP.RenderTypeName<MatchStepType>(false)

				});
            NativeMethodInfoPtr_AsMatchStepType_Public_Static_MatchStepType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr, false, "AsMatchStepType", IL2CPP.RenderTypeName<MatchStepType>(false), new string[] {

IL2CPP.RenderTypeName<String>(false)

				});
            NativeMethodInfoPtr_TryAsMatchStepType_Public_Static_MatchStepType_String_MatchStepType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr, false, "TryAsMatchStepType", IL2CPP.RenderTypeName<MatchStepType>(false), new string[] {

IL2CPP.RenderTypeName<String>(false),IL2CPP.RenderTypeName<MatchStepType>(false)

				});
            NativeMethodInfoPtr_ToString_Public_Static_String_MatchMemberSourceType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<String>(false), new string[] {

IL2CPP.RenderTypeName<MatchMemberSourceType>(false)

				});
            NativeMethodInfoPtr_AsMatchMemberSourceType_Public_Static_MatchMemberSourceType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr, false, "AsMatchMemberSourceType", IL2CPP.RenderTypeName<MatchMemberSourceType>(false), new string[] {

IL2CPP.RenderTypeName<String>(false)

				});
            NativeMethodInfoPtr_TryAsMatchMemberSourceType_Public_Static_MatchMemberSourceType_String_MatchMemberSourceType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr, false, "TryAsMatchMemberSourceType", IL2CPP.RenderTypeName<MatchMemberSourceType>(false), new string[] {

IL2CPP.RenderTypeName<String>(false),IL2CPP.RenderTypeName<MatchMemberSourceType>(false)

				});
            // The parameterless .ctor is matched with the literal System.Void return type and an
            // empty parameter array, and it is the method the public parameterless constructor
            // invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitDataConverter>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {

				});
        }
    }
}
