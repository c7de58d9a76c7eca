/*
 * Exposes a native IL2CPP class from Assembly-CSharp as a managed proxy that holds only a pointer
 * to the native object and sends every call into the runtime. The static constructor runs once and
 * looks up the class, the _summary field and each method handle by name and signature. The
 * instance members pass those handles to il2cpp_runtime_invoke along with this object's pointer
 * and a small argument block. Any native exception is then raised again as a managed one. The
 * language runs the static setup before any member is touched.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Bolt;

namespace Bolt
{
    /// <summary>
    /// Wraps a native unit derived from ActionUnit. It declares no instance fields, so all of its
    /// state is on the IL2CPP heap.
    /// </summary>
    public class UnlockMonsterAttackerFace : ActionUnit
    {
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe String summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** array = null;
                // Looks up the override on the object's runtime class instead of calling the
                // declared method, so a native subclass's summary is the one returned. No
                // arguments are passed, which is why the argument block is null.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)array, ref exception);
                // The runtime reports failure through exception instead of throwing. This call
                // raises it on the managed side so that a native fault is not lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The only slot in the block is at offset 0 times the pointer size, which is the
                // start of the block. The managed string is converted to a native string before it
                // is stored there.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** array = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native DoAction through virtual lookup. Only the flow's native pointer is
        /// passed, not the managed wrapper.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((nuint)ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object and then invokes its native .ctor explicitly.
        /// il2cpp_object_new only allocates, and the IntPtr constructor only records the pointer.
        /// </summary>
        public unsafe UnlockMonsterAttackerFace()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockMonsterAttackerFace>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** param = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UnlockMonsterAttackerFace()
        {
            // Must come first, because every later lookup in this block takes the class pointer.
            // class_init then runs the native class's static setup before any of its methods are
            // called.
            Il2CppClassPointerStore<UnlockMonsterAttackerFace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "UnlockMonsterAttackerFace");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockMonsterAttackerFace>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockMonsterAttackerFace>.NativeClassPtr, "_summary");
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockMonsterAttackerFace>.NativeClassPtr, isGeneric: false, "get_summary", IL2CPP.RenderTypeName<string>(), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockMonsterAttackerFace>.NativeClassPtr, isGeneric: false, "set_summary", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>() });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockMonsterAttackerFace>.NativeClassPtr, isGeneric: false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockMonsterAttackerFace>.NativeClassPtr, isGeneric: false, "DoAction", "System.Void", new string[1] { IL2CPP.RenderTypeName<Flow>() });
            // The native constructor is found under the name ".ctor". Unlike the other methods, it
            // is invoked without virtual lookup.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockMonsterAttackerFace>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public UnlockMonsterAttackerFace(IntPtr A_1)
            : base(A_1)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnlockMonsterAttackerFace>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the backing field directly at its byte offset, which skips the native
        /// summary accessors and any override of them. For example, with the object at address B
        /// and an offset of 16, the string pointer is at B + 16.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
