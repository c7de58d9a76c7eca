/*
 * Exposes the native IL2CPP class "SkillBolt.EffectManager" to managed code as a proxy whose
 * members hold no data of their own and forward every read, write and call to the runtime. The
 * static constructor looks up the native class and initialises it, then resolves a handle for each
 * native field and method by name and signature. Each wrapper below passes one of those handles to
 * the IL2CPP API, so the static constructor must finish before any member works; the runtime
 * ensures this by running it before first use. Method wrappers put their arguments into a stack
 * array of pointers and call il2cpp_runtime_invoke, then rethrow any native exception as a managed
 * one. Static properties copy values in and out of the native static fields, and two nested
 * proxies map native nested types in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SkillBolt
{
    /// <summary>
    /// An EffectManager instance only wraps a native object pointer. Every other member shown,
    /// including Il2CppType, is static and works on the native class rather than on an instance.
    /// </summary>
    public sealed class EffectManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native static fields. The static constructor assigns each one once, and
        /// the property with the same field name passes it to il2cpp_field_static_get_value or
        /// il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_MinScale;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_MaxScale;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_MinDis;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_MaxDis;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_HitEffID;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_MapEffectDict;
        
        private static readonly IntPtr NativeFieldInfoPtr_EffLocalScaleDict;
        
        private static readonly IntPtr NativeFieldInfoPtr_Skill2AttType;
        
        private static readonly IntPtr NativeFieldInfoPtr_LockTimerDict;
        
        private static readonly IntPtr NativeFieldInfoPtr_ShowInfoDict;
        
        private static readonly IntPtr NativeFieldInfoPtr_showTimer;
        
        private static readonly IntPtr NativeFieldInfoPtr_nowtime;
        
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        
        private static readonly IntPtr NativeFieldInfoPtr_GlobalAcnum;
        
        /// <summary>
        /// Handles for the native methods. The text after the method name spells out the native
        /// signature (visibility, static, return type, parameter types), which is the signature the
        /// static constructor uses to pick the overload. The wrapper with the matching name passes
        /// the handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InWar_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseAllEffects_Public_Static_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_SaveAttType_Public_Static_Void_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSkillAttType_Public_Static_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddHitEff_Public_Static_Void_Vector3_Vector3_Transform_Int32_String_String_Object_Int32_Int32_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddPowerBallHitEff_Public_Static_Void_Int32_Vector3_Vector3_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckHitWater_Public_Static_Boolean_CSkillBase_RaycastHit_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddBuildDestoryEff_Public_Static_Void_Transform_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddBuildBoomEff_Public_Static_Void_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddBuildDestoryModel_Public_Static_Void_Transform_String_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddBornEffect_Public_Static_Transform_Transform_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddDisappearEffect_Public_Static_Void_String_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddPlayerDestoryEff_Public_Static_Void_Transform_String_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Public_Static_Void_Int32_Vector3_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DelectEffect_Public_Static_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_addTimer_Private_Static_Void_Int32_CTimerNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_delTimer_Public_Static_Void_Int32_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_clearAllTimer_Private_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeleteObjectWithTimeFlexible_Public_Static_Void_Transform_CSkillBase_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckObject_Public_Static_Boolean_Transform_CSkillBase_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HitScaleCtr_Private_Static_Void_String_Transform_Transform_String_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddCalShowEffect_Public_Static_Void_Int32_Int32_Int32_Transform_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddCalShowEffectGlobal_Public_Static_Void_Int32_Int32_Transform_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TimePass_Private_Static_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_clearCalShow_Private_Static_Void_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_initCalShow_Private_Static_Void_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_calShowTimePass_Private_Static_Boolean_0;
        
        /// <summary>
        /// Calls the native parameterless static InWar. A zero instance pointer and a null argument
        /// array are all a static call without parameters needs.
        /// </summary>
        public unsafe static void InWar()
        {
            // Must start at zero. The runtime fills it only when the native code throws, and any
            // non-zero value is then treated as a native exception object.
            IntPtr intPtr = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InWar_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
            // Turns a native exception into a managed Il2CppException and throws it. Without this
            // step, a failure inside the native method would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native parameterless static ReleaseAllEffects in the same way as InWar, with
        /// no arguments and no instance.
        /// </summary>
        public unsafe static void ReleaseAllEffects()
        {
            IntPtr intPtr = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAllEffects_Public_Static_Void_1, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// C# fills in the default path at each call site. Callers that omit it therefore send
        /// exactly this string to native code, whatever default the native method itself declares.
        /// </summary>
        public unsafe static void AddBuildDestoryEff(UnityEngine.Transform buildtran, string effectpath = "Res/Effects/weapon/FallImpactSandDust")
        {
            IntPtr intPtr = IntPtr.Zero;
            // One pointer-sized slot per native parameter, in declared order. The array lives on
            // this stack frame and is needed only until the invoke returns.
            IntPtr* args = stackalloc IntPtr[2];
            // Passes the Transform's native object pointer. A null Transform becomes a zero
            // pointer, so the native method receives null rather than this wrapper throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(buildtran);
            // Native code cannot read a managed System.String, so each call allocates a new native
            // string with the same characters.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(effectpath);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBuildDestoryEff_Public_Static_Void_Transform_String_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Same marshalling as AddBuildDestoryEff but with a single Transform argument and no path.
        /// </summary>
        public unsafe static void AddBuildBoomEff(UnityEngine.Transform buildtran)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(buildtran);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBuildBoomEff_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The model path has its own default, supplied at the call site in the same way as the
        /// effect path above. It is converted to a native string before the call.
        /// </summary>
        public unsafe static void AddBuildDestoryModel(UnityEngine.Transform buildtran, string modelpath = "Res/Characters/Obstacle/DestoryWall_101")
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(buildtran);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(modelpath);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBuildDestoryModel_Public_Static_Void_Transform_String_1, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Unlike the void wrappers, the result of invoke is used here. The returned object pointer
        /// is wrapped as a Transform proxy, or yields null when native code returns null.
        /// </summary>
        public unsafe static UnityEngine.Transform AddBornEffect(UnityEngine.Transform buildtran, string modelpath)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(buildtran);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(modelpath);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBornEffect_Public_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr;
            // A new proxy is built on every call. Two calls that return the same native Transform
            // therefore give distinct managed wrappers, so compare them by native pointer, not by
            // managed reference identity.
            return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr2);
        }
        
        /// <summary>
        /// The argument order here is string then Transform, the reverse of the other effect
        /// wrappers. This follows the native signature (String, Transform) that the static
        /// constructor resolved for this handle.
        /// </summary>
        public unsafe static void AddDisappearEffect(string rk, UnityEngine.Transform effectobj)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // The first slot carries the converted native string. The Transform goes in the second
            // slot to match the native parameter order.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(rk);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(effectobj);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDisappearEffect_Public_Static_Void_String_Transform_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Takes the same parameters and default path as AddBuildDestoryEff but invokes a different
        /// native method, AddPlayerDestoryEff.
        /// </summary>
        public unsafe static void AddPlayerDestoryEff(UnityEngine.Transform buildtran, string effectpath = "Res/Effects/weapon/FallImpactSandDust")
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(buildtran);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(effectpath);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPlayerDestoryEff_Public_Static_Void_Transform_String_2, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The handle's name marks the native clearAllTimer as private. This public wrapper still
        /// lets managed callers invoke it directly.
        /// </summary>
        public unsafe static void clearAllTimer()
        {
            IntPtr intPtr = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clearAllTimer_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes the native TimePass, which the handle name marks as private, with no arguments
        /// and no instance.
        /// </summary>
        public unsafe static void TimePass()
        {
            IntPtr intPtr = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimePass_Private_Static_Void_1, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes the native clearCalShow, which the handle name marks as private, with no
        /// arguments.
        /// </summary>
        public unsafe static void clearCalShow()
        {
            IntPtr intPtr = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clearCalShow_Private_Static_Void_2, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes the native initCalShow. The second nested proxy below exposes a native method
        /// named "&lt;initCalShow&gt;b__39_0", whose name contains this method's name.
        /// </summary>
        public unsafe static void initCalShow()
        {
            IntPtr intPtr = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_initCalShow_Private_Static_Void_3, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The only static wrapper here that returns a value type.
        /// </summary>
        public unsafe static bool calShowTimePass()
        {
            IntPtr intPtr = IntPtr.Zero;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_calShowTimePass_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results as a boxed object.
            // il2cpp_object_unbox gives the address of the bool inside that box, which is read
            // directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// The order of steps matters. The class pointer must be stored first, because the class
        /// initialisation and every field and method lookup below take it as input.
        /// </summary>
        static EffectManager()
        {
            // Finds the native class by assembly file, namespace and class name. The pointer is
            // stored in Il2CppClassPointerStore under this managed type, which is where every
            // member and both nested proxies read it from.
            Il2CppClassPointerStore<EffectManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "EffectManager");
            // Runs the native class's own static initialisation, so that its static fields hold
            // their initial values before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectManager>.NativeClassPtr);
            // Each field handle is resolved by exact native field name; the order of these lookups
            // among themselves has no effect.
            NativeFieldInfoPtr_m_MinScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "m_MinScale");
            NativeFieldInfoPtr_m_MaxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "m_MaxScale");
            NativeFieldInfoPtr_m_MinDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "m_MinDis");
            NativeFieldInfoPtr_m_MaxDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "m_MaxDis");
            NativeFieldInfoPtr_m_HitEffID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "m_HitEffID");
            NativeFieldInfoPtr_m_MapEffectDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "m_MapEffectDict");
            NativeFieldInfoPtr_EffLocalScaleDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "EffLocalScaleDict");
            NativeFieldInfoPtr_Skill2AttType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "Skill2AttType");
            NativeFieldInfoPtr_LockTimerDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "LockTimerDict");
            NativeFieldInfoPtr_ShowInfoDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "ShowInfoDict");
            NativeFieldInfoPtr_showTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "showTimer");
            NativeFieldInfoPtr_nowtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "nowtime");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "Count");
            NativeFieldInfoPtr_GlobalAcnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "GlobalAcnum");
            // Method lookup takes the class, false for non-generic, the native method name, the
            // return type name, and the parameter type names. An empty array matches only a method
            // with no parameters.
            NativeMethodInfoPtr_InWar_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "InWar", "System.Void", new string[0]);
            NativeMethodInfoPtr_ReleaseAllEffects_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "ReleaseAllEffects", "System.Void", new string[0]);
            // Two Int32 parameters, rendered as type-name strings by RenderTypeName so they can be
            // compared with the native signature.
            NativeMethodInfoPtr_SaveAttType_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "SaveAttType", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Int32>(false),
                IL2CPP.RenderTypeName<Int32>(false)
            });
            // For a non-void method the return type name is rendered from the managed type rather
            // than written as the literal "System.Void".
            NativeMethodInfoPtr_GetSkillAttType_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "GetSkillAttType", IL2CPP.RenderTypeName<Int32>(false), new string[]
            {
                IL2CPP.RenderTypeName<Int32>(false)
            });
            // Eleven parameter type names in native order: two Vector3, a Transform, an Int32, two
            // Strings, an Object and four Int32. Matching depends on both count and order, so this
            // list must mirror the native declaration exactly.
            NativeMethodInfoPtr_AddHitEff_Public_Static_Void_Vector3_Vector3_Transform_Int32_String_String_Object_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "AddHitEff", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<Int32>(false),
                IL2CPP.RenderTypeName<String>(false),
                IL2CPP.RenderTypeName<String>(false),
                IL2CPP.RenderTypeName<UnityEngine.Object>(false),
                IL2CPP.RenderTypeName<Int32>(false),
                IL2CPP.RenderTypeName<Int32>(false),
                IL2CPP.RenderTypeName<Int32>(false),
                IL2CPP.RenderTypeName<Int32>(false)
            });
            // Four parameters: an Int32 first, then two Vector3 and a Transform.
            NativeMethodInfoPtr_AddPowerBallHitEff_Public_Static_Void_Int32_Vector3_Vector3_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "AddPowerBallHitEff", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Int32>(false),
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
            });
            // Returns Boolean and takes a CSkillBase and a RaycastHit. RaycastHit is a value type
            // but is named the same way as the reference types.
            NativeMethodInfoPtr_CheckHitWater_Public_Static_Boolean_CSkillBase_RaycastHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "CheckHitWater", IL2CPP.RenderTypeName<Boolean>(false), new string[]
            {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<UnityEngine.RaycastHit>(false)
            });
            // The resolved Transform, String signature is the one the AddBuildDestoryEff wrapper
            // marshals its two slots for.
            NativeMethodInfoPtr_AddBuildDestoryEff_Public_Static_Void_Transform_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "AddBuildDestoryEff", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<String>(false)
            });
            NativeMethodInfoPtr_AddBuildBoomEff_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "AddBuildBoomEff", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
            });
            // Same Transform, String parameter list as AddBuildDestoryEff, told apart from it only
            // by the method name.
            NativeMethodInfoPtr_AddBuildDestoryModel_Public_Static_Void_Transform_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "AddBuildDestoryModel", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<String>(false)
            });
            // The return type here is Transform, which is why the AddBornEffect wrapper wraps the
            // invoke result instead of discarding it.
            NativeMethodInfoPtr_AddBornEffect_Public_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "AddBornEffect", IL2CPP.RenderTypeName<UnityEngine.Transform>(false), new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<String>(false)
            });
            // String comes first in this signature, which is why the AddDisappearEffect wrapper
            // fills its slots in the reverse order.
            NativeMethodInfoPtr_AddDisappearEffect_Public_Static_Void_String_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "AddDisappearEffect", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<String>(false),
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false)
            });
            NativeMethodInfoPtr_AddPlayerDestoryEff_Public_Static_Void_Transform_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "AddPlayerDestoryEff", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<String>(false)
            });
            // Three parameters: Int32, Vector3, Int32.
            NativeMethodInfoPtr_AddEffect_Public_Static_Void_Int32_Vector3_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "AddEffect", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Int32>(false),
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
                IL2CPP.RenderTypeName<Int32>(false)
            });
            NativeMethodInfoPtr_DelectEffect_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "DelectEffect", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Int32>(false)
            });
            // The second parameter type, Game.CTimerNode, belongs to another namespace. Its
            // rendered name must still match the native one exactly.
            NativeMethodInfoPtr_addTimer_Private_Static_Void_Int32_CTimerNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "addTimer", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Int32>(false),
                IL2CPP.RenderTypeName<Game.CTimerNode>(false)
            });
            NativeMethodInfoPtr_delTimer_Public_Static_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "delTimer", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Int32>(false)
            });
            // The parameterless native clearAllTimer, whose handle the public clearAllTimer
            // wrapper above uses.
            NativeMethodInfoPtr_clearAllTimer_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "clearAllTimer", "System.Void", new string[0]);
            // Transform, CSkillBase, Single. These are the same types as the three fields of the
            // first nested proxy, whose native method name contains DeleteObjectWithTimeFlexible.
            NativeMethodInfoPtr_DeleteObjectWithTimeFlexible_Public_Static_Void_Transform_CSkillBase_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "DeleteObjectWithTimeFlexible", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<Single>(false)
            });
            // Has the same three parameter types as DeleteObjectWithTimeFlexible but returns
            // Boolean.
            NativeMethodInfoPtr_CheckObject_Public_Static_Boolean_Transform_CSkillBase_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "CheckObject", IL2CPP.RenderTypeName<Boolean>(false), new string[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<Single>(false)
            });
            // Six parameters: String, two Transforms, String, and two Int32.
            NativeMethodInfoPtr_HitScaleCtr_Private_Static_Void_String_Transform_Transform_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "HitScaleCtr", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<String>(false),
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<String>(false),
                IL2CPP.RenderTypeName<Int32>(false),
                IL2CPP.RenderTypeName<Int32>(false)
            });
            // Five parameters: three Int32, then a Transform and a Single.
            NativeMethodInfoPtr_AddCalShowEffect_Public_Static_Void_Int32_Int32_Int32_Transform_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "AddCalShowEffect", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Int32>(false),
                IL2CPP.RenderTypeName<Int32>(false),
                IL2CPP.RenderTypeName<Int32>(false),
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<Single>(false)
            });
            // Four parameters, one Int32 fewer than AddCalShowEffect before the Transform and
            // Single.
            NativeMethodInfoPtr_AddCalShowEffectGlobal_Public_Static_Void_Int32_Int32_Transform_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "AddCalShowEffectGlobal", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Int32>(false),
                IL2CPP.RenderTypeName<Int32>(false),
                IL2CPP.RenderTypeName<UnityEngine.Transform>(false),
                IL2CPP.RenderTypeName<Single>(false)
            });
            // These four parameterless lookups back the TimePass, clearCalShow, initCalShow and
            // calShowTimePass wrappers. Only calShowTimePass declares a non-void return.
            NativeMethodInfoPtr_TimePass_Private_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "TimePass", "System.Void", new string[0]);
            NativeMethodInfoPtr_clearCalShow_Private_Static_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "clearCalShow", "System.Void", new string[0]);
            NativeMethodInfoPtr_initCalShow_Private_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "initCalShow", "System.Void", new string[0]);
            NativeMethodInfoPtr_calShowTimePass_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, false, "calShowTimePass", IL2CPP.RenderTypeName<Boolean>(false), new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native EffectManager pointer without allocating an object or running
        /// any native constructor.
        /// </summary>
        public EffectManager(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle, then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectManager>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Value-type static fields such as this one only have getters here, so managed code can
        /// read them through this proxy but not assign them.
        /// </summary>
        public unsafe static float m_MinScale
        {
            get
            {
                float num;
                // The runtime copies the field's raw bytes to the given address: four bytes for a
                // float. The local must therefore have exactly the native field's type.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MinScale, &num);
                return num;
            }
        }
        
        public unsafe static float m_MaxScale
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MaxScale, &num);
                return num;
            }
        }
        
        public unsafe static float m_MinDis
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MinDis, &num);
                return num;
            }
        }
        
        public unsafe static float m_MaxDis
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MaxDis, &num);
                return num;
            }
        }
        
        /// <summary>
        /// Read-only copy of a native static int. Each read fetches the current value again, so it
        /// reflects later native changes.
        /// </summary>
        public unsafe static int m_HitEffID
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_HitEffID, &num);
                return num;
            }
        }
        
        /// <summary>
        /// Reference-type static field. The getter reads the stored object pointer and wraps it,
        /// and the setter replaces it.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform> m_MapEffectDict
        {
            get
            {
                IntPtr intPtr;
                // For a reference field, the bytes copied are the object pointer, not the
                // dictionary's contents.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_MapEffectDict, &intPtr);
                IntPtr intPtr2 = intPtr;
                // Zero means the native field is null. Otherwise a new proxy is created on each
                // read, but all such proxies act on the one native dictionary, so changes made
                // through any of them are visible to every reader.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.Transform>(intPtr2);
            }
            set
            {
                // Writes the native pointer of value into the static field, replacing the
                // reference for all native and managed users. A null value stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_MapEffectDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Maps strings to Vector3 values. Vector3 is a struct, so reading an entry through this
        /// proxy returns a copy, and changing that copy does not change the stored value.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Vector3> EffLocalScaleDict
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EffLocalScaleDict, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Vector3>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EffLocalScaleDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Maps int keys to int values. It is read and replaced through the same pointer-copy
        /// pattern as m_MapEffectDict.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, int> Skill2AttType
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Skill2AttType, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Skill2AttType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Maps int keys to Game.CTimerNode objects. The getter wraps the native dictionary in a
        /// new proxy on each read.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Game.CTimerNode> LockTimerDict
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LockTimerDict, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Game.CTimerNode>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LockTimerDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Maps int keys to CCalShowInfo objects. Replacing it through the setter swaps the whole
        /// native dictionary, not its entries.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, CCalShowInfo> ShowInfoDict
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowInfoDict, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, CCalShowInfo>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShowInfoDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A single Game.CTimerNode reference. It reads as null when the native field holds a zero
        /// pointer.
        /// </summary>
        public unsafe static Game.CTimerNode showTimer
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_showTimer, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Game.CTimerNode(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_showTimer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only native static float, copied four bytes at a time like m_MinScale.
        /// </summary>
        public unsafe static float nowtime
        {
            get
            {
                float num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nowtime, &num);
                return num;
            }
        }
        
        /// <summary>
        /// Reads its own native static int field. It is not the Count of any dictionary property
        /// above.
        /// </summary>
        public unsafe static int Count
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Count, &num);
                return num;
            }
        }
        
        /// <summary>
        /// Read-only native static int, fetched again on every access.
        /// </summary>
        public unsafe static int GlobalAcnum
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalAcnum, &num);
                return num;
            }
        }
        
        /// <summary>
        /// Proxy for the native nested type whose name this attribute records; the static
        /// constructor looks the type up by that same name inside EffectManager. Its fields have
        /// the types Transform, CSkillBase and float, and it exposes a native method named
        /// "&lt;DeleteObjectWithTimeFlexible&gt;b__0".
        /// </summary>
        [ObfuscatedName("SkillBolt.EffectManager/<>c__DisplayClass27_0")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedTrobCSskSideUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Instance field handles. Each access turns one into a byte offset within the native
            /// object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_obj;
            
            private static readonly IntPtr NativeFieldInfoPtr_skill;
            
            private static readonly IntPtr NativeFieldInfoPtr_delay;
            
            /// <summary>
            /// Handle of the native parameterless ".ctor", run by the parameterless constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ArrayOf_Object_0;
            
            /// <summary>
            /// Allocates a fresh native object and hands its pointer to the pointer constructor,
            /// then runs the native ".ctor" on it. Skipping that last call would leave the object
            /// with only zeroed fields.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedTrobCSskSideUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedTrobCSskSideUnique>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the native method with this object as the instance and one object-array
            /// argument. The boxed bool result is unboxed the same way as in calShowTimePass.
            /// </summary>
            public unsafe bool Method_Internal_Boolean_ArrayOf_Object_0(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> p)
            {
                // Throws when this wrapper has no usable native pointer, so the call fails before
                // any argument is marshalled. The result is discarded because the invoke below
                // fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Needs EffectManager's class pointer, because this nested type is found by name
            /// inside that class.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedTrobCSskSideUnique()
            {
                // The nested type is looked up by its native name within the outer class, then
                // stored under this managed proxy type.
                Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedTrobCSskSideUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "<>c__DisplayClass27_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedTrobCSskSideUnique>.NativeClassPtr);
                NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedTrobCSskSideUnique>.NativeClassPtr, "obj");
                NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedTrobCSskSideUnique>.NativeClassPtr, "skill");
                NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedTrobCSskSideUnique>.NativeClassPtr, "delay");
                // ".ctor" names the native instance constructor. It is matched as a void method
                // with no parameters.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedTrobCSskSideUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Resolves a Boolean-returning native method with a single object-array parameter.
                NativeMethodInfoPtr_Method_Internal_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedTrobCSskSideUnique>.NativeClassPtr, false, "<DeleteObjectWithTimeFlexible>b__0", IL2CPP.RenderTypeName<Boolean>(false), new string[]
                {
                    IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)
                });
            }
            
            /// <summary>
            /// Wraps an existing native instance without running the native constructor, unlike the
            /// parameterless constructor above.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedTrobCSskSideUnique(IntPtr a) : base(a)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedTrobCSskSideUnique>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Reads the field in place: the object's address plus the field's byte offset gives
            /// the slot that holds a Transform pointer. For example, with the object at address
            /// 4096 and an offset of 16, the getter reads the pointer stored at 4112.
            /// </summary>
            public unsafe UnityEngine.Transform obj
            {
                get
                {
                    IntPtr intPtr3;
                    // The offset is fetched from the runtime on every access, not cached in a
                    // field.
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
                    intPtr3 = *(IntPtr*)((void*)intPtr);
                    var intPtr2 = intPtr3;
                    // A zero slot reads as null. Otherwise a new Transform proxy wraps the stored
                    // pointer.
                    return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr2);
                }
                // Writes the native pointer of value straight into the object's slot. A null value
                // writes zero.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            
            /// <summary>
            /// Same slot arithmetic as obj, but the pointer is wrapped as a CSkillBase.
            /// </summary>
            public unsafe CSkillBase skill
            {
                get
                {
                    IntPtr intPtr3;
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill));
                    intPtr3 = *(IntPtr*)((void*)intPtr);
                    var intPtr2 = intPtr3;
                    return (intPtr2 == IntPtr.Zero) ? null : new CSkillBase(intPtr2);
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            
            /// <summary>
            /// The float is stored inline in the native object, so the getter reads four bytes at
            /// the computed address and wraps nothing.
            /// </summary>
            public unsafe float delay
            {
                get
                {
                    var intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                    return *(float*)(void*)intPtr2;
                }
                // Overwrites the four bytes in the native object, so native code that later reads
                // this field sees the new value.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
                }
            }
        }
        
        /// <summary>
        /// Proxy for the native nested type named "&lt;&gt;c" in the attribute. Its static fields
        /// are named "&lt;&gt;9" and "&lt;&gt;9__39_0", and its method is named
        /// "&lt;initCalShow&gt;b__39_0".
        /// </summary>
        [ObfuscatedName("SkillBolt.EffectManager/<>c")]
        [Serializable]
        public sealed class ObjectCompilerGeneratedNPrivateSealedObTiUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles, resolved from the native names "&lt;&gt;9" and
            /// "&lt;&gt;9__39_0". The two properties below use them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObTiUnique_0;
            
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_TimerCallFunc_0;
            
            /// <summary>
            /// Handle of the native parameterless ".ctor".
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ArrayOf_Object_0;
            
            /// <summary>
            /// Allocates a native instance and then runs the native ".ctor" on it, as the first
            /// nested proxy does.
            /// </summary>
            public unsafe ObjectCompilerGeneratedNPrivateSealedObTiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedObTiUnique>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Invokes the native method with this object as the instance and an object-array
            /// argument. It returns the unboxed bool.
            /// </summary>
            public unsafe bool Method_Internal_Boolean_ArrayOf_Object_0(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> p)
            {
                // Checks that this wrapper has a usable pointer before the argument array is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Needs EffectManager's class pointer, because this nested type is looked up inside
            /// it.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedObTiUnique()
            {
                // The nested type is found by its native name within the outer class.
                Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedObTiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedObTiUnique>.NativeClassPtr);
                NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObTiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedObTiUnique>.NativeClassPtr, "<>9");
                // The second static field is looked up by its native name and exposed below as a
                // Game.TimerCallFunc.
                NativeFieldInfoPtr_field_Public_Static_TimerCallFunc_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedObTiUnique>.NativeClassPtr, "<>9__39_0");
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedObTiUnique>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // The native method name contains initCalShow, the name of the wrapper in the
                // outer class. Its signature is an object array in and a Boolean out.
                NativeMethodInfoPtr_Method_Internal_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedObTiUnique>.NativeClassPtr, false, "<initCalShow>b__39_0", IL2CPP.RenderTypeName<Boolean>(false), new string[]
                {
                    IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)
                });
            }
            
            /// <summary>
            /// Wraps an existing native instance without allocating or constructing anything.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedObTiUnique(IntPtr a) : base(a)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectManager.ObjectCompilerGeneratedNPrivateSealedObTiUnique>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// The static field's type is this nested proxy class itself. Each read wraps whatever
            /// native instance the field currently holds, or returns null for a zero pointer.
            /// </summary>
            public unsafe static EffectManager.ObjectCompilerGeneratedNPrivateSealedObTiUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObTiUnique_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObTiUnique_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new EffectManager.ObjectCompilerGeneratedNPrivateSealedObTiUnique(intPtr2);
                }
                set
                {
                    // Replaces the native static reference. A null value stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObTiUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds a Game.TimerCallFunc reference. Reading builds a new wrapper over the stored
            /// pointer, and writing stores the native pointer of value.
            /// </summary>
            public unsafe static Game.TimerCallFunc field_Public_Static_TimerCallFunc_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_TimerCallFunc_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new Game.TimerCallFunc(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_TimerCallFunc_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
