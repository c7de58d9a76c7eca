/*
 * Wraps a native IL2CPP object so managed code can read and write its TargetID field, call its
 * show and hit methods for a CSkillBase, and construct new instances. The static constructor runs
 * first. It looks up the native class, field and method handles by name and parameter types, and
 * every member afterwards relies on those cached handles. Field access computes the field's
 * address from the object pointer plus the native offset. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke, rethrows any native exception and, where there is a
 * bool result, unboxes it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt
{
    /// <summary>
    /// Managed proxy deriving from CCartoonBase; an instance holds only a pointer to the native
    /// object and keeps no state of its own, so every read and call goes through to native memory.
    /// </summary>
    public class EntityParabolaCartoon : CCartoonBase
    {
        /// <summary>
        /// Wraps an existing native object at pointer; nothing is allocated or initialised here,
        /// and the base class receives the pointer unchanged.
        /// </summary>
        public EntityParabolaCartoon(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Returns the runtime type object built from the class pointer that the static constructor
        /// cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads and writes the native int field directly in the object's memory, so native code
        /// sees changes at once and no managed copy exists.
        /// </summary>
        public unsafe Int32 TargetID
        {
            get
            {
                // The address is the object pointer plus the field offset taken from the cached
                // field handle; with an offset of 16, the four bytes at object address plus 16 are
                // read as the int.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityParabolaCartoon.NativeFieldInfoPtr_TargetID));
                return *(Int32*)(void*)intPtr;
            }
            // Writes to the same computed address as the getter, replacing the native value in
            // place.
            set
            {
                *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityParabolaCartoon.NativeFieldInfoPtr_TargetID)) = value;
            }
        }
        /// <summary>
        /// Invokes native EnableShow for skill through the cached method pointer directly, with no
        /// per-instance virtual lookup.
        /// </summary>
        public unsafe void EnableShow(CSkillBase skill)
        {
            // Evaluated on this wrapper before any argument packing; its result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0;
            // One slot per native parameter, holding the native pointer of skill; the slot count
            // must match the parameter list resolved in the static constructor.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr x = IL2CPP.il2cpp_runtime_invoke(EntityParabolaCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Any exception the native call stored in intPtr becomes a managed throw here, before
            // control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Runs native HitTargetCtrl for skill and returns its bool result.
        /// </summary>
        public unsafe bool HitTargetCtrl(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The method is first resolved against this object's runtime class, so an override in
            // a native subclass runs instead of this class's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityParabolaCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to
            // the bool, which is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Follows the same virtual dispatch and unboxing path as HitTargetCtrl, invoking native
        /// IsOverCtrl for skill.
        /// </summary>
        public unsafe bool IsOverCtrl(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityParabolaCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Follows the same virtual dispatch and unboxing path as HitTargetCtrl, invoking native
        /// HitTargetShow for skill.
        /// </summary>
        public unsafe bool HitTargetShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityParabolaCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Passes skill and recv to native addServerHitInfo and returns its bool; unlike the
        /// virtual wrappers, it calls the cached method pointer directly.
        /// </summary>
        public unsafe bool addServerHitInfo(CSkillBase skill, CartoonData recv)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0;
            // Two slots in the order of the resolved signature, skill first and then recv;
            // swapping them would hand the native method objects of the wrong type.
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(recv);
            IntPtr x = IL2CPP.il2cpp_runtime_invoke(EntityParabolaCartoon.NativeMethodInfoPtr_addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result from the invoke is unboxed and read as a bool, as in the virtual
            // wrappers.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(x);
        }
        /// <summary>
        /// Virtual-dispatch wrapper for native IsOverShow, read back through the same unbox step as
        /// the other bool methods.
        /// </summary>
        public unsafe bool IsOverShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)0;
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EntityParabolaCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new, wraps it through
        /// the pointer constructor, then runs the native parameterless .ctor on it so native
        /// initialisation happens.
        /// </summary>
        public unsafe EntityParabolaCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr))
        {
            IntPtr intPtr = (IntPtr)0;
            // The native constructor takes no parameters, so no argument array is built and null
            // is passed instead.
            void** ptr = null;
            IntPtr x = IL2CPP.il2cpp_runtime_invoke(EntityParabolaCartoon.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Must complete before any member can work, since every field access and call reads the
        /// handles set here.
        /// </summary>
        static EntityParabolaCartoon()
        {
            // The class pointer is resolved first by assembly, namespace and class name; every
            // later lookup in this constructor takes it as input.
            Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "EntityParabolaCartoon");
            // Runs the native class initialisation so its static state exists before instances are
            // made or methods invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr);
            // Looks up the TargetID field by name on the resolved class; the property reads its
            // offset from this handle on each access.
            EntityParabolaCartoon.NativeFieldInfoPtr_TargetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, "TargetID");
            // Methods are found by name plus rendered parameter type names, which selects the
            // right overload; for Init that list is CSkillBase, CCartoonBase, int, int.
            EntityParabolaCartoon.NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<CCartoonBase>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // The twenty type names must stay in exactly this order, since the lookup matches the
            // native signature position by position.
            EntityParabolaCartoon.NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Single_Single_Vector3_Vector2_Vector2_Int32_Boolean_Boolean_Int32_Boolean_Int32_Int32_OBJ_TYPE_Single_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<Vector2>(false),
                IL2CPP.RenderTypeName<Vector2>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<GO_ENUM.OBJ_TYPE>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<float>(false)
            });
            EntityParabolaCartoon.NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            EntityParabolaCartoon.NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<Vector3>(false)
            });
            // The return type is passed as the rendered bool name, while the void methods pass the
            // literal System.Void string.
            EntityParabolaCartoon.NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "HitTargetCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            EntityParabolaCartoon.NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            EntityParabolaCartoon.NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "HitTargetShow", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            // The two parameter names here fix the argument order that addServerHitInfo packs into
            // its array.
            EntityParabolaCartoon.NativeMethodInfoPtr_addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "addServerHitInfo", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<CartoonData>(false)
            });
            EntityParabolaCartoon.NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            // The parameterless native constructor is looked up under the name .ctor with an empty
            // parameter list, for use by the managed constructor.
            EntityParabolaCartoon.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityParabolaCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        /// <summary>
        /// Native field handle for TargetID; the offset is read from it on every access rather than
        /// stored separately.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetID;
        /// <summary>
        /// Native method handles, one per wrapped signature, each set once in the static
        /// constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_Vector3_Vector3_Single_Single_Vector3_Vector2_Vector2_Int32_Boolean_Boolean_Int32_Boolean_Int32_Int32_OBJ_TYPE_Single_Boolean_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitTargetCtrl_Protected_Virtual_Boolean_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_HitTargetShow_Protected_Virtual_Boolean_CSkillBase_2;
        private static readonly IntPtr NativeMethodInfoPtr_addServerHitInfo_Private_Boolean_CSkillBase_CartoonData_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
