/*
 * Wraps a native DataHelper.GraphRewardSub object, exposing four int fields (ActiveNeed,
 * ActiveGradeNeed, ActiveRewardNum, SameRewardIndex), a string-to-int dictionary ActiveReward and
 * an int list SameRewardList. The int properties copy values in and out at each field's offset.
 * The collection properties return new wrappers around the native collections, so edits made
 * through them change the collection the native object holds. The static constructor must resolve
 * all six field handles before any property is used, and it runs ahead of first use.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
    public class GraphRewardSub : Il2CppSystem.Object
    {
        /// <summary>
        /// Like the other handles, these are filled by the static constructor and used only to ask
        /// the runtime for each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActiveNeed;
        
        private static readonly IntPtr NativeFieldInfoPtr_ActiveGradeNeed;
        
        private static readonly IntPtr NativeFieldInfoPtr_ActiveRewardNum;
        
        private static readonly IntPtr NativeFieldInfoPtr_ActiveReward;
        
        private static readonly IntPtr NativeFieldInfoPtr_SameRewardList;
        
        private static readonly IntPtr NativeFieldInfoPtr_SameRewardIndex;
        
        /// <summary>
        /// Allocates the native object, wraps it, then runs its native parameterless constructor; a
        /// native exception reported through num is rethrown as a managed one.
        /// </summary>
        unsafe public GraphRewardSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphRewardSub>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphRewardSub.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        static GraphRewardSub()
        {
            // Class, field and constructor handles are resolved once here by name, in the order
            // every accessor depends on.
            Il2CppClassPointerStore<GraphRewardSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "GraphRewardSub");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphRewardSub>.NativeClassPtr);
            GraphRewardSub.NativeFieldInfoPtr_ActiveNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphRewardSub>.NativeClassPtr, "ActiveNeed");
            GraphRewardSub.NativeFieldInfoPtr_ActiveGradeNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphRewardSub>.NativeClassPtr, "ActiveGradeNeed");
            GraphRewardSub.NativeFieldInfoPtr_ActiveRewardNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphRewardSub>.NativeClassPtr, "ActiveRewardNum");
            GraphRewardSub.NativeFieldInfoPtr_ActiveReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphRewardSub>.NativeClassPtr, "ActiveReward");
            GraphRewardSub.NativeFieldInfoPtr_SameRewardList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphRewardSub>.NativeClassPtr, "SameRewardList");
            GraphRewardSub.NativeFieldInfoPtr_SameRewardIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphRewardSub>.NativeClassPtr, "SameRewardIndex");
            GraphRewardSub.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphRewardSub>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// Wraps an existing native object; neither allocation nor the native constructor happens
        /// here.
        /// </summary>
        public GraphRewardSub(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the native class handle resolved in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphRewardSub>.NativeClassPtr));
            }
        }
        
        // System.Int32 ActiveNeed
        public unsafe int ActiveNeed
        {
            get
            {
                // Reads four bytes at object start plus offset; with the object at 0x2000 and an
                // offset of 24, the int comes from 0x2018.
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveNeed));
                return *(int*) (void*) ptr;
            }
            set
            {
                *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveNeed)) = value;
            }
        }
        
        // System.Int32 ActiveGradeNeed
        public unsafe int ActiveGradeNeed
        {
            get
            {
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveGradeNeed));
                return *(int*) (void*) ptr;
            }
            set
            {
                *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveGradeNeed)) = value;
            }
        }
        
        // System.Int32 ActiveRewardNum
        public unsafe int ActiveRewardNum
        {
            get
            {
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveRewardNum));
                return *(int*) (void*) ptr;
            }
            set
            {
                *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveRewardNum)) = value;
            }
        }
        
        // System.Collections.Generic.Dictionary`2<System.String, System.Int32> ActiveReward
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> ActiveReward
        {
            get
            {
                // Reads the dictionary pointer stored in the field; zero gives null, and anything
                // else gives a new wrapper. Two reads give two wrapper objects over the same
                // native dictionary.
                IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveReward));
                IntPtr intPtr = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
                }
                return result;
            }
            // Stores the pointer of the given dictionary, so afterwards the native object and the
            // caller share that dictionary rather than copies of it; assigning null writes a zero
            // pointer and clears the field.
            set
            {
                *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveReward)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        // System.Collections.Generic.List`1<System.Int32> SameRewardList
        public unsafe Il2CppSystem.Collections.Generic.List<int> SameRewardList
        {
            get
            {
                // Same pattern as ActiveReward: null for a zero pointer, otherwise a fresh wrapper
                // over the shared native list.
                IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SameRewardList));
                IntPtr intPtr = *(IntPtr*) ptr;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SameRewardList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        // System.Int32 SameRewardIndex
        public unsafe int SameRewardIndex
        {
            get
            {
                // Any int can be read or stored here; nothing in this accessor checks it against
                // the length of SameRewardList.
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SameRewardIndex));
                return *(int*) (void*) ptr;
            }
            set
            {
                *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SameRewardIndex)) = value;
            }
        }
    }
}
