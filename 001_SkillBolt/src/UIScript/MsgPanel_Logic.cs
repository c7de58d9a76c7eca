/*
 * Exposes the native UIScript.MsgPanel_Logic component to managed code by forwarding each member
 * to the IL2CPP runtime; its one visible field holds a TextMeshPro text element. The static
 * constructor resolves the class, the m_MsgText field and the methods into static pointers.
 * m_MsgText reads and writes the native field slot at its runtime offset. Each method passes its
 * pointer and the instance to il2cpp_runtime_invoke and rethrows a native exception. ShowMessage
 * is the only call that takes an argument: an object array passed as one pointer.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIScript
{
    public class MsgPanel_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MsgPanel_Logic(IntPtr obj0) : base(obj0)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer resolved in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MsgPanel_Logic>.NativeClassPtr));
            }
        }

        public unsafe TextMeshProUGUI m_MsgText
        {
            get
            {
                // Slot address is the object's base address plus the runtime offset of m_MsgText.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MsgPanel_Logic.NativeFieldInfoPtr_m_MsgText);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI result;
                // A zero slot means no text element is assigned, so null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-zero read allocates a new managed wrapper around the same native
                    // pointer.
                    result = new TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            // Stores the value's native pointer directly in the field slot; only the instance
            // itself is checked for null.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MsgPanel_Logic.NativeFieldInfoPtr_m_MsgText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe void Awake()
        {
            // The discarded result only checks that this wrapper has a native pointer before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // No parameters, so the argument list is null; a native exception lands in intPtr.
            IL2CPP.il2cpp_runtime_invoke(MsgPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same invoke pattern as Awake, using the OnDestroy handle.
            IL2CPP.il2cpp_runtime_invoke(MsgPanel_Logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InitEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same invoke pattern, using the InitEvent handle.
            IL2CPP.il2cpp_runtime_invoke(MsgPanel_Logic.NativeMethodInfoPtr_InitEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InitPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same invoke pattern, using the InitPanel handle.
            IL2CPP.il2cpp_runtime_invoke(MsgPanel_Logic.NativeMethodInfoPtr_InitPanel_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void ShowMessage(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot stack buffer holds the msg array's native pointer as the single argument.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // The argument list must match the one object-array parameter the handle was resolved
            // with.
            IL2CPP.il2cpp_runtime_invoke(MsgPanel_Logic.NativeMethodInfoPtr_ShowMessage_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object and then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe MsgPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MsgPanel_Logic>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MsgPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fills every handle before the first instance or static member is used.
        /// </summary>
        static MsgPanel_Logic()
        {
            // Finds the class by assembly, namespace and name; the lookups below depend on it.
            Il2CppClassPointerStore<MsgPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "MsgPanel_Logic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MsgPanel_Logic>.NativeClassPtr);
            // The field is found by name; the property converts it to an offset on every access.
            MsgPanel_Logic.NativeFieldInfoPtr_m_MsgText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgPanel_Logic>.NativeClassPtr, "m_MsgText");
            MsgPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            MsgPanel_Logic.NativeMethodInfoPtr_OnDestroy_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgPanel_Logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            MsgPanel_Logic.NativeMethodInfoPtr_InitEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgPanel_Logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
            MsgPanel_Logic.NativeMethodInfoPtr_InitPanel_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgPanel_Logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            // The parameter type name is rendered from the managed array wrapper so it matches the
            // native signature.
            MsgPanel_Logic.NativeMethodInfoPtr_ShowMessage_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgPanel_Logic>.NativeClassPtr, false, "ShowMessage", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            MsgPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Runtime field handle for the text element, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_MsgText;

        /// <summary>
        /// Method handles shared by all instances and used by the forwarding methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
    }
}
