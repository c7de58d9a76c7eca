/*
 * Wraps the native ConversionResult class, exposing construction from a ResultContainer, an
 * AccessAuthentication property and the native ToString. The static constructor stores the class
 * pointer and four method handles. Each member then invokes its handle on this object's native
 * pointer and rethrows any native exception as a managed one. Object results come back as raw
 * pointers and are wrapped in new managed AccessAuthentication instances, while strings are
 * converted to managed strings.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace IxvaRia.SolteMex.Unity
{
    public class ConversionResult : ResultBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ResultContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AccessAuthentication_Public_Virtual_Final_New_get_AccessAuthentication_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AccessAuthentication_Private_set_Void_AccessAuthentication_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Construction takes two steps: allocate the native instance, then run its ResultContainer
        /// constructor with the container's pointer in the single argument slot.
        /// </summary>
        public unsafe ConversionResult(ResultContainer resultContainer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversionResult>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConversionResult.NativeMethodInfoPtr_Method_Internal_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe AccessAuthentication AccessAuthentication
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* value = null;
                // A virtual lookup on the runtime class picks any override of
                // get_AccessAuthentication before the parameterless invoke.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConversionResult.NativeMethodInfoPtr_get_AccessAuthentication_Public_Virtual_Final_New_get_AccessAuthentication_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr2;
                AccessAuthentication result;
                // A zero pointer means the native property holds null, so null is returned instead
                // of a wrapper around address zero. Otherwise a fresh wrapper is built on each
                // read, so two reads give distinct managed objects for the same native one.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AccessAuthentication(obj);
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConversionResult.NativeMethodInfoPtr_set_AccessAuthentication_Private_set_Void_AccessAuthentication_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the managed ToString. Only calls
        /// made through a ConversionResult-typed reference reach the native method, which is
        /// resolved virtually on the runtime class.
        /// </summary>
        public unsafe new string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConversionResult.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        static ConversionResult()
        {
            // The class pointer is set and the native class initialised before the method lookups
            // below, which all depend on it.
            Il2CppClassPointerStore<ConversionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "ConversionResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversionResult>.NativeClassPtr);
            ConversionResult.NativeMethodInfoPtr_Method_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConversionResult>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ResultContainer>(false)
            });
            // The getter and setter handles are matched by name and AccessAuthentication type.
            // ToString is matched by its string return type and empty parameter list.
            ConversionResult.NativeMethodInfoPtr_get_AccessAuthentication_Public_Virtual_Final_New_get_AccessAuthentication_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConversionResult>.NativeClassPtr, false, "get_AccessAuthentication", IL2CPP.RenderTypeName<AccessAuthentication>(false), Array.Empty<string>());
            ConversionResult.NativeMethodInfoPtr_set_AccessAuthentication_Private_set_Void_AccessAuthentication_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConversionResult>.NativeClassPtr, false, "set_AccessAuthentication", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<AccessAuthentication>(false)
            });
            ConversionResult.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConversionResult>.NativeClassPtr, false, "ToString", IL2CPP.RenderTypeName<string>(false), Array.Empty<string>());
        }

        /// <summary>
        /// Wraps an existing native pointer only, without running a native constructor.
        /// </summary>
        public ConversionResult(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConversionResult>.NativeClassPtr));
            }
        }
    }
}
