/*
 * Exposes a native runtime object of class rail.EventBase to managed code by reading and writing
 * its four fields directly in native memory. The static constructor resolves the class, field and
 * constructor handles once, and the parameterless constructor and every accessor rely on those
 * handles. Each accessor adds the field's runtime offset to the object's native pointer.
 * Reference-typed fields are stored there as raw pointers and wrapped in new managed objects when
 * read.
 */
using System;
using UnhollowerBaseLib;

namespace rail
{
    public class EventBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without running its native constructor.
        /// </summary>
        public EventBase(IntPtr A_0) : base(A_0) {}
        
        /// <summary>
        /// Allocates a fresh native object, then invokes its native parameterless constructor; any
        /// native exception captured in exc is rethrown as a managed exception.
        /// </summary>
        public unsafe EventBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventBase>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_result;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventBase>.NativeClassPtr));
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_game_id;
        
        public unsafe RailResult result {
            // result is stored inline at the offset, so it is read and written as a value rather
            // than through a pointer.
            get => *(RailResult*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
            set => *(RailResult*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)) =  value;
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_user_data;
        
        public unsafe RailGameID game_id {
            get {
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_game_id));
                // A zero pointer maps to null; otherwise each read builds a new RailGameID wrapper
                // around the same native object, so two reads give different managed instances.
                return ptr == IntPtr.Zero ? null : new RailGameID(ptr);
            }
            // Assigning null stores a zero pointer.
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_game_id)) = value != null? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero;
        }

        public unsafe string user_data {
            get =>
                IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_data)));
            // Setting converts the managed string into a native string and stores its pointer in
            // the field.
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_data)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_rail_id;
        
        public unsafe RailID rail_id {
            get {
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rail_id));
                // Same null mapping as game_id: a zero pointer gives null, and any other pointer
                // gets a fresh RailID wrapper.
                return ptr == IntPtr.Zero ? null : new RailID(ptr);
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rail_id)) = value != null? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero;
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        static unsafe EventBase() {
            // The class is found by assembly, namespace and class name, and it is initialised
            // before its field handles are fetched.
            Il2CppClassPointerStore<EventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "EventBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBase>.NativeClassPtr);
            NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBase>.NativeClassPtr, "result");
            NativeFieldInfoPtr_game_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBase>.NativeClassPtr, "game_id");
            NativeFieldInfoPtr_user_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBase>.NativeClassPtr, "user_data");
            NativeFieldInfoPtr_rail_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBase>.NativeClassPtr, "rail_id");
            // Resolves the instance constructor that takes no parameters, which the parameterless
            // constructor above invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
    }
}
