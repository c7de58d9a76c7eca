/*
 * Wraps a native Bolt behaviour object so managed code can read and write its summary text and run
 * its Definition and DoAction steps inside the native runtime. The static constructor must run
 * first: it resolves the native class, its _summary field and each method by name and signature,
 * and stores the handles in the static fields at the end of the class. Each instance member then
 * turns this wrapper into its native object pointer, converts arguments to native form, invokes
 * the resolved method and raises any reported native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Bolt
{
    public class Behav_ShowWeaponChild : BehaviorActionUnit
    {
        public unsafe string _summary
        {
            get
            {
                // The field's address is the object's native address plus the field offset, looked
                // up on each access; for an object at 0x1000 and an offset of 0x20 the string
                // pointer is read from 0x1020 and then converted to a managed string.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Behav_ShowWeaponChild.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                // Writes a newly created native string straight into the field, so no native
                // setter code runs, unlike the summary property below.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Behav_ShowWeaponChild.NativeFieldInfoPtr__summary));
                *(IntPtr*)fieldPtr.ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        static Behav_ShowWeaponChild()
        {
            // The class is found by assembly, namespace and class name; every field and method
            // lookup that follows depends on this pointer.
            Il2CppClassPointerStore<Behav_ShowWeaponChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "Behav_ShowWeaponChild");
            // Runs the native class's static initialisation before any of its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Behav_ShowWeaponChild>.NativeClassPtr);
            Behav_ShowWeaponChild.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Behav_ShowWeaponChild>.NativeClassPtr, "_summary");
            // Methods are matched by name, static flag, return type name and parameter type names,
            // so these strings must agree with the native signature for the lookup to find the
            // method.
            Behav_ShowWeaponChild.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_ShowWeaponChild>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            Behav_ShowWeaponChild.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_ShowWeaponChild>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
            Behav_ShowWeaponChild.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_ShowWeaponChild>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            Behav_ShowWeaponChild.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_ShowWeaponChild>.NativeClassPtr, false, "DoAction", "System.Void", new string[]{IL2CPP.RenderTypeName<Flow>(false)});
            Behav_ShowWeaponChild.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behav_ShowWeaponChild>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address without allocating or constructing
        /// anything.
        /// </summary>
        public Behav_ShowWeaponChild(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Behav_ShowWeaponChild>.NativeClassPtr));
            }
        }
        
        public unsafe string summary
        {
            set
            {
                // The result is discarded; the call is kept for its check that this wrapper refers
                // to a native object, made before the argument is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // Looking the method up on the object itself means an override in a native
                // subclass runs instead of the base setter.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_ShowWeaponChild.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // The runtime reports a native exception by leaving its pointer in exc instead of
                // throwing; a non-zero pointer is raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_ShowWeaponChild.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_ShowWeaponChild.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Flow is converted without the not-null check used for this, so a null flow reaches
            // the native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Behav_ShowWeaponChild.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native object first; the body then runs the native parameterless
        /// constructor on it through the .ctor handle stored in
        /// NativeMethodInfoPtr_Method_Public_Void_0.
        /// </summary>
        public unsafe Behav_ShowWeaponChild() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Behav_ShowWeaponChild>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Behav_ShowWeaponChild.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Native handles filled once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
