/*
 * Lets managed code drive a SkeletonAnimator component and its nested MecanimTranslator, both of
 * which live inside the IL2CPP runtime, by forwarding every call and field access into native
 * memory. Each static constructor first finds the native class by name. It then resolves field and
 * method handles by name and parameter type names into static IntPtr fields, and every wrapper
 * after that depends on those handles. Method wrappers pack arguments as native object pointers,
 * call il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero returned pointer
 * in a fresh proxy. Field properties skip the runtime call and read or write the object's memory
 * at the field's offset.
 */
using Spine;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Spine.Unity
{
    public partial class SkeletonAnimator : SkeletonRenderer
    {
        /// <summary>
        /// Runs the native get_Translator method instead of reading the translator field directly,
        /// so whatever the native getter does runs here too. The returned pointer is wrapped in a
        /// new MecanimTranslator proxy on each read, so two reads give two distinct managed objects
        /// over the same native object, and reference comparison between them fails.
        /// </summary>
        public unsafe SkeletonAnimator.MecanimTranslator Translator
        {
            get
            {
                // The converted pointer is discarded here; the same conversion is repeated as the
                // instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // Passes null as the argument array because get_Translator takes no parameters; ex
                // receives a native exception pointer if the call throws.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkeletonAnimator.NativeMethodInfoPtr_get_Translator_Public_get_MecanimTranslator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                // Turns a non-zero ex into a managed exception before the return value is touched,
                // so a failed call never reaches the wrapping step.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                SkeletonAnimator.MecanimTranslator result;
                // A zero pointer is the native null; it maps to a managed null rather than a proxy
                // around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pointer in a proxy through the IntPtr constructor, which
                    // does not allocate or construct anything natively.
                    result = new SkeletonAnimator.MecanimTranslator(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the protected add__UpdateLocal accessor through its stored handle directly,
        /// without a virtual lookup, so the implementation declared on SkeletonAnimator runs even
        /// if a native subclass overrides it.
        /// </summary>
        [SpecialName]
        public unsafe void add__UpdateLocal(UpdateBonesDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // Reserves one pointer-sized slot per argument on the stack. The divisor
            // sizeof(IntPtr)/sizeof(IntPtr) is always 1 (for example 8/8 on a 64-bit process), so
            // 1 * 1 yields one slot and the offset expression below reduces to the slot index 0.
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The slot array is handed over as void** and only needs to stay valid for the
            // duration of the call, which is why stack memory is enough.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkeletonAnimator.NativeMethodInfoPtr_add__UpdateLocal_Protected_add_Void_UpdateBonesDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            // Rethrows any native exception from the accessor; the returned pointer is not used
            // since the accessor returns void.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Mirrors add__UpdateLocal with the protected remove accessor; the delegate pointer
        /// travels in slot 0 in the same way.
        /// </summary>
        [SpecialName]
        public unsafe void remove__UpdateLocal(UpdateBonesDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkeletonAnimator.NativeMethodInfoPtr_remove__UpdateLocal_Protected_rem_Void_UpdateBonesDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same direct, non-virtual call pattern as add__UpdateLocal, applied to the _UpdateWorld
        /// accessor's handle.
        /// </summary>
        [SpecialName]
        public unsafe void add__UpdateWorld(UpdateBonesDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkeletonAnimator.NativeMethodInfoPtr_add__UpdateWorld_Protected_add_Void_UpdateBonesDelegate_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Removes a delegate through the protected remove__UpdateWorld accessor, invoked directly
        /// by its handle.
        /// </summary>
        [SpecialName]
        public unsafe void remove__UpdateWorld(UpdateBonesDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkeletonAnimator.NativeMethodInfoPtr_remove__UpdateWorld_Protected_rem_Void_UpdateBonesDelegate_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Adds to _UpdateComplete through the protected accessor, with the same single-slot
        /// argument array.
        /// </summary>
        [SpecialName]
        public unsafe void add__UpdateComplete(UpdateBonesDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkeletonAnimator.NativeMethodInfoPtr_add__UpdateComplete_Protected_add_Void_UpdateBonesDelegate_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Removes from _UpdateComplete through the protected accessor; it is the pair of
        /// add__UpdateComplete.
        /// </summary>
        [SpecialName]
        public unsafe void remove__UpdateComplete(UpdateBonesDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkeletonAnimator.NativeMethodInfoPtr_remove__UpdateComplete_Protected_rem_Void_UpdateBonesDelegate_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Unlike the double-underscore accessors, this public accessor resolves its target with
        /// il2cpp_object_get_virtual_method against the object's runtime class, so an override in a
        /// native subclass is what runs. The lookup is repeated on every call rather than cached.
        /// </summary>
        [SpecialName]
        public unsafe void add_UpdateLocal(UpdateBonesDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The virtual lookup uses the plain pointer of this, while the invoke uses the checked
            // conversion; both refer to the same native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkeletonAnimator.NativeMethodInfoPtr_add_UpdateLocal_Public_Virtual_Final_New_add_Void_UpdateBonesDelegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Virtual counterpart of remove__UpdateLocal; the resolved method depends on the runtime
        /// class of this.
        /// </summary>
        [SpecialName]
        public unsafe void remove_UpdateLocal(UpdateBonesDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkeletonAnimator.NativeMethodInfoPtr_remove_UpdateLocal_Public_Virtual_Final_New_rem_Void_UpdateBonesDelegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Public virtual add accessor for UpdateWorld; dispatch is resolved per call as in
        /// add_UpdateLocal.
        /// </summary>
        [SpecialName]
        public unsafe void add_UpdateWorld(UpdateBonesDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkeletonAnimator.NativeMethodInfoPtr_add_UpdateWorld_Public_Virtual_Final_New_add_Void_UpdateBonesDelegate_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Public virtual remove accessor for UpdateWorld, resolved through the object's runtime
        /// class.
        /// </summary>
        [SpecialName]
        public unsafe void remove_UpdateWorld(UpdateBonesDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkeletonAnimator.NativeMethodInfoPtr_remove_UpdateWorld_Public_Virtual_Final_New_rem_Void_UpdateBonesDelegate_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Public virtual add accessor for UpdateComplete, following the same lookup and
        /// single-argument pattern.
        /// </summary>
        [SpecialName]
        public unsafe void add_UpdateComplete(UpdateBonesDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkeletonAnimator.NativeMethodInfoPtr_add_UpdateComplete_Public_Virtual_Final_New_add_Void_UpdateBonesDelegate_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Public virtual remove accessor for UpdateComplete; it is the pair of add_UpdateComplete.
        /// </summary>
        [SpecialName]
        public unsafe void remove_UpdateComplete(UpdateBonesDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
            *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkeletonAnimator.NativeMethodInfoPtr_remove_UpdateComplete_Public_Virtual_Final_New_rem_Void_UpdateBonesDelegate_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native Update method directly by handle, with no arguments and no virtual
        /// lookup.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkeletonAnimator.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a native instance with il2cpp_object_new, binds it to this proxy through the
        /// IntPtr constructor, and only then runs the native parameterless .ctor. If that
        /// constructor throws, the native object has already been allocated and the exception
        /// surfaces from RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe SkeletonAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            // Calls the handle resolved under the name ".ctor"; the allocation above does not run
            // it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkeletonAnimator.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Order matters here. The class pointer must be found first because every later lookup
        /// takes it as input, and il2cpp_runtime_class_init runs the native static initialisation
        /// before any field or method handle is used. Every name and type string must match the
        /// native metadata for its handle to resolve.
        /// </summary>
        static SkeletonAnimator()
        {
            // Finds the native class by assembly file name, namespace and class name; the result
            // is shared through Il2CppClassPointerStore so nested types and constructors can reach
            // it.
            Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Spine.Unity", "SkeletonAnimator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr);
            // Field handles are not offsets yet; each property converts its handle with
            // il2cpp_field_get_offset on every access.
            SkeletonAnimator.NativeFieldInfoPtr_translator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, "translator");
            SkeletonAnimator.NativeFieldInfoPtr__UpdateLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, "_UpdateLocal");
            SkeletonAnimator.NativeFieldInfoPtr__UpdateWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, "_UpdateWorld");
            SkeletonAnimator.NativeFieldInfoPtr__UpdateComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, "_UpdateComplete");
            // The return type is rendered from the MecanimTranslator proxy type, and the empty
            // array means the method takes no parameters.
            SkeletonAnimator.NativeMethodInfoPtr_get_Translator_Public_get_MecanimTranslator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, false, "get_Translator", IL2CPP.RenderTypeName<SkeletonAnimator.MecanimTranslator>(false), new string[0]);
            // Each accessor is matched by name, a System.Void return and one parameter of the
            // rendered UpdateBonesDelegate type; the double-underscore and single-underscore
            // families have distinct native names, so each handle resolves separately.
            SkeletonAnimator.NativeMethodInfoPtr_add__UpdateLocal_Protected_add_Void_UpdateBonesDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, false, "add__UpdateLocal", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UpdateBonesDelegate>(false)
            });
            SkeletonAnimator.NativeMethodInfoPtr_remove__UpdateLocal_Protected_rem_Void_UpdateBonesDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, false, "remove__UpdateLocal", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UpdateBonesDelegate>(false)
            });
            SkeletonAnimator.NativeMethodInfoPtr_add__UpdateWorld_Protected_add_Void_UpdateBonesDelegate_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, false, "add__UpdateWorld", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UpdateBonesDelegate>(false)
            });
            SkeletonAnimator.NativeMethodInfoPtr_remove__UpdateWorld_Protected_rem_Void_UpdateBonesDelegate_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, false, "remove__UpdateWorld", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UpdateBonesDelegate>(false)
            });
            SkeletonAnimator.NativeMethodInfoPtr_add__UpdateComplete_Protected_add_Void_UpdateBonesDelegate_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, false, "add__UpdateComplete", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UpdateBonesDelegate>(false)
            });
            SkeletonAnimator.NativeMethodInfoPtr_remove__UpdateComplete_Protected_rem_Void_UpdateBonesDelegate_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, false, "remove__UpdateComplete", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UpdateBonesDelegate>(false)
            });
            // Handles for the public virtual accessors are resolved the same way; the wrappers
            // above pass them through il2cpp_object_get_virtual_method before invoking.
            SkeletonAnimator.NativeMethodInfoPtr_add_UpdateLocal_Public_Virtual_Final_New_add_Void_UpdateBonesDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, false, "add_UpdateLocal", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UpdateBonesDelegate>(false)
            });
            SkeletonAnimator.NativeMethodInfoPtr_remove_UpdateLocal_Public_Virtual_Final_New_rem_Void_UpdateBonesDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, false, "remove_UpdateLocal", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UpdateBonesDelegate>(false)
            });
            SkeletonAnimator.NativeMethodInfoPtr_add_UpdateWorld_Public_Virtual_Final_New_add_Void_UpdateBonesDelegate_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, false, "add_UpdateWorld", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UpdateBonesDelegate>(false)
            });
            SkeletonAnimator.NativeMethodInfoPtr_remove_UpdateWorld_Public_Virtual_Final_New_rem_Void_UpdateBonesDelegate_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, false, "remove_UpdateWorld", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UpdateBonesDelegate>(false)
            });
            SkeletonAnimator.NativeMethodInfoPtr_add_UpdateComplete_Public_Virtual_Final_New_add_Void_UpdateBonesDelegate_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, false, "add_UpdateComplete", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UpdateBonesDelegate>(false)
            });
            SkeletonAnimator.NativeMethodInfoPtr_remove_UpdateComplete_Public_Virtual_Final_New_rem_Void_UpdateBonesDelegate_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, false, "remove_UpdateComplete", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<UpdateBonesDelegate>(false)
            });
            // Resolves Initialize by its single bool parameter, rendered from the managed bool
            // type.
            SkeletonAnimator.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, false, "Initialize", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
            // Update takes no parameters, hence the empty parameter list.
            SkeletonAnimator.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            // The instance constructor is looked up by its metadata name ".ctor" with no
            // parameters; the parameterless managed constructor invokes it.
            SkeletonAnimator.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The getters
        /// above use this path when they turn a returned pointer into a proxy.
        /// </summary>
        public SkeletonAnimator(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a type handle with il2cpp_class_get_type and builds
        /// the runtime Type from it; a new Type wrapper is made on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the translator field straight from memory, while Translator above goes through the
        /// native getter; the two can differ if the getter does more than return the field. The new
        /// modifier hides a same-named base member.
        /// </summary>
        public new unsafe SkeletonAnimator.MecanimTranslator translator
        {
            get
            {
                // The field address is the object's address plus the field offset; for an offset
                // of 16 the pointer is read from 16 bytes past the object's start.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.NativeFieldInfoPtr_translator);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SkeletonAnimator.MecanimTranslator result;
                // A zero stored pointer means the field holds null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SkeletonAnimator.MecanimTranslator(intPtr2);
                }
                return result;
            }
            // Writes the new value's native pointer into the field directly, so no native setter
            // logic runs and nothing else on the object is updated alongside it.
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.NativeFieldInfoPtr_translator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the _UpdateLocal delegate field by raw memory access. Reading wraps the stored
        /// native delegate in a new UpdateBonesDelegate proxy, and writing replaces the whole
        /// delegate, unlike add_UpdateLocal and remove_UpdateLocal, which combine or remove through
        /// the runtime accessors.
        /// </summary>
        public new unsafe UpdateBonesDelegate _UpdateLocal
        {
            get
            {
                // Offset is fetched from the field handle on each access rather than kept in a
                // field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.NativeFieldInfoPtr__UpdateLocal);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UpdateBonesDelegate result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UpdateBonesDelegate(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.NativeFieldInfoPtr__UpdateLocal)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Raw field access for _UpdateWorld, with the same null mapping and whole-value
        /// replacement as _UpdateLocal.
        /// </summary>
        public new unsafe UpdateBonesDelegate _UpdateWorld
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.NativeFieldInfoPtr__UpdateWorld);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UpdateBonesDelegate result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UpdateBonesDelegate(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.NativeFieldInfoPtr__UpdateWorld)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Raw field access for _UpdateComplete; assigning here bypasses the add and remove
        /// accessors entirely.
        /// </summary>
        public new unsafe UpdateBonesDelegate _UpdateComplete
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.NativeFieldInfoPtr__UpdateComplete);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UpdateBonesDelegate result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UpdateBonesDelegate(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.NativeFieldInfoPtr__UpdateComplete)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by the translator property for its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_translator;

        /// <summary>
        /// Handle of the _UpdateLocal field, used only for offset lookups in the _UpdateLocal
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__UpdateLocal;

        private static readonly IntPtr NativeFieldInfoPtr__UpdateWorld;

        private static readonly IntPtr NativeFieldInfoPtr__UpdateComplete;

        /// <summary>
        /// Handle of the native get_Translator method, used by the Translator property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Translator_Public_get_MecanimTranslator_0;

        /// <summary>
        /// The six protected accessor handles are invoked directly; the suffixes 0, 1 and 2 pair
        /// each add with its remove.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add__UpdateLocal_Protected_add_Void_UpdateBonesDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove__UpdateLocal_Protected_rem_Void_UpdateBonesDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_add__UpdateWorld_Protected_add_Void_UpdateBonesDelegate_1;

        private static readonly IntPtr NativeMethodInfoPtr_remove__UpdateWorld_Protected_rem_Void_UpdateBonesDelegate_1;

        private static readonly IntPtr NativeMethodInfoPtr_add__UpdateComplete_Protected_add_Void_UpdateBonesDelegate_2;

        private static readonly IntPtr NativeMethodInfoPtr_remove__UpdateComplete_Protected_rem_Void_UpdateBonesDelegate_2;

        /// <summary>
        /// The six public accessor handles are only used as input to
        /// il2cpp_object_get_virtual_method, never invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_UpdateLocal_Public_Virtual_Final_New_add_Void_UpdateBonesDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateLocal_Public_Virtual_Final_New_rem_Void_UpdateBonesDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_UpdateWorld_Public_Virtual_Final_New_add_Void_UpdateBonesDelegate_1;

        private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateWorld_Public_Virtual_Final_New_rem_Void_UpdateBonesDelegate_1;

        private static readonly IntPtr NativeMethodInfoPtr_add_UpdateComplete_Public_Virtual_Final_New_add_Void_UpdateBonesDelegate_2;

        private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateComplete_Public_Virtual_Final_New_rem_Void_UpdateBonesDelegate_2;

        /// <summary>
        /// Handle of Initialize taking a bool, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Boolean_0;

        /// <summary>
        /// Handle used by Update.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the parameterless managed
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        [Serializable]
        public partial class MecanimTranslator : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the animator through the native get_Animator method, which may differ from the
            /// raw animator field below if the getter does more than return it.
            /// </summary>
            public unsafe UnityEngine.Animator Animator
            {
                get
                {
                    // The converted pointer is discarded; the conversion is repeated for the
                    // invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkeletonAnimator.MecanimTranslator.NativeMethodInfoPtr_get_Animator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr2 = intPtr;
                    UnityEngine.Animator result;
                    // Zero maps to null, otherwise a new Animator proxy is built around the
                    // returned pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.Animator(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Passes the animator and the skeleton data asset to the native Initialize. The slot
            /// order must match the native parameter order, with the animator in slot 0 and the
            /// asset in slot 1; swapping them would pass each object as the wrong type.
            /// </summary>
            public unsafe void Initialize(UnityEngine.Animator animator, SkeletonDataAsset skeletonDataAsset)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                // Two slots: 2 * (sizeof(IntPtr)/sizeof(IntPtr)) = 2 * 1 = 2.
                IntPtr* ptr = stackalloc IntPtr[2 * (sizeof(IntPtr) / sizeof(IntPtr))];
                *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(animator);
                *(IntPtr*)(ptr + 1 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(skeletonDataAsset);
                // Invoked directly by handle, with no virtual lookup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkeletonAnimator.MecanimTranslator.NativeMethodInfoPtr_Initialize_Public_Void_Animator_SkeletonDataAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Hands the skeleton's native pointer to the native Apply in one argument slot; the
            /// call returns nothing.
            /// </summary>
            public unsafe void Apply(Skeleton skeleton)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
                *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
                // Any native exception thrown while applying is rethrown right after this call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkeletonAnimator.MecanimTranslator.NativeMethodInfoPtr_Apply_Public_Void_Skeleton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Exposes the native GetAnimation, whose handle name marks it private natively, as a
            /// public wrapper. It returns the Animation proxy for the given clip, or null when the
            /// native call returns a zero pointer.
            /// </summary>
            public unsafe Animation GetAnimation(AnimationClip clip)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
                *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(clip);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkeletonAnimator.MecanimTranslator.NativeMethodInfoPtr_GetAnimation_Private_Animation_AnimationClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                Animation result;
                // The clip lookup result is null-mapped like every other reference return in this
                // class.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Animation(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Allocates a native MecanimTranslator and then runs its native parameterless
            /// constructor, in the same order as SkeletonAnimator's constructor.
            /// </summary>
            public unsafe MecanimTranslator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator>.NativeClassPtr))
            {
                IntPtr ex = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkeletonAnimator.MecanimTranslator.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Binds a proxy to an existing native translator; the getters use this to wrap
            /// returned pointers.
            /// </summary>
            public MecanimTranslator(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds the runtime Type for the nested MecanimTranslator class from its stored class
            /// pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator>.NativeClassPtr));
                }
            }

            /// <summary>
            /// How a layer's animation is mixed (layerMixModes). The native enum's values are not
            /// known here, and no caller names one.
            /// </summary>
            public enum MixMode
            {
            }

            /// <summary>
            /// Proxy for a nested comparer over AnimationClip values. It forwards Equals and
            /// GetHashCode to the native implementation and exposes the comparer's static Instance
            /// field.
            /// </summary>
            public class AnimationClipEqualityComparer : Il2CppSystem.Object
            {
                /// <summary>
                /// Resolves Equals through the object's runtime class on each call, then reads the
                /// boxed bool the runtime returns.
                /// </summary>
                public unsafe bool Equals(AnimationClip x, AnimationClip y)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex = default(IntPtr);
                    // Two slots, one per clip, in the order x then y.
                    IntPtr* ptr = stackalloc IntPtr[2 * (sizeof(IntPtr) / sizeof(IntPtr))];
                    *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(x);
                    *(IntPtr*)(ptr + 1 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(y);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AnimationClip_AnimationClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // il2cpp_object_unbox yields a pointer to the value inside the returned box,
                    // which is read here as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Same virtual lookup as Equals. The native int result arrives boxed and is read
                /// through the unboxed pointer.
                /// </summary>
                public unsafe int GetHashCode(AnimationClip o)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / sizeof(IntPtr))];
                    *(IntPtr*)(ptr + 0 * (sizeof(IntPtr) / sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(o);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_AnimationClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    // Reads the four-byte int stored in the box returned by the native
                    // GetHashCode.
                    return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Allocates a native comparer and then runs its native parameterless constructor.
                /// </summary>
                public unsafe AnimationClipEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer>.NativeClassPtr))
                {
                    IntPtr ex = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Finds this class as a nested type of MecanimTranslator, so MecanimTranslator's
                /// class pointer must already be stored when this runs.
                /// </summary>
                static AnimationClipEqualityComparer()
                {
                    Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator>.NativeClassPtr, "AnimationClipEqualityComparer");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer>.NativeClassPtr);
                    // Handle of the static Instance field, read and written by the Instance
                    // property through the static-field calls.
                    SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer>.NativeClassPtr, "Instance");
                    // Equals is matched by a bool return and two AnimationClip parameters.
                    SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AnimationClip_AnimationClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer>.NativeClassPtr, false, "Equals", IL2CPP.RenderTypeName<bool>(false), new string[]
                    {
                        IL2CPP.RenderTypeName<AnimationClip>(false),
                        IL2CPP.RenderTypeName<AnimationClip>(false)
                    });
                    // GetHashCode is matched by an int return and one AnimationClip parameter,
                    // which keeps it apart from the object-level GetHashCode.
                    SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_AnimationClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer>.NativeClassPtr, false, "GetHashCode", IL2CPP.RenderTypeName<int>(false), new string[]
                    {
                        IL2CPP.RenderTypeName<AnimationClip>(false)
                    });
                    SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                }

                /// <summary>
                /// Wraps an existing native comparer without constructing a new one.
                /// </summary>
                public AnimationClipEqualityComparer(IntPtr a) : base(a)
                {
                }

                /// <summary>
                /// Builds the runtime Type for the nested comparer class.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads the static Instance field into a local pointer with
                /// il2cpp_field_static_get_value and wraps it as an
                /// IEqualityComparer&lt;AnimationClip&gt; proxy, or null when the field holds zero.
                /// </summary>
                public static unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<AnimationClip> Instance
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer.NativeFieldInfoPtr_Instance, &value);
                        IntPtr intPtr = value;
                        Il2CppSystem.Collections.Generic.IEqualityComparer<AnimationClip> result;
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.Generic.IEqualityComparer<AnimationClip>(intPtr);
                        }
                        return result;
                    }
                    // Writes the static field, so the new comparer is what every later read of
                    // Instance returns, from managed or native code alike.
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(SkeletonAnimator.MecanimTranslator.AnimationClipEqualityComparer.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Handle of the static Instance field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Instance;

                /// <summary>
                /// Handle passed to the virtual lookup in Equals.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AnimationClip_AnimationClip_0;

                /// <summary>
                /// Handle passed to the virtual lookup in GetHashCode.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_AnimationClip_0;

                /// <summary>
                /// Handle of the comparer's native constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            }

            /// <summary>
            /// Proxy for a nested comparer over int values. It offers construction and its static
            /// Instance field, while handles for its Equals and GetHashCode are resolved in its
            /// static constructor.
            /// </summary>
            public class IntEqualityComparer : Il2CppSystem.Object
            {
                /// <summary>
                /// Allocates a native IntEqualityComparer and runs its native parameterless
                /// constructor.
                /// </summary>
                public unsafe IntEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator.IntEqualityComparer>.NativeClassPtr))
                {
                    IntPtr ex = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkeletonAnimator.MecanimTranslator.IntEqualityComparer.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Looks up this class as a nested type of MecanimTranslator, which requires that
                /// class pointer to be set first.
                /// </summary>
                static IntEqualityComparer()
                {
                    Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator.IntEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator>.NativeClassPtr, "IntEqualityComparer");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator.IntEqualityComparer>.NativeClassPtr);
                    SkeletonAnimator.MecanimTranslator.IntEqualityComparer.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator.IntEqualityComparer>.NativeClassPtr, "Instance");
                    // Equals is matched by a bool return and two int parameters.
                    SkeletonAnimator.MecanimTranslator.IntEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator.IntEqualityComparer>.NativeClassPtr, false, "Equals", IL2CPP.RenderTypeName<bool>(false), new string[]
                    {
                        IL2CPP.RenderTypeName<int>(false),
                        IL2CPP.RenderTypeName<int>(false)
                    });
                    // GetHashCode is matched by an int return and one int parameter.
                    SkeletonAnimator.MecanimTranslator.IntEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator.IntEqualityComparer>.NativeClassPtr, false, "GetHashCode", IL2CPP.RenderTypeName<int>(false), new string[]
                    {
                        IL2CPP.RenderTypeName<int>(false)
                    });
                    SkeletonAnimator.MecanimTranslator.IntEqualityComparer.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator.IntEqualityComparer>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                }

                /// <summary>
                /// Wraps an existing native int comparer.
                /// </summary>
                public IntEqualityComparer(IntPtr a) : base(a)
                {
                }

                /// <summary>
                /// Builds the runtime Type for the nested int comparer class.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkeletonAnimator.MecanimTranslator.IntEqualityComparer>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads the static Instance field and wraps it as an IEqualityComparer&lt;int&gt;
                /// proxy, or returns null when it is zero.
                /// </summary>
                public static unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<int> Instance
                {
                    get
                    {
                        IntPtr value;
                        IL2CPP.il2cpp_field_static_get_value(SkeletonAnimator.MecanimTranslator.IntEqualityComparer.NativeFieldInfoPtr_Instance, &value);
                        IntPtr intPtr = value;
                        Il2CppSystem.Collections.Generic.IEqualityComparer<int> result;
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.Generic.IEqualityComparer<int>(intPtr);
                        }
                        return result;
                    }
                    // Replaces the static comparer in native memory for every later reader.
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(SkeletonAnimator.MecanimTranslator.IntEqualityComparer.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Handle of the static Instance field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Instance;

                /// <summary>
                /// Handle of Equals(int, int), resolved in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

                /// <summary>
                /// Handle of GetHashCode(int), resolved in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Int32_0;

                /// <summary>
                /// Handle of the native parameterless constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            }

            /// <summary>
            /// Stored as a single byte. Any non-zero byte reads as true, so a stored 2 would also
            /// read true, and writes store exactly 1 or 0.
            /// </summary>
            public unsafe bool autoReset
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.MecanimTranslator.NativeFieldInfoPtr_autoReset);
                    // Reads one signed byte at the field offset and compares it with zero.
                    return *(sbyte*)intPtr != 0;
                }
                set
                {
                    *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.MecanimTranslator.NativeFieldInfoPtr_autoReset)) = (sbyte)(value ? 1 : 0);
                }
            }

            /// <summary>
            /// Wraps the native array of MixMode values held in layerMixModes; the stored pointer
            /// is zero when the field holds null.
            /// </summary>
            public unsafe Il2CppStructArray<SkeletonAnimator.MecanimTranslator.MixMode> layerMixModes
            {
                get
                {
                    // The field holds a pointer to the array object, not the elements inline, so
                    // one pointer is read at the offset.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.MecanimTranslator.NativeFieldInfoPtr_layerMixModes);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppStructArray<SkeletonAnimator.MecanimTranslator.MixMode> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppStructArray<SkeletonAnimator.MecanimTranslator.MixMode>(intPtr2);
                    }
                    return result;
                }
                // Stores the array's native pointer in the field; the array object itself is not
                // touched.
                set
                {
                    *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.MecanimTranslator.NativeFieldInfoPtr_layerMixModes)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Returns a proxy over the native Dictionary that maps int keys to Animation values,
            /// built around the pointer read from the field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Animation> animationTable
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.MecanimTranslator.NativeFieldInfoPtr_animationTable);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<int, Animation> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<int, Animation>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.MecanimTranslator.NativeFieldInfoPtr_animationTable)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Returns a proxy over the native Dictionary that maps each AnimationClip to an int,
            /// or null when the field is zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<AnimationClip, int> clipNameHashCodeTable
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.MecanimTranslator.NativeFieldInfoPtr_clipNameHashCodeTable);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<AnimationClip, int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<AnimationClip, int>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.MecanimTranslator.NativeFieldInfoPtr_clipNameHashCodeTable)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Proxy over the native List of Animation held in previousAnimations.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Animation> previousAnimations
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.MecanimTranslator.NativeFieldInfoPtr_previousAnimations);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<Animation> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.List<Animation>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.MecanimTranslator.NativeFieldInfoPtr_previousAnimations)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Proxy over the native List of AnimatorClipInfo held in clipInfoCache; a new list
            /// proxy is made on each read.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<AnimatorClipInfo> clipInfoCache
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.MecanimTranslator.NativeFieldInfoPtr_clipInfoCache);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<AnimatorClipInfo> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.List<AnimatorClipInfo>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.MecanimTranslator.NativeFieldInfoPtr_clipInfoCache)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Proxy over the native List of AnimatorClipInfo held in nextClipInfoCache, read the
            /// same way as clipInfoCache.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<AnimatorClipInfo> nextClipInfoCache
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.MecanimTranslator.NativeFieldInfoPtr_nextClipInfoCache);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.List<AnimatorClipInfo> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.List<AnimatorClipInfo>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.MecanimTranslator.NativeFieldInfoPtr_nextClipInfoCache)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Raw field access for the animator, unlike the Animator property, which goes through
            /// the native getter.
            /// </summary>
            public unsafe UnityEngine.Animator animator
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.MecanimTranslator.NativeFieldInfoPtr_animator);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnityEngine.Animator result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.Animator(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkeletonAnimator.MecanimTranslator.NativeFieldInfoPtr_animator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Field handles, set once by MecanimTranslator's static constructor and turned into
            /// offsets on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_autoReset;

            private static readonly IntPtr NativeFieldInfoPtr_layerMixModes;

            private static readonly IntPtr NativeFieldInfoPtr_animationTable;

            private static readonly IntPtr NativeFieldInfoPtr_clipNameHashCodeTable;

            private static readonly IntPtr NativeFieldInfoPtr_previousAnimations;

            private static readonly IntPtr NativeFieldInfoPtr_clipInfoCache;

            private static readonly IntPtr NativeFieldInfoPtr_nextClipInfoCache;

            private static readonly IntPtr NativeFieldInfoPtr_animator;

            /// <summary>
            /// Handle of the native get_Animator method, used by the Animator property.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Animator_Public_get_Animator_0;

            /// <summary>
            /// Handle used by Initialize, matched on its Animator and SkeletonDataAsset parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Animator_SkeletonDataAsset_0;

            private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Skeleton_0;

            /// <summary>
            /// Handles of the two native AnimationTime overloads. Both return float and differ only
            /// in parameter count (four versus three), so the lookup depends on the full parameter
            /// list to tell them apart.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AnimationTime_Private_Static_Single_Single_Single_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_AnimationTime_Private_Static_Single_Single_Single_Boolean_0;

            /// <summary>
            /// Handle of GetAnimatorClipInfos, whose parameters are one int, two ints passed by
            /// reference and two IList&lt;AnimatorClipInfo&gt; passed by reference.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetAnimatorClipInfos_Private_Void_Int32_byref_Int32_byref_Int32_byref_IList_1_AnimatorClipInfo_byref_IList_1_AnimatorClipInfo_0;

            /// <summary>
            /// Handle of GetAnimation, invoked directly by the GetAnimation wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetAnimation_Private_Animation_AnimationClip_0;

            /// <summary>
            /// Handle of the native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Resolves the nested class from SkeletonAnimator's stored class pointer, so that
            /// pointer must already be set. It then runs native class initialisation before any
            /// field or method handle is looked up.
            /// </summary>
            static MecanimTranslator()
            {
                Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkeletonAnimator>.NativeClassPtr, "MecanimTranslator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr);
                NativeFieldInfoPtr_autoReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr, "autoReset");
                NativeFieldInfoPtr_layerMixModes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr, "layerMixModes");
                NativeFieldInfoPtr_animationTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr, "animationTable");
                NativeFieldInfoPtr_clipNameHashCodeTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr, "clipNameHashCodeTable");
                NativeFieldInfoPtr_previousAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr, "previousAnimations");
                NativeFieldInfoPtr_clipInfoCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr, "clipInfoCache");
                NativeFieldInfoPtr_nextClipInfoCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr, "nextClipInfoCache");
                NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr, "animator");
                // Return and parameter types are rendered from the managed proxy types, so each
                // string matches the native type name.
                NativeMethodInfoPtr_get_Animator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr, false, "get_Animator", IL2CPP.RenderTypeName<Animator>(false), new string[0]);
                NativeMethodInfoPtr_Initialize_Public_Void_Animator_SkeletonDataAsset_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr, false, "Initialize", "System.Void", new string[] { IL2CPP.RenderTypeName<Animator>(false), IL2CPP.RenderTypeName<SkeletonDataAsset>(false) });
                NativeMethodInfoPtr_Apply_Public_Void_Skeleton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr, false, "Apply", "System.Void", new string[] { IL2CPP.RenderTypeName<Skeleton>(false) });
                // The four-parameter AnimationTime takes two floats and two bools.
                NativeMethodInfoPtr_AnimationTime_Private_Static_Single_Single_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr, false, "AnimationTime", IL2CPP.RenderTypeName<float>(false), new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<bool>(false), IL2CPP.RenderTypeName<bool>(false) });
                // The three-parameter AnimationTime takes two floats and one bool.
                NativeMethodInfoPtr_AnimationTime_Private_Static_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr, false, "AnimationTime", IL2CPP.RenderTypeName<float>(false), new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<bool>(false) });
                // RenderTypeName<int>(true) yields the by-reference form of int, and the two IList
                // parameters are spelled out as literal strings with the generic arity marker `1
                // and a trailing & for by-reference.
                NativeMethodInfoPtr_GetAnimatorClipInfos_Private_Void_Int32_byref_Int32_byref_Int32_byref_IList_1_AnimatorClipInfo_byref_IList_1_AnimatorClipInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr, false, "GetAnimatorClipInfos", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true), "System.Collections.Generic.IList`1<UnityEngine.AnimatorClipInfo>&", "System.Collections.Generic.IList`1<UnityEngine.AnimatorClipInfo>&" });
                NativeMethodInfoPtr_GetAnimation_Private_Animation_AnimationClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr, false, "GetAnimation", IL2CPP.RenderTypeName<Animation>(false), new string[] { IL2CPP.RenderTypeName<AnimationClip>(false) });
                // The constructor is matched by its metadata name ".ctor" with no parameters.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MecanimTranslator>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            }
        }
    }
}
