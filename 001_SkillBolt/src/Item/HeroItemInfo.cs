using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace Item
{
    /// <summary>
    /// Managed proxy over a native HeroItemInfo instance; every property and call reads or writes
    /// the native object through this.Pointer, so the proxy holds no state of its own.
    /// </summary>
    public class HeroItemInfo : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HeroItemInfo>.NativeClassPtr)); } }
        private static readonly IntPtr NativeFieldInfoPtr_ItemID2Pos;

        public unsafe Dictionary<int, int> ItemID2Pos
        {
            get
            {
                // The field offset is looked up from the native field handle on every access, so
                // reads and writes follow the native class layout rather than a hard-coded offset.
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeroItemInfo.NativeFieldInfoPtr_ItemID2Pos));
                bool flag4;
                // A zero pointer means the native field holds null; the getter then returns null
                // instead of wrapping an empty address.
                if (intPtr == (IntPtr)0)
                {
                    flag4 = false;
                }
                else
                {
                    flag4 = (long)intPtr == 0 == false;
                }
                bool flag = flag4;
                Dictionary<int, int> dictionary;
                if (flag)
                {
                    // The returned dictionary is a fresh wrapper around the same native object, so
                    // changes made through it are seen by the native side, and two reads give two
                    // distinct wrappers.
                    dictionary = new Dictionary<int, int>(intPtr);
                }
                else
                {
                    dictionary = null;
                }
                return dictionary;
            }
            // Assigning null stores a zero pointer, leaving the native field empty; the native
            // object is replaced, not merged.
            set
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeroItemInfo.NativeFieldInfoPtr_ItemID2Pos)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Pos2ItemID;

        /// <summary>
        /// Pos2ItemID is a separate native dictionary from ItemID2Pos; writing one through its
        /// wrapper does nothing to the other.
        /// </summary>
        public unsafe Dictionary<int, int> Pos2ItemID
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeroItemInfo.NativeFieldInfoPtr_Pos2ItemID));
                bool flag4;
                if (intPtr == (IntPtr)0)
                {
                    flag4 = false;
                }
                else
                {
                    flag4 = (long)intPtr == 0 == false;
                }
                bool flag = flag4;
                Dictionary<int, int> dictionary;
                if (flag)
                {
                    dictionary = new Dictionary<int, int>(intPtr);
                }
                else
                {
                    dictionary = null;
                }
                return dictionary;
            }
            set
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeroItemInfo.NativeFieldInfoPtr_Pos2ItemID)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_BulletMaxDict;

        /// <summary>
        /// BulletMaxDict and BulletAmountDict are kept as two separate native dictionaries, both
        /// int to int.
        /// </summary>
        public unsafe Dictionary<int, int> BulletMaxDict
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeroItemInfo.NativeFieldInfoPtr_BulletMaxDict));
                bool flag4;
                if (intPtr == (IntPtr)0)
                {
                    flag4 = false;
                }
                else
                {
                    flag4 = (long)intPtr == 0 == false;
                }
                bool flag = flag4;
                Dictionary<int, int> dictionary;
                if (flag)
                {
                    dictionary = new Dictionary<int, int>(intPtr);
                }
                else
                {
                    dictionary = null;
                }
                return dictionary;
            }
            set
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeroItemInfo.NativeFieldInfoPtr_BulletMaxDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_BulletAmountDict;

        public unsafe Dictionary<int, int> BulletAmountDict
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeroItemInfo.NativeFieldInfoPtr_BulletAmountDict));
                bool flag4;
                if (intPtr == (IntPtr)0)
                {
                    flag4 = false;
                }
                else
                {
                    flag4 = (long)intPtr == 0 == false;
                }
                bool flag = flag4;
                Dictionary<int, int> dictionary;
                if (flag)
                {
                    dictionary = new Dictionary<int, int>(intPtr);
                }
                else
                {
                    dictionary = null;
                }
                return dictionary;
            }
            set
            {
                *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HeroItemInfo.NativeFieldInfoPtr_BulletAmountDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Allocates a native instance first, then runs the native parameterless constructor on it;
        /// a native exception is rethrown as Il2CppException after allocation, so the object may
        /// exist but be unconstructed.
        /// </summary>
        public unsafe HeroItemInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroItemInfo>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The constructor takes no arguments, so a null argument array is passed to the
            // runtime invoke.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(HeroItemInfo.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Method handles for AddItemInfo, DelItemInfo, AddBulletInfo, GetBulletAmount and
        /// GetBulletMaxAmount are resolved below but no wrapper method in this class calls them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddItemInfo_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelItemInfo_Public_Void_Int32_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_AddBulletInfo_Public_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBulletAmount_Public_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBulletMaxAmount_Public_Int32_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Static setup must run before any instance use: the class pointer comes first, since
        /// every field and method lookup below depends on it.
        /// </summary>
        static HeroItemInfo()
        {
            Il2CppClassPointerStore<HeroItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Item", "HeroItemInfo");
            // Runs the native static initializer so native static state exists before any field or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroItemInfo>.NativeClassPtr);
            HeroItemInfo.NativeFieldInfoPtr_ItemID2Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroItemInfo>.NativeClassPtr, "ItemID2Pos");
            HeroItemInfo.NativeFieldInfoPtr_Pos2ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroItemInfo>.NativeClassPtr, "Pos2ItemID");
            HeroItemInfo.NativeFieldInfoPtr_BulletMaxDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroItemInfo>.NativeClassPtr, "BulletMaxDict");
            HeroItemInfo.NativeFieldInfoPtr_BulletAmountDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroItemInfo>.NativeClassPtr, "BulletAmountDict");
            // Overloads are told apart by name, return type and parameter type names, so the type
            // lists here must match the native signatures exactly or the lookup fails.
            HeroItemInfo.NativeMethodInfoPtr_AddItemInfo_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroItemInfo>.NativeClassPtr, false, "AddItemInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            HeroItemInfo.NativeMethodInfoPtr_DelItemInfo_Public_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroItemInfo>.NativeClassPtr, false, "DelItemInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            HeroItemInfo.NativeMethodInfoPtr_AddBulletInfo_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroItemInfo>.NativeClassPtr, false, "AddBulletInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            HeroItemInfo.NativeMethodInfoPtr_GetBulletAmount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroItemInfo>.NativeClassPtr, false, "GetBulletAmount", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            HeroItemInfo.NativeMethodInfoPtr_GetBulletMaxAmount_Public_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroItemInfo>.NativeClassPtr, false, "GetBulletMaxAmount", IL2CPP.RenderTypeName<int>(false), new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            HeroItemInfo.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeroItemInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; used by
        /// the property getters and by the allocating constructor above.
        /// </summary>
        public HeroItemInfo(IntPtr a) : base(a)
        {
        }
    }
}
