/*
 * Wraps a native DataHelper.SettingItemInfo object so managed code can read and write its fields
 * in place. The static constructor resolves the native class by assembly, namespace and name,
 * initialises it, and looks up a handle for each field and for the parameterless .ctor. Every
 * property then adds that field's runtime offset to the instance Pointer and reads or writes the
 * value directly. Integers and Vector2 values are copied as raw memory, strings are converted
 * between native and managed form, and lists are wrapped, with a zero slot giving null. Instances
 * either wrap an existing native pointer or allocate a new native object and run its .ctor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace DataHelper
{
    public class SettingItemInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled once by the static constructor; each property passes its handle to
        /// il2cpp_field_get_offset on every access to find where the field sits inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ID;

        private static readonly IntPtr NativeFieldInfoPtr_Title;

        private static readonly IntPtr NativeFieldInfoPtr_Desc;

        private static readonly IntPtr NativeFieldInfoPtr_UnavailableDesc;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultValue;

        private static readonly IntPtr NativeFieldInfoPtr_MultiDescList;

        private static readonly IntPtr NativeFieldInfoPtr_LogicList;

        private static readonly IntPtr NativeFieldInfoPtr_ViewList;

        private static readonly IntPtr NativeFieldInfoPtr_LogicLimit;

        private static readonly IntPtr NativeFieldInfoPtr_ViewLimit;

        /// <summary>
        /// Handle for the native parameterless .ctor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup below
        /// takes it as input. C# runs this before any member of the type is first used, so the
        /// handles are set before any property or constructor reads them.
        /// </summary>
        static SettingItemInfo()
        {
            Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "SettingItemInfo");
            // Initialises the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr);
            NativeFieldInfoPtr_ID =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_Title =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "Title");
            NativeFieldInfoPtr_Desc =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "Desc");
            NativeFieldInfoPtr_UnavailableDesc =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "UnavailableDesc");
            NativeFieldInfoPtr_DefaultValue =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "DefaultValue");
            NativeFieldInfoPtr_MultiDescList =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "MultiDescList");
            NativeFieldInfoPtr_LogicList =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "LogicList");
            NativeFieldInfoPtr_ViewList =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "ViewList");
            NativeFieldInfoPtr_LogicLimit =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "LogicLimit");
            NativeFieldInfoPtr_ViewLimit =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, "ViewLimit");
            // The lookup matches a non-static method named .ctor with return type System.Void and
            // an empty parameter list, meaning the constructor that takes no arguments.
            NativeMethodInfoPtr_Method_Public_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr, false, ".ctor",
                    "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// DataBase SettingTagInfo getter uses this path for each non-zero dictionary slot.
        /// </summary>
        public SettingItemInfo(IntPtr pointer)
            : base(pointer)
        {

        }

        /// <summary>
        /// The chained call allocates a fresh native instance, and the body then runs its native
        /// .ctor on that instance, so the object is constructed before this constructor returns.
        /// </summary>
        public unsafe SettingItemInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr))
        {
            // exc is filled by the runtime with a native exception pointer if the .ctor throws.
            // The null argument array matches the .ctor's empty parameter list, and the returned
            // value is unused because the method returns System.Void.
            IntPtr exc = default(IntPtr);
            void** array = null;
            IntPtr value =
                IL2CPP.il2cpp_runtime_invoke(
                    DataHelper.SettingItemInfo.NativeMethodInfoPtr_Method_Public_Void_0,
                    (this).Pointer,
                    array, ref exc);
            // Turns a non-zero exc into a managed exception, so a failing native .ctor surfaces as
            // a throw from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Gives the runtime Type object for the native class, built from the stored class pointer;
        /// the attribute marks it as obsolete.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingItemInfo>.NativeClassPtr)); }
        }

        /// <summary>
        /// Integer ID stored inline in the native object, read and written as four bytes at the
        /// field's offset.
        /// </summary>
        public unsafe int ID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_ID)));
                // Reads the int directly from native memory, with no conversion or null check,
                // because the field is a value type.
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_ID)));
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Title string field; the getter passes the stored native string pointer to
        /// Il2CppStringToManaged on each call. Unlike the list getters, this one has no zero check
        /// of its own.
        /// </summary>
        public unsafe string Title
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_Title)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                // The managed string is converted into a native string first, and only then is its
                // pointer stored in the field slot as a 64-bit value.
                IntPtr value2 =
                    IL2CPP.ManagedStringToIl2Cpp(
                        value);
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_Title)));
                *(long*)((void*)intPtr) = (long)value2;
            }
        }

        /// <summary>
        /// Same string read and write path as Title, applied to the Desc field.
        /// </summary>
        public unsafe string Desc
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_Desc)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr value2 =
                    IL2CPP.ManagedStringToIl2Cpp(
                        value);
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_Desc)));
                *(long*)((void*)intPtr) = (long)value2;
            }
        }

        /// <summary>
        /// Same string read and write path as Title, applied to the UnavailableDesc field.
        /// </summary>
        public unsafe string UnavailableDesc
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_UnavailableDesc)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr value2 =
                    IL2CPP.ManagedStringToIl2Cpp(
                        value);
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_UnavailableDesc)));
                *(long*)((void*)intPtr) = (long)value2;
            }
        }

        /// <summary>
        /// Integer DefaultValue read and written in place as four bytes, like ID.
        /// </summary>
        public unsafe int DefaultValue
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_DefaultValue)));
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_DefaultValue)));
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// List of strings held by reference in the native object; the getter wraps the stored
        /// pointer and the setter stores the native pointer of the given list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> MultiDescList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_MultiDescList)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<string> result;
                // An empty slot yields null, so callers must check the result before enumerating
                // it.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr value2 =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_MultiDescList)));
                *(long*)((void*)intPtr) = (long)value2;
            }
        }

        /// <summary>
        /// List of ints using the same wrap-or-null read and pointer write as MultiDescList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> LogicList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_LogicList)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr value2 =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_LogicList)));
                *(long*)((void*)intPtr) = (long)value2;
            }
        }

        /// <summary>
        /// List of ints handled exactly like LogicList but through the ViewList field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> ViewList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_ViewList)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr value2 =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_ViewList)));
                *(long*)((void*)intPtr) = (long)value2;
            }
        }

        /// <summary>
        /// Vector2 stored inline in the native object, copied whole in both directions. Because
        /// Vector2 is a struct, changing x or y on a value returned by the getter does not touch
        /// the native field; the whole vector must be assigned back through the setter.
        /// </summary>
        public unsafe Vector2 LogicLimit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_LogicLimit)));
                // Copies the two floats at the field address into a managed Vector2.
                return *(Vector2*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_LogicLimit)));
                *(Vector2*) ((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Inline Vector2 handled the same way as LogicLimit, through the ViewLimit field handle.
        /// </summary>
        public unsafe Vector2 ViewLimit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_ViewLimit)));
                return *(Vector2*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((long)(this).Pointer +
                                         (long)((ulong)IL2CPP.il2cpp_field_get_offset(
                                             DataHelper.SettingItemInfo.NativeFieldInfoPtr_ViewLimit)));
                *(Vector2*) ((void*)intPtr) = value;
            }
        }
    }
}
