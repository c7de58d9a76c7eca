/*
 * Gives managed code access to a native rail.RailKeyValue object holding two string fields, key
 * and value. The static constructor resolves the class, the two field handles and the
 * parameterless constructor. Each property finds its field's byte offset from its handle on every
 * access and reads or writes a native string pointer at that address. Reads convert the pointer to
 * a managed string, and writes convert the managed string to a native one before storing it. The
 * IntPtr constructor wraps an existing native object, and the public constructor allocates one and
 * runs its native .ctor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace rail
{
    public class RailKeyValue : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Field handles, not offsets. The properties ask the runtime for the offset on each
        /// access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_key;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe System.String value
        {
            get
            {
                // Adds the field's offset to the object's base address and reads the native string
                // pointer stored there.
                var __ret = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                // The raw native string pointer is converted before managed callers see it.
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
            // Stores a pointer to a newly converted native string straight into the field slot. No
            // native setter method is invoked.
            set
            {
                *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Same layout and access path as value, through its own field handle.
        /// </summary>
        public unsafe System.String key
        {
            get
            {
                var __ret = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
            set
            {
                *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }


        // Methods

        public unsafe RailKeyValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailKeyValue>.NativeClassPtr))
        {
            // The native object was allocated by this(...). This runs its parameterless .ctor, and
            // any exception returned in exc is rethrown.
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        static RailKeyValue()
        {
            // Must run before the field and method lookups, which search the class found here.
            Il2CppClassPointerStore<RailKeyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", @"rail", @"RailKeyValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailKeyValue>.NativeClassPtr);
            // Fields are found by name only. A rename on the native side would leave this lookup
            // without a match.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailKeyValue>.NativeClassPtr, @"value");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailKeyValue>.NativeClassPtr, @"key");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailKeyValue>.NativeClassPtr, false, @".ctor", @"System.Void");
        }

        // Il2CppSystem stuff
        public RailKeyValue(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Use Il2CppType.Of&lt;T&gt;() instead.
        /// This will be removed in a future version of unhollower.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer into a runtime type handle and then into
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailKeyValue>.NativeClassPtr));
            }
        }
    }
}
