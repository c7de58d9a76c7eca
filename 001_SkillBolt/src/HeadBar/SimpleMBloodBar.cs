/*
 * Lets managed code drive a native HeadBar.SimpleMBloodBar object that lives inside the IL2CPP
 * runtime of Assembly-CSharp.dll. The static constructor looks up the native class and runs its
 * class initializer. It then resolves a field handle or method handle for each member by name, and
 * every property and method below depends on those handles. Properties read and write the native
 * object's memory directly at the offsets the runtime reports for each field. Methods forward to
 * the native methods through il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
using System;
using Game;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace HeadBar
{
    public class SimpleMBloodBar : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. Each property passes its
        /// handle to il2cpp_field_get_offset to find where the value sits inside the native object,
        /// so no offset is hard-coded here and the properties follow whatever layout the runtime
        /// reports.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HeadBar;
        private static readonly IntPtr NativeFieldInfoPtr_HPLst;
        private static readonly IntPtr NativeFieldInfoPtr_BaseOne;
        private static readonly IntPtr NativeFieldInfoPtr_BaseOneAni;
        private static readonly IntPtr NativeFieldInfoPtr_m_HPTran;
        private static readonly IntPtr NativeFieldInfoPtr_m_Parent;
        private static readonly IntPtr NativeFieldInfoPtr_m_AniTran;
        private static readonly IntPtr NativeFieldInfoPtr_SHTrans;
        private static readonly IntPtr NativeFieldInfoPtr_ARTrans;
        private static readonly IntPtr NativeFieldInfoPtr_HPTrans;
        private static readonly IntPtr NativeFieldInfoPtr_HPBarMat;
        private static readonly IntPtr NativeFieldInfoPtr_ARBarMat;
        private static readonly IntPtr NativeFieldInfoPtr_SHBarMat;
        private static readonly IntPtr NativeFieldInfoPtr_hp;
        private static readonly IntPtr NativeFieldInfoPtr_show_hp;
        private static readonly IntPtr NativeFieldInfoPtr_hp_max;
        private static readonly IntPtr NativeFieldInfoPtr_ar;
        private static readonly IntPtr NativeFieldInfoPtr_show_ar;
        private static readonly IntPtr NativeFieldInfoPtr_ar_max;
        private static readonly IntPtr NativeFieldInfoPtr_sh;
        private static readonly IntPtr NativeFieldInfoPtr_show_sh;
        private static readonly IntPtr NativeFieldInfoPtr_sh_max;
        private static readonly IntPtr NativeFieldInfoPtr_all_value;
        private static readonly IntPtr NativeFieldInfoPtr_grid_value;
        private static readonly IntPtr NativeFieldInfoPtr_grid_num;
        private static readonly IntPtr NativeFieldInfoPtr_IsShow;
        private static readonly IntPtr NativeFieldInfoPtr_IsDead;
        private static readonly IntPtr NativeFieldInfoPtr_IndexPlayLst;
        private static readonly IntPtr NativeFieldInfoPtr_ShowTimer;
        /// <summary>
        /// Method handles resolved by name, return type and parameter type names in the static
        /// constructor; il2cpp_runtime_invoke takes one of these to pick which native method runs
        /// on this object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destory_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeadView_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_SetShow_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearTimer_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_PlayAni_Public_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr__playani_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGrade_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValueMax_Public_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Int32_Int32_Int32_1;
        
        /// <summary>
        /// Allocates a new native object of the class and hands its pointer to the pointer-wrapping
        /// constructor. Only then does it run the native .ctor(Transform) on that object, with hb
        /// as the single argument. il2cpp_object_new only allocates, so skipping the invoke would
        /// leave the native fields at their zeroed defaults.
        /// </summary>
        public unsafe SimpleMBloodBar(Transform hb) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr))
        {
            // Filled by the runtime with a native exception pointer if the called code throws;
            // stays zero on success.
            IntPtr exc = IntPtr.Zero;
            // Argument block for the invoke: one slot per parameter, each slot holding an object
            // pointer for a reference-type argument.
            var ptrArr = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, maps a null hb to a zero pointer,
            // so a null Transform reaches the native constructor rather than failing on the
            // managed side.
            ptrArr[0] = IL2CPP.Il2CppObjectBaseToPtr(hb);
            // this is passed as the native instance; the NotNull conversion makes the call fail on
            // the managed side if this wrapper has no native object behind it.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArr, ref exc);
            // Converts a non-zero exc into a managed exception thrown here, so a failure inside
            // the native constructor surfaces to whoever called this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Destory method with no arguments and no result; a native
        /// exception is rethrown as a managed one once the call returns.
        /// </summary>
        public unsafe void Destory()
        {
            // The result is discarded: the call acts as an up-front check that this wrapper points
            // at a native object, throwing before any invoke if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A null argument block matches the empty parameter list the handle was resolved with.
            void** intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding shape as Destory: it passes this as the instance, no arguments, and
        /// checks exc after the call.
        /// </summary>
        public unsafe void DeadView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeadView_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes native ClearTimer with an empty argument block; any state change happens in the
        /// native object and is visible through the properties below once the call returns.
        /// </summary>
        public unsafe void ClearTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTimer_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes native PlayAni on this object; like the other parameterless calls here, it
        /// checks exc before returning.
        /// </summary>
        public unsafe void PlayAni()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAni_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes native _playani and returns its bool result, which il2cpp_runtime_invoke hands
        /// back boxed, as a pointer to a native object.
        /// </summary>
        public unsafe bool _playani()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** intPtr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__playani_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // This must run before the unbox: when the native method throws, ret carries no usable
            // boxed value, and this line throws first so the unbox never runs.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the value inside the box, and reading that
            // address as a bool gives the result. For example, a native true comes back as a boxed
            // Boolean whose data byte is 1, which is read here as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. That
        /// ordering guarantees the Transform constructor and every property find NativeClassPtr and
        /// the handles already set.
        /// </summary>
        static SimpleMBloodBar()
        {
            // Looks the class up by assembly file name, namespace and class name. The pointer goes
            // into the shared Il2CppClassPointerStore slot for this type, which the allocation in
            // the Transform constructor and the Il2CppType getter both read.
            Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HeadBar", "SimpleMBloodBar");
            // Runs the native class initializer before any field or method lookup, so native
            // static state is ready before the first call through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr);
            // One handle per native instance field, each matched by exact field name; each lookup
            // is independent of the others, so their order here has no effect.
            NativeFieldInfoPtr_HeadBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "HeadBar");
            NativeFieldInfoPtr_HPLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "HPLst");
            NativeFieldInfoPtr_BaseOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "BaseOne");
            NativeFieldInfoPtr_BaseOneAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "BaseOneAni");
            NativeFieldInfoPtr_m_HPTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "m_HPTran");
            NativeFieldInfoPtr_m_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "m_Parent");
            NativeFieldInfoPtr_m_AniTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "m_AniTran");
            NativeFieldInfoPtr_SHTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "SHTrans");
            NativeFieldInfoPtr_ARTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "ARTrans");
            NativeFieldInfoPtr_HPTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "HPTrans");
            NativeFieldInfoPtr_HPBarMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "HPBarMat");
            NativeFieldInfoPtr_ARBarMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "ARBarMat");
            NativeFieldInfoPtr_SHBarMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "SHBarMat");
            NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "hp");
            NativeFieldInfoPtr_show_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "show_hp");
            NativeFieldInfoPtr_hp_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "hp_max");
            NativeFieldInfoPtr_ar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "ar");
            NativeFieldInfoPtr_show_ar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "show_ar");
            NativeFieldInfoPtr_ar_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "ar_max");
            NativeFieldInfoPtr_sh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "sh");
            NativeFieldInfoPtr_show_sh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "show_sh");
            NativeFieldInfoPtr_sh_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "sh_max");
            NativeFieldInfoPtr_all_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "all_value");
            NativeFieldInfoPtr_grid_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "grid_value");
            NativeFieldInfoPtr_grid_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "grid_num");
            NativeFieldInfoPtr_IsShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "IsShow");
            NativeFieldInfoPtr_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "IsDead");
            NativeFieldInfoPtr_IndexPlayLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "IndexPlayLst");
            NativeFieldInfoPtr_ShowTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, "ShowTimer");
            // The native instance constructor is found under the name .ctor with one Transform
            // parameter; RenderTypeName produces the type-name string the runtime matches against.
            NativeMethodInfoPtr_Method_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Transform>(false) });
            // Empty parameter arrays select the overload that takes no arguments, matching the
            // null argument blocks passed at invoke time.
            NativeMethodInfoPtr_Destory_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, false, "Destory", "System.Void", new string[0]);
            NativeMethodInfoPtr_DeadView_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, false, "DeadView", "System.Void", new string[0]);
            NativeMethodInfoPtr_SetShow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, false, "SetShow", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            NativeMethodInfoPtr_ClearTimer_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, false, "ClearTimer", "System.Void", new string[0]);
            NativeMethodInfoPtr_PlayAni_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, false, "PlayAni", "System.Void", new string[0]);
            // Unlike the lookups around it, this one names a bool return type, rendered the same
            // way as parameter type names, which fits the unboxing in _playani.
            NativeMethodInfoPtr__playani_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, false, "_playani", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            // SetGrade takes one int, while SetValueMax and SetValue take three each, so their
            // lookups list the rendered int name once per parameter.
            NativeMethodInfoPtr_SetGrade_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, false, "SetGrade", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SetValueMax_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, false, "SetValueMax", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            NativeMethodInfoPtr_SetValue_Public_Void_Int32_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr, false, "SetValue", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor. The Transform constructor reaches its freshly allocated object through this
        /// one.
        /// </summary>
        public SimpleMBloodBar(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Obsolete route to the runtime Type object: it converts the stored class pointer to a
        /// type handle and builds the Type from that handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleMBloodBar>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reference-typed field. The getter reads the raw object pointer stored at this object's
        /// address plus the field offset. The setter writes value's native pointer into the same
        /// slot, storing zero for null.
        /// </summary>
        public unsafe Transform HeadBar
        {
            get
            {
                // The field address is the native object's address plus the offset reported for
                // the field handle; for example, an object at 0x1000 with a field offset of 0x10
                // gives a slot at 0x1010.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadBar));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                // A zero slot gives null; otherwise each read builds a new wrapper around the same
                // native pointer, so two reads give distinct managed objects for one native
                // Transform.
                return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
            }
            // Only the native pointer is stored; the managed wrapper passed in is not kept by this
            // object.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadBar)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same pointer-slot pattern as HeadBar, but the slot is read as a RectTransform, so the
        /// getter returns that subtype's wrapper.
        /// </summary>
        public unsafe RectTransform HPLst
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPLst));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                // Wrapping does not check the native object's actual type; the field's declared
                // type alone decides that a RectTransform wrapper is built.
                return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Another Transform slot, read and written the same way; writing null clears the native
        /// field to zero.
        /// </summary>
        public unsafe Transform BaseOne
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseOne));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseOne)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Transform BaseOneAni
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseOneAni));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseOneAni)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Transform m_HPTran
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HPTran));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HPTran)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Like the other Transform slots, reading this touches only the pointer stored in the
        /// field, not the Transform it refers to.
        /// </summary>
        public unsafe Transform m_Parent
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Parent));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Parent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Transform m_AniTran
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AniTran));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AniTran)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// SHTrans, ARTrans and HPTrans below share the same slot logic; they differ only in which
        /// field handle supplies the offset.
        /// </summary>
        public unsafe Transform SHTrans
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SHTrans));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SHTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Transform ARTrans
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ARTrans));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ARTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Transform HPTrans
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPTrans));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Material references use the same slot pattern. The getter wraps the pointer in a new
        /// Material, so changes made through that wrapper act on the native material this field
        /// points to.
        /// </summary>
        public unsafe Material HPBarMat
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPBarMat));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? new Material(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPBarMat)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Reads and writes go through the ARBarMat handle's offset, independent of the HPBarMat
        /// and SHBarMat slots.
        /// </summary>
        public unsafe Material ARBarMat
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ARBarMat));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? new Material(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ARBarMat)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Material SHBarMat
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SHBarMat));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? new Material(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SHBarMat)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Value-typed field: the 4-byte int is read and written in place at the field's offset,
        /// with no wrapper and no null case.
        /// </summary>
        public unsafe int hp
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));
                // Reading straight from native memory means the value is whatever native code last
                // wrote; nothing is cached on this side.
                return *(int*)(void*)fieldPtr;
            }
            // The write goes straight into the native field without calling any native method, so
            // only native code that later reads the field sees the change.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp)) = value;
            }
        }
        
        /// <summary>
        /// A separate int field from hp; the two are read and written independently, and nothing on
        /// this side keeps them in step.
        /// </summary>
        public unsafe int show_hp
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show_hp));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show_hp)) = value;
            }
        }
        
        /// <summary>
        /// There is no range check on this side: zero or negative values are written exactly as
        /// given.
        /// </summary>
        public unsafe int hp_max
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_max));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp_max)) = value;
            }
        }
        
        /// <summary>
        /// The ar, show_ar and ar_max fields below follow the same in-place int access as the hp
        /// group, each through its own offset.
        /// </summary>
        public unsafe int ar
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ar));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ar)) = value;
            }
        }
        
        public unsafe int show_ar
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show_ar));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show_ar)) = value;
            }
        }
        
        public unsafe int ar_max
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ar_max));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ar_max)) = value;
            }
        }
        
        /// <summary>
        /// The sh group repeats the pattern again; writing sh does not change show_sh or sh_max.
        /// </summary>
        public unsafe int sh
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sh));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sh)) = value;
            }
        }
        
        public unsafe int show_sh
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show_sh));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show_sh)) = value;
            }
        }
        
        public unsafe int sh_max
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sh_max));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sh_max)) = value;
            }
        }
        
        /// <summary>
        /// Stored as its own int field; this wrapper does not compute it from hp, ar or sh, it only
        /// reads what was stored there.
        /// </summary>
        public unsafe int all_value
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_all_value));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_all_value)) = value;
            }
        }
        
        /// <summary>
        /// grid_value and grid_num are plain int slots as well; no relation between them is
        /// enforced by these accessors.
        /// </summary>
        public unsafe int grid_value
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid_value));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid_value)) = value;
            }
        }
        
        public unsafe int grid_num
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid_num));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid_num)) = value;
            }
        }
        
        /// <summary>
        /// Bool field read and written as a single byte at its offset, which matches the one-byte
        /// size of a C# bool in unsafe code.
        /// </summary>
        public unsafe bool IsShow
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShow));
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsShow)) = value;
            }
        }
        
        /// <summary>
        /// Same one-byte bool access as IsShow; setting it here does not call DeadView or any other
        /// native method.
        /// </summary>
        public unsafe bool IsDead
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDead));
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDead)) = value;
            }
        }
        
        /// <summary>
        /// Reference to a native List&lt;int&gt;. The getter wraps the stored pointer, so adding or
        /// removing items through that wrapper changes the list this native object holds. The
        /// setter only changes which list the field points to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> IndexPlayLst
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexPlayLst));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                // Returns null when no list has been assigned, so callers must check before
                // touching items.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexPlayLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds a CTimerNode reference. Reads wrap the stored pointer in a new CTimerNode, or give
        /// null when none is set. Writes replace the pointer directly without calling ClearTimer or
        /// any other native method.
        /// </summary>
        public unsafe CTimerNode ShowTimer
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTimer));
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                return (intPtr != IntPtr.Zero) ? new CTimerNode(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
