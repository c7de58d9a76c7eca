/*
 * Exposes a native achievement component to managed code: its fields and methods live in the
 * IL2CPP runtime, and this class only forwards to them. The static constructor resolves the native
 * class and looks up field and method handles by name and signature, and the accessors below
 * depend on those handles being set. Field properties read or write raw memory at the object's
 * base address plus a field offset reported by the runtime. Method wrappers pack arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and then unbox or wrap
 * the result. The nested delegate type follows the same pattern for its own Invoke, BeginInvoke
 * and EndInvoke.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace IxvaRia.DalvoTro
{
    /// <summary>
    /// Holds no state of its own beyond the native pointer given to the base class, so two wrappers
    /// built around the same pointer see the same fields.
    /// </summary>
    public class WeGameAchievementComponent : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads the static native field into a local through il2cpp_field_static_get_value. A zero
        /// pointer becomes null, and any other value gets a fresh wrapper, so two reads of one
        /// native instance return distinct managed objects.
        /// </summary>
        public static unsafe WeGameAchievementComponent m_instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(WeGameAchievementComponent.NativeFieldInfoPtr_m_instance, (void*)(&intPtr));
                return intPtr == (IntPtr)0 ? null : new WeGameAchievementComponent(intPtr);
            }
            set
            {
                // Stores the native pointer of value directly into the static field, without going
                // through any native setter method.
                IL2CPP.il2cpp_field_static_set_value(WeGameAchievementComponent.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The slot for this field sits at the object's native address plus the offset the runtime
        /// reports, and it holds an object pointer. Zero maps to null; otherwise a new
        /// rail.IRailAchievementHelper wrapper is built around that pointer on each read.
        /// </summary>
        public unsafe rail.IRailAchievementHelper m_AchieveHelper
        {
            get
            {
                // Worked example: with the object at address 0x1000 and a field offset of 0x18,
                // the slot read below is at 0x1018.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeGameAchievementComponent.NativeFieldInfoPtr_m_AchieveHelper);
                IntPtr intPtr = *(IntPtr*)@field;
                return intPtr == (IntPtr)0 ? null : new rail.IRailAchievementHelper(intPtr);
            }
            set
            {
                // The same address is computed again rather than cached, because the offset comes
                // from the runtime on each access.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeGameAchievementComponent.NativeFieldInfoPtr_m_AchieveHelper);
                *(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same layout as m_AchieveHelper: a pointer slot at base plus offset, wrapped as
        /// rail.IRailPlayerAchievement, or null when zero.
        /// </summary>
        public unsafe rail.IRailPlayerAchievement m_PlayerAchievement
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeGameAchievementComponent.NativeFieldInfoPtr_m_PlayerAchievement);
                IntPtr intPtr = *(IntPtr*)@field;
                return intPtr == (IntPtr)0 ? null : new rail.IRailPlayerAchievement(intPtr);
            }
            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeGameAchievementComponent.NativeFieldInfoPtr_m_PlayerAchievement);
                *(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// This slot holds a value, not a pointer, so it is read and written in place as a bool
        /// with no wrapping. Unlike InitOver below, it touches only memory and runs no native
        /// getter.
        /// </summary>
        public unsafe bool m_initOver
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeGameAchievementComponent.NativeFieldInfoPtr_m_initOver);
                // Reads the single byte at the slot as a bool.
                return *(bool*)@field;
            }
            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeGameAchievementComponent.NativeFieldInfoPtr_m_initOver);
                *(bool*)@field = value;
            }
        }

        /// <summary>
        /// Gives raw access to the delegate field. Reading wraps the current pointer in a new
        /// PlayerAchievementInitOver. Assigning overwrites the whole field, whereas
        /// add_m_initOverHandle and remove_m_initOverHandle go through native methods instead.
        /// </summary>
        public unsafe WeGameAchievementComponent.PlayerAchievementInitOver m_initOverHandle
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeGameAchievementComponent.NativeFieldInfoPtr_m_initOverHandle);
                IntPtr intPtr = *(IntPtr*)@field;
                return intPtr == (IntPtr)0 ? null : new WeGameAchievementComponent.PlayerAchievementInitOver(intPtr);
            }
            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(WeGameAchievementComponent.NativeFieldInfoPtr_m_initOverHandle);
                *(IntPtr*)@field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Runs the native static get_Instance. The instance argument is IntPtr.Zero because the
        /// method is static, and the argument array is null because the method takes no parameters.
        /// </summary>
        public static unsafe WeGameAchievementComponent Instance
        {
            get
            {
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameAchievementComponent.NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameAchievementComponent_0, IntPtr.Zero, ptr, ref exc);
                // The exception check runs before the return pointer is examined. A failure inside
                // the native getter therefore surfaces as a managed exception rather than as a
                // null result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return means the native side had no instance, and this maps it to null
                // instead of wrapping an empty pointer.
                bool flag = intPtr == (IntPtr)0;
                WeGameAchievementComponent result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new WeGameAchievementComponent(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native get_InitOver rather than reading m_initOver directly, so any logic in
        /// that getter applies. The runtime returns value-type results boxed, so the bool is read
        /// through the pointer that il2cpp_object_unbox yields.
        /// </summary>
        public unsafe bool InitOver
        {
            get
            {
                // The result is discarded; this call checks that the wrapper's pointer is not null
                // before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WeGameAchievementComponent.NativeMethodInfoPtr_get_InitOver_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((void*)(IL2CPP.il2cpp_object_unbox(ptr2)));
            }
        }

        /// <summary>
        /// Calls the native Init with no arguments and rethrows any native exception. The return
        /// pointer is not used because the method returns nothing.
        /// </summary>
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameAchievementComponent.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnEnable on this object with no arguments, matched in the static
        /// constructor by name and an empty parameter list.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameAchievementComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnDisable on this object with no arguments, using the same call
        /// pattern as OnEnable.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameAchievementComponent.NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes value through the native add accessor rather than writing the field directly. The
        /// one-slot argument array holds the delegate's native pointer.
        /// </summary>
        public unsafe void add_m_initOverHandle(WeGameAchievementComponent.PlayerAchievementInitOver value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // stackalloc gives one pointer slot per parameter. The array lives only on this stack
            // frame, which covers the duration of il2cpp_runtime_invoke.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameAchievementComponent.NativeMethodInfoPtr_add_m_initOverHandle_Private_add_Void_PlayerAchievementInitOver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors add_m_initOverHandle, sending the delegate's native pointer to the native remove
        /// accessor.
        /// </summary>
        public unsafe void remove_m_initOverHandle(WeGameAchievementComponent.PlayerAchievementInitOver value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameAchievementComponent.NativeMethodInfoPtr_remove_m_initOverHandle_Private_rem_Void_PlayerAchievementInitOver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands func to the native InitOverCall as its single pointer argument. Thanks to the
        /// implicit conversion on PlayerAchievementInitOver, a managed Action can be passed here.
        /// </summary>
        public unsafe void InitOverCall(WeGameAchievementComponent.PlayerAchievementInitOver func)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameAchievementComponent.NativeMethodInfoPtr_InitOverCall_Public_Void_PlayerAchievementInitOver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer set in the static constructor; the
        /// attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs the native method and unboxes its boolean result. Because the exception check comes
        /// first, the unbox is never attempted after a failed call.
        /// </summary>
        public unsafe bool InitPlayerAchievement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WeGameAchievementComponent.NativeMethodInfoPtr_InitPlayerAchievement_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)(IL2CPP.il2cpp_object_unbox(ptr2)));
        }

        /// <summary>
        /// Wraps the returned native list as an Il2CppSystem list of strings. A zero pointer gives
        /// null, so callers must check before iterating.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> GetAllPlayerAchievementName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameAchievementComponent.NativeMethodInfoPtr_GetAllPlayerAchievementName_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// achieveName is converted to a native string by ManagedStringToIl2Cpp, and that pointer
        /// is sent as the only argument. The bool result comes back boxed and is unboxed like the
        /// others.
        /// </summary>
        public unsafe bool SetPlayerAchievementFinish(string achieveName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(achieveName);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WeGameAchievementComponent.NativeMethodInfoPtr_SetPlayerAchievementFinish_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)(IL2CPP.il2cpp_object_unbox(ptr2)));
        }

        /// <summary>
        /// Calls the native method with no arguments and unboxes the bool it returns when the call
        /// completes.
        /// </summary>
        public unsafe bool AsyncStoreAchievement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WeGameAchievementComponent.NativeMethodInfoPtr_AsyncStoreAchievement_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)(IL2CPP.il2cpp_object_unbox(ptr2)));
        }

        /// <summary>
        /// Uses the same argument path as SetPlayerAchievementFinish: one native string built from
        /// achieveName is passed, and the bool result is unboxed.
        /// </summary>
        public unsafe bool CancelAchievement(string achieveName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(achieveName);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WeGameAchievementComponent.NativeMethodInfoPtr_CancelAchievement_Public_Boolean_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)(IL2CPP.il2cpp_object_unbox(ptr2)));
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new, wraps it through
        /// the pointer constructor, then runs the native parameterless .ctor on it. Allocation has
        /// to come first because the .ctor call needs the object pointer as its instance.
        /// </summary>
        public unsafe WeGameAchievementComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeGameAchievementComponent.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The getters
        /// above use it for each non-null pointer they return.
        /// </summary>
        public WeGameAchievementComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles like this one are filled once by the static constructor. The property accessors
        /// pass them to the runtime to find each instance field's offset or the static field's
        /// storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_instance;

        private static readonly IntPtr NativeFieldInfoPtr_m_AchieveHelper;

        private static readonly IntPtr NativeFieldInfoPtr_m_PlayerAchievement;

        private static readonly IntPtr NativeFieldInfoPtr_m_initOver;

        private static readonly IntPtr NativeFieldInfoPtr_m_initOverHandle;

        /// <summary>
        /// Method handles like this one are found by name, return type and parameter types in the
        /// static constructor. Each wrapper method passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameAchievementComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InitOver_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnRailEvent_Public_Void_RAILEventID_EventBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_m_initOverHandle_Private_add_Void_PlayerAchievementInitOver_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_m_initOverHandle_Private_rem_Void_PlayerAchievementInitOver_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitOverCall_Public_Void_PlayerAchievementInitOver_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitPlayerAchievement_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasAchieved_Public_Boolean_String_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAchievementInfo_Public_Boolean_String_byref_AchievementInfoData_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllPlayerAchievementName_Public_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPlayerAchievementFinish_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPlayerAchievementStat_Public_Boolean_String_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncStoreAchievement_Public_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_CancelAchievement_Public_Boolean_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        /// <summary>
        /// Managed view of a native delegate type that takes no arguments and returns nothing. Its
        /// wrappers resolve each method virtually, so the native delegate's own implementation
        /// runs.
        /// </summary>
        public sealed class PlayerAchievementInitOver : Il2CppSystem.MulticastDelegate
        {
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // actual class from the stored base handle. That implementation is then invoked
                // with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameAchievementComponent.PlayerAchievementInitOver.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Uses a two-slot argument array: slot 0 holds the callback and slot 1 the state
            /// object. The returned pointer is wrapped as an IAsyncResult, or null when it is zero.
            /// </summary>
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameAchievementComponent.PlayerAchievementInitOver.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.IAsyncResult result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IAsyncResult(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Passes the IAsyncResult's native pointer as the single argument to the virtually
            /// resolved EndInvoke.
            /// </summary>
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeGameAchievementComponent.PlayerAchievementInitOver.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeGameAchievementComponent.PlayerAchievementInitOver>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Lets a managed Action stand in wherever this delegate type is expected, for example
            /// InitOverCall(() =&gt; ...), by converting it through
            /// DelegateSupport.ConvertDelegate.
            /// </summary>
            public static implicit operator WeGameAchievementComponent.PlayerAchievementInitOver(Action d)
            {
                return DelegateSupport.ConvertDelegate<WeGameAchievementComponent.PlayerAchievementInitOver>(d);
            }

            /// <summary>
            /// Filled by this type's static constructor; the .ctor handle has no wrapper method in
            /// this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finds the nested native type by name inside the outer class, so it reads the outer
            /// class pointer. The method lookups after it use the nested class pointer, so that
            /// assignment must come first.
            /// </summary>
            static PlayerAchievementInitOver()
            {
                Il2CppClassPointerStore<WeGameAchievementComponent.PlayerAchievementInitOver>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, "PlayerAchievementInitOver");
                // Matches the constructor that takes an object and a pointer, which is the
                // standard delegate constructor signature of target and method.
                WeGameAchievementComponent.PlayerAchievementInitOver.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent.PlayerAchievementInitOver>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false),
                    IL2CPP.RenderTypeName<IntPtr>(false)
                });
                WeGameAchievementComponent.PlayerAchievementInitOver.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent.PlayerAchievementInitOver>.NativeClassPtr, false, "Invoke", "System.Void", new string[0]);
                WeGameAchievementComponent.PlayerAchievementInitOver.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent.PlayerAchievementInitOver>.NativeClassPtr, false, "BeginInvoke", IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false), new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.AsyncCallback>(false),
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
                });
                WeGameAchievementComponent.PlayerAchievementInitOver.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent.PlayerAchievementInitOver>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[]
                {
                    IL2CPP.RenderTypeName<Il2CppSystem.IAsyncResult>(false)
                });
            }

            public PlayerAchievementInitOver(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, then runs il2cpp_runtime_class_init
        /// so the native class's statics are initialized before m_instance or any method is
        /// touched. Every later lookup reads this class pointer, so its assignment must stay first.
        /// </summary>
        static WeGameAchievementComponent()
        {
            Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.DalvoTro", "WeGameAchievementComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr);
            // Field handles are looked up by name only, with no type check, so the property types
            // above must match the native field layout.
            WeGameAchievementComponent.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, "m_instance");
            WeGameAchievementComponent.NativeFieldInfoPtr_m_AchieveHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, "m_AchieveHelper");
            WeGameAchievementComponent.NativeFieldInfoPtr_m_PlayerAchievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, "m_PlayerAchievement");
            WeGameAchievementComponent.NativeFieldInfoPtr_m_initOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, "m_initOver");
            WeGameAchievementComponent.NativeFieldInfoPtr_m_initOverHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, "m_initOverHandle");
            // Each method is matched by name, rendered return type and rendered parameter types;
            // an empty array means the method takes no parameters.
            WeGameAchievementComponent.NativeMethodInfoPtr_get_Instance_Public_Static_get_WeGameAchievementComponent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName<WeGameAchievementComponent>(false), new string[0]);
            WeGameAchievementComponent.NativeMethodInfoPtr_get_InitOver_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "get_InitOver", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            WeGameAchievementComponent.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "Init", "System.Void", new string[0]);
            WeGameAchievementComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            WeGameAchievementComponent.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            WeGameAchievementComponent.NativeMethodInfoPtr_OnRailEvent_Public_Void_RAILEventID_EventBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "OnRailEvent", "System.Void", new string[] { IL2CPP.RenderTypeName<rail.RAILEventID>(false), IL2CPP.RenderTypeName<rail.EventBase>(false) });
            WeGameAchievementComponent.NativeMethodInfoPtr_add_m_initOverHandle_Private_add_Void_PlayerAchievementInitOver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "add_m_initOverHandle", "System.Void", new string[] { IL2CPP.RenderTypeName<PlayerAchievementInitOver>(false) });
            WeGameAchievementComponent.NativeMethodInfoPtr_remove_m_initOverHandle_Private_rem_Void_PlayerAchievementInitOver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "remove_m_initOverHandle", "System.Void", new string[] { IL2CPP.RenderTypeName<PlayerAchievementInitOver>(false) });
            WeGameAchievementComponent.NativeMethodInfoPtr_InitOverCall_Public_Void_PlayerAchievementInitOver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "InitOverCall", "System.Void", new string[] { IL2CPP.RenderTypeName<PlayerAchievementInitOver>(false) });
            WeGameAchievementComponent.NativeMethodInfoPtr_InitPlayerAchievement_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "InitPlayerAchievement", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            // RenderTypeName<bool>(true) renders the by-reference form of bool, so the lookup
            // matches a ref or out bool parameter.
            WeGameAchievementComponent.NativeMethodInfoPtr_HasAchieved_Public_Boolean_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "HasAchieved", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<bool>(true) });
            WeGameAchievementComponent.NativeMethodInfoPtr_GetAchievementInfo_Public_Boolean_String_byref_AchievementInfoData_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "GetAchievementInfo", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<AchievementInfoData>(true), IL2CPP.RenderTypeName<bool>(true) });
            WeGameAchievementComponent.NativeMethodInfoPtr_GetAllPlayerAchievementName_Public_List_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "GetAllPlayerAchievementName", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<string>>(false), new string[0]);
            WeGameAchievementComponent.NativeMethodInfoPtr_SetPlayerAchievementFinish_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "SetPlayerAchievementFinish", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            WeGameAchievementComponent.NativeMethodInfoPtr_SetPlayerAchievementStat_Public_Boolean_String_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "SetPlayerAchievementStat", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<uint>(false) });
            WeGameAchievementComponent.NativeMethodInfoPtr_AsyncStoreAchievement_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "AsyncStoreAchievement", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            WeGameAchievementComponent.NativeMethodInfoPtr_CancelAchievement_Public_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, "CancelAchievement", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            // This parameterless .ctor handle is what the public parameterless constructor invokes
            // after allocation.
            WeGameAchievementComponent.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WeGameAchievementComponent>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
