/*
 * Lets managed code reach a native IL2CPP object of class CrtArgSelfCenterPos from
 * Assembly-CSharp.dll. The static constructor looks up the class pointer, the _summary field and
 * each method by name and signature. Each member then follows the same path: it packs arguments
 * into a stack array, runs the native code through il2cpp_runtime_invoke, and rethrows any native
 * exception through Il2CppException. It then turns returned pointers back into managed strings or
 * wrappers. C# runs the static constructor before the type is first used, so every stored pointer
 * is set before a member reads it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Bolt
{
    [Il2CppImplements(new Type[]
    {
        typeof(IDefinitionUnit)
    })]
    public class CrtArgSelfCenterPos : ArgUnit
    {
        // Field handle for the native _summary field; the raw _summary accessor at the end of the
        // class uses it only to find that field's offset.
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // get_summary is looked up on the object's runtime class before it is invoked, so an
        // override in a native subclass runs in place of this class's version; the native string
        // pointer it returns is converted to a managed string.
        public unsafe string summary
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgSelfCenterPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One-slot argument array on the stack. The next line stores the native copy of
                // value at offset 0 × sizeof(IntPtr) = 0, which is slot 0, and the array is passed
                // as the void** argument list.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgSelfCenterPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Unlike summary, both voend accessors invoke their stored method pointer directly, with
        // no virtual lookup on the runtime class.
        public unsafe ValueOutput voend
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgSelfCenterPos.NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ValueOutput result;
                // A zero native pointer means the native getter returned null, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ValueOutput(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Il2CppObjectBaseToPtr is used for the argument rather than the NotNull variant,
                // so a null ValueOutput passes through as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CrtArgSelfCenterPos.NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Runs the native Definition through virtual dispatch. Nothing is passed or returned, so a
        // rethrown native exception is the only outcome visible here.
        [CallerCount(0)]
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgSelfCenterPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Passes flow's native pointer to the native GetValue chosen by virtual dispatch. A
        // non-zero result is wrapped as a plain Il2CppSystem.Object and zero becomes null, so a
        // caller wanting a more specific type must convert the wrapper.
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgSelfCenterPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr2);
            }
            return result;
        }

        // Allocates a new native object of this class and hands it to the pointer constructor,
        // then invokes the native parameterless .ctor on it; skipping that second call would leave
        // the native constructor's work undone.
        [CallerCount(1)]
        public unsafe CrtArgSelfCenterPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgSelfCenterPos>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CrtArgSelfCenterPos.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CrtArgSelfCenterPos()
        {
            // The class pointer is stored first because il2cpp_runtime_class_init and every lookup
            // below take it as input.
            Il2CppClassPointerStore<CrtArgSelfCenterPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgSelfCenterPos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgSelfCenterPos>.NativeClassPtr);
            CrtArgSelfCenterPos.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgSelfCenterPos>.NativeClassPtr, "_summary");
            // Each method is matched by name, return type name and parameter type names. Property
            // accessors are the native get_ and set_ methods, and .ctor is kept in
            // NativeMethodInfoPtr_Method_Public_Void_0.
            CrtArgSelfCenterPos.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSelfCenterPos>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CrtArgSelfCenterPos.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSelfCenterPos>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            CrtArgSelfCenterPos.NativeMethodInfoPtr_get_voend_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSelfCenterPos>.NativeClassPtr, false, "get_voend", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            CrtArgSelfCenterPos.NativeMethodInfoPtr_set_voend_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSelfCenterPos>.NativeClassPtr, false, "set_voend", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            CrtArgSelfCenterPos.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSelfCenterPos>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            CrtArgSelfCenterPos.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSelfCenterPos>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            CrtArgSelfCenterPos.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSelfCenterPos>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        // Wraps an existing native object at pointer a without running any native constructor; the
        // parameterless constructor also passes through here via this(...).
        [CallerCount(0)]
        public CrtArgSelfCenterPos(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            [CallerCount(0)]
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgSelfCenterPos>.NativeClassPtr));
            }
        }

        // Reads and writes the native _summary field in place, at the object's address plus the
        // field's offset. It converts between native and managed strings without calling
        // get_summary or set_summary, so any override of those accessors is bypassed.
        public unsafe string _summary
        {
            [CallerCount(0)]
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrtArgSelfCenterPos.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            [CallerCount(0)]
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrtArgSelfCenterPos.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
