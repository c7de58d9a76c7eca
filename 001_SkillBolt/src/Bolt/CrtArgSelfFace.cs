/*
 * Exposes a native IL2CPP object of class CrtArgSelfFace from Assembly-CSharp.dll to managed code.
 * Native class, field and method handles are resolved once by name in the static constructor and
 * kept in static fields. The instance members use them to invoke native code with a stack-built
 * argument list and surface native exceptions as managed ones. Returned pointers become managed
 * strings, ValueOutput wrappers or Il2CppSystem.Object wrappers, with zero mapped to null.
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
    public class CrtArgSelfFace : ArgUnit
    {
        // Handle of the native _summary field; only the _summary accessor uses it, to get the byte
        // offset of the field inside the object.
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_voface_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_voface_Public_set_Void_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        // Both accessors find the override of the summary method on the object's actual runtime
        // class before invoking it, so a native subclass's version is the one that runs.
        public unsafe string summary
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgSelfFace.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Single-entry argument buffer. The following line writes the native string for
                // value at index 0, giving a byte offset of 0 × sizeof(IntPtr) = 0.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgSelfFace.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // The voface accessors call their method handles as stored, without resolving an override
        // on the runtime class.
        public unsafe ValueOutput voface
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrtArgSelfFace.NativeMethodInfoPtr_get_voface_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ValueOutput result;
                // The native getter returning null shows up as a zero pointer, which is mapped to
                // null rather than wrapped.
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
                // value is converted with Il2CppObjectBaseToPtr, not the NotNull form, so
                // assigning null sends a zero pointer to the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(CrtArgSelfFace.NativeMethodInfoPtr_set_voface_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Invokes the runtime class's override of the native Definition method. With no arguments
        // and no return value, the call's only visible effect here is a rethrown native exception.
        [CallerCount(0)]
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgSelfFace.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // flow's native pointer is the single argument to the virtually dispatched native
        // GetValue. The result comes back typed only as Il2CppSystem.Object, or null for a zero
        // pointer.
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(UIntPtr)ptr + (ulong)((ulong)0 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrtArgSelfFace.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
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

        // First creates the native object through il2cpp_object_new and the pointer constructor,
        // then runs the native parameterless .ctor on that object; the order matters because the
        // constructor call needs the object's pointer.
        [CallerCount(1)]
        public unsafe CrtArgSelfFace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrtArgSelfFace>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CrtArgSelfFace.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static CrtArgSelfFace()
        {
            // Every later lookup and il2cpp_runtime_class_init take this class pointer, so it has
            // to be stored before them.
            Il2CppClassPointerStore<CrtArgSelfFace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "CrtArgSelfFace");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrtArgSelfFace>.NativeClassPtr);
            CrtArgSelfFace.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrtArgSelfFace>.NativeClassPtr, "_summary");
            CrtArgSelfFace.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSelfFace>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            CrtArgSelfFace.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSelfFace>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // Accessor methods are looked up by their native names get_voface and set_voface, with
            // type names rendered from the managed wrapper types so the signature strings match
            // the native ones.
            CrtArgSelfFace.NativeMethodInfoPtr_get_voface_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSelfFace>.NativeClassPtr, false, "get_voface", IL2CPP.RenderTypeName<ValueOutput>(false), new string[0]);
            CrtArgSelfFace.NativeMethodInfoPtr_set_voface_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSelfFace>.NativeClassPtr, false, "set_voface", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueOutput>(false)
            });
            CrtArgSelfFace.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSelfFace>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            CrtArgSelfFace.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSelfFace>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            CrtArgSelfFace.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CrtArgSelfFace>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        // Attaches this wrapper to a native object that already exists at a; no native constructor
        // runs.
        [CallerCount(0)]
        public CrtArgSelfFace(IntPtr a) : base(a)
        {
        }

        // Returns an Il2CppSystem.Type built from this class's native class pointer.
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            [CallerCount(0)]
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CrtArgSelfFace>.NativeClassPtr));
            }
        }

        // Direct access to the native _summary field at the object's base address plus the field
        // offset, converting strings in each direction; it bypasses the get_summary and
        // set_summary methods and any override of them.
        public unsafe string _summary
        {
            [CallerCount(0)]
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrtArgSelfFace.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            [CallerCount(0)]
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrtArgSelfFace.NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
