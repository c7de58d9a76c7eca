/*
 * Gives managed code access to a native rail.RailSessionTicket object that holds one string field,
 * ticket. The static constructor resolves the class, the field handle and the parameterless
 * constructor. The ticket property computes the field's address from the object pointer plus the
 * runtime-reported offset, reading or writing a native string pointer there. The string is
 * converted between managed and native forms in each direction.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace rail
{
    public class RailSessionTicket : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_ticket;
        /// <summary>
        /// Resolved by the static constructor and used only by the parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe System.String ticket
        {
            get
            {
                // The offset is requested from the runtime on every read. Adding it to the
                // object's base address locates the stored native string pointer.
                var __ret = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticket));
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
            // The managed string is converted to a native string first, and only its pointer is
            // written into the field.
            set
            {
                *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticket)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }


        // Methods

        public unsafe RailSessionTicket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RailSessionTicket>.NativeClassPtr))
        {
            // exc receives any exception from the native constructor. The argument array is null
            // because it takes no parameters.
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Surfaces a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        static RailSessionTicket()
        {
            // Locating and initialising the class comes first, since the field and method lookups
            // search this class pointer.
            Il2CppClassPointerStore<RailSessionTicket>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp-firstpass.dll", @"rail", @"RailSessionTicket");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RailSessionTicket>.NativeClassPtr);
            // Matched by field name alone.
            NativeFieldInfoPtr_ticket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RailSessionTicket>.NativeClassPtr, @"ticket");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RailSessionTicket>.NativeClassPtr, false, @".ctor", @"System.Void");
        }

        // Il2CppSystem stuff
        public RailSessionTicket(System.IntPtr pointer) : base(pointer)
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
                // Class pointer to type handle, then to a managed Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RailSessionTicket>.NativeClassPtr));
            }
        }
    }
}
