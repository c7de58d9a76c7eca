/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime to managed code as a proxy. Its
 * lifecycle methods, event hooks and DropThingsInfo each forward to the native method of the same
 * name through il2cpp_runtime_invoke. The static constructor resolves the native class, six field
 * handles and ten method handles once, and every other member depends on them. Properties read and
 * write the native object's fields in place at pointer plus field offset, so the proxy keeps no
 * field values of its own. Each call hands back a native exception through a by-ref pointer, which
 * is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace UIScript
{
    /// <summary>
    /// The native object is reached only through the pointer held by the base class, which
    /// CLogicBaseUIForm receives from the IntPtr constructor.
    /// </summary>
    public class PCDropNpcHead : CLogicBaseUIForm
    {
        public unsafe void Awake()
        {
            // The result is discarded; the call stops a proxy with no native pointer before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native Awake takes no parameters.
            IntPtr* intPtr2 = null;
            // The returned object pointer is unused for a void method, while intPtr is filled with
            // a native exception pointer if one was thrown.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PCDropNpcHead.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // This turns a nonzero exception pointer into a managed exception, so native failures
            // surface at the call site rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same invoke-and-rethrow steps as Awake, with the OnEnable handle.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PCDropNpcHead.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Update once per managed call; the proxy adds no per-frame logic of its
        /// own.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PCDropNpcHead.NativeMethodInfoPtr_Update_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDisable using the handle resolved in the static constructor.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PCDropNpcHead.NativeMethodInfoPtr_OnDisable_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDestroy; the proxy itself is not released by this call.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PCDropNpcHead.NativeMethodInfoPtr_OnDestroy_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native InitUITransform with no arguments.
        /// </summary>
        public unsafe void InitUITransform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PCDropNpcHead.NativeMethodInfoPtr_InitUITransform_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native AddEventCall with no arguments.
        /// </summary>
        public unsafe void AddEventCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PCDropNpcHead.NativeMethodInfoPtr_AddEventCall_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native RemoveEventCall, the counterpart of AddEventCall.
        /// </summary>
        public unsafe void RemoveEventCall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PCDropNpcHead.NativeMethodInfoPtr_RemoveEventCall_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the argument array to the native method as its single parameter.
        /// </summary>
        public unsafe void DropThingsInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The one-slot stack buffer serves as the native argument list, and its slot holds the
            // array's pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PCDropNpcHead.NativeMethodInfoPtr_DropThingsInfo_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native instance of the class, binds this proxy to it through the
        /// IntPtr constructor, and then runs the native constructor.
        /// </summary>
        public unsafe PCDropNpcHead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The native .ctor must run after allocation, since il2cpp_object_new alone leaves the
            // object's fields at their defaults.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PCDropNpcHead.NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member is used, so every handle read elsewhere in the class is set by
        /// the time an instance exists.
        /// </summary>
        static PCDropNpcHead()
        {
            // The class is looked up by assembly, namespace and type name; the field and method
            // lookups below depend on this pointer.
            Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCDropNpcHead");
            // Initialises the native class before its handles are taken, so the native static
            // state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr);
            // Field handles are looked up by name; the properties later turn them into byte
            // offsets.
            PCDropNpcHead.NativeFieldInfoPtr_playerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr, "playerObject");
            PCDropNpcHead.NativeFieldInfoPtr_selfRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr, "selfRect");
            PCDropNpcHead.NativeFieldInfoPtr_selfScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr, "selfScale");
            PCDropNpcHead.NativeFieldInfoPtr_npcTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr, "npcTrans");
            PCDropNpcHead.NativeFieldInfoPtr_m_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr, "m_Scale");
            PCDropNpcHead.NativeFieldInfoPtr_markTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr, "markTip");
            // Methods are matched by name, return type and parameter type names; an empty array
            // selects the overload with no parameters.
            PCDropNpcHead.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            PCDropNpcHead.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            PCDropNpcHead.NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            PCDropNpcHead.NativeMethodInfoPtr_OnDisable_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            PCDropNpcHead.NativeMethodInfoPtr_OnDestroy_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            PCDropNpcHead.NativeMethodInfoPtr_InitUITransform_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr, false, "InitUITransform", "System.Void", new string[0]);
            PCDropNpcHead.NativeMethodInfoPtr_AddEventCall_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr, false, "AddEventCall", "System.Void", new string[0]);
            PCDropNpcHead.NativeMethodInfoPtr_RemoveEventCall_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr, false, "RemoveEventCall", "System.Void", new string[0]);
            // RenderTypeName produces the parameter type name so the lookup selects the overload
            // that takes an object array.
            PCDropNpcHead.NativeMethodInfoPtr_DropThingsInfo_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr, false, "DropThingsInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            // The constructor is looked up by its runtime name .ctor, and the public constructor
            // above uses it.
            PCDropNpcHead.NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything, as when a
        /// property getter returns a reference field.
        /// </summary>
        public PCDropNpcHead(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime Type object each time it is
                // read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCDropNpcHead>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference field stored in the native object and exposed as a NewPlayerObject proxy.
        /// </summary>
        public unsafe NewPlayerObject playerObject
        {
            get
            {
                // The address is the object pointer plus the field's offset. For example, a
                // pointer P and an offset of 0x18 read the slot at P+0x18, and the offset is
                // fetched again on every access.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropNpcHead.NativeFieldInfoPtr_playerObject);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero slot yields null; otherwise each get builds a new proxy around the same
                // native object.
                return (intPtr2 == IntPtr.Zero) ? null : new NewPlayerObject(intPtr2);
            }
            // Stores the raw pointer of the assigned proxy straight into the native field slot.
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropNpcHead.NativeFieldInfoPtr_playerObject))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read and write pattern as playerObject, typed as a RectTransform.
        /// </summary>
        public unsafe RectTransform selfRect
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropNpcHead.NativeFieldInfoPtr_selfRect);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new RectTransform(intPtr2);
            }
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropNpcHead.NativeFieldInfoPtr_selfRect))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern, exposing the native field as a ScaleCtr proxy.
        /// </summary>
        public unsafe ScaleCtr selfScale
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropNpcHead.NativeFieldInfoPtr_selfScale);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new ScaleCtr(intPtr2);
            }
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropNpcHead.NativeFieldInfoPtr_selfScale))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern, exposing a Transform field.
        /// </summary>
        public unsafe Transform npcTrans
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropNpcHead.NativeFieldInfoPtr_npcTrans);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
            }
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropNpcHead.NativeFieldInfoPtr_npcTrans))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value field, so it is read and written as a float in place, with no proxy and no null
        /// case.
        /// </summary>
        public unsafe float m_Scale
        {
            get
            {
                // Returns a copy of the float; changing the returned value does not change the
                // native field.
                return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropNpcHead.NativeFieldInfoPtr_m_Scale)));
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropNpcHead.NativeFieldInfoPtr_m_Scale))) = value;
            }
        }

        /// <summary>
        /// Same pattern as npcTrans, a second Transform field with its own offset.
        /// </summary>
        public unsafe Transform markTip
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropNpcHead.NativeFieldInfoPtr_markTip);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
            }
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCDropNpcHead.NativeFieldInfoPtr_markTip))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor, and the matching properties pass
        /// them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playerObject;

        private static readonly IntPtr NativeFieldInfoPtr_selfRect;

        private static readonly IntPtr NativeFieldInfoPtr_selfScale;

        private static readonly IntPtr NativeFieldInfoPtr_npcTrans;

        private static readonly IntPtr NativeFieldInfoPtr_m_Scale;

        private static readonly IntPtr NativeFieldInfoPtr_markTip;

        /// <summary>
        /// Method handles are likewise set once and passed to il2cpp_runtime_invoke by the wrapper
        /// of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_InitUITransform_Public_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_AddEventCall_Public_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEventCall_Public_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_DropThingsInfo_Public_Void_ArrayOf_Object_0;

        /// <summary>
        /// Handle of the native constructor, used only by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;
    }
}
