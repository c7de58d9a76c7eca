/*
 * Exposes two native classes from the running game runtime to managed code by holding raw field
 * and method handles and reading or writing through them. MsgDefine wraps static members: its
 * static constructor locates the native class in Assembly-CSharp.dll and initializes it, then
 * looks up each field handle by name, and every property getter copies the current static value
 * out through that handle. MsgObj wraps instance fields of a native object whose address it
 * receives in its constructor; its properties add each field's byte offset to that address and
 * read or write memory there directly. No value is cached on the managed side, so each read
 * reflects the native state at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;

namespace Msg
{
    /// <summary>
    /// Managed view over the native MsgDefine class; besides the pointer constructor, every member
    /// shown here is static.
    /// </summary>
    public sealed class MsgDefine : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address; nothing is allocated or
        /// initialized on the native side here.
        /// </summary>
        public MsgDefine(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// These readonly handles are assigned only in the static constructor, which the language
        /// runs before any static property here is first read, so getters never see them unset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MSG_POPBOX;

        private static readonly IntPtr NativeFieldInfoPtr_MSG_POPBOX_GETMONEY;

        private static readonly IntPtr NativeFieldInfoPtr_MSG_POPBOX_GETTING;

        private static readonly IntPtr NativeFieldInfoPtr_MSG_COMMON;

        private static readonly IntPtr NativeFieldInfoPtr_MSG_FLOAT_MIDDLE_TOP;

        private static readonly IntPtr NativeFieldInfoPtr_MSG_SCROLL_MIDDLE_TOP;

        private static readonly IntPtr NativeFieldInfoPtr_MSG_FLOAT_LEFT_CENTER;

        private static readonly IntPtr NativeFieldInfoPtr_MSG_TYPE_ALL;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer stored by the static constructor into a runtime type
                // object by way of the class's type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MsgDefine>.NativeClassPtr));
            }
        }

        public unsafe static int MSG_POPBOX
        {
            get
            {
                int value;
                // The runtime copies the four-byte static value into this local, so the result is
                // a snapshot; a later change to the native field is not seen through an earlier
                // returned value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_POPBOX, &value);
                return value;
            }
        }

        public unsafe static int MSG_POPBOX_GETMONEY
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_POPBOX_GETMONEY, &value);
                return value;
            }
        }

        public unsafe static int MSG_POPBOX_GETTING
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_POPBOX_GETTING, &value);
                return value;
            }
        }

        public unsafe static int MSG_COMMON
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_COMMON, &value);
                return value;
            }
        }

        public unsafe static int MSG_FLOAT_MIDDLE_TOP
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_FLOAT_MIDDLE_TOP, &value);
                return value;
            }
        }

        public unsafe static int MSG_SCROLL_MIDDLE_TOP
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_SCROLL_MIDDLE_TOP, &value);
                return value;
            }
        }

        public unsafe static int MSG_FLOAT_LEFT_CENTER
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_FLOAT_LEFT_CENTER, &value);
                return value;
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.List<int> MSG_TYPE_ALL
        {
            get
            {
                IntPtr value;
                // Only the reference to the native list is read here, not its elements.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MSG_TYPE_ALL, &value);
                // A zero pointer means the native field holds no list, and null is returned;
                // otherwise a new wrapper is built on every read, so two reads give two managed
                // objects over the same native list unless the field changed in between.
                return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<int>(value) : null;
            }
            set
            {
                // Stores the native address of the given list into the static field, so the native
                // side afterwards shares that very list object instead of a copy.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MSG_TYPE_ALL, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        static MsgDefine()
        {
            // Order matters: the class must be found and initialized before any field handle is
            // looked up against its pointer.
            Il2CppClassPointerStore<MsgDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Msg", "MsgDefine");
            // Running the native class initialization here means the static fields already hold
            // their initial values when a getter first reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MsgDefine>.NativeClassPtr);
            // Each handle is found by the field's exact native name, so these strings must match
            // the native class.
            NativeFieldInfoPtr_MSG_POPBOX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgDefine>.NativeClassPtr, "MSG_POPBOX");
            NativeFieldInfoPtr_MSG_POPBOX_GETMONEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgDefine>.NativeClassPtr, "MSG_POPBOX_GETMONEY");
            NativeFieldInfoPtr_MSG_POPBOX_GETTING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgDefine>.NativeClassPtr, "MSG_POPBOX_GETTING");
            NativeFieldInfoPtr_MSG_COMMON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgDefine>.NativeClassPtr, "MSG_COMMON");
            NativeFieldInfoPtr_MSG_FLOAT_MIDDLE_TOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgDefine>.NativeClassPtr, "MSG_FLOAT_MIDDLE_TOP");
            NativeFieldInfoPtr_MSG_SCROLL_MIDDLE_TOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgDefine>.NativeClassPtr, "MSG_SCROLL_MIDDLE_TOP");
            NativeFieldInfoPtr_MSG_FLOAT_LEFT_CENTER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgDefine>.NativeClassPtr, "MSG_FLOAT_LEFT_CENTER");
            NativeFieldInfoPtr_MSG_TYPE_ALL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgDefine>.NativeClassPtr, "MSG_TYPE_ALL");
        }
    }

    /// <summary>
    /// Managed view over a native message object; its four fields are reached by byte offset from
    /// the object's address, with no managed copy kept.
    /// </summary>
    public class MsgObj : Il2CppSystem.Object
    {
        public MsgObj(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// These handles serve only to ask the runtime for each field's byte offset within the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_msgType;

        private static readonly IntPtr NativeFieldInfoPtr_msgTime;

        private static readonly IntPtr NativeFieldInfoPtr_msgPrior;

        private static readonly IntPtr NativeFieldInfoPtr_msgText;

        /// <summary>
        /// Handle for the native constructor taking two ints and a string, resolved in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_String_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MsgObj>.NativeClassPtr));
            }
        }

        public unsafe int msgType
        {
            get
            {
                // The field's address is the object's base address plus the offset reported for
                // this field; the int is then read straight from that memory.
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msgType));
                return *(int*)(void*)intPtr;
            }
            // Writes directly into the native object's memory; nothing else on the native side is
            // invoked by this assignment.
            set
            {
                *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msgType)) = value;
            }
        }

        public unsafe int msgTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msgTime));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msgTime)) = value;
            }
        }

        public unsafe int msgPrior
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msgPrior));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msgPrior)) = value;
            }
        }

        public unsafe string msgText
        {
            get
            {
                // This field holds a pointer to a native string rather than the characters
                // themselves.
                IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msgText));
                // The native string is converted on every read, so each call returns a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // The managed value is converted into a new native string and its pointer is stored in
            // the field, replacing the previous pointer.
            set
            {
                *(IntPtr*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msgText)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        static MsgObj()
        {
            Il2CppClassPointerStore<MsgObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Msg", "MsgObj");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MsgObj>.NativeClassPtr);
            NativeFieldInfoPtr_msgType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgObj>.NativeClassPtr, "msgType");
            NativeFieldInfoPtr_msgTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgObj>.NativeClassPtr, "msgTime");
            NativeFieldInfoPtr_msgPrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgObj>.NativeClassPtr, "msgPrior");
            NativeFieldInfoPtr_msgText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MsgObj>.NativeClassPtr, "msgText");
            // The constructor is matched by its name together with the exact parameter list int,
            // int, string, so only an overload with those types is selected.
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MsgObj>.NativeClassPtr, false, ".ctor", "System.Void", new string[3] {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
        }
    }
}
