/*
 * Wraps a native BulletChange.CRuleRandom object so managed code can create one, call its
 * GetRandomCnt method, and read or write its two integer fields m_rand and m_cnt in place. Before
 * any member is used, the static constructor resolves the class, both field handles and four
 * method handles by name. Field access goes straight to the object's memory at the offset the
 * runtime reports. Method calls go through the runtime's invoke and return boxed results, which
 * are unboxed here.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace BulletChange
{
    public class CRuleRandom : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles supply offsets into the native object; they stay zero until the static
        /// constructor fills them in.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_rand = (IntPtr) 0;
        private static readonly IntPtr NativeFieldInfoPtr_m_cnt = (IntPtr) 0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0 = (IntPtr) 0;
        private static readonly IntPtr NativeMethodInfoPtr_Random_Public_Int32_Int32_0 = (IntPtr) 0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRandomCnt_Public_Int32_0 = (IntPtr) 0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0 = (IntPtr) 0;

        static CRuleRandom()
        {
            Il2CppClassPointerStore<CRuleRandom>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BulletChange", "CRuleRandom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CRuleRandom>.NativeClassPtr);
            NativeFieldInfoPtr_m_rand =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleRandom>.NativeClassPtr, "m_rand");
            NativeFieldInfoPtr_m_cnt =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CRuleRandom>.NativeClassPtr, "m_cnt");
            NativeMethodInfoPtr_Init_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleRandom>.NativeClassPtr,
                    false,
                    "Init",
                    "System.Void",
                    IL2CPP.RenderTypeName<int>(false));
            // Random is matched by its int return type and its single int parameter.
            NativeMethodInfoPtr_Random_Public_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleRandom>.NativeClassPtr, false, "Random",
                    IL2CPP.RenderTypeName<int>(false),
                    IL2CPP.RenderTypeName<int>(false));
            NativeMethodInfoPtr_GetRandomCnt_Public_Int32_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleRandom>.NativeClassPtr,
                    false,
                    "GetRandomCnt",
                    IL2CPP.RenderTypeName<int>(false));
            NativeMethodInfoPtr_Method_Public_Void_0 =
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CRuleRandom>.NativeClassPtr,
                    false,
                    ".ctor",
                    "System.Void");
        }

        /// <summary>
        /// Invokes the native method with no arguments. The int result arrives boxed, so it is
        /// unboxed and dereferenced as a 32-bit integer.
        /// </summary>
        public unsafe int GetRandomCnt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomCnt_Public_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor on it. A
        /// native exception surfaces as a managed one after the call.
        /// </summary>
        public unsafe CRuleRandom() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<CRuleRandom>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without running a constructor; the parameterless
        /// constructor chains through it.
        /// </summary>
        public CRuleRandom(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CRuleRandom>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the int at the object pointer plus this field's runtime offset. A write
        /// changes the native object at once and runs no native code.
        /// </summary>
        public unsafe int m_rand
        {
            get
            {
                var intPtr = (int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand));
                return *intPtr;
            }
            set
            {
                var num = value;
                *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rand)) = num;
            }
        }

        /// <summary>
        /// Uses the same direct memory access as m_rand, but with the m_cnt field's own offset.
        /// </summary>
        public unsafe int m_cnt
        {
            get
            {
                var intPtr = (int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cnt));
                return *intPtr;
            }
            set
            {
                var num = value;
                *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cnt)) = num;
            }
        }
    }
}
