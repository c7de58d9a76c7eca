/*
 * Gives managed code a handle on a native object of class Cartoon2142401, a DirectPosCartoon
 * subtype, and forwards End and Hit calls to it. The static constructor finds the class, runs its
 * class initialiser and caches method handles by name and parameter types. The instance members
 * depend on those cached handles. End and Hit dispatch virtually, so the override in the object's
 * actual runtime class is the one that runs.
 */
using static ServerDefine;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SkillBolt {
    public class Cartoon2142401 : DirectPosCartoon {
        /// <summary>
        /// Handle of the native parameterless constructor, used by the public constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1;
        
        // Constructors
        public unsafe Cartoon2142401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cartoon2142401>.NativeClassPtr)){
            // The argument array is null because the native constructor takes no parameters.
            IntPtr* intPtr = null;
            IntPtr exception = IntPtr.Zero;
            // Runs the native constructor on the object that il2cpp_object_new just allocated, so
            // construction takes two steps: allocate, then initialise.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Methods
        public unsafe void End(CSkillBase skill) {
            // This is the instance pointer for the call, and the NotNull conversion expects this
            // wrapper to point at a native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // The cached handle names the method as declared on this class. Looking up the virtual
            // method on the object selects the override of its runtime class before the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0), intPtr, (void**) intPtr2, ref exception);
            // The native side reports an exception through the ref parameter, and this line turns
            // it into a managed throw so it is not lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void Hit(CSkillBase skill) {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(skill);
            IntPtr exception = IntPtr.Zero;
            // Same path as End, using the cached Hit handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1), intPtr, (void**) intPtr2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cartoon2142401>.NativeClassPtr));
            }
        }
        
        // Constructors
        static Cartoon2142401() {
            Il2CppClassPointerStore<Cartoon2142401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "Cartoon2142401");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cartoon2142401>.NativeClassPtr);
            // The constructor is found under its runtime name .ctor with an empty parameter list.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2142401>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Overloads are told apart by the rendered parameter type names, here a skill and an
            // int.
            NativeMethodInfoPtr_InitSuccess_Public_Virtual_Void_CSkillBase_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2142401>.NativeClassPtr, false, "InitSuccess", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_End_Public_Virtual_Void_CSkillBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2142401>.NativeClassPtr, false, "End", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
            NativeMethodInfoPtr_Hit_Public_Virtual_Void_CSkillBase_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cartoon2142401>.NativeClassPtr, false, "Hit", "System.Void", new string[] {
                IL2CPP.RenderTypeName<CSkillBase>(false)
            });
        }
        /// <summary>
        /// Wraps an existing native pointer without allocating. The public constructor chains here
        /// after il2cpp_object_new.
        /// </summary>
        public Cartoon2142401(IntPtr a) : base(a) {
        }
    }
}
