/*
 * Wraps a native Bolt camera-shake behaviour so managed code can get or replace its summary text
 * and its viforce input and run its Definition and DoAction steps in the native runtime. The
 * static constructor resolves the native class, the _summary field and seven methods, keeping
 * their handles in the static fields at the end; every instance member needs them. Each call
 * converts the wrapper and its arguments to native pointers, invokes the stored handle and raises
 * a reported native exception as a managed one. summary, Definition and DoAction dispatch through
 * the object's virtual methods, while viforce calls its accessors directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Bolt
{
    public class BehaviorCameraShake : BehaviorActionUnit
    {
        /// <summary>
        /// Reads and writes the native field in place rather than calling the summary accessors, so
        /// any native logic in get_summary or set_summary is skipped.
        /// </summary>
        public unsafe string _summary
        {
            get
            {
                // Address is the native object address plus the field offset; an object at 0x2000
                // with offset 0x18 has its string pointer at 0x2018, which is then converted to a
                // managed string.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BehaviorCameraShake.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(BehaviorCameraShake.NativeFieldInfoPtr__summary));
                *(IntPtr*)fieldPtr.ToPointer() = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        
        static BehaviorCameraShake()
        {
            // Every later lookup in this constructor uses this class pointer, so it has to be
            // resolved first.
            Il2CppClassPointerStore<BehaviorCameraShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "BehaviorCameraShake");
            // Runs the native class's static initialisation before its members are resolved or
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorCameraShake>.NativeClassPtr);
            BehaviorCameraShake.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorCameraShake>.NativeClassPtr, "_summary");
            BehaviorCameraShake.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCameraShake>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            BehaviorCameraShake.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCameraShake>.NativeClassPtr, false, "set_summary", "System.Void", new string[]{IL2CPP.RenderTypeName<string>(false)});
            // The viforce accessors are matched with the ValueInput type name as return or
            // parameter type; these strings must agree with the native signature for the lookup to
            // succeed.
            BehaviorCameraShake.NativeMethodInfoPtr_get_viforce_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCameraShake>.NativeClassPtr, false, "get_viforce", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            BehaviorCameraShake.NativeMethodInfoPtr_set_viforce_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCameraShake>.NativeClassPtr, false, "set_viforce", "System.Void", new string[]{IL2CPP.RenderTypeName<ValueInput>(false)});
            BehaviorCameraShake.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCameraShake>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            BehaviorCameraShake.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCameraShake>.NativeClassPtr, false, "DoAction", "System.Void", new string[]{IL2CPP.RenderTypeName<Flow>(false)});
            // The native parameterless constructor, used by the managed parameterless constructor
            // below.
            BehaviorCameraShake.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BehaviorCameraShake>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address; nothing is allocated or
        /// constructed.
        /// </summary>
        public BehaviorCameraShake(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BehaviorCameraShake>.NativeClassPtr));
            }
        }
        
        public unsafe string summary
        {
            set
            {
                // The returned pointer is unused; the call serves as the not-null check on this
                // wrapper before the argument is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // Resolving the virtual method on the object lets a native subclass override of
                // set_summary run.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorCameraShake.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // exc holds a native exception pointer when the call failed; a non-zero value is
                // raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorCameraShake.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        public unsafe ValueInput viforce
        {
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // Converted without a not-null check, so a null value is passed to the native
                // setter as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The stored handle is invoked directly with no virtual lookup, so the base
                // class's set_viforce runs whatever the object's native type.
                IL2CPP.il2cpp_runtime_invoke(BehaviorCameraShake.NativeMethodInfoPtr_set_viforce_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Like the setter, the getter is called without virtual dispatch.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BehaviorCameraShake.NativeMethodInfoPtr_get_viforce_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer comes back as null; otherwise a new ValueInput wrapper is made on
                // every read, so two reads give distinct wrapper objects around the same native
                // input.
                return (ptr == IntPtr.Zero) ? null : new ValueInput(ptr);
            }
        }
        
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorCameraShake.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Flow is converted without the not-null check, so a null flow reaches the native
            // DoAction as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The override for the object's native type is looked up before invoking, so subclass
            // behaviour is kept.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BehaviorCameraShake.NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a new native object, then the body runs the native .ctor on it so its fields
        /// are set up before the wrapper is returned.
        /// </summary>
        public unsafe BehaviorCameraShake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorCameraShake>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BehaviorCameraShake.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Handles set once by the static constructor; instance members read them but never change
        /// them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_viforce_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_viforce_Public_set_Void_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
