/*
 * Exposes a native IL2CPP object of class UIScript.PCDropKeyHead from Assembly-CSharp.dll to
 * managed code as a Unity component type. The static constructor looks up the class, field and
 * method handles once, and every instance member uses those cached handles. Method calls are sent
 * to native code through il2cpp_runtime_invoke, and any native exception is rethrown on the
 * managed side. Properties skip the runtime's call path and read or write the object's memory
 * directly, at the field offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
namespace UIScript
{
    /// <summary>
    /// Holds no managed state of its own: each value lives in the native object behind the pointer
    /// given to the base class.
    /// </summary>
    public class PCDropKeyHead : PCItemBaseTitle
    {
        public unsafe void Awake()
        {
            // The returned pointer is discarded, so this line only runs the conversion's own check
            // on this wrapper before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot must start at zero, because RaiseExceptionIfNecessary treats any
            // non-zero value left by the native call as a thrown exception; the write below clears
            // all eight bytes through a long.
            IntPtr exceptionPtr;
            *(long*)(&exceptionPtr) = 0L;
            // A direct call through the cached handle, so no override lookup is done; the argument
            // pointer is null because the native method takes no parameters, and the returned
            // pointer is unused because the method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PCDropKeyHead.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            // Turns a native exception recorded by the invoke into a managed one, so callers see
            // failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Follows the same steps as Awake, using the OnEnable handle.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            *(long*)(&exceptionPtr) = 0L;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PCDropKeyHead.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Follows the same steps as Awake, using the Update handle.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            *(long*)(&exceptionPtr) = 0L;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PCDropKeyHead.NativeMethodInfoPtr_Update_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Follows the same steps as Awake, using the OnDisable handle.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            *(long*)(&exceptionPtr) = 0L;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PCDropKeyHead.NativeMethodInfoPtr_OnDisable_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void AddEventCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            *(long*)(&exceptionPtr) = 0L;
            // The target is first resolved with il2cpp_object_get_virtual_method against this
            // object's runtime class, so an override in a native subclass runs in place of the
            // base implementation.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCDropKeyHead.NativeMethodInfoPtr_AddEventCall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void RemoveEventCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            *(long*)(&exceptionPtr) = 0L;
            // Same virtual lookup as AddEventCall, so the remove step goes to the same override
            // that the add step used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCDropKeyHead.NativeMethodInfoPtr_RemoveEventCall_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe void DropThingsInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            *(long*)(&exceptionPtr) = 0L;
            // A one-slot stack buffer holds the single argument pointer; it is valid only for this
            // call, which is enough because the invoke finishes before the method returns.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The buffer is passed as void**, matching the one-parameter signature that was
            // resolved in the static constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PCDropKeyHead.NativeMethodInfoPtr_DropThingsInfo_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public unsafe NewPlayerObject playerObject
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropKeyHead.NativeFieldInfoPtr_playerObject);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer maps to null; otherwise each read builds a new wrapper, so two
                // reads of the same field give different managed objects even when the native
                // reference is the same.
                return valuePtr == IntPtr.Zero ? null : new NewPlayerObject(valuePtr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropKeyHead.NativeFieldInfoPtr_playerObject)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based access as playerObject, wrapping the stored pointer as a
        /// RectTransform.
        /// </summary>
        public unsafe RectTransform selfRect
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropKeyHead.NativeFieldInfoPtr_selfRect);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : new RectTransform(valuePtr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropKeyHead.NativeFieldInfoPtr_selfRect)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based access as playerObject, wrapping the stored pointer as a ScaleCtr.
        /// </summary>
        public unsafe ScaleCtr selfScale
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropKeyHead.NativeFieldInfoPtr_selfScale);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : new ScaleCtr(valuePtr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropKeyHead.NativeFieldInfoPtr_selfScale)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based access as playerObject, wrapping the stored pointer as a Transform.
        /// </summary>
        public unsafe Transform keyTrans
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropKeyHead.NativeFieldInfoPtr_keyTrans);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : new Transform(valuePtr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropKeyHead.NativeFieldInfoPtr_keyTrans)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe float m_Scale
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropKeyHead.NativeFieldInfoPtr_m_Scale);
                // A value-type field, so the float is read in place and no wrapper or null check
                // is needed.
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropKeyHead.NativeFieldInfoPtr_m_Scale)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Allocates a new native instance of the class and hands its pointer to the pointer
        /// constructor, then runs the native .ctor below, so the fields are set up only after the
        /// object is wrapped.
        /// </summary>
        public unsafe PCDropKeyHead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            *(long*)(&exceptionPtr) = 0L;
            // Uses the handle looked up under the name ".ctor" in the static constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PCDropKeyHead.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static PCDropKeyHead()
        {
            // The class pointer has to be resolved first, because every later field and method
            // lookup is made against it.
            Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCDropKeyHead");
            // Runs the native class's static initialization before any of its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr);
            // Field handles are looked up by name; the properties later turn them into offsets on
            // each access.
            PCDropKeyHead.NativeFieldInfoPtr_playerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr, "playerObject");
            PCDropKeyHead.NativeFieldInfoPtr_selfRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr, "selfRect");
            PCDropKeyHead.NativeFieldInfoPtr_selfScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr, "selfScale");
            PCDropKeyHead.NativeFieldInfoPtr_keyTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr, "keyTrans");
            PCDropKeyHead.NativeFieldInfoPtr_m_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr, "m_Scale");
            // Methods are matched by name, return type and parameter type names; an empty array
            // selects the overload that takes no parameters.
            PCDropKeyHead.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            PCDropKeyHead.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            PCDropKeyHead.NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            PCDropKeyHead.NativeMethodInfoPtr_OnDisable_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            PCDropKeyHead.NativeMethodInfoPtr_AddEventCall_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr, false, "AddEventCall", "System.Void", new string[0]);
            PCDropKeyHead.NativeMethodInfoPtr_RemoveEventCall_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr, false, "RemoveEventCall", "System.Void", new string[0]);
            // The parameter type name is rendered from the managed array type, so the lookup
            // matches the DropThingsInfo overload that takes an object array.
            PCDropKeyHead.NativeMethodInfoPtr_DropThingsInfo_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr, false, "DropThingsInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            PCDropKeyHead.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor.
        /// </summary>
        public PCDropKeyHead(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the class's native type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCDropKeyHead>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles cached by the static constructor and only read after that; the property
        /// accessors pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playerObject;

        private static readonly IntPtr NativeFieldInfoPtr_selfRect;

        private static readonly IntPtr NativeFieldInfoPtr_selfScale;

        private static readonly IntPtr NativeFieldInfoPtr_keyTrans;

        private static readonly IntPtr NativeFieldInfoPtr_m_Scale;

        /// <summary>
        /// Method handles cached by the static constructor; the virtual ones serve only as lookup
        /// keys for per-object dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_AddEventCall_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEventCall_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_DropThingsInfo_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
    }
}
