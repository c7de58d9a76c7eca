/*
 * Exposes the two value fields of a native DataHelper.GraphGetSub object, GetWay and GetWayGrade,
 * as properties that read and write native memory directly. The static constructor caches the
 * class, field and constructor handles that every member needs. The parameterless constructor
 * allocates and initialises a new native instance, while the pointer constructor only wraps one
 * that already exists.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace DataHelper
{
    public class GraphGetSub : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_GetWay;
        
        private static readonly IntPtr NativeFieldInfoPtr_GetWayGrade;
        
        /// <summary>
        /// The native allocation comes first, so the native constructor runs on an object this
        /// wrapper already holds; a native exception is turned into a managed one.
        /// </summary>
        unsafe public GraphGetSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphGetSub>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphGetSub.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        static GraphGetSub()
        {
            // Fields are looked up by their exact native names, so these strings must match the
            // members of the native class.
            Il2CppClassPointerStore<GraphGetSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataHelper", "GraphGetSub");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphGetSub>.NativeClassPtr);
            GraphGetSub.NativeFieldInfoPtr_GetWay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphGetSub>.NativeClassPtr, "GetWay");
            GraphGetSub.NativeFieldInfoPtr_GetWayGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphGetSub>.NativeClassPtr, "GetWayGrade");
            GraphGetSub.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphGetSub>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public GraphGetSub(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphGetSub>.NativeClassPtr));
            }
        }
        
        // ServerDefine.GraphPaperGetWay GetWay
        public unsafe ServerDefine.GraphPaperGetWay GetWay
        {
            get
            {
                // The enum is read at the field's address using its managed size, which must equal
                // the width of the native field for the value to come out right.
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetWay));
                return *(ServerDefine.GraphPaperGetWay*) (void*) ptr;
            }
            set
            {
                *(ServerDefine.GraphPaperGetWay*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetWay)) = value;
            }
        }
        
        // System.Int32 GetWayGrade
        public unsafe int GetWayGrade
        {
            get
            {
                // An int is four bytes read at the offset; the value is copied out, so changing
                // the returned int does not touch the object until it is assigned back.
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetWayGrade));
                return *(int*) (void*) ptr;
            }
            set
            {
                *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetWayGrade)) = value;
            }
        }
    }
}
