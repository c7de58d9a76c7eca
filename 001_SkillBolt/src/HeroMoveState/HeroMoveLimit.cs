/*
 * Exposes a native runtime object from the game's `HeroMoveState` namespace as a managed class
 * that reads and writes its memory directly. The static constructor runs first and looks up the
 * native class, its four fields and its method handles by name. Each wrapper method invokes its
 * native counterpart through `il2cpp_runtime_invoke`. A native exception reported back is rethrown
 * as `Il2CppException`. The properties skip native calls entirely and read or write the object's
 * memory at each field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace HeroMoveState
{
    public class HeroMoveLimit : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a bare native instance and hands its pointer to the `IntPtr` constructor, then
        /// runs the native parameterless constructor on it. Without the second step the native
        /// fields would keep their zeroed allocation values.
        /// </summary>
        public unsafe HeroMoveLimit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroMoveLimit>.NativeClassPtr))
        {
            var exc = System.IntPtr.Zero;
            var il2cpp_runtime_invokeResult = IL2CPP.il2cpp_runtime_invoke(HeroMoveLimit.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }
        /// <summary>
        /// Converts `key` to a native string and passes it in a one-slot argument array on the
        /// stack. The runtime reads the array as an array of argument pointers, so the slot count
        /// must match the native signature `DelLimit(string)`.
        /// </summary>
        public unsafe void DelLimit(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = System.IntPtr.Zero;
            var objectReferenceArrayPointer = stackalloc System.IntPtr[1];
            *(objectReferenceArrayPointer + 0) = IL2CPP.ManagedStringToIl2Cpp(key);
            var il2cpp_runtime_invokeResult = IL2CPP.il2cpp_runtime_invoke(HeroMoveLimit.NativeMethodInfoPtr_DelLimit_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objectReferenceArrayPointer, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }
        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the runtime.
        /// </summary>
        public unsafe void ClearPreviousRule()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = System.IntPtr.Zero;
            var il2cpp_runtime_invokeResult = IL2CPP.il2cpp_runtime_invoke(HeroMoveLimit.NativeMethodInfoPtr_ClearPreviousRule_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Every member below depends on the handles resolved here. Class initialisation runs
        /// before the field and method lookups so the native static state is ready. Methods are
        /// matched by name, return type and rendered parameter type names; a lookup that fails
        /// leaves its handle unusable for the calls that use it.
        /// </summary>
        static HeroMoveLimit()
        {
            Il2CppClassPointerStore<HeroMoveLimit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeroMoveState", "HeroMoveLimit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroMoveLimit>.NativeClassPtr);
            NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveLimit>.NativeClassPtr, "HeroID");
            NativeFieldInfoPtr_SavedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveLimit>.NativeClassPtr, "SavedIndex");
            NativeFieldInfoPtr_moveopindex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveLimit>.NativeClassPtr, "moveopindex");
            NativeFieldInfoPtr_MoveRules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroMoveLimit>.NativeClassPtr, "MoveRules");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveLimit>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            NativeMethodInfoPtr_SetAllowMoving_Public_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveLimit>.NativeClassPtr, false, "SetAllowMoving", "System.Void", new string[]{IL2CPP.RenderTypeName<System.Boolean>(false), IL2CPP.RenderTypeName<string>(false)});
            NativeMethodInfoPtr_DelLimit_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveLimit>.NativeClassPtr, false, "DelLimit", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
            NativeMethodInfoPtr_ClearPreviousRule_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroMoveLimit>.NativeClassPtr, false, "ClearPreviousRule", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on this one to attach its freshly allocated pointer.
        /// </summary>
        public HeroMoveLimit(System.IntPtr obj0) : base(obj0) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroMoveLimit>.NativeClassPtr));
        }
        /// <summary>
        /// Reads and writes the 32-bit value in place at the field's offset from the object's base
        /// address. No native getter or setter code runs.
        /// </summary>
        public unsafe System.Int32 HeroID
        {
            get {
                System.IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroID));
                return *(int*) (ptr); }
            set {
                *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroID)) = value; }
        }
        
        /// <summary>
        /// A zero pointer in the field is returned as null. Otherwise each read builds a new
        /// managed wrapper around the same native list, so changes made through any wrapper are
        /// visible to the others. The setter stores only the native pointer of `value`.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.String> SavedIndex
        {
            get {
                System.IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedIndex));
                IntPtr objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.String>(objectPointer); }
            set {
                *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedIndex)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
        
        /// <summary>
        /// Accessed like `HeroID`: a direct 32-bit read or write at the field's offset.
        /// </summary>
        public unsafe System.Int32 moveopindex
        {
            get {
                System.IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveopindex));
                return *(int*) (ptr); }
            set {
                *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveopindex)) = value; }
        }
        
        /// <summary>
        /// Follows the same pattern as `SavedIndex`, but the native list holds integers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> MoveRules
        {
            get {
                System.IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveRules));
                IntPtr objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<System.Int32>(objectPointer); }
            set {
                *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveRules)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }
        
        /// <summary>
        /// Runtime handles filled by the static constructor. The field handles provide offsets for
        /// the properties, and the method handles are the targets for `il2cpp_runtime_invoke`.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_HeroID;
        private static readonly System.IntPtr NativeFieldInfoPtr_SavedIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_moveopindex;
        private static readonly System.IntPtr NativeFieldInfoPtr_MoveRules;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetAllowMoving_Public_Void_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DelLimit_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearPreviousRule_Public_Void_1;
    }
}
