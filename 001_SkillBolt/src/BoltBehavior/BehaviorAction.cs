/*
 * Wraps two classes that live in the native IL2CPP runtime, CBehaviorLoad and OwnInfo, so managed
 * code can call their methods and read or write their fields through raw pointers. Each class's
 * static constructor looks up the native class, fields and methods by name once and caches the
 * handles in static readonly IntPtr fields, which every later wrapper call uses. Method wrappers
 * pack arguments into a stack array of pointers, call il2cpp_runtime_invoke, turn a reported
 * native exception into a managed throw, and then unbox or wrap the returned pointer.
 * CBehaviorLoad keeps two static dictionaries from int keys to BehaviorAction delegates, and each
 * OwnInfo instance holds a list of ints.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace BoltBehavior
{
    /// <summary>
    /// Managed view of the native BoltBehavior.CBehaviorLoad class, which has only static members
    /// apart from the pointer constructor and the nested delegate type.
    /// </summary>
    public sealed class CBehaviorLoad : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle used by both accessors of the m_BehaviorAction property to read and write
        /// the native static field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_BehaviorAction;

        private static readonly IntPtr NativeFieldInfoPtr_m_BehaviorEnd;

        /// <summary>
        /// Method handle set in the static constructor and passed straight to il2cpp_runtime_invoke
        /// by Init.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Static_Boolean_BehaviorNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoEnd_Public_Static_Boolean_BehaviorNode_1;

        /// <summary>
        /// Calls the native static Init with no arguments, so the argument pointer is null and the
        /// instance pointer is IntPtr.Zero; the native return value is discarded.
        /// </summary>
        public unsafe static void Init()
        {
            IntPtr expCheck = default(IntPtr);
            void* array = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CBehaviorLoad.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**)array, ref expCheck);
            // expCheck is nonzero only when the native call threw, and in that case this line
            // raises it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(expCheck);
        }

        /// <summary>
        /// Invokes the native static DoAction with the node's native pointer as its only argument
        /// and returns the native Boolean result.
        /// </summary>
        public unsafe static bool DoAction(BehaviorNode node)
        {
            IntPtr expCheck = default(IntPtr);
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CBehaviorLoad.NativeMethodInfoPtr_DoAction_Public_Static_Boolean_BehaviorNode_0, IntPtr.Zero, (void**)array, ref expCheck);
            Il2CppException.RaiseExceptionIfNecessary(expCheck);
            // The runtime returns value-type results boxed, so the returned object is unboxed to
            // reach its raw data, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same call shape as DoAction, but bound to the native DoEnd method handle.
        /// </summary>
        public unsafe static bool DoEnd(BehaviorNode node)
        {
            IntPtr expCheck = default(IntPtr);
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CBehaviorLoad.NativeMethodInfoPtr_DoEnd_Public_Static_Boolean_BehaviorNode_1, IntPtr.Zero, (void**)array, ref expCheck);
            Il2CppException.RaiseExceptionIfNecessary(expCheck);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs before any static member is used, so every cached handle is set before a wrapper
        /// method or property reads it.
        /// </summary>
        static CBehaviorLoad()
        {
            Il2CppClassPointerStore<CBehaviorLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "CBehaviorLoad");
            // Makes the native runtime run the class's own static initializer before any of its
            // fields or methods are reached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CBehaviorLoad>.NativeClassPtr);
            CBehaviorLoad.NativeFieldInfoPtr_m_BehaviorAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBehaviorLoad>.NativeClassPtr, "m_BehaviorAction");
            CBehaviorLoad.NativeFieldInfoPtr_m_BehaviorEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CBehaviorLoad>.NativeClassPtr, "m_BehaviorEnd");
            // Methods are found by name, return type name and parameter type names; the false
            // argument means a non-generic lookup.
            CBehaviorLoad.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorLoad>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
            CBehaviorLoad.NativeMethodInfoPtr_DoAction_Public_Static_Boolean_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorLoad>.NativeClassPtr, false, "DoAction", IL2CPP.RenderTypeName<bool>(false), new string[1]
            {
        IL2CPP.RenderTypeName<BehaviorNode>(false)
            });
            CBehaviorLoad.NativeMethodInfoPtr_DoEnd_Public_Static_Boolean_BehaviorNode_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorLoad>.NativeClassPtr, false, "DoEnd", IL2CPP.RenderTypeName<bool>(false), new string[1]
            {
        IL2CPP.RenderTypeName<BehaviorNode>(false)
            });
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer and allocates nothing.
        /// </summary>
        public CBehaviorLoad(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Managed view of the native delegate type nested in CBehaviorLoad, whose Invoke takes a
        /// BehaviorNode and returns nothing.
        /// </summary>
        public sealed class BehaviorAction : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BehaviorNode_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BehaviorNode_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            public unsafe void Invoke(BehaviorNode node)
            {
                // Called for its check of this wrapper's native pointer before any argument is
                // packed; its result is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expCheck = default(IntPtr);
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // class, so an override is the one invoked, with this delegate as the instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CBehaviorLoad.BehaviorAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BehaviorNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref expCheck);
                Il2CppException.RaiseExceptionIfNecessary(expCheck);
            }

            /// <summary>
            /// Packs three pointers in declaration order (node, callback, state object) to match
            /// the native BeginInvoke signature.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(BehaviorNode node, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expCheck = default(IntPtr);
                void** array = stackalloc void*[3];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
                array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
                array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CBehaviorLoad.BehaviorAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BehaviorNode_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref expCheck);
                Il2CppException.RaiseExceptionIfNecessary(expCheck);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.IAsyncResult result;
                // A zero pointer from the runtime becomes null instead of a wrapper around address
                // zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IAsyncResult(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Passes the async result's native pointer as the single argument; nothing is
            /// returned.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr expCheck = default(IntPtr);
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CBehaviorLoad.BehaviorAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref expCheck);
                Il2CppException.RaiseExceptionIfNecessary(expCheck);
            }

            /// <summary>
            /// The nested type is found through the outer class pointer, so this relies on
            /// CBehaviorLoad's class pointer already being set.
            /// </summary>
            static BehaviorAction()
            {
                Il2CppClassPointerStore<CBehaviorLoad.BehaviorAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CBehaviorLoad>.NativeClassPtr, "BehaviorAction");
                CBehaviorLoad.BehaviorAction.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorLoad.BehaviorAction>.NativeClassPtr, false, ".ctor", "System.Void", new string[2]
                {
            IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
            IL2CPP.RenderTypeName<IntPtr>(false)
                });
                // Lookup of the Invoke method with one BehaviorNode parameter, used by the Invoke
                // wrapper above.
                CBehaviorLoad.BehaviorAction.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_BehaviorNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorLoad.BehaviorAction>.NativeClassPtr, false, "Invoke", "System.Void", new string[1]
                {
            IL2CPP.RenderTypeName<BehaviorNode>(false)
                });
                // Parameter type names are listed in the same order that BeginInvoke packs its
                // arguments.
                CBehaviorLoad.BehaviorAction.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_BehaviorNode_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorLoad.BehaviorAction>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[3]
                {
            IL2CPP.RenderTypeName<BehaviorNode>(false),
            IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
            IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                CBehaviorLoad.BehaviorAction.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CBehaviorLoad.BehaviorAction>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[1]
                {
            IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                });
            }

            public BehaviorAction(IntPtr a)
                : base(a)
            {
            }

            /// <summary>
            /// Builds a runtime type object from the cached native class pointer of the delegate
            /// type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBehaviorLoad.BehaviorAction>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Lets a managed Action&lt;BehaviorNode&gt; be used wherever a BehaviorAction is
            /// expected, for example as a value stored in m_BehaviorAction, by converting it into a
            /// native delegate.
            /// </summary>
            public static implicit operator BehaviorAction(Action<BehaviorNode> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<BehaviorAction>(a);
        }

        /// <summary>
        /// Builds a runtime type object from the cached native class pointer of CBehaviorLoad.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CBehaviorLoad>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static dictionary of actions keyed by int; each read wraps the native dictionary the
        /// field currently points to, so edits made through the result change that native
        /// dictionary.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, BehaviorAction> m_BehaviorAction
        {
            get
            {
                IntPtr value;
                // Copies the pointer held in the static field into the local, which is then tested
                // for zero.
                IL2CPP.il2cpp_field_static_get_value(CBehaviorLoad.NativeFieldInfoPtr_m_BehaviorAction, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<int, BehaviorAction> result;
                // An unset field (zero pointer) reads as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, BehaviorAction>(intPtr);
                }
                return result;
            }
            // Stores the native pointer of the given dictionary into the static field, replacing
            // whatever dictionary was there.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CBehaviorLoad.NativeFieldInfoPtr_m_BehaviorAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //
        // 摘要:
        //     System.Collections.Generic.Dictionary`2<System.Int32,BoltBehavior.CBehaviorLoad/BehaviorAction>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, BehaviorAction> m_BehaviorEnd
        {
            // Same read path as m_BehaviorAction, using the m_BehaviorEnd field handle.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(CBehaviorLoad.NativeFieldInfoPtr_m_BehaviorEnd, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<int, BehaviorAction> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, BehaviorAction>(intPtr);
                }
                return result;
            }
            // Writes the given dictionary's native pointer into the m_BehaviorEnd static field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CBehaviorLoad.NativeFieldInfoPtr_m_BehaviorEnd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed view of the native OwnInfo class, whose instances carry a list of ints in
    /// BehaviorList.
    /// </summary>
    public class OwnInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_BehaviorList;

        private static readonly IntPtr NativeMethodInfoPtr_AddOne_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveOne_Public_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Creation takes two steps: il2cpp_object_new only allocates the native object, and the
        /// body then runs the native parameterless .ctor on it.
        /// </summary>
        public unsafe OwnInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnInfo>.NativeClassPtr))
        {
            IntPtr expCheck = default(IntPtr);
            void* array = null;
            // The constructor handle runs on this new instance, so its pointer is passed in place
            // of a static call's IntPtr.Zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OwnInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref expCheck);
            Il2CppException.RaiseExceptionIfNecessary(expCheck);
        }

        static OwnInfo()
        {
            Il2CppClassPointerStore<OwnInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BoltBehavior", "OwnInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnInfo>.NativeClassPtr);
            // The field handle is later turned into a byte offset inside each instance by the
            // BehaviorList accessors.
            OwnInfo.NativeFieldInfoPtr_BehaviorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnInfo>.NativeClassPtr, "BehaviorList");
            OwnInfo.NativeMethodInfoPtr_AddOne_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OwnInfo>.NativeClassPtr, false, "AddOne", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<int>(false)
            });
            OwnInfo.NativeMethodInfoPtr_RemoveOne_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OwnInfo>.NativeClassPtr, false, "RemoveOne", "System.Void", new string[1]
            {
        IL2CPP.RenderTypeName<int>(false)
            });
            // Handle for the native parameterless constructor, used only by the public
            // parameterless constructor above.
            OwnInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OwnInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native OwnInfo at the given pointer without running any constructor.
        /// </summary>
        public OwnInfo(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the cached native class pointer of OwnInfo.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OwnInfo>.NativeClassPtr));
            }
        }

        //
        // 摘要:
        //     System.Collections.Generic.List`1<System.Int32>
        public unsafe Il2CppSystem.Collections.Generic.List<int> BehaviorList
        {
            get
            {
                // Finds the field's slot by adding its offset to the object's address; with an
                // offset of 16, the slot sits 16 bytes past the start of the object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnInfo.NativeFieldInfoPtr_BehaviorList));
                // The slot holds the list's pointer, not the list itself, so it is read once more
                // here.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<int> result;
                // A zero pointer in the slot means the list is unset and is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
                }
                return result;
            }
            // Writes the new list's pointer directly into the same slot, so the instance now
            // refers to that native list.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnInfo.NativeFieldInfoPtr_BehaviorList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
