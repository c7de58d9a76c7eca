/*
 * Lets managed code drive a native IL2CPP object of class ZMFriendManager from
 * Assembly-CSharp.dll. The static constructor resolves the class pointer and looks up field and
 * method handles by name and signature, and every member below goes through those handles. Calls
 * pass their arguments as an array of pointers to il2cpp_runtime_invoke, raise any native
 * exception, and wrap a nonzero returned pointer in a new wrapper, giving null for zero. Fields
 * are read from native memory: the static m_instance through the runtime's static-field calls, and
 * m_FriendDict at its offset inside the object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace MelveVex
{
    public class ZMFriendManager : Il2CppSystem.Object
    {
        /// <summary>
        /// The handles are assigned once in the static constructor, which runs before any member
        /// can use them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_instance;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_FriendDict;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMFriendManager_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitAllFriend_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddFriend_Private_Void_ZMFriendObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DelFriend_Private_Void_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFriendObj_Public_ZMFriendObject_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFriendIDs_Public_List_1_UInt32_0;
        /// <summary>
        /// Calls the native static getter and returns null when it yields a zero pointer; each read
        /// builds a new wrapper, even for the same native object.
        /// </summary>
        public static unsafe ZMFriendManager Instance
        {
            get
            {
                IntPtr exc = default(IntPtr);
                // The target is IntPtr.Zero because the getter is static, and the argument array
                // is null because it takes no parameters.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(ZMFriendManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMFriendManager_0, IntPtr.Zero, (void**)null, ref exc);
                // A nonzero exc becomes a managed exception here, so val is never used after a
                // native failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                ZMFriendManager result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ZMFriendManager(val);
                }

                return result;
            }
        }

        /// <summary>
        /// Allocates an empty native object and binds this wrapper to it through the pointer
        /// constructor first, because the invoke needs that pointer as its target when it runs the
        /// native .ctor.
        /// </summary>
        public unsafe ZMFriendManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZMFriendManager>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ZMFriendManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void AddFriend(ZMFriendObject obj)
        {
            // The result is discarded; the same call is made again to supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot, matching the single ZMFriendObject parameter; it holds the object's native
            // pointer, not a pointer to it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            IL2CPP.il2cpp_runtime_invoke(ZMFriendManager.NativeMethodInfoPtr_AddFriend_Private_Void_ZMFriendObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a wrapper over the native list the call produced, or null when the native side
        /// returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<uint> GetFriendIDs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(ZMFriendManager.NativeMethodInfoPtr_GetFriendIDs_Public_List_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.List<uint> result;
            if (val == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<uint>(val);
            }

            return result;
        }

        /// <summary>
        /// Order matters: the class pointer must be resolved and the class initialized before field
        /// and method lookups, which all take that pointer.
        /// </summary>
        static ZMFriendManager()
        {
            Il2CppClassPointerStore<ZMFriendManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MelveVex", "ZMFriendManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZMFriendManager>.NativeClassPtr);
            ZMFriendManager.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendManager>.NativeClassPtr, "m_instance");
            ZMFriendManager.NativeFieldInfoPtr_m_FriendDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZMFriendManager>.NativeClassPtr, "m_FriendDict");
            // Each lookup gives the return type name first and then the parameter type names, so a
            // method is found by name and full signature.
            ZMFriendManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ZMFriendManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendManager>.NativeClassPtr, false, "get_Instance", IL2CPP.RenderTypeName(typeof(ZMFriendManager)));
            ZMFriendManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendManager>.NativeClassPtr, false, ".ctor", "System.Void");
            ZMFriendManager.NativeMethodInfoPtr_InitAllFriend_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendManager>.NativeClassPtr, false, "InitAllFriend", "System.Void", IL2CPP.RenderTypeName(typeof(bool)));
            ZMFriendManager.NativeMethodInfoPtr_AddFriend_Private_Void_ZMFriendObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendManager>.NativeClassPtr, false, "AddFriend", "System.Void", IL2CPP.RenderTypeName(typeof(ZMFriendObject)));
            ZMFriendManager.NativeMethodInfoPtr_DelFriend_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendManager>.NativeClassPtr, false, "DelFriend", "System.Void", IL2CPP.RenderTypeName(typeof(uint)));
            ZMFriendManager.NativeMethodInfoPtr_GetFriendObj_Public_ZMFriendObject_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendManager>.NativeClassPtr, false, "GetFriendObj", IL2CPP.RenderTypeName(typeof(ZMFriendObject)), IL2CPP.RenderTypeName(typeof(uint)));
            ZMFriendManager.NativeMethodInfoPtr_GetFriendIDs_Public_List_1_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZMFriendManager>.NativeClassPtr, false, "GetFriendIDs", IL2CPP.RenderTypeName(typeof(Il2CppSystem.Collections.Generic.List<uint>)));
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor; every getter
        /// above uses this path.
        /// </summary>
        public ZMFriendManager(System.IntPtr ptr)
            : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZMFriendManager>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native static field directly instead of invoking get_Instance;
        /// assigning null stores a zero pointer.
        /// </summary>
        public static unsafe ZMFriendManager m_instance
        {
            get
            {
                IntPtr ret;
                // The runtime copies the field's pointer value into ret through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_instance, &ret);
                IntPtr val = ret;
                return (val == IntPtr.Zero) ? null : new ZMFriendManager(val);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field offset is looked up on every access. For example, if the object sits at
        /// address A and the offset is 0x10, the dictionary pointer is read from A + 0x10.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, ZMFriendObject> m_FriendDict
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FriendDict);
                IntPtr val = *(IntPtr*)ptr;
                return (val == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<uint, ZMFriendObject>(val);
            }
            set
            {
                // Writes the new dictionary's native pointer into the same slot the getter reads,
                // and stores zero when value is null.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FriendDict);
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
