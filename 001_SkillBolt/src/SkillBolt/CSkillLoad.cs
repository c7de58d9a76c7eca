/*
 * Exposes a runtime skill-loading class and its two nested delegate types to managed code by
 * forwarding every call and static field access into the IL2CPP runtime through native class,
 * field and method pointers. Each static constructor resolves those pointers by name and parameter
 * type names before any member is used. Every call follows the same path: pack object pointers
 * into a stack array, run the native method with il2cpp_runtime_invoke, rethrow any native
 * exception, then wrap a returned pointer or give null. The four int-keyed dictionaries live as
 * static fields in the runtime, so every read or write here goes to that shared state.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using static ServerDefine;
using Il2CppSystem.Collections.Generic;

namespace SkillBolt
{
    /// <summary>
    /// Managed proxy with no state of its own; the static members below read and write the runtime
    /// class's static fields and call its static methods through pointers resolved in the static
    /// constructor.
    /// </summary>
    public sealed class CSkillLoad : Il2CppSystem.Object
    {
        /// <summary>
        /// Delegate proxy taking a CSkillBase and returning nothing; it is the value type of the
        /// m_SkillAction, m_SkillEnd and m_SkillHalt dictionaries.
        /// </summary>
        public sealed class SkillAction : Il2CppSystem.MulticastDelegate
        {
            public unsafe void Invoke(CSkillBase skill)
            {
                // The result is discarded; the call serves only as a check that this wrapper has a
                // native object before any arguments are packed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // One argument slot per parameter; slot i sits at ptr + i * sizeof(IntPtr), so the
                // single skill pointer goes at offset 0.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
                // Looking up the virtual method on this object's runtime class means the
                // delegate's own Invoke implementation runs; il2cpp_runtime_invoke writes a thrown
                // native exception into intPtr through the ref argument instead of unwinding.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // With a zero intPtr this returns quietly; a non-zero one surfaces as a managed
                // exception, so a caller never sees a half-finished call as a success.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CSkillBase skill, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // Three slots on a 64-bit process: skill at byte 0, callback at byte 8, state
                // object at byte 16 (index times sizeof(IntPtr)).
                IntPtr* ptr = stackalloc IntPtr[3];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSkillBase_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result pointer becomes null rather than a wrapper around address zero;
                // any other value is wrapped without copying the native object.
                return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(intPtr3);
            }

            /// <summary>
            /// The result handle is the only argument; any exception raised by the asynchronous
            /// call comes back through intPtr here.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static SkillAction()
            {
                // The nested class is found inside the outer class's pointer, so CSkillLoad's
                // class pointer must already be resolved for this lookup to work.
                Il2CppClassPointerStore<SkillAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CSkillLoad>.NativeClassPtr, "SkillAction");
                // Resolves the native constructor taking an object and an IntPtr, matched by the
                // rendered type names of both parameters.
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillAction>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // Method lookups match name, return type name and parameter type names; Invoke is
                // matched as returning System.Void and taking one CSkillBase.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillAction>.NativeClassPtr, false, "Invoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSkillBase_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillAction>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[3]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillAction>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }

            /// <summary>
            /// Wraps an existing native delegate given by its pointer; nothing is allocated in the
            /// runtime.
            /// </summary>
            public SkillAction(IntPtr a)
                : base(a)
            {
            }

            /// <summary>
            /// Builds a runtime Type object from the resolved class pointer each time it is read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillAction>.NativeClassPtr));

            /// <summary>
            /// Set once in the static constructor; the lookups for Invoke, BeginInvoke and
            /// EndInvoke below follow the same pattern.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CSkillBase_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSkillBase_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Lets a managed Action&lt;CSkillBase&gt; be assigned where a SkillAction is expected,
            /// for example when storing a handler in one of the three action dictionaries;
            /// DelegateSupport builds the native delegate.
            /// </summary>
            public static implicit operator SkillAction(Action<CSkillBase> a)
            {
                return DelegateSupport.ConvertDelegate<SkillAction>((System.Delegate)a);
            }
        }

        /// <summary>
        /// Delegate proxy taking a CSkillBase and returning a list of SkillCacheIndex; it is the
        /// value type of m_SkillCacheIndex.
        /// </summary>
        public sealed class SkillCacheAction : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Same packing and invoke path as SkillAction.Invoke, but the returned pointer is kept
            /// and wrapped as a list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> Invoke(CSkillBase skill)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_List_1_SkillCacheIndex_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A null return means the native delegate produced no list; callers must check
                // before iterating.
                return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr3);
            }

            /// <summary>
            /// Packs skill, callback and state object into three slots exactly as
            /// SkillAction.BeginInvoke does.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CSkillBase skill, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[3];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)2 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSkillBase_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.IAsyncResult(intPtr3);
            }

            /// <summary>
            /// Gives back the list produced by the matching BeginInvoke, or null when its pointer
            /// is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_List_1_SkillCacheIndex_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr3);
            }

            static SkillCacheAction()
            {
                // Depends on CSkillLoad's class pointer in the same way as SkillAction's static
                // constructor.
                Il2CppClassPointerStore<SkillCacheAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CSkillLoad>.NativeClassPtr, "SkillCacheAction");
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheAction>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // The return type is matched by the rendered name of the list type, so Invoke and
                // EndInvoke are told apart from the void-returning SkillAction members.
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheAction>.NativeClassPtr, false, "Invoke", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSkillBase_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheAction>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[3]
                {
                    IL2CPP.RenderTypeName<CSkillBase>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_List_1_SkillCacheIndex_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCacheAction>.NativeClassPtr, false, "EndInvoke", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[1] { IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false) });
            }

            public SkillCacheAction(IntPtr a)
                : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillCacheAction>.NativeClassPtr));

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_List_1_SkillCacheIndex_CSkillBase_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CSkillBase_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_List_1_SkillCacheIndex_IAsyncResult_0;

            /// <summary>
            /// Converts a managed Func returning a list into this delegate type, for storing in
            /// m_SkillCacheIndex.
            /// </summary>
            public static implicit operator SkillCacheAction(Func<CSkillBase, Il2CppSystem.Collections.Generic.List<SkillCacheIndex>> a)
            {
                return DelegateSupport.ConvertDelegate<SkillCacheAction>((System.Delegate)a);
            }
        }

        /// <summary>
        /// Same Type lookup as on the nested delegates, here for CSkillLoad itself.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CSkillLoad>.NativeClassPtr));

        /// <summary>
        /// Native field handles for the four static dictionaries; each property below passes its
        /// handle to the runtime's static field get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_SkillAction;

        private static readonly IntPtr NativeFieldInfoPtr_m_SkillEnd;

        private static readonly IntPtr NativeFieldInfoPtr_m_SkillHalt;

        /// <summary>
        /// Native method handles for the static methods; static calls pass IntPtr.Zero as the
        /// instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Static_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoEnd_Public_Static_Void_CSkillBase_1;

        private static readonly IntPtr NativeMethodInfoPtr_DoHalt_Public_Static_Void_CSkillBase_2;

        private static readonly IntPtr NativeFieldInfoPtr_m_SkillCacheIndex;

        private static readonly IntPtr NativeMethodInfoPtr_GetSkillCacheIndex_Public_Static_List_1_SkillCacheIndex_CSkillBase_0;

        /// <summary>
        /// Reads the field fresh on every access, so two reads give two wrapper objects over the
        /// same native dictionary; changes made through either are shared.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SkillAction> m_SkillAction
        {
            get
            {
                IntPtr intPtr = default;
                // The runtime copies the field's pointer-sized value into the local whose address
                // is passed here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SkillAction, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // An unset field reads as zero and comes back as null, not as an empty dictionary.
                return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, SkillAction>(intPtr2);
            }
            set
            {
                // Replaces the whole dictionary in the runtime field; earlier wrappers still point
                // at the old dictionary.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SkillAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as m_SkillAction, with its own field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SkillAction> m_SkillEnd
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SkillEnd, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, SkillAction>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SkillEnd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as m_SkillAction, with its own field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SkillAction> m_SkillHalt
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SkillHalt, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, SkillAction>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SkillHalt, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the runtime's Init; what it fills in is not visible from this class.
        /// </summary>
        public static unsafe void Init()
        {
            IntPtr intPtr = default;
            // A null argument array is passed because Init takes no parameters.
            void* ptr = null;
            // IntPtr.Zero stands for the missing instance of a static method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the skill's pointer as the only argument to the runtime's static DoAction; native
        /// exceptions come back as managed ones.
        /// </summary>
        public static unsafe void DoAction(CSkillBase skill)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Static call, so no instance pointer is given.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAction_Public_Static_Void_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call shape as DoAction, targeting the runtime's DoEnd.
        /// </summary>
        public static unsafe void DoEnd(CSkillBase skill)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoEnd_Public_Static_Void_CSkillBase_1, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call shape as DoAction, targeting the runtime's DoHalt.
        /// </summary>
        public static unsafe void DoHalt(CSkillBase skill)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoHalt_Public_Static_Void_CSkillBase_2, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Int-keyed table of SkillCacheAction delegates, read and written with the same path as
        /// the three action dictionaries.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SkillCacheAction> m_SkillCacheIndex
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_SkillCacheIndex, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, SkillCacheAction>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_SkillCacheIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the runtime's static GetSkillCacheIndex with the skill and wraps the list it
        /// returns.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<SkillCacheIndex> GetSkillCacheIndex(CSkillBase skill)
        {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillCacheIndex_Public_Static_List_1_SkillCacheIndex_CSkillBase_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null, so callers must handle a missing list.
            return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<SkillCacheIndex>(intPtr3);
        }

        /// <summary>
        /// Runs before any static member of this class is used and fills every native pointer the
        /// properties and methods rely on.
        /// </summary>
        static CSkillLoad()
        {
            // The class is found by assembly file name, namespace and class name; the nested
            // delegate types are then looked up beneath this pointer.
            Il2CppClassPointerStore<CSkillLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "CSkillLoad");
            // Ensures the runtime class's static constructor has run, so its static fields exist
            // before the field handles below are used to read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSkillLoad>.NativeClassPtr);
            // Field handles are found by exact field name.
            NativeFieldInfoPtr_m_SkillAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillLoad>.NativeClassPtr, "m_SkillAction");
            NativeFieldInfoPtr_m_SkillEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillLoad>.NativeClassPtr, "m_SkillEnd");
            NativeFieldInfoPtr_m_SkillHalt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillLoad>.NativeClassPtr, "m_SkillHalt");
            NativeFieldInfoPtr_m_SkillCacheIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CSkillLoad>.NativeClassPtr, "m_SkillCacheIndex");
            // Init has no parameters, so its lookup passes an empty type-name array.
            NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillLoad>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Public_Static_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillLoad>.NativeClassPtr, false, "DoAction", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_DoEnd_Public_Static_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillLoad>.NativeClassPtr, false, "DoEnd", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_DoHalt_Public_Static_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillLoad>.NativeClassPtr, false, "DoHalt", "System.Void", new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_GetSkillCacheIndex_Public_Static_List_1_SkillCacheIndex_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CSkillLoad>.NativeClassPtr, false, "GetSkillCacheIndex", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<SkillCacheIndex>>(false), new string[1] { IL2CPP.RenderTypeName<CSkillBase>(false) });
        }

        /// <summary>
        /// Wraps an existing native CSkillLoad object by pointer.
        /// </summary>
        public CSkillLoad(IntPtr a)
            : base(a)
        {
        }
    }
}
