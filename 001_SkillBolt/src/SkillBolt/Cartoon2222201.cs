using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    public class Cartoon2222201 : DirectPosCartoon
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;

        /// <summary>
        /// The object is allocated in the chained constructor before this body runs, so the native
        /// .ctor has an instance to initialize.
        /// </summary>
        public unsafe Cartoon2222201() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2222201>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Cartoon2222201.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Needs a wrapper bound to a live native object, because this supplies both the dispatch
        /// target and the instance pointer.
        /// </summary>
        public unsafe void Active(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // The override is picked from the object's runtime class, so a native subclass's
            // Active runs if one exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2222201.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Follows the same one-argument, virtually dispatched pattern as Active, but for the
        /// native Hit method.
        /// </summary>
        public unsafe void Hit(CSkillBase skill)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skill);
            // Hit is resolved per object before the call, so derived native classes can replace
            // it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cartoon2222201.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static Cartoon2222201()
        {
            // The class pointer is stored first because the class init call and every method
            // lookup below read it.
            Il2CppClassPointerStore<Cartoon2222201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", Cartoon2222201.NativeBolt, Cartoon2222201.NativeCartoon2222201);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2222201>.NativeClassPtr);
            Cartoon2222201.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2222201>.NativeClassPtr, false, Cartoon2222201.NativeMethodName_0, Cartoon2222201.NativeVoid);
            // InitSuccess is matched on both of its parameter types, CSkillBase and Int32,
            // rendered as native type names.
            Cartoon2222201.NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2222201>.NativeClassPtr, false, Cartoon2222201.NativeInitSuccess, Cartoon2222201.NativeVoid, Cartoon2222201.NativeCSkillBase, Cartoon2222201.NativeInt32);
            Cartoon2222201.NativeMethodInfoPtr_Active_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2222201>.NativeClassPtr, false, Cartoon2222201.NativeActive, Cartoon2222201.NativeVoid, Cartoon2222201.NativeCSkillBase);
            Cartoon2222201.NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2222201>.NativeClassPtr, false, Cartoon2222201.NativeHit, Cartoon2222201.NativeVoid, Cartoon2222201.NativeCSkillBase);
        }

        /// <summary>
        /// Binds to an existing native pointer without constructing anything.
        /// </summary>
        public Cartoon2222201(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2222201>.NativeClassPtr));
            }
        }

        private static readonly string NativeBolt = "SkillBolt";

        private static readonly string NativeCartoon2222201 = "Cartoon2222201";

        private static readonly string NativeMethodName_0 = ".ctor";

        private static readonly string NativeInitSuccess = "InitSuccess";

        private static readonly string NativeActive = "Active";

        private static readonly string NativeHit = "Hit";

        private static readonly string NativeVoid = "System.Void";

        private static readonly string NativeCSkillBase = IL2CPP.RenderTypeName<CSkillBase>();

        /// <summary>
        /// Gives the native name of int, which the InitSuccess lookup needs for its second
        /// parameter.
        /// </summary>
        private static readonly string NativeInt32 = IL2CPP.RenderTypeName<int>();
    }
}
