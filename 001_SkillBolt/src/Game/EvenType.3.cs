/*
 * Gives managed code read and write access to the static string fields of the native IL2CPP class
 * EvenType, using the UnhollowerBaseLib IL2CPP bridge. The constructor wraps a pointer to an
 * existing native instance, and Il2CppType turns the class pointer stored for EvenType into a
 * runtime type object. Each static property uses one NativeFieldInfoPtr_ handle for both
 * accessors. The getter has the runtime write the field's string reference into a local and
 * converts it to System.String, and the setter converts a managed string to a native one and
 * stores it. Nothing is cached on the managed side, because the values live only in the native
 * static fields, and each property works only if its handle identifies the matching native field.
 */
using System;

namespace Game
{
    public partial class EvenType : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native EvenType object that already exists by passing its address to the
        /// Il2CppSystem.Object base, which keeps it. No native object is created here, so the
        /// pointer must come from the runtime and refer to a live instance of this class for the
        /// wrapper to be usable.
        /// </summary>
        public EvenType(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type in three steps:
        /// Il2CppClassPointerStore&lt;EvenType&gt;.NativeClassPtr gives the native class pointer,
        /// il2cpp_class_get_type turns it into a type handle, and internal_from_handle wraps that
        /// handle as an Il2CppSystem.Type. The Obsolete attribute sends callers to
        /// Il2CppType.Of&lt;T&gt;(), so new code should use that form, which raises no compiler
        /// warning.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EvenType>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static, so it needs no EvenType instance, and the pointer given to the constructor plays
        /// no part. Both accessors use NativeFieldInfoPtr_Temp_Event, so a read returns the last
        /// value stored in that native field, whether managed or native code wrote it.
        /// </summary>
        public static unsafe System.String Temp_Event
        {
            get
            {
                // Receives the field's raw value, which is a reference to a native string and not
                // the characters. It is declared uninitialised because the next call writes it.
                System.IntPtr stringPointer;
                // The address of the local goes to the runtime, which copies the field's contents
                // into it. Taking that address is why the property is marked unsafe.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Temp_Event, &stringPointer);
                // Turns the native string reference into a System.String, so callers never handle
                // the raw pointer.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                // ManagedStringToIl2Cpp builds a native string from value, and the cast to void*
                // matches the bridge's parameter type. Unlike the getter, which passes the address
                // of a local, the setter passes the native string pointer itself as the value
                // argument.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Temp_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each read calls into the runtime and converts the string again. Code that checks GMTEST
        /// often in a loop can keep the result in a local and spare the repeated native call.
        /// </summary>
        public static unsafe System.String GMTEST
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GMTEST, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GMTEST, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The native field is found only through NativeFieldInfoPtr_Event_Fire. Renaming this
        /// property changes nothing on the native side, but pointing it at a different handle would
        /// make it read and write another field.
        /// </summary>
        public static unsafe System.String Event_Fire
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Event_Fire, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Event_Fire, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An assignment goes straight to native static storage, so native code that reads this
        /// field afterwards sees the new string, and no managed notification is raised.
        /// </summary>
        public static unsafe System.String Event_ReloadBullet
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Event_ReloadBullet, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Event_ReloadBullet, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The System.String that comes back compares by value with ==. Two reads of Event_Ammo
        /// therefore match whenever the native field holds equal text between them.
        /// </summary>
        public static unsafe System.String Event_Ammo
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Event_Ammo, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Event_Ammo, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same read-through, write-through pattern on
        /// NativeFieldInfoPtr_ReloadTips_Event. Because no managed copy is kept, a native change to
        /// the field appears on the very next read.
        /// </summary>
        public static unsafe System.String ReloadTips_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReloadTips_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReloadTips_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Break_Skill has no Event suffix but is built the same way as the other properties. Its
        /// getter and setter both address the field named by NativeFieldInfoPtr_Break_Skill.
        /// </summary>
        public static unsafe System.String Break_Skill
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Break_Skill, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Break_Skill, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The setter converts once per assignment, so assigning the same text twice makes two
        /// native strings, and the field keeps only the latest one.
        /// </summary>
        public static unsafe System.String Event_Injured
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Event_Injured, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Event_Injured, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The lowercase prefix in sGameCourse is part of the name and is used as it stands. The
        /// handle NativeFieldInfoPtr_sGameCourse carries the same spelling, and that spelling must
        /// stay matched if either is edited.
        /// </summary>
        public static unsafe System.String sGameCourse
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sGameCourse, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sGameCourse, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static, so it can be read before any EvenType wrapper has been built. The only thing it
        /// depends on is its field handle.
        /// </summary>
        public static unsafe System.String Hero_Enter_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hero_Enter_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hero_Enter_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter's local pointer exists only during the call, and callers receive the
        /// converted managed string and never the native reference.
        /// </summary>
        public static unsafe System.String MapSceneEnter_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapSceneEnter_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapSceneEnter_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Writing this property replaces the native field's contents for all code in the process
        /// that reads it, because the field is static and not tied to an instance.
        /// </summary>
        public static unsafe System.String UpdateLanguage_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateLanguage_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateLanguage_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter and setter use the same handle, so a value read here and written back
        /// unchanged leaves the field with equal text, held in a newly converted native string.
        /// </summary>
        public static unsafe System.String UpdateMoveData_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateMoveData_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateMoveData_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each access goes through the bridge, so the cost of reading UpdateBlood_Event is a
        /// native call plus a string conversion, not a managed field load.
        /// </summary>
        public static unsafe System.String UpdateBlood_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateBlood_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateBlood_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Identical in structure to the other properties. Only the handle,
        /// NativeFieldInfoPtr_CloseMarkSignalPanel_Event, decides which native field is used.
        /// </summary>
        public static unsafe System.String CloseMarkSignalPanel_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CloseMarkSignalPanel_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CloseMarkSignalPanel_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter returns whatever text the native field currently holds. Nothing on the
        /// managed side checks or limits that text.
        /// </summary>
        public static unsafe System.String MarkWheelGetValue_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarkWheelGetValue_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MarkWheelGetValue_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An assignment here affects only the field named by NativeFieldInfoPtr_CodeShield_Event.
        /// Every other static string in the class keeps its own separate storage.
        /// </summary>
        public static unsafe System.String CodeShield_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CodeShield_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CodeShield_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Because the accessors are stateless, reads from different call sites always observe the
        /// same single native field and never separate copies.
        /// </summary>
        public static unsafe System.String OutOnePass_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutOnePass_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OutOnePass_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// As with the other properties, the unsafe modifier is needed for the address-of operator
        /// in the getter and the void* cast in the setter.
        /// </summary>
        public static unsafe System.String LevelNodeLoadOk_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LevelNodeLoadOk_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LevelNodeLoadOk_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// OutWar_Event and EnterWar_Event are separate properties with separate handles. Writing
        /// one never changes what the other returns.
        /// </summary>
        public static unsafe System.String OutWar_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutWar_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OutWar_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the field named by NativeFieldInfoPtr_EnterWar_Event on each access, so the value
        /// reflects the native field at the moment of the call.
        /// </summary>
        public static unsafe System.String EnterWar_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnterWar_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnterWar_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The setter writes the native field directly. No managed event or callback runs when
        /// SwitchScene_Event is assigned.
        /// </summary>
        public static unsafe System.String SwitchScene_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwitchScene_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwitchScene_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Ping_Event shares the exact getter and setter shape used across the class. Copying that
        /// shape is how a further static string field would be exposed.
        /// </summary>
        public static unsafe System.String Ping_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ping_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ping_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter converts again on every call, so holding on to a returned string does not
        /// follow later changes to the native field.
        /// </summary>
        public static unsafe System.String LoadingCGEnd_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadingCGEnd_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadingCGEnd_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stores through NativeFieldInfoPtr_WarSaved_Event, so the change lasts in native static
        /// memory after the setter returns.
        /// </summary>
        public static unsafe System.String WarSaved_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarSaved_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarSaved_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// SelectArchiveRes has no Event suffix, yet it is read and written like the rest, through
        /// its own matching handle.
        /// </summary>
        public static unsafe System.String SelectArchiveRes
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectArchiveRes, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelectArchiveRes, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a native string, and the getter hands back a System.String built from it, so
        /// callers work with managed text only.
        /// </summary>
        public static unsafe System.String ArchiveDesc
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArchiveDesc, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArchiveDesc, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reading it has no side effect on the native field. Only the setter changes what
        /// RefreshArchiveLoopScroll returns next.
        /// </summary>
        public static unsafe System.String RefreshArchiveLoopScroll
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RefreshArchiveLoopScroll, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RefreshArchiveLoopScroll, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works without an instance. Both accessors resolve to the static field named by
        /// NativeFieldInfoPtr_ArchiveFailTips.
        /// </summary>
        public static unsafe System.String ArchiveFailTips
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArchiveFailTips, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArchiveFailTips, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The name ShowAchiveTips is used as spelled, and its handle
        /// NativeFieldInfoPtr_ShowAchiveTips uses the same spelling, which has to stay aligned with
        /// it.
        /// </summary>
        public static unsafe System.String ShowAchiveTips
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowAchiveTips, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShowAchiveTips, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// DeleteAchive keeps the same spelling in its handle name. The accessors read and write
        /// only that one field.
        /// </summary>
        public static unsafe System.String DeleteAchive
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeleteAchive, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeleteAchive, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A single-word name, but the same pattern: a native read into a local pointer, then
        /// conversion, with the reverse conversion in the setter.
        /// </summary>
        public static unsafe System.String Wheel
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wheel, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Wheel, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Assigning PassLevel_Event changes the text that any native code reading this static
        /// field will see from then on.
        /// </summary>
        public static unsafe System.String PassLevel_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassLevel_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PassLevel_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter keeps no copy between calls, so two calls separated by a native write return
        /// different strings.
        /// </summary>
        public static unsafe System.String MsgPanel_FloatMiddleTop_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgPanel_FloatMiddleTop_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgPanel_FloatMiddleTop_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bound to NativeFieldInfoPtr_MessageBox_Event, and it touches no field other than the one
        /// that handle names.
        /// </summary>
        public static unsafe System.String MessageBox_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MessageBox_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MessageBox_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Like the rest, the setter turns value into a native string before storing it, so the
        /// field never holds a managed string reference.
        /// </summary>
        public static unsafe System.String PCConfirm_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PCConfirm_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PCConfirm_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Accessing CommonNotify_Event from managed code is a round trip through the bridge and
        /// never a plain managed static field.
        /// </summary>
        public static unsafe System.String CommonNotify_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommonNotify_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommonNotify_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// GMPanel_Event and the neighbouring GM properties each have their own handle. Writing one
        /// does not change the others.
        /// </summary>
        public static unsafe System.String GMPanel_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GMPanel_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GMPanel_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the current value of the field named by NativeFieldInfoPtr_GMBtn_Event and
        /// converts it to managed text on return.
        /// </summary>
        public static unsafe System.String GMBtn_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GMBtn_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GMBtn_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The setter writes through to native memory at once, so there is nothing to flush or
        /// commit afterwards.
        /// </summary>
        public static unsafe System.String GMEffectBtn_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GMEffectBtn_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GMEffectBtn_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stateless on the managed side. What GMLimit_Event returns depends entirely on the native
        /// static field at that moment.
        /// </summary>
        public static unsafe System.String GMLimit_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GMLimit_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GMLimit_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// SliderSwitch_ETC keeps its unusual suffix in both the property name and its handle name,
        /// and the same get and set pattern applies.
        /// </summary>
        public static unsafe System.String SliderSwitch_ETC
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SliderSwitch_ETC, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SliderSwitch_ETC, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each read uses a fresh local pointer, so no pointer value is carried from one call of
        /// HpInfoPanel_Event to the next.
        /// </summary>
        public static unsafe System.String HpInfoPanel_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HpInfoPanel_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HpInfoPanel_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by the field named by NativeFieldInfoPtr_WarPanel_Event, which is shared by all
        /// readers in the process.
        /// </summary>
        public static unsafe System.String WarPanel_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarPanel_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarPanel_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// WeaponShowInfo_Event and WeaponShowModelInfo_Event are separate fields with separate
        /// handles, even though their names are close.
        /// </summary>
        public static unsafe System.String WeaponShowInfo_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponShowInfo_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeaponShowInfo_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes only the field named by NativeFieldInfoPtr_WeaponShowModelInfo_Event.
        /// Mixing up the two similar handle names would link the property to the wrong field.
        /// </summary>
        public static unsafe System.String WeaponShowModelInfo_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WeaponShowModelInfo_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WeaponShowModelInfo_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A write here is seen by native readers of this field straight away, and a native write
        /// is seen by the next managed read.
        /// </summary>
        public static unsafe System.String PackageWeaponInfo_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PackageWeaponInfo_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PackageWeaponInfo_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same structure as the other accessors. The conversion in each direction happens inside
        /// the bridge calls used here.
        /// </summary>
        public static unsafe System.String EffectPanel_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EffectPanel_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EffectPanel_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A read calls into the runtime on every use. Code that needs a stable value for one
        /// operation should read UIPanelClick_Event once and reuse the local.
        /// </summary>
        public static unsafe System.String UIPanelClick_Event
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIPanelClick_Event, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIPanelClick_Event, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Common_Clicking_Info ends with Info and not Event, but it uses its handle in the same
        /// way as every other property in the class.
        /// </summary>
        public static unsafe System.String Common_Clicking_Info
        {
            get
            {
                System.IntPtr stringPointer;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Common_Clicking_Info, &stringPointer);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Common_Clicking_Info, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
