/*
 * Exposes a native IL2CPP object to managed code, so callers can invoke its methods and read or
 * write its two fields. The static constructor looks up the native class and then resolves every
 * field and method handle by name, once. Each instance method passes the wrapped object's pointer
 * and any arguments to il2cpp_runtime_invoke, then rethrows any exception the native call reports.
 * The field properties skip invocation and read or write memory directly at the object pointer
 * plus the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
    /// <summary>
    /// Each instance is a thin handle around a native object pointer held by the base class, and
    /// every member works through that pointer.
    /// </summary>
    public class PCRelifeMessageInfo : MonoBehaviour
    {
        /// <summary>
        /// Field handles resolved by name; the properties read the field offset from them on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ani;
        private static readonly IntPtr NativeFieldInfoPtr_messagecount;
        /// <summary>
        /// Method handles resolved by name and signature; the numeric suffix keeps otherwise
        /// similar names apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_InitMessage_Public_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveMessage_Public_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_RelifeChange_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeRelife_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeAnim_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_5;

        static PCRelifeMessageInfo()
        {
            Il2CppClassPointerStore<PCRelifeMessageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCRelifeMessageInfo");
            // The native class is initialized before any lookups are made against its pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCRelifeMessageInfo>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<PCRelifeMessageInfo>.NativeClassPtr;
            NativeFieldInfoPtr_ani = IL2CPP.GetIl2CppField(classPtr, "ani");
            NativeFieldInfoPtr_messagecount = IL2CPP.GetIl2CppField(classPtr, "messagecount");
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitMessage_Public_Void_3 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitMessage", "System.Void", new string[0]);
            NativeMethodInfoPtr_RemoveMessage_Public_Void_4 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveMessage", "System.Void", new string[0]);
            // The rendered parameter type names must match the native signature exactly, so that
            // the lookup picks this overload. Here that is one object array.
            NativeMethodInfoPtr_RelifeChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RelifeChange", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            // ChangeRelife is resolved with two int parameters and ChangeAnim with one, so a
            // lookup with a different parameter list would not find either of them.
            NativeMethodInfoPtr_ChangeRelife_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeRelife", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_ChangeAnim_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ChangeAnim", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_Ctor_Public_Void_5 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public unsafe void Awake()
        {
            IntPtr exception = IntPtr.Zero;
            // The argument pointer is null because Awake takes no parameters; the native instance
            // pointer stands in for this.
            IL2CPP.il2cpp_runtime_invoke(PCRelifeMessageInfo.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // If the native call set the exception out-parameter, it is turned into a managed
            // throw here; a zero value means success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnEnable()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCRelifeMessageInfo.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnDestroy()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCRelifeMessageInfo.NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void InitMessage()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCRelifeMessageInfo.NativeMethodInfoPtr_InitMessage_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void RemoveMessage()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCRelifeMessageInfo.NativeMethodInfoPtr_RemoveMessage_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void RelifeChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IntPtr exception = IntPtr.Zero;
            // il2cpp_runtime_invoke takes an array of argument pointers. This single stack slot
            // holds the array's object pointer directly, because the argument is a reference type.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // args is converted without the NotNull variant, unlike this, so the native method
            // receives whatever pointer that conversion yields for it.
            IL2CPP.il2cpp_runtime_invoke(PCRelifeMessageInfo.NativeMethodInfoPtr_RelifeChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCRelifeMessageInfo>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public unsafe PCRelifeMessageInfo(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Allocates a native object first, because the constructor invoke needs a live pointer,
        /// and only then runs the native .ctor on it.
        /// </summary>
        public unsafe PCRelifeMessageInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCRelifeMessageInfo>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCRelifeMessageInfo.NativeMethodInfoPtr_Ctor_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Animator ani
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset. For
                // example, an object at address A with offset 24 has its field at A + 24.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRelifeMessageInfo.NativeFieldInfoPtr_ani);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero slot reads as null. Otherwise a new Animator wrapper is created on every
                // read, so two reads return different managed objects that share one native
                // pointer.
                return value == IntPtr.Zero ? null : new Animator(value);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRelifeMessageInfo.NativeFieldInfoPtr_ani);
                *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe int messagecount
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRelifeMessageInfo.NativeFieldInfoPtr_messagecount);
                // Reads the field as a raw 32-bit int.
                return *(int*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRelifeMessageInfo.NativeFieldInfoPtr_messagecount);
                *(int*)fieldAddress = value;
            }
        }
    }
}
