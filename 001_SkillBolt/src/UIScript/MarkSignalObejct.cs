/*
 * Wraps a native IL2CPP object of class UIScript.MarkSignalObejct from Assembly-CSharp.dll so
 * managed code can read its values and set its name. The static constructor resolves the native
 * class pointer first, then looks up each accessor and the seven-argument .ctor by name and
 * parameter types, storing the results in static fields. Each accessor calls il2cpp_runtime_invoke
 * with the wrapped object's native pointer and turns any native exception into a managed one.
 * Value results are then unboxed, and string results are converted. Instances are only built
 * around an existing native pointer.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Bolt;

namespace UIScript
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, whose base constructor keeps the native pointer this
    /// wrapper passes to every invoke.
    /// </summary>
    public class MarkSignalObejct : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointers resolved once in the static constructor and read by the accessors
        /// as the method to invoke. The numeric suffixes keep same-shaped names apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ObjectID_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ObjectID_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SID_Private_set_Void_Int32_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SID_Public_get_Int32_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MarkID_Private_set_Void_Int32_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MarkID_Public_get_Int32_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MarkPos_Private_set_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MarkPos_Public_get_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LiveTime_Private_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LiveTime_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ObjectName_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ObjectName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsScene_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsScene_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Vector3_Boolean_Single_String_0;

        public unsafe System.Int32 ObjectID
        {
            get
            {
                // Resolves this wrapper's native pointer. The result is discarded here and fetched
                // again as the invoke target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((System.Object)this));
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                void** _params = null;
                // For a value-type return the runtime hands back a boxed native object. exc
                // receives the native exception if the getter throws.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((System.Object)this)), (void**)_params, ref exc);
                // The exception check comes before the unbox, so a failed call is raised rather
                // than unboxing a result the call did not produce.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the raw int inside the box, and dereferencing
                // copies it out. A native return of 7 comes back as 7.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
        public unsafe System.Int32 SID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((System.Object)this));
                IntPtr exc = IntPtr.Zero;
                void** _params = null;
                // Same invoke path as ObjectID, but through the SID getter's method pointer.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SID_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((System.Object)this)), (void**)_params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe System.Int32 MarkID
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((System.Object)this));
                IntPtr exc = IntPtr.Zero;
                void** _params = null;
                // Same invoke path as ObjectID, but through the MarkID getter's method pointer.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarkID_Public_get_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((System.Object)this)), (void**)_params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe UnityEngine.Vector3 MarkPos
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((System.Object)this));
                IntPtr exc = IntPtr.Zero;
                void** _params = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarkPos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((System.Object)this)), (void**)_params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The whole Vector3, three floats, is copied out of the box in one dereference, so
                // later changes to the native object do not affect the returned value.
                return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
        public unsafe System.Single LiveTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((System.Object)this));
                IntPtr exc = IntPtr.Zero;
                void** _params = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LiveTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((System.Object)this)), (void**)_params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed result as a 32-bit float, matching the Single return type used
                // in the lookup.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
        public unsafe System.String ObjectName
        {
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // One stack slot for the setter's single argument. It lives only for this call.
                IntPtr* _params = stackalloc IntPtr[1];
                // The managed string is converted to a native string pointer, because
                // il2cpp_runtime_invoke takes native objects for reference-type arguments.
                _params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the result pointer is not used. Only exc is checked.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ObjectName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((System.Object)this));
                IntPtr exc = IntPtr.Zero;
                void** _params = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((System.Object)this)), (void**)_params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A string is a reference type, so the result is not unboxed. The native string
                // pointer is converted directly to a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }
        public unsafe System.Boolean IsScene
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((System.Object)this));
                IntPtr exc = IntPtr.Zero;
                void** _params = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsScene_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)((System.Object)this)), (void**)_params, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Boolean is read as a C# bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

        }
        /// <summary>
        /// Runs before the first instance or static member of this type is used, so every method
        /// pointer is set before any accessor can invoke it.
        /// </summary>
        static MarkSignalObejct()
        {
            // The class pointer must be resolved first because each method lookup below searches
            // within it. The lookup is by assembly file, namespace and class name.
            Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "MarkSignalObejct");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr);
            // The false argument selects an instance method. The lookup matches the name, the
            // return type "System.Void" and one Int32 parameter.
            NativeMethodInfoPtr_set_ObjectID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr, false, "set_ObjectID", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<System.Int32>(false)
            });
            // Getters are matched with an empty parameter list and a return type rendered from the
            // managed type.
            NativeMethodInfoPtr_get_ObjectID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr, false, "get_ObjectID", IL2CPP.RenderTypeName<System.Int32>(false), new string[0]);
            NativeMethodInfoPtr_set_SID_Private_set_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr, false, "set_SID", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<System.Int32>(false)
            });
            NativeMethodInfoPtr_get_SID_Public_get_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr, false, "get_SID", IL2CPP.RenderTypeName<System.Int32>(false), new string[0]);
            NativeMethodInfoPtr_set_MarkID_Private_set_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr, false, "set_MarkID", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<System.Int32>(false)
            });
            NativeMethodInfoPtr_get_MarkID_Public_get_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr, false, "get_MarkID", IL2CPP.RenderTypeName<System.Int32>(false), new string[0]);
            NativeMethodInfoPtr_set_MarkPos_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr, false, "set_MarkPos", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<UnityEngine.Vector3>(false)
            });
            NativeMethodInfoPtr_get_MarkPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr, false, "get_MarkPos", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new string[0]);
            NativeMethodInfoPtr_set_LiveTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr, false, "set_LiveTime", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<System.Single>(false)
            });
            NativeMethodInfoPtr_get_LiveTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr, false, "get_LiveTime", IL2CPP.RenderTypeName<System.Single>(false), new string[0]);
            // The ObjectName setter is matched on a single System.String parameter, which the
            // ObjectName set accessor invokes.
            NativeMethodInfoPtr_set_ObjectName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr, false, "set_ObjectName", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<System.String>(false)
            });
            NativeMethodInfoPtr_get_ObjectName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr, false, "get_ObjectName", IL2CPP.RenderTypeName<System.String>(false), new string[0]);
            NativeMethodInfoPtr_set_IsScene_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr, false, "set_IsScene", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<System.Boolean>(false)
            });
            NativeMethodInfoPtr_get_IsScene_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr, false, "get_IsScene", IL2CPP.RenderTypeName<System.Boolean>(false), new string[0]);
            // The constructor lookup needs the parameter types in exact order: three Int32, then
            // Vector3, Boolean, Single and String. Reordering them would not match the native
            // signature.
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_Vector3_Boolean_Single_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
        IL2CPP.RenderTypeName<System.Int32>(false),
        IL2CPP.RenderTypeName<System.Int32>(false),
        IL2CPP.RenderTypeName<System.Int32>(false),
        IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
        IL2CPP.RenderTypeName<System.Boolean>(false),
        IL2CPP.RenderTypeName<System.Single>(false),
        IL2CPP.RenderTypeName<System.String>(false)
            });
        }

        /// <summary>
        /// Wraps a native object that already exists. The pointer goes to the base class, and
        /// nothing is allocated on the native side.
        /// </summary>
        public MarkSignalObejct(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Kept for callers that want the native type as an Il2CppSystem.Type. The attribute marks
        /// Il2CppType.Of&lt;T&gt;() as its replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its native type handle, then builds an
                // Il2CppSystem.Type from that handle. This relies on the static constructor having
                // set the class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MarkSignalObejct>.NativeClassPtr));
            }
        }
    }
}
