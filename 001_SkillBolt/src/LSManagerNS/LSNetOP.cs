/*
 * Wraps the native LSNetOP object and invokes its native methods by handles found once in the
 * static constructor. Unlike LSConning, each call here invokes the stored method handle directly,
 * with no virtual lookup, so overrides in derived classes are not chosen. Arguments are packed
 * into a stack-allocated pointer array before each invoke, and any native exception is rethrown
 * afterward.
 */
using System;
using UnhollowerBaseLib;

namespace LSManagerNS
{
    public class LSNetOP : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReportP2PResult_Public_Void_UInt32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CodeShieldChange_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_SteamAccountCheck_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_SteamAccountCheck2_Private_Void_String_0;

        /// <summary>
        /// Finds the class, initialises it, then finds each method by name and parameter type
        /// names. The array overload of CodeShieldChange is matched through the rendered
        /// Il2CppReferenceArray type name.
        /// </summary>
        static LSNetOP()
        {
            Il2CppClassPointerStore<LSNetOP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LSManagerNS", "LSNetOP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LSNetOP>.NativeClassPtr);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSNetOP>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            NativeMethodInfoPtr_ReportP2PResult_Public_Void_UInt32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSNetOP>.NativeClassPtr, false, "ReportP2PResult", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_CodeShieldChange_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSNetOP>.NativeClassPtr, false, "CodeShieldChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_SteamAccountCheck_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSNetOP>.NativeClassPtr, false, "SteamAccountCheck", "System.Void", new string[0]);
            NativeMethodInfoPtr_SteamAccountCheck2_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LSNetOP>.NativeClassPtr, false, "SteamAccountCheck2", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs its native ".ctor" on it. Any native
        /// exception surfaces as a managed one.
        /// </summary>
        public unsafe LSNetOP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LSNetOP>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public LSNetOP(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LSNetOP>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Passes the native pointer of the array wrapper as the single argument. The native method
        /// receives the same array object, not a copy, so its elements are shared with the caller.
        /// </summary>
        public unsafe void CodeShieldChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, because the native method takes exactly one parameter. The stack memory
            // lasts only until this method returns, which is long enough for the synchronous
            // invoke.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exception = IntPtr.Zero;
            // Invoked through the stored handle directly rather than through a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CodeShieldChange_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the parameterless native method with a null argument array.
        /// </summary>
        public unsafe void SteamAccountCheck()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAccountCheck_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts the managed string into a new native string and passes that string's pointer as
        /// the only argument.
        /// </summary>
        public unsafe void SteamAccountCheck2(string ticket)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(ticket);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAccountCheck2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
