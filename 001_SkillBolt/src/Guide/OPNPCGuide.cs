/*
 * Gives managed code access to a native object of the runtime class Guide.OPNPCGuide, forwarding
 * each method to its native counterpart through il2cpp_runtime_invoke. The static constructor
 * resolves the class, the PlayerID field and every method handle once, and all later calls depend
 * on them. RegPre, RegGuide and UNRegGuide go through virtual lookup on the object's runtime
 * class. The two CheckProtalButton methods each pass one object array to a fixed handle. Any
 * exception raised natively is rethrown in managed code right after the call.
 */
using System;
using UnhollowerBaseLib;
namespace Guide
{
    public class OPNPCGuide : GuideObject
    {
        /// <summary>
        /// Wraps an existing native object by its address, which the base class exposes as Pointer.
        /// </summary>
        public unsafe OPNPCGuide(System.IntPtr value) : base(value)
        {
        }

        // RegPre Void ()
        public unsafe void RegPre()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // Looks up RegPre in the object's own virtual table, so an override on a derived
            // native class is the one invoked. No arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must follow the invoke directly, because exc holds the native exception only for
            // this call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // CheckProtalButton Void (System.Object[] msg)
        public unsafe void CheckProtalButton(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument, so a stack array of length 1 carries the native pointer of msg. A null
            // msg becomes a zero pointer here instead of failing on the managed side.
            IntPtr* ptrs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(msg) };
            var exc = IntPtr.Zero;
            // A direct call through the stored handle, without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckProtalButton_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // RegGuide Void ()
        public unsafe void RegGuide()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // The RegGuide handle carries suffix _1 here, because numbering follows the order of
            // the virtual methods in this class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // UNRegGuide Void ()
        public unsafe void UNRegGuide()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // Virtual lookup for UNRegGuide, so the override on the object's actual class runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // CheckProtalButton2 Void (System.Object[] msg)
        public unsafe void CheckProtalButton2(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(msg) };
            var exc = IntPtr.Zero;
            // Same shape as CheckProtalButton. Only the handle with the _1 suffix differs, and
            // that handle picks the second method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckProtalButton2_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OPNPCGuide()
        {
            // Resolves the native class from the assembly file, namespace and name. Every lookup
            // that follows uses this pointer.
            Il2CppClassPointerStore<OPNPCGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "OPNPCGuide");
            // Class initialisation runs before field or method handles are fetched, so native
            // static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OPNPCGuide>.NativeClassPtr);
            // The PlayerID handle yields the field's byte offset, which the property adds to the
            // object's address on every access.
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OPNPCGuide>.NativeClassPtr, "PlayerID");
            NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPNPCGuide>.NativeClassPtr, false, ".ctor", "System.Void", new[] { IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<GuideType>(false), IL2CPP.RenderTypeName<MissionObject>(false) });
            NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPNPCGuide>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
            // Array parameters are matched by the rendered name of the object-array type, so only
            // the overload taking one object array is bound.
            NativeMethodInfoPtr_CheckProtalButton_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPNPCGuide>.NativeClassPtr, false, "CheckProtalButton", "System.Void", new[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPNPCGuide>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPNPCGuide>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_CheckProtalButton2_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPNPCGuide>.NativeClassPtr, false, "CheckProtalButton2", "System.Void", new[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OPNPCGuide>.NativeClassPtr)); } }

        /// <summary>
        /// Accesses the int directly in native memory at Pointer plus the field offset. For
        /// example, offset 0x10 on an object at 0x2000 means 0x2010. Nothing checks the object's
        /// lifetime.
        /// </summary>
        public unsafe int PlayerID { get { return *(int*)((this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)); } set { *(int*)((this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)) = value; } }

        /* Field info pointers */
        private static readonly nint NativeFieldInfoPtr_PlayerID;

        /* Method info pointers */
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0;
        /// <summary>
        /// Set once in the static constructor. Every wrapper method reads one of these handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckProtalButton_Public_Void_ArrayOf_Object_0;
        private static readonly nint NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;
        private static readonly nint NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;
        private static readonly nint NativeMethodInfoPtr_CheckProtalButton2_Public_Void_ArrayOf_Object_1;
    }
}
