/*
 * Exposes a native UIScript.Message object that lives in the IL2CPP runtime to managed code. The
 * class holds no state of its own beyond the native pointer kept by its base class. The static
 * constructor looks up the native class, its fields and its methods by name once. Every property
 * then reads or writes memory at this object's address plus the field's offset, and every method
 * forwards to il2cpp_runtime_invoke with a stored method handle. Native exceptions come back
 * through an out pointer and are rethrown as managed ones.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;

namespace UIScript
{
    /// <summary>
    /// Each instance wraps one native object by pointer. The pointer constructor accepts any
    /// pointer, so identity belongs to the native address rather than to the managed reference.
    /// </summary>
    public class Message : Il2CppSystem.Object
    {
        /// <summary>
        /// A reference-typed field. The getter returns a new managed wrapper around the stored
        /// native pointer, or null when the slot holds zero. The setter stores the native pointer
        /// of the given wrapper.
        /// </summary>
        public unsafe Transform transform
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset the
                // runtime reports for this field. The offset is requested again on every access
                // and is not cached. For example, a base of 0x1000 and an offset of 0x18 give a
                // slot at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_transform));
                // The slot holds a raw native object pointer, not a managed reference, so it must
                // be wrapped before it can be used from managed code.
                IntPtr value = *(IntPtr*)intPtr;
                Transform result;
                // A zero slot returns null instead of a wrapper around address zero, so callers
                // must check for null before using the result.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                { result = new Transform(value); }
                return result;
            }
            // Writes the value's native pointer directly into the slot. The receiver goes through
            // the NotNull conversion, but the value goes through the plain one, so no null check
            // is made on the value here.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_transform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Uses the same slot pattern as transform. Each read allocates a new CanvasGroup wrapper,
        /// so two reads give different managed objects even when the slot has not changed. Compare
        /// them by native pointer, not by reference.
        /// </summary>
        public unsafe CanvasGroup canvasGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_canvasGroup));
                IntPtr value = *(IntPtr*)intPtr;
                CanvasGroup result;
                // A zero pointer returns null, the same as for transform.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                { result = new CanvasGroup(value); }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_canvasGroup)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// rectTransformPanel and rectTransformText are separate native fields with separate
        /// offsets, even though both are wrapped as RectTransform. Passing one field's handle to
        /// the other's accessor would read the wrong slot.
        /// </summary>
        public unsafe RectTransform rectTransformPanel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_rectTransformPanel));
                IntPtr value = *(IntPtr*)intPtr;
                RectTransform result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                { result = new RectTransform(value); }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_rectTransformPanel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes only the rectTransformText slot, using its own field handle.
        /// </summary>
        public unsafe RectTransform rectTransformText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_rectTransformText));
                IntPtr value = *(IntPtr*)intPtr;
                RectTransform result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                { result = new RectTransform(value); }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_rectTransformText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wraps the stored pointer as a TextMeshProUGUI from TMPro. A zero slot gives null, as for
        /// the other reference fields.
        /// </summary>
        public unsafe TextMeshProUGUI textMessage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_textMessage));
                IntPtr value = *(IntPtr*)intPtr;
                TextMeshProUGUI result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                { result = new TextMeshProUGUI(value); }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_textMessage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wraps the slot as a UnityEngine Animator. Setting it replaces only the stored pointer
        /// and does not touch the previous Animator.
        /// </summary>
        public unsafe Animator animator
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_animator));
                IntPtr value = *(IntPtr*)intPtr;
                Animator result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                { result = new Animator(value); }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_animator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A value-typed field. The four bytes at the slot are read and written in place as a
        /// float, so there is no wrapper and no null case. A write changes the native field's
        /// memory directly.
        /// </summary>
        public unsafe float messageShowTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_messageShowTime));
                // Reinterprets the slot's bytes as a float. The result is only meaningful while
                // the offset matches the native field's layout.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_messageShowTime)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place float access as messageShowTime, through the posInternal field
        /// handle.
        /// </summary>
        public unsafe float posInternal
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_posInternal));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_posInternal)) = value;
            }
        }

        /// <summary>
        /// Uses in-place float access through the rectInternal handle. The value is stored exactly
        /// as given, with no range check here.
        /// </summary>
        public unsafe float rectInternal
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_rectInternal));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_rectInternal)) = value;
            }
        }

        /// <summary>
        /// Uses in-place float access through the moveUpTime handle.
        /// </summary>
        public unsafe float moveUpTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_moveUpTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_moveUpTime)) = value;
            }
        }

        /// <summary>
        /// Uses in-place float access through the moveHorTime handle. It is separate from
        /// moveUpTime in both handle and offset.
        /// </summary>
        public unsafe float moveHorTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_moveHorTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_moveHorTime)) = value;
            }
        }

        /// <summary>
        /// Uses in-place float access through the messageExpandInternalHorizontal handle.
        /// </summary>
        public unsafe float messageExpandInternalHorizontal
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_messageExpandInternalHorizontal));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_messageExpandInternalHorizontal)) = value;
            }
        }

        /// <summary>
        /// Uses in-place float access through the messageExpandInternalVertical handle. It is
        /// paired with the horizontal field but stored in its own slot.
        /// </summary>
        public unsafe float messageExpandInternalVertical
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_messageExpandInternalVertical));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_messageExpandInternalVertical)) = value;
            }
        }

        /// <summary>
        /// Uses in-place float access through the curPosX handle. Writes here change the native
        /// value that native methods on this object read.
        /// </summary>
        public unsafe float curPosX
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_curPosX));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_curPosX)) = value;
            }
        }

        /// <summary>
        /// Uses in-place float access through the messageMaxWidth handle. Any float, including zero
        /// or a negative value, is written unchanged.
        /// </summary>
        public unsafe float messageMaxWidth
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_messageMaxWidth));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_messageMaxWidth)) = value;
            }
        }

        /// <summary>
        /// Uses in-place float access through the timer handle. Native methods such as Update run
        /// on the same memory, so a value written here can be changed by the next native call.
        /// </summary>
        public unsafe float timer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_timer));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_timer)) = value;
            }
        }

        /// <summary>
        /// A bool field read and written in place as a single byte at the field's offset, with no
        /// conversion.
        /// </summary>
        public unsafe bool isStartTimer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_isStartTimer));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Message.NativeFieldInfoPtr_isStartTimer)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native Update method. It takes no arguments, so a null argument array is
        /// passed.
        /// </summary>
        public unsafe void Update()
        {
            // Fetches this object's native pointer before anything else. The result is not kept,
            // and the pointer is fetched again for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // If the native method throws, exc receives the native exception pointer. The returned
            // pointer is ignored because the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero exc into a managed exception, so a failure in native code surfaces
            // at this call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts the managed string to a native string first, and that native pointer becomes
        /// the single argument to SetMessage.
        /// </summary>
        public unsafe void SetMessage(string message)
        {
            // Resolves the receiver's pointer before the argument is converted. The value is not
            // kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot is enough for the single argument. il2cpp_runtime_invoke takes an
            // array of argument pointers, and for a reference type the slot holds the object
            // pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            // Passes the one-slot array together with the handle matched on a single string
            // parameter in the static constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_SetMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native SetSize method with no arguments and rethrows any native exception.
        /// </summary>
        public unsafe void SetSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_SetSize_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native MoveHorizatal method with no arguments. The handle name keeps the
        /// method's own spelling.
        /// </summary>
        public unsafe void MoveHorizatal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_MoveHorizatal_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Move method. Its handle is looked up with the same GetIl2CppMethod call
        /// as the public methods, and il2cpp_runtime_invoke does not apply managed access rules.
        /// </summary>
        public unsafe void Move()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_Move_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation and construction are two steps. il2cpp_object_new creates a native object of
        /// the Message class, and the pointer constructor wraps it. The native .ctor is then
        /// invoked on that object so its field initialisers run.
        /// </summary>
        public unsafe Message() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Message>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Without this call the native object would keep the zeroed memory from allocation,
            // with no constructor run.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method behind this handle with no arguments. The handle was resolved by
        /// its exact native name in the static constructor.
        /// </summary>
        public unsafe void Method_Private_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Works like Method_Private_Void_1 but uses its own handle, resolved by a different native
        /// name.
        /// </summary>
        public unsafe void Method_Private_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Message.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any member of Message is used, so every field and method handle is set
        /// before a property or method needs it.
        /// </summary>
        static Message()
        {
            // Finds the class by assembly file, namespace and type name. Every later lookup in
            // this constructor starts from this pointer, so it must come first.
            Il2CppClassPointerStore<Message>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "Message");
            // Runs the native class initialiser before any of the class's fields or methods are
            // touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Message>.NativeClassPtr);
            // Field handles are looked up by their native names. The properties pass them to
            // il2cpp_field_get_offset on each access.
            Message.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "transform");
            Message.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "canvasGroup");
            Message.NativeFieldInfoPtr_rectTransformPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "rectTransformPanel");
            Message.NativeFieldInfoPtr_rectTransformText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "rectTransformText");
            Message.NativeFieldInfoPtr_textMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "textMessage");
            Message.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "animator");
            // Value-typed fields are looked up the same way. Only their use in the properties
            // differs, as raw float or bool slots.
            Message.NativeFieldInfoPtr_messageShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "messageShowTime");
            Message.NativeFieldInfoPtr_posInternal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "posInternal");
            Message.NativeFieldInfoPtr_rectInternal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "rectInternal");
            Message.NativeFieldInfoPtr_moveUpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "moveUpTime");
            Message.NativeFieldInfoPtr_moveHorTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "moveHorTime");
            Message.NativeFieldInfoPtr_messageExpandInternalHorizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "messageExpandInternalHorizontal");
            Message.NativeFieldInfoPtr_messageExpandInternalVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "messageExpandInternalVertical");
            Message.NativeFieldInfoPtr_curPosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "curPosX");
            Message.NativeFieldInfoPtr_messageMaxWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "messageMaxWidth");
            Message.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "timer");
            Message.NativeFieldInfoPtr_isStartTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "isStartTimer");
            // Method handles are matched by name, return type and parameter type names. An empty
            // array selects the overload with no parameters.
            Message.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Message>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            // The rendered string type name selects the SetMessage overload that takes one string.
            Message.NativeMethodInfoPtr_SetMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Message>.NativeClassPtr, false, "SetMessage", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            // Two rendered float type names select the SetPosition overload with two float
            // parameters.
            Message.NativeMethodInfoPtr_SetPosition_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Message>.NativeClassPtr, false, "SetPosition", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
            Message.NativeMethodInfoPtr_SetSize_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Message>.NativeClassPtr, false, "SetSize", "System.Void", new string[0]);
            Message.NativeMethodInfoPtr_MoveHorizatal_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Message>.NativeClassPtr, false, "MoveHorizatal", "System.Void", new string[0]);
            Message.NativeMethodInfoPtr_Move_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Message>.NativeClassPtr, false, "Move", "System.Void", new string[0]);
            // Selects the ColorAlphaChange overload with one float parameter.
            Message.NativeMethodInfoPtr_ColorAlphaChange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Message>.NativeClassPtr, false, "ColorAlphaChange", "System.Void", new string[] { IL2CPP.RenderTypeName<float>(false) });
            // The native constructor handle, invoked by the parameterless constructor after
            // allocation.
            Message.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Message>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // These two handles are looked up by exact native names that include angle brackets.
            // The names must match the runtime metadata character for character.
            Message.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Message>.NativeClassPtr, false, "<MoveHorizatal>b__21_0", "System.Void", new string[0]);
            Message.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Message>.NativeClassPtr, false, "<Move>b__22_0", "System.Void", new string[0]);
        }

        /// <summary>
        /// Native handle for the transform field, set once in the static constructor and afterwards
        /// used only to obtain its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_transform;

        private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

        private static readonly IntPtr NativeFieldInfoPtr_rectTransformPanel;

        private static readonly IntPtr NativeFieldInfoPtr_rectTransformText;

        private static readonly IntPtr NativeFieldInfoPtr_textMessage;

        private static readonly IntPtr NativeFieldInfoPtr_animator;

        /// <summary>
        /// Handle for a value-typed field. It is used in exactly the same way as the
        /// reference-field handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_messageShowTime;

        private static readonly IntPtr NativeFieldInfoPtr_posInternal;

        private static readonly IntPtr NativeFieldInfoPtr_rectInternal;

        private static readonly IntPtr NativeFieldInfoPtr_moveUpTime;

        private static readonly IntPtr NativeFieldInfoPtr_moveHorTime;

        private static readonly IntPtr NativeFieldInfoPtr_messageExpandInternalHorizontal;

        private static readonly IntPtr NativeFieldInfoPtr_messageExpandInternalVertical;

        private static readonly IntPtr NativeFieldInfoPtr_curPosX;

        private static readonly IntPtr NativeFieldInfoPtr_messageMaxWidth;

        private static readonly IntPtr NativeFieldInfoPtr_timer;

        private static readonly IntPtr NativeFieldInfoPtr_isStartTimer;

        /// <summary>
        /// Method handles are read-only after the static constructor and are passed unchanged to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMessage_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveHorizatal_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ColorAlphaChange_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Converts the stored class pointer to its runtime type, then to an Il2CppSystem.Type.
            // It relies on the class pointer set in the static constructor.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Message>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor. The parameterless constructor sends its newly allocated object through
        /// here.
        /// </summary>
        public Message(IntPtr pointer) : base(pointer)
        {
        }
    }
}
