/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can build it, call its methods
 * and reach its fields. The static constructor resolves the class, field and method handles once
 * by name and stores them in the static fields at the bottom, and C# runs it before any member
 * uses them. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke
 * with the stored handle and rethrows any native exception. Each property reaches its field by
 * adding the field's offset to the object's native address.
 */
using static IxvaRia.Garvadex.netopenui_GS2CRecentWarInfoClass;
using System;
using UnhollowerBaseLib;

namespace UIScript
{
    public class PCRecordinfo_team : Il2CppSystem.Object
    {
        static PCRecordinfo_team()
        {
            // The class is looked up by assembly, namespace and type name, so all handles below
            // depend on these strings matching the runtime class.
            Il2CppClassPointerStore<PCRecordinfo_team>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCRecordinfo_team");
            // Runs the native class's static initialization so the class is ready before its
            // fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCRecordinfo_team>.NativeClassPtr);
            PCRecordinfo_team.NativeFieldInfoPtr_TeamTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRecordinfo_team>.NativeClassPtr, "TeamTrans");
            PCRecordinfo_team.NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRecordinfo_team>.NativeClassPtr, "btn");
            PCRecordinfo_team.NativeFieldInfoPtr_infobtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRecordinfo_team>.NativeClassPtr, "infobtn");
            PCRecordinfo_team.NativeFieldInfoPtr_teaminfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRecordinfo_team>.NativeClassPtr, "teaminfo");
            // The managed constructor reaches this handle, which resolves the native ".ctor". The
            // type-name array must list the parameter types in order so the overload taking a
            // Transform and a ClasslstTeammate is chosen.
            PCRecordinfo_team.NativeMethodInfoPtr_Method_Public_Void_Transform_ClasslstTeammate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRecordinfo_team>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<ClasslstTeammate>(false)
            });
            // The empty name array selects the overload with no parameters, and the same holds for
            // Clear below.
            PCRecordinfo_team.NativeMethodInfoPtr_AddFriend_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRecordinfo_team>.NativeClassPtr, false, "AddFriend", "System.Void", new string[0]);
            PCRecordinfo_team.NativeMethodInfoPtr_ShowBtn_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRecordinfo_team>.NativeClassPtr, false, "ShowBtn", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
            });
            PCRecordinfo_team.NativeMethodInfoPtr_HideBtn_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRecordinfo_team>.NativeClassPtr, false, "HideBtn", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
            });
            PCRecordinfo_team.NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRecordinfo_team>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the property getters use this
        /// form for the objects they return.
        /// </summary>
        public PCRecordinfo_team(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// The base call only allocates the native object, and the invoke below then runs the
        /// native constructor on it, so both steps are needed for a built instance.
        /// </summary>
        public unsafe PCRecordinfo_team(UnityEngine.Transform TeamParent, ClasslstTeammate teammate) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCRecordinfo_team>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(TeamParent);
            // teammate is a value type, so the argument slot holds a pointer to its unboxed data.
            // The NotNull conversion rejects a null teammate, while TeamParent on the line above
            // uses the plain conversion.
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(teammate));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRecordinfo_team.NativeMethodInfoPtr_Method_Public_Void_Transform_ClasslstTeammate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            // The invoke reports a native exception through value rather than throwing, so this
            // call turns a non-zero value into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void AddFriend()
        {
            // Converting this with the NotNull variant first rejects a wrapper that has no native
            // object before anything else runs. The same step opens ShowBtn, HideBtn and Clear.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // No arguments, so a null parameter array is passed.
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRecordinfo_team.NativeMethodInfoPtr_AddFriend_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void ShowBtn(UnityEngine.Transform t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
            // The handle resolves a method the native class declares private, and calling it
            // through the handle still works.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRecordinfo_team.NativeMethodInfoPtr_ShowBtn_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void HideBtn(UnityEngine.Transform t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRecordinfo_team.NativeMethodInfoPtr_HideBtn_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRecordinfo_team.NativeMethodInfoPtr_Clear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type object from the class handle resolved in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCRecordinfo_team>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.Transform TeamTrans
        {
            get
            {
                // Field address is object address plus the field's offset, for example base 0x1000
                // plus offset 0x18 gives 0x1018. The word stored there is a pointer to the
                // referenced object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_team.NativeFieldInfoPtr_TeamTrans);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                // Zero maps to null. Otherwise a fresh wrapper is created on every read, so two
                // reads return distinct wrapper objects for the same native Transform.
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
            }
            set
            {
                // Stores the native pointer of value directly into the field slot computed the
                // same way as in the getter.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_team.NativeFieldInfoPtr_TeamTrans);
                *(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe UnityEngine.UI.M1Button btn
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_team.NativeFieldInfoPtr_btn);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                // Same offset read as TeamTrans, wrapped as the button type.
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.M1Button(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_team.NativeFieldInfoPtr_btn);
                *(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe UnityEngine.UI.ScrollButton infobtn
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_team.NativeFieldInfoPtr_infobtn);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                // Same offset read, wrapped as the scroll button type.
                return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.ScrollButton(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_team.NativeFieldInfoPtr_infobtn);
                *(IntPtr*)((void*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe ClasslstTeammate teaminfo
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCRecordinfo_team.NativeFieldInfoPtr_teaminfo);
                // ClasslstTeammate is stored inline as a struct, so the getter boxes the data at
                // the field's address into a runtime object and wraps that box. There is no setter
                // for this field.
                return new ClasslstTeammate(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClasslstTeammate>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Field handles are filled by the static constructor and used by the properties to look up
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TeamTrans;

        private static readonly IntPtr NativeFieldInfoPtr_btn;

        private static readonly IntPtr NativeFieldInfoPtr_infobtn;

        private static readonly IntPtr NativeFieldInfoPtr_teaminfo;

        /// <summary>
        /// Method handles are filled by the static constructor and passed to il2cpp_runtime_invoke
        /// by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_ClasslstTeammate_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddFriend_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowBtn_Private_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideBtn_Private_Void_Transform_1;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;
    }
}
