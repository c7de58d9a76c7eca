/*
 * Lets managed code read and change a native Spine skeleton-data object that lives in the IL2CPP
 * runtime. The static constructor runs once and looks up the native class, sixteen field handles
 * and the method handles. The capitalised properties and the Find methods then pass this wrapper's
 * native pointer and an argument array to il2cpp_runtime_invoke, rethrow any native exception and
 * convert the result. The lower-case accessors at the end skip the native methods and read or
 * write fields directly at their runtime offsets. A new instance either allocates and constructs a
 * fresh native object or wraps a pointer the runtime already holds.
 */
using System;
using UnhollowerBaseLib;

namespace Spine {
    /// <summary>
    /// Declares no instance fields of its own, so every value read or written goes to the native
    /// object. Two wrappers made from the same native pointer therefore see the same data, and a
    /// change made through one shows up through the other.
    /// </summary>
    public class SkeletonData : Il2CppSystem.Object {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_name;
        /// <summary>
        /// These field handles, starting with the one for name above, are filled by the static
        /// constructor from the native field names. The lower-case accessors turn a handle into a
        /// byte offset with il2cpp_field_get_offset and add that offset to the object's native
        /// address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bones;
        private static readonly IntPtr NativeFieldInfoPtr_slots;
        private static readonly IntPtr NativeFieldInfoPtr_skins;
        private static readonly IntPtr NativeFieldInfoPtr_defaultSkin;
        private static readonly IntPtr NativeFieldInfoPtr_events;
        private static readonly IntPtr NativeFieldInfoPtr_animations;
        private static readonly IntPtr NativeFieldInfoPtr_ikConstraints;
        private static readonly IntPtr NativeFieldInfoPtr_transformConstraints;
        private static readonly IntPtr NativeFieldInfoPtr_pathConstraints;
        private static readonly IntPtr NativeFieldInfoPtr_width;
        private static readonly IntPtr NativeFieldInfoPtr_height;
        private static readonly IntPtr NativeFieldInfoPtr_version;
        private static readonly IntPtr NativeFieldInfoPtr_hash;
        private static readonly IntPtr NativeFieldInfoPtr_fps;
        private static readonly IntPtr NativeFieldInfoPtr_imagesPath;
        /// <summary>
        /// Each method handle is bound in the static constructor to one native method by name,
        /// return type name and parameter type names. The handles are shared by all instances and
        /// are not reassigned after the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Bones_Public_get_ExposedList_1_BoneData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Slots_Public_get_ExposedList_1_SlotData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Skins_Public_get_ExposedList_1_Skin_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Skins_Public_set_Void_ExposedList_1_Skin_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSkin_Public_get_Skin_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DefaultSkin_Public_set_Void_Skin_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Events_Public_get_ExposedList_1_EventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Events_Public_set_Void_ExposedList_1_EventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Animations_Public_get_ExposedList_1_Animation_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Animations_Public_set_Void_ExposedList_1_Animation_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IkConstraints_Public_get_ExposedList_1_IkConstraintData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IkConstraints_Public_set_Void_ExposedList_1_IkConstraintData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TransformConstraints_Public_get_ExposedList_1_TransformConstraintData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TransformConstraints_Public_set_Void_ExposedList_1_TransformConstraintData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PathConstraints_Public_get_ExposedList_1_PathConstraintData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PathConstraints_Public_set_Void_ExposedList_1_PathConstraintData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_Height_Public_set_Void_Single_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_get_Hash_Public_get_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_set_Hash_Public_set_Void_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_get_ImagesPath_Public_get_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_set_ImagesPath_Public_set_Void_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_get_Fps_Public_get_Single_2;
        private static readonly IntPtr NativeMethodInfoPtr_set_Fps_Public_set_Void_Single_2;
        private static readonly IntPtr NativeMethodInfoPtr_FindBone_Public_BoneData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindBoneIndex_Public_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindSlot_Public_SlotData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindSlotIndex_Public_Int32_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_FindSkin_Public_Skin_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindEvent_Public_EventData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindAnimation_Public_Animation_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindIkConstraint_Public_IkConstraintData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindTransformConstraint_Public_TransformConstraintData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindPathConstraint_Public_PathConstraintData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindPathConstraintIndex_Public_Int32_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Properties
        public unsafe System.String Name {
            // Calls the native get_Name with no arguments. The zero-length stackalloc still
            // supplies the argument array that il2cpp_runtime_invoke takes, even though there is
            // nothing to put in it.
            get {
                // Starts at zero. il2cpp_runtime_invoke stores a native exception object here if
                // the invoked method throws; the check after the call reads it.
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[0];
                // The instance is passed through the NotNull form of the conversion, while the
                // setters below pass their object arguments through the plain form.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                // Runs before ret is used, so a failed native call surfaces as a managed exception
                // and the conversion on the next line is never reached.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a string handle, which is converted to a managed
                // string for the caller.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // Converts the managed value to a native string and hands it to the native set_Name,
            // so any work that method does on assignment still runs. The lower-case name accessor
            // below skips that method.
            set {
                IntPtr exc = IntPtr.Zero;
                // One slot, because set_Name takes exactly one string. The following line writes
                // the converted native string into slot 0.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
                // A void native method gives no useful return value, so ret is ignored and only
                // exc is checked.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Has only a getter. The bones list can still be replaced through the lower-case bones
        /// accessor further down, which writes the field directly.
        /// </summary>
        public unsafe ExposedList<Spine.BoneData> Bones {
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bones_Public_get_ExposedList_1_BoneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the pointer before the null test. Only a non-zero pointer is wrapped, so
                // callers get null, not a wrapper around address zero.
                var res = ret;
                // Creates a new ExposedList wrapper on every call. Two reads of Bones give two
                // distinct managed objects around the same native list, and changes through either
                // one reach that list.
                return (ret != IntPtr.Zero) ? new Spine.ExposedList<Spine.BoneData>(res) : null;
            }
        }
        /// <summary>
        /// Follows the same pattern as Bones: there is no managed setter, a zero native pointer
        /// becomes null, and any other pointer gets a new wrapper.
        /// </summary>
        public unsafe ExposedList<Spine.SlotData> Slots {
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slots_Public_get_ExposedList_1_SlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var res = ret;
                // Slot lookups by name go through FindSlot and FindSlotIndex below; this getter
                // returns the whole native list.
                return (ret != IntPtr.Zero) ? new Spine.ExposedList<Spine.SlotData>(res) : null;
            }
        }
        /// <summary>
        /// Returns the native skins list wrapped as ExposedList&lt;Skin&gt;, or null when the
        /// native getter gives back a zero pointer.
        /// </summary>
        public unsafe ExposedList<Spine.Skin> Skins {
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skins_Public_get_ExposedList_1_Skin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var res = ret;
                return (ret != IntPtr.Zero) ? new Spine.ExposedList<Spine.Skin>(res) : null;
            }
            // Sends the list's native pointer to set_Skins through the plain conversion, not the
            // NotNull one used for this, so a null value is passed on instead of failing here.
            set {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Skins_Public_set_Void_ExposedList_1_Skin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Reads the default skin through the native getter and wraps it as Spine.Skin. A zero
        /// pointer, as when no default skin is set, returns null, so callers must check before use.
        /// </summary>
        public unsafe Spine.Skin DefaultSkin {
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultSkin_Public_get_Skin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var res = ret;
                // Wraps the result in a new Spine.Skin on each call, the same way FindSkin wraps
                // its match.
                return (ret != IntPtr.Zero) ? new Spine.Skin(res) : null;
            }
            // Passes the skin's native pointer to set_DefaultSkin. The lower-case defaultSkin
            // accessor writes the same field without running that native method.
            set {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultSkin_Public_set_Void_Skin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Gets the native event list and wraps it as ExposedList&lt;EventData&gt;. FindEvent below
        /// searches for a single entry by name instead.
        /// </summary>
        public unsafe ExposedList<Spine.EventData> Events {
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Events_Public_get_ExposedList_1_EventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var res = ret;
                return (ret != IntPtr.Zero) ? new Spine.ExposedList<Spine.EventData>(res) : null;
            }
            // Replaces the native event list through set_Events with the value's native pointer in
            // argument slot 0.
            set {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Events_Public_set_Void_ExposedList_1_EventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Returns the native animation list wrapped as ExposedList&lt;Animation&gt;, or null for a
        /// zero pointer. FindAnimation below looks up one animation by name.
        /// </summary>
        public unsafe ExposedList<Spine.Animation> Animations {
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animations_Public_get_ExposedList_1_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var res = ret;
                return (ret != IntPtr.Zero) ? new Spine.ExposedList<Spine.Animation>(res) : null;
            }
            // Hands the list's native pointer to set_Animations. If the native setter throws, the
            // exception is rethrown as a managed one on the check line.
            set {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Animations_Public_set_Void_ExposedList_1_Animation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Gets the IK constraint list from the native getter. Each call makes a new wrapper over
        /// the same native list.
        /// </summary>
        public unsafe ExposedList<Spine.IkConstraintData> IkConstraints {
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IkConstraints_Public_get_ExposedList_1_IkConstraintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var res = ret;
                return (ret != IntPtr.Zero) ? new Spine.ExposedList<Spine.IkConstraintData>(res) : null;
            }
            // Sends the new IK constraint list to the native setter as a single object argument.
            set {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IkConstraints_Public_set_Void_ExposedList_1_IkConstraintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Gets the transform constraint list through the native getter, turning a zero pointer
        /// into null.
        /// </summary>
        public unsafe ExposedList<Spine.TransformConstraintData> TransformConstraints {
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransformConstraints_Public_get_ExposedList_1_TransformConstraintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var res = ret;
                return (ret != IntPtr.Zero) ? new Spine.ExposedList<Spine.TransformConstraintData>(res) : null;
            }
            // Passes the list's native pointer, or a zero pointer for null, to
            // set_TransformConstraints.
            set {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransformConstraints_Public_set_Void_ExposedList_1_TransformConstraintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Gets the path constraint list. Index lookups by name for this list go through
        /// FindPathConstraintIndex below.
        /// </summary>
        public unsafe ExposedList<Spine.PathConstraintData> PathConstraints {
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathConstraints_Public_get_ExposedList_1_PathConstraintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var res = ret;
                return (ret != IntPtr.Zero) ? new Spine.ExposedList<Spine.PathConstraintData>(res) : null;
            }
            // Replaces the path constraint list through the native setter. Exceptions from it are
            // rethrown after the call.
            set {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PathConstraints_Public_set_Void_ExposedList_1_PathConstraintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Has only a getter. To change the value, the lower-case width accessor writes the float
        /// field directly.
        /// </summary>
        public unsafe System.Single Width {
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the float is read from the
                // boxed object's unboxed data. For example, a native width of 512 comes back as a
                // boxed object whose payload reads as 512f.
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Has only a getter. It unboxes the native float result the same way Width does; the
        /// lower-case height accessor writes the field directly.
        /// </summary>
        public unsafe System.Single Height {
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reads the version string through the native getter and converts it to a managed string.
        /// </summary>
        public unsafe System.String Version {
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // Converts the managed version string to a native string and passes it to set_Version
            // as the only argument.
            set {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Public_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Gets the hash string from the native getter. The value is only passed through here,
        /// never computed or checked.
        /// </summary>
        public unsafe System.String Hash {
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hash_Public_get_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // Stores a new hash string through the native setter after converting it to a native
            // string.
            set {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Hash_Public_set_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Returns the images path string from the native getter, converted to a managed string.
        /// </summary>
        public unsafe System.String ImagesPath {
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImagesPath_Public_get_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // Passes the converted path string to set_ImagesPath in argument slot 0.
            set {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImagesPath_Public_set_Void_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Has only a getter. The boxed float result is unboxed as in Width, and the lower-case fps
        /// accessor changes the field in place.
        /// </summary>
        public unsafe System.Single Fps {
            get {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fps_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Methods
        public unsafe Spine.BoneData FindBone(System.String boneName) {
            // Passes the bone name as the single argument and returns the native match wrapped as
            // BoneData. When the native lookup returns a zero pointer, the result is null, so
            // callers must check it before use.
            IntPtr exc = IntPtr.Zero;
            // One argument slot; the converted bone name is written into slot 0 on the next line.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(boneName);
            // The native method performs the search; this wrapper only marshals the name in and
            // the result out.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBone_Public_BoneData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var res = ret;
            // A zero pointer means no match and becomes null; any other pointer is wrapped in a
            // new BoneData.
            return (ret != IntPtr.Zero) ? new Spine.BoneData(res) : null;
        }
        /// <summary>
        /// Returns the native int result unchanged. Unlike FindBone there is no null case, so
        /// whatever the native lookup returns for an unknown name is passed straight to the caller.
        /// </summary>
        public unsafe System.Int32 FindBoneIndex(System.String boneName) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(boneName);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindBoneIndex_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed from il2cpp_runtime_invoke and is read from the boxed
            // object's data.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Looks up a slot by name in native code. It returns a new SlotData wrapper for a match,
        /// or null when the native result is a zero pointer.
        /// </summary>
        public unsafe Spine.SlotData FindSlot(System.String slotName) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(slotName);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSlot_Public_SlotData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var res = ret;
            return (ret != IntPtr.Zero) ? new Spine.SlotData(res) : null;
        }
        /// <summary>
        /// Returns the slot's position as the native method reports it. The boxed int result is
        /// unboxed the same way as in FindBoneIndex.
        /// </summary>
        public unsafe System.Int32 FindSlotIndex(System.String slotName) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(slotName);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSlotIndex_Public_Int32_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Looks up a skin by name and wraps a non-zero result as Spine.Skin, the same type
        /// DefaultSkin returns.
        /// </summary>
        public unsafe Spine.Skin FindSkin(System.String skinName) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(skinName);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSkin_Public_Skin_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var res = ret;
            return (ret != IntPtr.Zero) ? new Spine.Skin(res) : null;
        }
        /// <summary>
        /// Finds event data by name through the native method. Null means the native side returned
        /// a zero pointer.
        /// </summary>
        public unsafe Spine.EventData FindEvent(System.String eventDataName) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(eventDataName);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEvent_Public_EventData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var res = ret;
            return (ret != IntPtr.Zero) ? new Spine.EventData(res) : null;
        }
        /// <summary>
        /// Passes the animation name to the native FindAnimation and wraps a non-zero result as
        /// Spine.Animation.
        /// </summary>
        public unsafe Spine.Animation FindAnimation(System.String animationName) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(animationName);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAnimation_Public_Animation_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var res = ret;
            return (ret != IntPtr.Zero) ? new Spine.Animation(res) : null;
        }
        /// <summary>
        /// Returns the named IK constraint as IkConstraintData, or null when native code finds
        /// none.
        /// </summary>
        public unsafe Spine.IkConstraintData FindIkConstraint(System.String constraintName) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(constraintName);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindIkConstraint_Public_IkConstraintData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var res = ret;
            return (ret != IntPtr.Zero) ? new Spine.IkConstraintData(res) : null;
        }
        /// <summary>
        /// Looks up a transform constraint by name; a zero native pointer comes back as null.
        /// </summary>
        public unsafe Spine.TransformConstraintData FindTransformConstraint(System.String constraintName) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(constraintName);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTransformConstraint_Public_TransformConstraintData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var res = ret;
            return (ret != IntPtr.Zero) ? new Spine.TransformConstraintData(res) : null;
        }
        /// <summary>
        /// Finds a path constraint by name and wraps a non-zero native pointer as
        /// PathConstraintData.
        /// </summary>
        public unsafe Spine.PathConstraintData FindPathConstraint(System.String constraintName) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(constraintName);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPathConstraint_Public_PathConstraintData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var res = ret;
            return (ret != IntPtr.Zero) ? new Spine.PathConstraintData(res) : null;
        }
        /// <summary>
        /// Returns the native int index for the given path constraint name, unboxed from the
        /// runtime's boxed result, with no null case.
        /// </summary>
        public unsafe System.Int32 FindPathConstraintIndex(System.String pathConstraintName) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(ptr + 0 * IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(pathConstraintName);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPathConstraintIndex_Public_Int32_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Converts the native ToString result to a managed string, so the text comes from the
        /// native object, not from the managed wrapper.
        /// </summary>
        public unsafe System.String ToString() {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[0];
            // Asks il2cpp_object_get_virtual_method for the implementation on this object's actual
            // native class before invoking. A native subclass override therefore runs here; the
            // other members call their handles directly.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        // Constructors
        public unsafe SkeletonData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr)) {
            // Runs after the chained constructor has allocated a native SkeletonData with
            // il2cpp_object_new and bound this wrapper to it. Allocation alone leaves the native
            // fields zeroed, so the native parameterless .ctor is invoked next to set them up.
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[0];
            // Invokes the handle bound to the native .ctor with no arguments. If that constructor
            // throws, the check below rethrows it, so no half-built wrapper is returned.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Every other member here depends on the handles set in this static constructor, so it
        /// must finish before any of them run. The class pointer is stored first because every
        /// later lookup takes it.
        /// </summary>
        static SkeletonData() {
            // Finds the native class by assembly file name, namespace and class name. The pointer
            // is stored in the per-type store that the parameterless constructor and Il2CppType
            // also read.
            Il2CppClassPointerStore<SkeletonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine", "SkeletonData");
            // Runs the native class's own static initialization before any field offset is read or
            // any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr);
            // Field lookups use only the native field name. The lower-case accessors later turn
            // the handle into a byte offset inside the object.
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, "name");
            NativeFieldInfoPtr_bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, "bones");
            NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, "slots");
            NativeFieldInfoPtr_skins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, "skins");
            NativeFieldInfoPtr_defaultSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, "defaultSkin");
            NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, "events");
            NativeFieldInfoPtr_animations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, "animations");
            NativeFieldInfoPtr_ikConstraints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, "ikConstraints");
            NativeFieldInfoPtr_transformConstraints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, "transformConstraints");
            NativeFieldInfoPtr_pathConstraints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, "pathConstraints");
            NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, "width");
            NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, "height");
            NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, "version");
            NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, "hash");
            NativeFieldInfoPtr_fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, "fps");
            NativeFieldInfoPtr_imagesPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, "imagesPath");
            // Method lookups match on the name, the rendered return type name and an array of
            // parameter type names. An empty array selects the parameterless overload.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "get_Name", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            // Setters are matched with the literal return type name System.Void and a single
            // parameter type name.
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "set_Name", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_get_Bones_Public_get_ExposedList_1_BoneData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "get_Bones", IL2CPP.RenderTypeName<Spine.ExposedList<Spine.BoneData>>(false), new string[0]);
            NativeMethodInfoPtr_get_Slots_Public_get_ExposedList_1_SlotData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "get_Slots", IL2CPP.RenderTypeName<Spine.ExposedList<Spine.SlotData>>(false), new string[0]);
            NativeMethodInfoPtr_get_Skins_Public_get_ExposedList_1_Skin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "get_Skins", IL2CPP.RenderTypeName<Spine.ExposedList<Spine.Skin>>(false), new string[0]);
            NativeMethodInfoPtr_set_Skins_Public_set_Void_ExposedList_1_Skin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "set_Skins", "System.Void", new string[] { IL2CPP.RenderTypeName<Spine.ExposedList<Spine.Skin>>(false) });
            NativeMethodInfoPtr_get_DefaultSkin_Public_get_Skin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "get_DefaultSkin", IL2CPP.RenderTypeName<Spine.Skin>(false), new string[0]);
            NativeMethodInfoPtr_set_DefaultSkin_Public_set_Void_Skin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "set_DefaultSkin", "System.Void", new string[] { IL2CPP.RenderTypeName<Spine.Skin>(false) });
            NativeMethodInfoPtr_get_Events_Public_get_ExposedList_1_EventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "get_Events", IL2CPP.RenderTypeName<Spine.ExposedList<Spine.EventData>>(false), new string[0]);
            NativeMethodInfoPtr_set_Events_Public_set_Void_ExposedList_1_EventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "set_Events", "System.Void", new string[] { IL2CPP.RenderTypeName<Spine.ExposedList<Spine.EventData>>(false) });
            NativeMethodInfoPtr_get_Animations_Public_get_ExposedList_1_Animation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "get_Animations", IL2CPP.RenderTypeName<Spine.ExposedList<Spine.Animation>>(false), new string[0]);
            NativeMethodInfoPtr_set_Animations_Public_set_Void_ExposedList_1_Animation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "set_Animations", "System.Void", new string[] { IL2CPP.RenderTypeName<Spine.ExposedList<Spine.Animation>>(false) });
            NativeMethodInfoPtr_get_IkConstraints_Public_get_ExposedList_1_IkConstraintData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "get_IkConstraints", IL2CPP.RenderTypeName<Spine.ExposedList<Spine.IkConstraintData>>(false), new string[0]);
            NativeMethodInfoPtr_set_IkConstraints_Public_set_Void_ExposedList_1_IkConstraintData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "set_IkConstraints", "System.Void", new string[] { IL2CPP.RenderTypeName<Spine.ExposedList<Spine.IkConstraintData>>(false) });
            NativeMethodInfoPtr_get_TransformConstraints_Public_get_ExposedList_1_TransformConstraintData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "get_TransformConstraints", IL2CPP.RenderTypeName<Spine.ExposedList<Spine.TransformConstraintData>>(false), new string[0]);
            NativeMethodInfoPtr_set_TransformConstraints_Public_set_Void_ExposedList_1_TransformConstraintData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "set_TransformConstraints", "System.Void", new string[] { IL2CPP.RenderTypeName<Spine.ExposedList<Spine.TransformConstraintData>>(false) });
            NativeMethodInfoPtr_get_PathConstraints_Public_get_ExposedList_1_PathConstraintData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "get_PathConstraints", IL2CPP.RenderTypeName<Spine.ExposedList<Spine.PathConstraintData>>(false), new string[0]);
            NativeMethodInfoPtr_set_PathConstraints_Public_set_Void_ExposedList_1_PathConstraintData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "set_PathConstraints", "System.Void", new string[] { IL2CPP.RenderTypeName<Spine.ExposedList<Spine.PathConstraintData>>(false) });
            NativeMethodInfoPtr_get_Width_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "get_Width", IL2CPP.RenderTypeName<System.Single>(false), new string[0]);
            NativeMethodInfoPtr_set_Width_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "set_Width", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Single>(false) });
            NativeMethodInfoPtr_get_Height_Public_get_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "get_Height", IL2CPP.RenderTypeName<System.Single>(false), new string[0]);
            NativeMethodInfoPtr_set_Height_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "set_Height", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Single>(false) });
            NativeMethodInfoPtr_get_Version_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "get_Version", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_set_Version_Public_set_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "set_Version", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_get_Hash_Public_get_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "get_Hash", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_set_Hash_Public_set_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "set_Hash", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_get_ImagesPath_Public_get_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "get_ImagesPath", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_set_ImagesPath_Public_set_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "set_ImagesPath", "System.Void", new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_get_Fps_Public_get_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "get_Fps", IL2CPP.RenderTypeName<System.Single>(false), new string[0]);
            NativeMethodInfoPtr_set_Fps_Public_set_Void_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "set_Fps", "System.Void", new string[] { IL2CPP.RenderTypeName<System.Single>(false) });
            // The Find methods match by name, their rendered return type and one string parameter.
            // The Index variants are told apart from the object-returning lookups by their Int32
            // return type.
            NativeMethodInfoPtr_FindBone_Public_BoneData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "FindBone", IL2CPP.RenderTypeName<Spine.BoneData>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_FindBoneIndex_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "FindBoneIndex", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_FindSlot_Public_SlotData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "FindSlot", IL2CPP.RenderTypeName<Spine.SlotData>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_FindSlotIndex_Public_Int32_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "FindSlotIndex", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_FindSkin_Public_Skin_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "FindSkin", IL2CPP.RenderTypeName<Spine.Skin>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_FindEvent_Public_EventData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "FindEvent", IL2CPP.RenderTypeName<Spine.EventData>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_FindAnimation_Public_Animation_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "FindAnimation", IL2CPP.RenderTypeName<Spine.Animation>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_FindIkConstraint_Public_IkConstraintData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "FindIkConstraint", IL2CPP.RenderTypeName<Spine.IkConstraintData>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_FindTransformConstraint_Public_TransformConstraintData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "FindTransformConstraint", IL2CPP.RenderTypeName<Spine.TransformConstraintData>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_FindPathConstraint_Public_PathConstraintData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "FindPathConstraint", IL2CPP.RenderTypeName<Spine.PathConstraintData>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            NativeMethodInfoPtr_FindPathConstraintIndex_Public_Int32_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "FindPathConstraintIndex", IL2CPP.RenderTypeName<System.Int32>(false), new string[] { IL2CPP.RenderTypeName<System.String>(false) });
            // Resolves the declared ToString on this class. The ToString method above maps it to
            // the object's actual implementation at call time.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            // The native instance constructor is found under the name .ctor with no parameters;
            // the public parameterless constructor invokes it.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so field values
        /// are whatever that object already holds. The parameterless constructor chains here after
        /// allocating.
        /// </summary>
        public SkeletonData(IntPtr obj) : base(obj) {}

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer the static constructor stored.
        /// The new modifier hides the base member of the same name.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static new Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkeletonData>.NativeClassPtr));
        }

        // Fields
        public unsafe System.String name {
            // Reads the string pointer stored at the name field's offset inside the native object
            // and converts it. No native getter runs, so anything get_Name does beyond returning
            // the field is skipped.
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
            }
            // Writes a newly converted native string pointer straight into the field. The native
            // set_Name method is not called.
            set {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        /// <summary>
        /// Accesses the field directly: the offset from il2cpp_field_get_offset is added to the
        /// object address and the pointer stored there is read. For example, with the object at
        /// address A and a field offset of 16, the list pointer is read from A+16.
        /// </summary>
        public unsafe Spine.ExposedList<Spine.BoneData> bones {
            get {
                // The offset is fetched from the runtime on every access, not cached in a field of
                // this class.
                IntPtr val = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bones));
                var res = val;
                // Uses the same null rule as the Bones property: a zero pointer gives null, and
                // anything else gets a new wrapper.
                return (val != IntPtr.Zero) ? new Spine.ExposedList<Spine.BoneData>(res) : null;
            }
            // Overwrites the list pointer in the field with the value's native pointer; null
            // becomes a zero pointer through the plain conversion.
            set {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bones)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Unlike the Slots property, this accessor has a setter, so the slot list can be swapped
        /// without any native setter.
        /// </summary>
        public unsafe Spine.ExposedList<Spine.SlotData> slots {
            get {
                IntPtr val = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots));
                var res = val;
                return (val != IntPtr.Zero) ? new Spine.ExposedList<Spine.SlotData>(res) : null;
            }
            set {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Reads and writes the skins field in place, bypassing get_Skins and set_Skins.
        /// </summary>
        public unsafe Spine.ExposedList<Spine.Skin> skins {
            get {
                IntPtr val = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skins));
                var res = val;
                return (val != IntPtr.Zero) ? new Spine.ExposedList<Spine.Skin>(res) : null;
            }
            set {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skins)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Gives direct access to the default skin field. The getter wraps a non-zero pointer as
        /// Spine.Skin, and the setter stores the value's native pointer.
        /// </summary>
        public unsafe Spine.Skin defaultSkin {
            get {
                IntPtr val = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSkin));
                var res = val;
                return (val != IntPtr.Zero) ? new Spine.Skin(res) : null;
            }
            set {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSkin)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Reads or replaces the events list pointer at its field offset, with no native method
        /// call in between.
        /// </summary>
        public unsafe Spine.ExposedList<Spine.EventData> events {
            get {
                IntPtr val = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events));
                var res = val;
                return (val != IntPtr.Zero) ? new Spine.ExposedList<Spine.EventData>(res) : null;
            }
            set {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Direct access to the animations field. A zero pointer reads back as null, and writing
        /// null stores a zero pointer.
        /// </summary>
        public unsafe Spine.ExposedList<Spine.Animation> animations {
            get {
                IntPtr val = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animations));
                var res = val;
                return (val != IntPtr.Zero) ? new Spine.ExposedList<Spine.Animation>(res) : null;
            }
            set {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animations)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Reads and writes the ikConstraints list pointer in place inside the native object.
        /// </summary>
        public unsafe Spine.ExposedList<Spine.IkConstraintData> ikConstraints {
            get {
                IntPtr val = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikConstraints));
                var res = val;
                return (val != IntPtr.Zero) ? new Spine.ExposedList<Spine.IkConstraintData>(res) : null;
            }
            set {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikConstraints)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Gives direct field access for the transform constraint list, wrapping or unwrapping its
        /// native pointer.
        /// </summary>
        public unsafe Spine.ExposedList<Spine.TransformConstraintData> transformConstraints {
            get {
                IntPtr val = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformConstraints));
                var res = val;
                return (val != IntPtr.Zero) ? new Spine.ExposedList<Spine.TransformConstraintData>(res) : null;
            }
            set {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformConstraints)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Reads and writes the pathConstraints field at its runtime offset, following the same
        /// null rule as the other list fields.
        /// </summary>
        public unsafe Spine.ExposedList<Spine.PathConstraintData> pathConstraints {
            get {
                IntPtr val = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathConstraints));
                var res = val;
                return (val != IntPtr.Zero) ? new Spine.ExposedList<Spine.PathConstraintData>(res) : null;
            }
            set {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathConstraints)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Reads and writes the four-byte float in place. No unboxing is needed because the field
        /// holds the value itself, unlike the Width property, which gets a boxed result back from
        /// the native getter.
        /// </summary>
        public unsafe System.Single width {
            get {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
            }
            set {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
            }
        }
        /// <summary>
        /// Gives direct float access to the height field. This is the way to change height, since
        /// the Height property has no setter.
        /// </summary>
        public unsafe System.Single height {
            get {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
            }
            set {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
            }
        }
        /// <summary>
        /// Converts between managed strings and the native string pointer stored in the version
        /// field.
        /// </summary>
        public unsafe System.String version {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)));
            }
            set {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        /// <summary>
        /// Reads or stores the hash field's native string pointer directly, without calling
        /// get_Hash or set_Hash.
        /// </summary>
        public unsafe System.String hash {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash)));
            }
            set {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        /// <summary>
        /// Reads and writes the fps float in place; this is the way to change the value, since the
        /// Fps property is read-only.
        /// </summary>
        public unsafe System.Single fps {
            get {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps));
            }
            set {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fps)) = value;
            }
        }
        /// <summary>
        /// Converts between managed strings and the native string pointer stored in the imagesPath
        /// field, bypassing the ImagesPath property's native methods.
        /// </summary>
        public unsafe System.String imagesPath {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imagesPath)));
            }
            set {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imagesPath)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
