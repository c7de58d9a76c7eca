/*
 * Exposes the native IL2CPP class GetCurWeaponSniperSound from Assembly-CSharp.dll to managed code
 * as a Bolt unit that derives from BehaviorArgUnit. The static constructor looks up the native
 * class, its _summary field and its methods by name and signature once. After that, every property
 * and method follows the same steps: it packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with a stored method handle, turns any native exception into a managed one
 * and wraps the returned pointer. The _summary property makes no method call and reads or writes
 * the field's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

namespace Bolt
{
    public class GetCurWeaponSniperSound : BehaviorArgUnit
    {
        /// <summary>
        /// Field handle used only by the _summary property, which asks it for the field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// The method handles here are assigned only in the static constructor, which the runtime
        /// runs before any member below can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_voeffect_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_voeffect_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        public unsafe string summary
        {
            get
            {
                // Called only for its check; the pointer it returns is thrown away, and the
                // conversion is done again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke. It stays zero on success
                // and is tested right after the call.
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* parameters = null;
                // The virtual lookup finds the override for the object's actual native class, so a
                // subclass's summary getter runs instead of the one stored here.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // A one-slot argument array on the stack matches set_summary's single string
                // parameter. The managed string is converted to a native string before it goes
                // into the slot.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // Dispatched virtually like the getter, so an overriding setter in a native
                // subclass is the one that runs.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueInput vioriginal
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* parameters = null;
                // Unlike summary, the stored handle is invoked directly with no virtual lookup, so
                // this class's own getter always runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null. Otherwise each read builds a new ValueInput
                // wrapper, so two reads give distinct managed objects around the same native
                // pointer.
                return (intPtr2 != IntPtr.Zero) ? new ValueInput(intPtr2) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                // Uses the conversion without the NotNull check, unlike the one applied to this.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe ValueOutput voeffect
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* parameters = null;
                // Also a direct, non-virtual call, following the same steps as vioriginal.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_voeffect_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null, and each read otherwise creates a fresh ValueOutput
                // wrapper.
                return (intPtr2 != IntPtr.Zero) ? new ValueOutput(intPtr2) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_voeffect_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* parameters = null;
            // Virtual dispatch, so the Definition of the object's runtime class runs. There is no
            // return value to wrap.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The flow is passed as the single argument, converted without a null check.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is wrapped only as the base Il2CppSystem.Object, so callers must convert
            // it to a more specific type themselves.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
        }

        /// <summary>
        /// First allocates a blank native object and binds this wrapper to it through the IntPtr
        /// constructor. Only then does it run the native constructor on that object.
        /// </summary>
        public unsafe GetCurWeaponSniperSound()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCurWeaponSniperSound>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* parameters = null;
            // Runs the native parameterless .ctor. Without this step the allocated object keeps
            // only the state it was given at allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GetCurWeaponSniperSound()
        {
            // Resolves the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor depends on this pointer.
            Il2CppClassPointerStore<GetCurWeaponSniperSound>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetCurWeaponSniperSound");
            
            // Initialises the native class before its field and methods are looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCurWeaponSniperSound>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCurWeaponSniperSound>.NativeClassPtr, "_summary");
            // Each lookup matches on method name, return type name and parameter type names. For
            // example, get_summary is found with a string return type and an empty parameter list.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = 
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponSniperSound>.NativeClassPtr, false, "get_summary", 
                    IL2CPP.RenderTypeName<string>(false), 
                    new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = 
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponSniperSound>.NativeClassPtr, false, "set_summary", 
                    "System.Void", 
                    new string[] {
                    IL2CPP.RenderTypeName<string>(false)
                    });
            NativeMethodInfoPtr_get_vioriginal_Public_get_ValueInput_0 = 
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponSniperSound>.NativeClassPtr, false, "get_vioriginal", 
                    IL2CPP.RenderTypeName<ValueInput>(false), 
                    new string[0]);
            NativeMethodInfoPtr_set_vioriginal_Public_set_Void_ValueInput_0 = 
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponSniperSound>.NativeClassPtr, false, "set_vioriginal", 
                    "System.Void", 
                    new string[] {
                    IL2CPP.RenderTypeName<ValueInput>(false)
                    });
            NativeMethodInfoPtr_get_voeffect_Public_get_ValueOutput_0 = 
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponSniperSound>.NativeClassPtr, false, "get_voeffect", 
                    IL2CPP.RenderTypeName<ValueOutput>(false), 
                    new string[0]);
            NativeMethodInfoPtr_set_voeffect_Public_set_Void_ValueOutput_0 = 
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponSniperSound>.NativeClassPtr, false, "set_voeffect", 
                    "System.Void", 
                    new string[] {
                    IL2CPP.RenderTypeName<ValueOutput>(false)
                    });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = 
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponSniperSound>.NativeClassPtr, false, "Definition", 
                    "System.Void", 
                    new string[0]);
            // GetValue is matched with a single Flow parameter and an object return type, which is
            // what the GetValue wrapper passes and unwraps.
            NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = 
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponSniperSound>.NativeClassPtr, false, "GetValue", 
                    IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), 
                    new string[] {
                    IL2CPP.RenderTypeName<Flow>(false)
                    });
            // The name .ctor with no parameters picks the constructor that the public managed
            // constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = 
                IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetCurWeaponSniperSound>.NativeClassPtr, false, ".ctor", 
                    "System.Void", 
                    new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains here after allocating.
        /// </summary>
        public GetCurWeaponSniperSound(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer by way of il2cpp_class_get_type.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetCurWeaponSniperSound>.NativeClassPtr));
        
        public unsafe string _summary
        {
            get
            {
                // The field's address is the native object pointer plus the offset read from the
                // field handle. For example, an offset of 16 would read at object address + 16.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                // The field holds a pointer to a native string, so it is dereferenced first and
                // then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            // Stores a freshly converted native string pointer straight into the field. This skips
            // set_summary, so no getter or setter override is involved.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
