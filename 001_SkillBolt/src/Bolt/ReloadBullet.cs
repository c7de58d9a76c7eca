/*
 * Exposes a native IL2CPP object of class Bolt.ReloadBullet from Assembly-CSharp.dll in the same
 * way as PutDownWeapon, but with no ValueInput properties. The static constructor resolves the
 * class and the handles for summary, Definition, DoAction, the native constructor and the _summary
 * field. Each member passes its handle to il2cpp_runtime_invoke and raises any native exception
 * before it uses the result. The _summary property instead reads and writes the field memory
 * directly.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using Bolt;

namespace Bolt
{
    /// <summary>
    /// Derives from ActionUnit. The parameterless constructor makes a new native object, and the
    /// IntPtr constructor wraps one that already exists.
    /// </summary>
    public class ReloadBullet : ActionUnit
    {
        /// <summary>
        /// Handle for the native _summary field, used by _summary to get the field's offset each
        /// time it is accessed.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__summary;

        private static readonly nint NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Set by the static constructor, which C# runs before any static field of this class is
        /// read or any instance is created.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Goes through the native get_summary and set_summary methods, unlike _summary, which
        /// touches the field itself.
        /// </summary>
        public unsafe string summary
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* parameters = null;
                // Looking the method up on the live object lets a native override of get_summary
                // run. A null argument array is passed because the getter takes no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReloadBullet.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
                // Throws if the native call reported an exception, before the returned pointer is
                // converted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // A one-slot stack array that holds the native string made from value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReloadBullet.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Bound to the protected virtual native Definition and looked up on this object's runtime
        /// class before it is called.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReloadBullet.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overrides the base DoAction and forwards the Flow pointer, which is zero for null, to
        /// the native DoAction resolved on this object.
        /// </summary>
        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReloadBullet.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native ReloadBullet, wraps it through the IntPtr constructor, and then runs
        /// the native .ctor, because allocation alone does not run it.
        /// </summary>
        public unsafe ReloadBullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReloadBullet>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(ReloadBullet.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds and initializes the native class, then resolves each handle by name, return type
        /// and parameter type names.
        /// </summary>
        static ReloadBullet()
        {
            Il2CppClassPointerStore<ReloadBullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "ReloadBullet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReloadBullet>.NativeClassPtr);
            ReloadBullet.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadBullet>.NativeClassPtr, "_summary");
            ReloadBullet.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReloadBullet>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            ReloadBullet.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReloadBullet>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            ReloadBullet.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReloadBullet>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            ReloadBullet.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReloadBullet>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The native constructor is found under its runtime name, .ctor.
            ReloadBullet.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReloadBullet>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists, without calling any native constructor.
        /// </summary>
        public ReloadBullet(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer, and hides the base class's
        /// property of the same name.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReloadBullet>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the field in native memory, so no native accessor runs.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // The object's base address plus the field offset gives the address of the string
                // pointer, which is then copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReloadBullet.NativeFieldInfoPtr__summary)));
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReloadBullet.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
