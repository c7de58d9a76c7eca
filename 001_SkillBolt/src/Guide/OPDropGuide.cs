/*
 * Gives managed code access to a native game object whose runtime class is Guide.OPDropGuide. Each
 * method forwards to the native method of the same name through il2cpp_runtime_invoke, passing the
 * object's native pointer as the instance. The static constructor resolves the class and stores
 * field and method handles in readonly statics. Every call and the PlayerID property read those
 * statics, and the runtime runs that constructor before first use. RegPre, UNRegPre, RegGuide and
 * UNRegGuide are looked up through the object's virtual table, while the two CheckOPDescItem
 * methods call a fixed handle. Native exceptions come back through a pointer and are rethrown as
 * managed ones.
 */
using System;
using UnhollowerBaseLib;
namespace Guide
{
    public class OPDropGuide : GuideObject
    {
        /// <summary>
        /// Takes the address of a native object that already exists, and hands it to the base
        /// class, which keeps it as Pointer for PlayerID and every call below.
        /// </summary>
        public unsafe OPDropGuide(System.IntPtr value) : base(value)
        {
        }

        // RegPre Void ()
        public unsafe void RegPre()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // Resolves the override for the object's actual runtime class before invoking, so a
            // subclass's RegPre runs instead of this one. There are no arguments, hence the null
            // argument pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // exc is non-zero only when the native call threw. This converts it into a managed
            // exception, so it has to follow the invoke with nothing in between.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // UNRegPre Void ()
        public unsafe void UNRegPre()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // The same virtual lookup as RegPre, using the UNRegPre handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UNRegPre_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // CheckOPDescItem Void (System.Object[] msg)
        public unsafe void CheckOPDescItem(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument travels as a one-slot array of native pointers on the stack. msg
            // is converted by the plain variant, so a null array is sent as a zero pointer,
            // whereas the instance must be non-null.
            IntPtr* ptrs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(msg) };
            var exc = IntPtr.Zero;
            // Invokes the stored handle directly, with no virtual lookup, so this exact method
            // runs whatever the object's runtime class is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOPDescItem_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // RegGuide Void ()
        public unsafe void RegGuide()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // Virtual dispatch again, so an override of RegGuide on the object's class takes
            // effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // UNRegGuide Void ()
        public unsafe void UNRegGuide()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // CheckOPDescItem2 Void (System.Object[] msg)
        public unsafe void CheckOPDescItem2(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptrs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(msg) };
            var exc = IntPtr.Zero;
            // Same pattern as CheckOPDescItem. The handle with the _1 suffix is what selects this
            // method instead of the first one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOPDescItem2_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OPDropGuide()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where every handle lookup below and Il2CppType read it.
            Il2CppClassPointerStore<OPDropGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "OPDropGuide");
            // Runs the native class's static initialisation before any handle is fetched or any
            // method is invoked on objects of this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OPDropGuide>.NativeClassPtr);
            // Resolves PlayerID by name. Its byte offset is read from this handle on every access
            // to the property.
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OPDropGuide>.NativeClassPtr, "PlayerID");
            // The constructor is matched by its parameter type names in order: int, string,
            // GuideType, MissionObject.
            NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPDropGuide>.NativeClassPtr, false, ".ctor", "System.Void", new[] { IL2CPP.RenderTypeName<System.Int32>(false), IL2CPP.RenderTypeName<System.String>(false), IL2CPP.RenderTypeName<GuideType>(false), IL2CPP.RenderTypeName<MissionObject>(false) });
            // An empty type-name list matches the parameterless RegPre, so an overload that takes
            // parameters is not picked.
            NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPDropGuide>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
            NativeMethodInfoPtr_UNRegPre_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPDropGuide>.NativeClassPtr, false, "UNRegPre", "System.Void", new string[0]);
            NativeMethodInfoPtr_CheckOPDescItem_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPDropGuide>.NativeClassPtr, false, "CheckOPDescItem", "System.Void", new[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPDropGuide>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPDropGuide>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_CheckOPDescItem2_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OPDropGuide>.NativeClassPtr, false, "CheckOPDescItem2", "System.Void", new[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OPDropGuide>.NativeClassPtr)); } }

        /// <summary>
        /// Reads or writes 4 bytes at the object's address plus the field offset. For example, base
        /// 0x1000 with offset 0x18 touches 0x1018. No range check is made, so the native object
        /// must still be alive.
        /// </summary>
        public unsafe int PlayerID { get { return *(int*)((this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)); } set { *(int*)((this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)) = value; } }

        /* Field info pointers */
        private static readonly nint NativeFieldInfoPtr_PlayerID;

        /* Method info pointers */
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_0;
        /// <summary>
        /// Filled once by the static constructor and read on every call. The numeric suffix tells
        /// apart handles of the same shape.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_UNRegPre_Public_Virtual_Void_1;
        private static readonly nint NativeMethodInfoPtr_CheckOPDescItem_Public_Void_ArrayOf_Object_0;
        private static readonly nint NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_2;
        private static readonly nint NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_3;
        private static readonly nint NativeMethodInfoPtr_CheckOPDescItem2_Public_Void_ArrayOf_Object_1;
    }
}
