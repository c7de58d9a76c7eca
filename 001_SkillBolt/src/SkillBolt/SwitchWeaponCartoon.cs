/*
 * Exposes a native runtime object of the class SkillBolt.SwitchWeaponCartoon to managed code
 * through a thin wrapper that holds only the object's pointer. The static constructor looks up the
 * native class, its five fields and its methods by name and keeps the resulting handles in static
 * fields. Each method wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with one of those handles, and rethrows any native exception as a managed
 * one. Each property reads or writes the object's memory at the byte offset of its field, so every
 * value lives in the native object and not in this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SkillBolt
{
    /// <summary>
    /// The wrapper keeps no state of its own beyond the native pointer held by CCartoonBase, so two
    /// wrappers over the same pointer see the same field values.
    /// </summary>
    public class SwitchWeaponCartoon : CCartoonBase
    {
        /// <summary>
        /// Field handles are stored here once by the static constructor and turned into byte
        /// offsets on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unHoldTime;
        private static readonly IntPtr NativeFieldInfoPtr_holdTime;
        private static readonly IntPtr NativeFieldInfoPtr_startTime;
        private static readonly IntPtr NativeFieldInfoPtr_newpos;
        private static readonly IntPtr NativeFieldInfoPtr_newshape;
        /// <summary>
        /// Method handles are resolved by name plus rendered parameter type names, so an overload
        /// with a different parameter list would not match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_2;
        private static readonly IntPtr NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// Calls the native EnableCtrl non-virtually, through the handle resolved for this class
        /// and not through the runtime type's method table.
        /// </summary>
        public unsafe void EnableCtrl(CSkillBase skill)
        {
            // The returned pointer is discarded; the call makes a wrapper with no native object
            // fail here, before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One pointer slot per native parameter; the array lives on the stack and lasts only
            // for this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the receiver, the argument goes through the conversion without the not-null
            // check, so a null skill is passed on rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The native method returns void, so ret carries nothing useful.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a native exception recorded in exc into a managed throw; when exc stays zero,
            // nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same calling pattern as EnableCtrl, but for the native EnableShow.
        /// </summary>
        public unsafe void EnableShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same calling pattern as EnableCtrl, but for the native Enable.
        /// </summary>
        public unsafe void Enable(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Unlike the Enable wrappers, this looks up the override of IsOverCtrl on the object's
        /// actual runtime class first, so a native subclass override runs instead of this class's
        /// version.
        /// </summary>
        public unsafe bool IsOverCtrl(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed as an object; unboxing gives a pointer to its
            // value, which is read as one bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Virtual dispatch and unboxing work as in IsOverCtrl, applied to IsOverShow.
        /// </summary>
        public unsafe bool IsOverShow(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Allocates an uninitialised native instance of this class, hands the pointer to the
        /// pointer constructor, then runs the native parameterless constructor; the field values
        /// come from that constructor, not from the managed side.
        /// </summary>
        public unsafe SwitchWeaponCartoon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchWeaponCartoon>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Must finish before any member runs, because every wrapper and accessor depends on the
        /// handles set here.
        /// </summary>
        static SwitchWeaponCartoon()
        {
            Il2CppClassPointerStore<SwitchWeaponCartoon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "SwitchWeaponCartoon");
            // Runs the native class's own static initialisation before any field or method is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchWeaponCartoon>.NativeClassPtr);
            // A field lookup is by name only; a name missing from the native class leaves its
            // handle unusable for the accessor that relies on it.
            NativeFieldInfoPtr_unHoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchWeaponCartoon>.NativeClassPtr, "unHoldTime");
            NativeFieldInfoPtr_holdTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchWeaponCartoon>.NativeClassPtr, "holdTime");
            NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchWeaponCartoon>.NativeClassPtr, "startTime");
            NativeFieldInfoPtr_newpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchWeaponCartoon>.NativeClassPtr, "newpos");
            NativeFieldInfoPtr_newshape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchWeaponCartoon>.NativeClassPtr, "newshape");
            // Init is looked up with four parameters: a CSkillBase, a CCartoonBase and two ints.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_CSkillBase_CCartoonBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchWeaponCartoon>.NativeClassPtr, false, "Init", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false), IL2CPP.RenderTypeName<CCartoonBase>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_EnableCtrl_Public_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchWeaponCartoon>.NativeClassPtr, false, "EnableCtrl", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_EnableShow_Public_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchWeaponCartoon>.NativeClassPtr, false, "EnableShow", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_Enable_Public_Void_CSkillBase_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchWeaponCartoon>.NativeClassPtr, false, "Enable", "System.Void", new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_IsOverCtrl_Protected_Virtual_Boolean_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchWeaponCartoon>.NativeClassPtr, false, "IsOverCtrl", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            NativeMethodInfoPtr_IsOverShow_Protected_Virtual_Boolean_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchWeaponCartoon>.NativeClassPtr, false, "IsOverShow", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<CSkillBase>(false) });
            // Resolves the native constructor called by the public parameterless constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SwitchWeaponCartoon>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {  });
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object is
        /// expected to be already set up.
        /// </summary>
        public SwitchWeaponCartoon(IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Returns the runtime type object built from the native class pointer resolved in the
        /// static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchWeaponCartoon>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads a 4-byte float at object address plus field offset: with the object at address P
        /// and an offset of 0x18, the value is read from P+0x18.
        /// </summary>
        public unsafe float unHoldTime
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unHoldTime));
                return *(Single*) (void*)fieldPtr;
            }
            // Writes straight into native memory, so any native logic tied to changing this value
            // does not run.
            set
            {
                *(Single*) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unHoldTime)) = value;
            }
        }
        
        /// <summary>
        /// Same offset-based access as unHoldTime, applied to the holdTime field.
        /// </summary>
        public unsafe float holdTime
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTime));
                return *(Single*) (void*)fieldPtr;
            }
            set
            {
                *(Single*) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTime)) = value;
            }
        }
        
        /// <summary>
        /// Same offset-based access as unHoldTime, applied to the startTime field.
        /// </summary>
        public unsafe float startTime
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
                return *(Single*) (void*)fieldPtr;
            }
            set
            {
                *(Single*) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
            }
        }
        
        /// <summary>
        /// Reads and writes a 32-bit int at the offset of the native newpos field; no range check
        /// is applied to the value.
        /// </summary>
        public unsafe int newpos
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newpos));
                return *(Int32*) (void*)fieldPtr;
            }
            set
            {
                *(Int32*) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newpos)) = value;
            }
        }
        
        /// <summary>
        /// Same 32-bit int access as newpos, applied to the newshape field.
        /// </summary>
        public unsafe int newshape
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newshape));
                return *(Int32*) (void*)fieldPtr;
            }
            set
            {
                *(Int32*) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newshape)) = value;
            }
        }
    }
}
