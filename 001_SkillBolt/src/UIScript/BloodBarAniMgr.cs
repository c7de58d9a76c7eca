/*
 * Wraps a native UIScript.BloodBarAniMgr object so managed code can reach its fields and call some
 * of its methods. Properties read and write the native fields in place by adding each field's
 * offset to the object's address. Reference-typed fields (two Image bars and a list of
 * BloodBarAni) are stored as native pointers and wrapped anew on each get. SetBar, Update and
 * Clear, and the parameterless constructor, marshal their arguments into a pointer array and call
 * the native method through il2cpp_runtime_invoke. The static constructor must resolve the class,
 * field and method handles before any of this. The language guarantees it runs before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using Object = System.Object;

namespace UIScript
{
    public class BloodBarAniMgr : Il2CppSystem.Object
    {
        public unsafe Single m_barAniTime
        {
            get
            {
                // The offset comes from the handle resolved in the static constructor, and the
                // value is read straight from native memory as a Single.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_barAniTime));
                Single result;
                result = *(Single*)fieldPtr;
                return result;
            }

            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_barAniTime));
                * (Single*)fieldPtr = value;
            }
        }

        public unsafe Image m_hpLossBar
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hpLossBar));
                IntPtr intPtr;
                intPtr = *(IntPtr*)fieldPtr;
                Image result;
                // A zero pointer in the native field means no Image is assigned, so null is
                // returned instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new managed wrapper is built on every get, so two reads return different
                    // managed objects over the same native Image.
                    result = new Image(intPtr);
                }

                return result;
            }

            set
            {
                // Only the native pointer of the given Image is written into the field, so later
                // changes to that Image are seen through this field.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hpLossBar));
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Image m_otherLossBar
        {
            get
            {
                // This follows the same null-or-wrap pattern as m_hpLossBar, but for the second
                // bar.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_otherLossBar));
                IntPtr intPtr;
                intPtr = *(IntPtr*)fieldPtr;
                Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr);
                }

                return result;
            }

            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_otherLossBar));
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<BloodBarAni> m_lstAni
        {
            get
            {
                // The list field is a native pointer like the Image fields. A zero value yields
                // null rather than an empty list.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lstAni));
                IntPtr intPtr;
                intPtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.List<BloodBarAni> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper views the same native list, so adding to or removing from it
                    // through this object changes the native list directly.
                    result = new Il2CppSystem.Collections.Generic.List<BloodBarAni>(intPtr);
                }

                return result;
            }

            set
            {
                // Assigning a list replaces the native field's pointer. The native manager then
                // uses that list object from then on.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lstAni));
                *(IntPtr*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Single m_barSpeed
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_barSpeed));
                Single result;
                result = *(Single*)fieldPtr;
                return result;
            }

            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_barSpeed));
                * (Single*)fieldPtr = value;
            }
        }

        public unsafe Single lossBarMaxTime
        {
            get
            {
                // lossBarMaxTime has no m_ prefix but is handled like the other Single fields.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lossBarMaxTime));
                Single result;
                result = *(Single*)fieldPtr;
                return result;
            }

            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lossBarMaxTime));
                * (Single*)fieldPtr = value;
            }
        }

        /// <summary>
        /// These handles are resolved once in the static constructor and are read-only afterwards.
        /// Every property and method wrapper depends on them being set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_barAniTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_hpLossBar;
        private static readonly IntPtr NativeFieldInfoPtr_m_otherLossBar;
        private static readonly IntPtr NativeFieldInfoPtr_m_lstAni;
        private static readonly IntPtr NativeFieldInfoPtr_m_barSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_lossBarMaxTime;
        private static readonly IntPtr NativeMethodInfoPtr_AdjustBarSpeed_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBar_Public_Void_Image_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAni_Public_Void_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

        static BloodBarAniMgr()
        {
            // The class pointer is stored before anything else because every field and method
            // lookup below passes it. Class init runs the native class's static initialisation
            // first.
            Il2CppClassPointerStore<BloodBarAniMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "BloodBarAniMgr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodBarAniMgr>.NativeClassPtr);
            NativeFieldInfoPtr_m_barAniTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodBarAniMgr>.NativeClassPtr, "m_barAniTime");
            NativeFieldInfoPtr_m_hpLossBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodBarAniMgr>.NativeClassPtr, "m_hpLossBar");
            NativeFieldInfoPtr_m_otherLossBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodBarAniMgr>.NativeClassPtr, "m_otherLossBar");
            NativeFieldInfoPtr_m_lstAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodBarAniMgr>.NativeClassPtr, "m_lstAni");
            NativeFieldInfoPtr_m_barSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodBarAniMgr>.NativeClassPtr, "m_barSpeed");
            NativeFieldInfoPtr_lossBarMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodBarAniMgr>.NativeClassPtr, "lossBarMaxTime");
            // Methods are looked up by name, return type and the rendered names of their parameter
            // types. AdjustBarSpeed therefore matches only the overload taking one Single.
            NativeMethodInfoPtr_AdjustBarSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BloodBarAniMgr>.NativeClassPtr, false, "AdjustBarSpeed", "System.Void", new string[] {
                IL2CPP.RenderTypeName<Single>()
                });
            // The two Image type names must appear in the same order as the native SetBar
            // parameters, or the lookup finds no method.
            NativeMethodInfoPtr_SetBar_Public_Void_Image_Image_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BloodBarAniMgr>.NativeClassPtr, false, "SetBar", "System.Void", new string[] {
                IL2CPP.RenderTypeName<Image>(), 
                IL2CPP.RenderTypeName<Image>()
                });
            // An empty type-name array selects the overload of Update that takes no parameters.
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BloodBarAniMgr>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_AddAni_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BloodBarAniMgr>.NativeClassPtr, false, "AddAni", "System.Void", new string[] {
                IL2CPP.RenderTypeName<Boolean>(), 
                IL2CPP.RenderTypeName<Single>()
                });
            NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BloodBarAniMgr>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
            // The native constructor is looked up here so that the parameterless managed
            // constructor can run it after allocating the object.
            NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BloodBarAniMgr>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public unsafe void SetBar(Image hpLossBar, Image otherLossBar)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The argument array lives on the stack and holds one native pointer per parameter.
            // Slot 0 must be hpLossBar and slot 1 otherLossBar, matching the parameter order used
            // in the lookup.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(hpLossBar);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(otherLossBar);
            // The native call writes any thrown exception into intPtr. The return value is not
            // used because SetBar returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_SetBar_Public_Void_Image_Image_0, thisPtr, (void**)ptr, ref intPtr);
            // A non-zero exception pointer means the native method threw. It is rethrown as an
            // Il2CppException so the failure surfaces in managed code instead of being lost.
            if (intPtr != default(IntPtr))
            {
                throw new Il2CppException(intPtr);
            }
        }

        public unsafe void Update()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Update takes no parameters, so a null argument array is passed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Update_Public_Void_0, thisPtr, (void**)null, ref intPtr);
            if (intPtr != default(IntPtr))
            {
                throw new Il2CppException(intPtr);
            }
        }

        public unsafe void Clear()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Clear follows the same call-and-rethrow pattern, with no arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Clear_Public_Void_1, thisPtr, (void**)null, ref intPtr);
            if (intPtr != default(IntPtr))
            {
                throw new Il2CppException(intPtr);
            }
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BloodBarAniMgr>.NativeClassPtr));
            }
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object. The IntPtr constructor wraps it, and
        /// the body below then invokes the native .ctor so the object's own initialisation runs.
        /// Without that call the fields would keep their allocated defaults.
        /// </summary>
        public unsafe BloodBarAniMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodBarAniMgr>.NativeClassPtr))
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Method_Public_Void_2, thisPtr, (void**)null, ref intPtr);
            // If the native constructor throws, the exception propagates out of this constructor,
            // and the caller gets no usable manager.
            if (intPtr != default(IntPtr))
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native BloodBarAniMgr by its pointer without allocating or
        /// constructing anything.
        /// </summary>
        public BloodBarAniMgr(IntPtr obj0) : base(obj0)
        {
        }
    }
}
