/*
 * Exposes a native IL2CPP object of class Bolt.GetJumpAttackSkillDistance from Assembly-CSharp.dll
 * to managed code. The static constructor resolves the class and then the handles for the _summary
 * field and for eight methods. Every member marshals its arguments, invokes the native method
 * through il2cpp_runtime_invoke, rethrows a native exception if one was reported, and maps a zero
 * result pointer to null. summary, Definition and GetValue are looked up on the object's runtime
 * class before the call; voReturnvalue uses its stored handle directly. _summary accesses the
 * native field by offset without calling any method.
 */
using System;
using UnhollowerBaseLib;

namespace Bolt
{
    public class GetJumpAttackSkillDistance : ArgUnit
    {
        /// <summary>
        /// Handle of the native _summary field, used only to get the field's offset inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        /// <summary>
        /// Accessor handles for the voReturnvalue output port, invoked without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_voReturnvalue_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_voReturnvalue_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                // Result discarded; this throws early if the wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // Virtual dispatch so an override of get_summary on the runtime class is the one
                // that runs.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetJumpAttackSkillDistance.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetJumpAttackSkillDistance.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe ValueOutput voReturnvalue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // Non-virtual getter: the stored handle is called directly with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetJumpAttackSkillDistance.NativeMethodInfoPtr_get_voReturnvalue_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = result;
                // A zero pointer means the native getter returned null, so no ValueOutput wrapper
                // is made.
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return new ValueOutput(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The wrapped object's pointer is the setter's only argument; the void result is
                // ignored.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetJumpAttackSkillDistance.NativeMethodInfoPtr_set_voReturnvalue_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Definition is virtual and argument-free; only a native exception can come back from
            // it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetJumpAttackSkillDistance.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // The flow pointer is the sole argument; the result arrives as a generic object that
            // callers must cast or unbox.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetJumpAttackSkillDistance.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = result;
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Object(value);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native .ctor, since allocation alone leaves it uninitialized.
        /// </summary>
        public unsafe GetJumpAttackSkillDistance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetJumpAttackSkillDistance>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetJumpAttackSkillDistance.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetJumpAttackSkillDistance()
        {
            // Class lookup and initialization must come first, because each later lookup needs the
            // class pointer.
            Il2CppClassPointerStore<GetJumpAttackSkillDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetJumpAttackSkillDistance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetJumpAttackSkillDistance>.NativeClassPtr);
            GetJumpAttackSkillDistance.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetJumpAttackSkillDistance>.NativeClassPtr, "_summary");
            GetJumpAttackSkillDistance.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetJumpAttackSkillDistance>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            GetJumpAttackSkillDistance.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetJumpAttackSkillDistance>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // Overloads are told apart by return type name and the array of parameter type names.
            GetJumpAttackSkillDistance.NativeMethodInfoPtr_get_voReturnvalue_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetJumpAttackSkillDistance>.NativeClassPtr, false, "get_voReturnvalue", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            GetJumpAttackSkillDistance.NativeMethodInfoPtr_set_voReturnvalue_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetJumpAttackSkillDistance>.NativeClassPtr, false, "set_voReturnvalue", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            GetJumpAttackSkillDistance.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetJumpAttackSkillDistance>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            GetJumpAttackSkillDistance.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetJumpAttackSkillDistance>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The constructor handle is registered under the runtime name .ctor.
            GetJumpAttackSkillDistance.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetJumpAttackSkillDistance>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native pointer; no allocation and no constructor call happen here.
        /// </summary>
        public GetJumpAttackSkillDistance(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime Type; the attribute recommends
                // Il2CppType.Of<T>() instead.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetJumpAttackSkillDistance>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // Adds the field's byte offset to the object's base address, then reads the native
                // string pointer stored there and converts it to a managed string.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GetJumpAttackSkillDistance.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
            }
            set
            {
                byte* objectPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Offset is fetched per write; the store replaces the field's pointer directly,
                // bypassing set_summary and any override of it.
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(GetJumpAttackSkillDistance.NativeFieldInfoPtr__summary);
                *((IntPtr*)(void*)(objectPtr + offset)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
