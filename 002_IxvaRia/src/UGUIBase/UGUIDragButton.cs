/*
 * Gives managed code access to a native button class: its pointer handlers, its Update method,
 * four PointerDataEvent fields and several timing and touch-state fields. The static constructor
 * resolves the class pointer first, then the handle of every field and method from it. Each method
 * packs its arguments into a native array and runs the native implementation, rethrowing any
 * native exception. Each property reads or writes the native object's memory directly at the
 * field's byte offset, so no value is cached on the managed side.
 */
using UGUIDragButton = UGUIBase.UGUIDragButton;
using PointerDataEvent = UGUIBase.PointerDataEvent;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using System.Runtime.CompilerServices;
using PointerEventData = UnityEngine.EventSystems.PointerEventData;
using UnhollowerBaseLib.Runtime;

namespace UGUIBase
{
    public class UGUIDragButton : UnityEngine.UI.Button
    {
        private static readonly IntPtr NativeFieldInfoPtr_onDrag;

        private static readonly IntPtr NativeFieldInfoPtr_onDown;

        private static readonly IntPtr NativeFieldInfoPtr_onUp;

        private static readonly IntPtr NativeFieldInfoPtr_onLongTouch;

        private static readonly IntPtr NativeFieldInfoPtr_clickTime;

        private static readonly IntPtr NativeFieldInfoPtr_startTime;

        private static readonly IntPtr NativeFieldInfoPtr_longTouchTime;

        private static readonly IntPtr NativeFieldInfoPtr_moveThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_isLongTouch;

        private static readonly IntPtr NativeFieldInfoPtr_isTouchMoved;

        private static readonly IntPtr NativeFieldInfoPtr_touchBeganPos;

        /// <summary>
        /// Handle of the native Update method; Update calls it directly on this object, with no
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        public unsafe void Update()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Update takes no parameters, so a null argument array is passed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, thisPtr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

        public unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret;
            // One stack slot that holds the native pointer of eventData, which is the method's
            // single argument.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The method is resolved against the object's runtime class with
            // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
            // of this class's own version.
            ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_1;

        public unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Same virtual dispatch as OnPointerDown, here for the click handler.
            ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_1), thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_2;

        public unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Same virtual dispatch as OnPointerDown, here for the release handler.
            ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_2), thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        public unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Same virtual dispatch as the other handlers, here for the drag handler.
            ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0), thisPtr, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static UGUIDragButton()
        {
            // The class pointer must be resolved and the class initialised before the lookups
            // below, because every field and method lookup takes this pointer.
            Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UGUIBase", "UGUIDragButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr);
            // Only field handles are stored. Each property asks il2cpp_field_get_offset for the
            // byte offset every time it is read or written.
            NativeFieldInfoPtr_onDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, "onDrag");
            NativeFieldInfoPtr_onDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, "onDown");
            NativeFieldInfoPtr_onUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, "onUp");
            NativeFieldInfoPtr_onLongTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, "onLongTouch");
            NativeFieldInfoPtr_clickTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, "clickTime");
            NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, "startTime");
            NativeFieldInfoPtr_longTouchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, "longTouchTime");
            NativeFieldInfoPtr_moveThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, "moveThreshold");
            NativeFieldInfoPtr_isLongTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, "isLongTouch");
            NativeFieldInfoPtr_isTouchMoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, "isTouchMoved");
            NativeFieldInfoPtr_touchBeganPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, "touchBeganPos");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, false, "Update", "System.Void", new string[]{});
            // The parameter type name is part of the lookup, so the overload that takes one
            // PointerEventData is the one chosen.
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, false, "OnPointerDown", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false)});
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, false, "OnPointerClick", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false)});
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, false, "OnPointerUp", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false)});
            NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, false, "OnDrag", "System.Void", new string[]{IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false)});
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }

        /// <summary>
        /// Wraps an existing native button object without running its constructor.
        /// </summary>
        public UGUIDragButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object, then runs the native parameterless constructor resolved in
        /// the static constructor.
        /// </summary>
        public unsafe UGUIDragButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ret;
            IntPtr* args = null;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a type object from the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UGUIDragButton>.NativeClassPtr));
            }
        }

        public unsafe UGUIBase.PointerDataEvent onDrag
        {
            get
            {
                // The field's address is the object's native base pointer plus the field's byte
                // offset, and that slot holds a reference to a native event object.
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDrag));
                IntPtr obj = *ptr;
                UGUIBase.PointerDataEvent gc;
                // A zero slot yields null. Otherwise a new managed wrapper is made around the same
                // native object on each read, so two reads give two distinct wrappers for one
                // event.
                if (obj == IntPtr.Zero) gc = null;
                else gc = new UGUIBase.PointerDataEvent(obj);
                return gc;
            }
            set
            {
                // Writes the native pointer of value straight into the slot, which replaces the
                // event object that was referenced there before.
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDrag));
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe UGUIBase.PointerDataEvent onDown
        {
            get
            {
                // Same read pattern as onDrag: a zero slot gives null, otherwise a fresh wrapper.
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDown));
                IntPtr obj = *ptr;
                UGUIBase.PointerDataEvent gc;
                if (obj == IntPtr.Zero) gc = null;
                else gc = new UGUIBase.PointerDataEvent(obj);
                return gc;
            }
            set
            {
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDown));
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe UGUIBase.PointerDataEvent onUp
        {
            get
            {
                // Same read pattern as onDrag, for the release event field.
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUp));
                IntPtr obj = *ptr;
                UGUIBase.PointerDataEvent gc;
                if (obj == IntPtr.Zero) gc = null;
                else gc = new UGUIBase.PointerDataEvent(obj);
                return gc;
            }
            set
            {
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUp));
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe UGUIBase.PointerDataEvent onLongTouch
        {
            get
            {
                // Same read pattern as onDrag, for the long-touch event field.
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLongTouch));
                IntPtr obj = *ptr;
                UGUIBase.PointerDataEvent gc;
                if (obj == IntPtr.Zero) gc = null;
                else gc = new UGUIBase.PointerDataEvent(obj);
                return gc;
            }
            set
            {
                // Writing null here stores whatever pointer Il2CppObjectBaseToPtr returns for null
                // into the slot.
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLongTouch));
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe System.Single clickTime
        {
            get
            {
                // Reads four bytes at the field offset as a float. The IntPtr pointer type is used
                // only for the address arithmetic, not for the width of the read.
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickTime));
                return *(System.Single*)ptr;
            }
            set
            {
                // Writes the float in place, so the native code sees the new value on its next
                // access.
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickTime));
                *(System.Single*)ptr = value;
            }
        }

        public unsafe System.Single startTime
        {
            get
            {
                // Same float read at this field's offset.
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
                return *(System.Single*)ptr;
            }
            set
            {
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
                *(System.Single*)ptr = value;
            }
        }

        public unsafe System.Single longTouchTime
        {
            get
            {
                // Same float read at this field's offset.
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longTouchTime));
                return *(System.Single*)ptr;
            }
            set
            {
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longTouchTime));
                *(System.Single*)ptr = value;
            }
        }

        public unsafe System.Single moveThreshold
        {
            get
            {
                // Same float read at this field's offset.
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveThreshold));
                return *(System.Single*)ptr;
            }
            set
            {
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveThreshold));
                *(System.Single*)ptr = value;
            }
        }

        public unsafe System.Boolean isLongTouch
        {
            get
            {
                // Reads a single byte at the field offset as a bool.
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLongTouch));
                return *(System.Boolean*)ptr;
            }
            set
            {
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLongTouch));
                *(System.Boolean*)ptr = value;
            }
        }

        public unsafe System.Boolean isTouchMoved
        {
            get
            {
                // Same one-byte bool read at this field's offset.
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTouchMoved));
                return *(System.Boolean*)ptr;
            }
            set
            {
                // Overwrites the native flag in place, so native code reads the new value on its
                // next access.
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTouchMoved));
                *(System.Boolean*)ptr = value;
            }
        }

        public unsafe UnityEngine.Vector2 touchBeganPos
        {
            get
            {
                // This property has only a getter. The Vector2 is copied out of native memory, so
                // changing the returned struct leaves the native field as it was.
                IntPtr* ptr = (IntPtr*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBeganPos));
                return *(UnityEngine.Vector2*)ptr;
            }
        }
    }
}
