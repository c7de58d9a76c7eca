/*
 * A managed proxy for a native IL2CPP class named MarqueeTextCtr; it holds no data of its own,
 * only a pointer to the native object. The static constructor runs first: it finds the native
 * class, prepares it, and looks up a handle for each field and method by name. Each method then
 * calls the matching native method through il2cpp_runtime_invoke and turns any native exception
 * into a managed one. Each property reads or writes the native object's memory directly, at that
 * field's offset from the object's start.
 */
using System;
using Game;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UIScript
{
    public class MarqueeTextCtr : MonoBehaviour
    {
        /// <summary>
        /// Forwards to the native Awake with no arguments. OnEnable, Update, OnDisable, ScrollValue
        /// and ClearTimer below follow the same four steps, so changes to this pattern apply to all
        /// of them.
        /// </summary>
        public unsafe void Awake()
        {
            // Checks that this wrapper is bound to a live native object before any call is made;
            // its result is not kept because the same conversion is done again as the call's
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native runtime writes an exception object pointer into this slot if the call
            // throws, so it must start at zero to mean "no exception".
            IntPtr exc = IntPtr.Zero;
            // A null argument array is passed because the native method takes no parameters; the
            // method handle comes from the static constructor, so that lookup must have succeeded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // Rethrows a non-zero exc as a managed exception, so failures inside native code reach
            // the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void ScrollValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollValue_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void MarqueeRect(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One stack slot per native parameter; MarqueeRect takes a single array, so the buffer
            // has length 1 and disappears when the method returns.
            IntPtr* array = stackalloc IntPtr[1];
            // The non-NotNull conversion is used here, so a null args array is passed to native
            // code as a zero pointer rather than failing on the managed side.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The runtime reads argument pointers from this buffer in order, so the slot order
            // must match the native signature that was looked up with one object-array parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarqueeRect_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe System.Boolean RefreshRect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The native result comes back as a boxed object pointer, even for a bool return type.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRect_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the raw value inside the box, and reading it
            // as a bool gives the managed result.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public unsafe void ClearTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTimer_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creating a wrapper from managed code first allocates a fresh native object of this
        /// class, then binds it through the IntPtr constructor below.
        /// </summary>
        public unsafe MarqueeTextCtr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Allocation alone does not run the native constructor body, so .ctor is invoked
            // explicitly after binding; reversing these steps would call it on no object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MarqueeTextCtr ()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // every other member of this wrapper reads it.
            Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "MarqueeTextCtr");
            // Runs the native class's own static initialisation before any field or method handle
            // is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr);
            // Each field is found by its exact native name; the handles are later turned into byte
            // offsets by the property accessors.
            NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, "m_Text");
            NativeFieldInfoPtr_m_RectTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, "m_RectTrans");
            NativeFieldInfoPtr_Run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, "Run");
            NativeFieldInfoPtr_CanRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, "CanRun");
            NativeFieldInfoPtr_m_Rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, "m_Rect");
            NativeFieldInfoPtr_RefreshTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, "RefreshTimer");
            NativeFieldInfoPtr_m_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, "m_id");
            NativeFieldInfoPtr_m_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, "m_Tag");
            NativeFieldInfoPtr_MaxTextLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, "MaxTextLength");
            NativeFieldInfoPtr_RunSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, "RunSpeed");
            // Methods are looked up by name, return type and parameter type names, so the strings
            // here must match the native signature exactly. The false argument selects non-generic
            // lookup.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            NativeMethodInfoPtr_ScrollValue_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, false, "ScrollValue", "System.Void", new string[0]);
            // The single parameter type name is produced from the managed array type, so it lines
            // up with the one-slot argument buffer built in MarqueeRect.
            NativeMethodInfoPtr_MarqueeRect_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, false, "MarqueeRect", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            NativeMethodInfoPtr_RefreshRect_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, false, "RefreshRect", IL2CPP.RenderTypeName<System.Boolean>(false), new string[0]);
            NativeMethodInfoPtr_ClearTimer_Private_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, false, "ClearTimer", "System.Void", new string[0]);
            // The native constructor is found under the runtime's .ctor name and used only by the
            // parameterless constructor above.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    
        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running any native
        /// constructor. The property getters use this constructor to wrap the pointers they read.
        /// </summary>
        public MarqueeTextCtr(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the stored class pointer each time it is read,
                // nothing is cached.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MarqueeTextCtr>.NativeClassPtr));
            }
        }
    
        public unsafe TMPro.TextMeshProUGUI m_Text
        {
            get
            {
                // Address equals the native object's base pointer plus the field's byte offset.
                // The field holds a reference, so the value read there is another object pointer.
                var il2CppObjectPtr = *(IntPtr*) (void*) ((IntPtr) (byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text));
                TMPro.TextMeshProUGUI t;
                // A zero pointer maps to null. Otherwise a new wrapper is created on every read,
                // so two reads of the same field give distinct managed objects over one native
                // object.
                if (il2CppObjectPtr != (IntPtr) 0)
                    t = new TMPro.TextMeshProUGUI(il2CppObjectPtr);
                else
                    t = null;
                return t;
            }
            // Stores the native pointer of the given wrapper. A null value stores zero, which the
            // getter reads back as null.
            set
            {
                *(IntPtr*) (void*) ((IntPtr) (byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }
        
        public unsafe UnityEngine.RectTransform m_RectTrans
        {
            get
            {
                var il2CppObjectPtr = *(IntPtr*) (void*) ((IntPtr) (byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RectTrans));
                UnityEngine.RectTransform t;
                if (il2CppObjectPtr != (IntPtr) 0)
                    t = new UnityEngine.RectTransform(il2CppObjectPtr);
                else
                    t = null;
                return t;
            }
            set
            {
                *(IntPtr*) (void*) ((IntPtr) (byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RectTrans)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }
        
        public unsafe System.Boolean Run
        {
            get
            {
                // Value fields are read in place at their offset with the field's own size;
                // nothing is boxed or wrapped, so writes through the setter take effect in the
                // native object at once.
                return *(System.Boolean*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Run));
            }
            set
            {
                *(System.Boolean*) (void*) ((IntPtr) (byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Run)) = value;
                
            }
        }
        
        public unsafe System.Boolean CanRun
        {
            get
            {
                return *(System.Boolean*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanRun));
            }
            set
            {
                *(System.Boolean*) (void*) ((IntPtr) (byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanRun)) = value;
                
            }
        }
        
        public unsafe UnityEngine.UI.ScrollRect m_Rect
        {
            get
            {
                var il2CppObjectPtr = *(IntPtr*) (void*) ((IntPtr) (byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rect));
                UnityEngine.UI.ScrollRect t;
                if (il2CppObjectPtr != (IntPtr) 0)
                    t = new UnityEngine.UI.ScrollRect(il2CppObjectPtr);
                else
                    t = null;
                return t;
            }
            set
            {
                *(IntPtr*) (void*) ((IntPtr) (byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rect)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }
        
        /// <summary>
        /// Same reference-field pattern as m_Text: the getter returns null for a zero pointer, and
        /// each read creates a new wrapper.
        /// </summary>
        public unsafe Game.CTimerNode RefreshTimer
        {
            get
            {
                var il2CppObjectPtr = *(IntPtr*) (void*) ((IntPtr) (byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshTimer));
                Game.CTimerNode t;
                if (il2CppObjectPtr != (IntPtr) 0)
                    t = new Game.CTimerNode(il2CppObjectPtr);
                else
                    t = null;
                return t;
            }
            set
            {
                *(IntPtr*) (void*) ((IntPtr) (byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefreshTimer)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }
        
        public unsafe System.Int32 m_id
        {
            get
            {
                return *(System.Int32*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id));
            }
            set
            {
                *(System.Int32*) (void*) ((IntPtr) (byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_id)) = value;
                
            }
        }
        
        public unsafe UIScript.MarqueeTag m_Tag
        {
            get
            {
                // The MarqueeTag value is copied bit for bit from native memory, so the managed
                // type must have the same layout as the native field.
                return *(UIScript.MarqueeTag*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tag));
            }
            set
            {
                *(UIScript.MarqueeTag*) (void*) ((IntPtr) (byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tag)) = value;
                
            }
        }
        
        /// <summary>
        /// Read and written as a 32-bit float at its native offset; no range is enforced here.
        /// </summary>
        public unsafe System.Single MaxTextLength
        {
            get
            {
                return *(System.Single*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTextLength));
            }
            set
            {
                *(System.Single*) (void*) ((IntPtr) (byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTextLength)) = value;
                
            }
        }
        
        public unsafe System.Single RunSpeed
        {
            get
            {
                return *(System.Single*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSpeed));
            }
            set
            {
                *(System.Single*) (void*) ((IntPtr) (byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunSpeed)) = value;
                
            }
        }
        
        /// <summary>
        /// Field handles are filled in once by the static constructor and never change. Offsets
        /// come from il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Text;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_RectTrans;
        
        private static readonly IntPtr NativeFieldInfoPtr_Run;
        
        private static readonly IntPtr NativeFieldInfoPtr_CanRun;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Rect;
        
        private static readonly IntPtr NativeFieldInfoPtr_RefreshTimer;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_id;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Tag;
        
        private static readonly IntPtr NativeFieldInfoPtr_MaxTextLength;
        
        private static readonly IntPtr NativeFieldInfoPtr_RunSpeed;
        
        /// <summary>
        /// Method handles are resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_ScrollValue_Private_Void_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_MarqueeRect_Private_Void_ArrayOf_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RefreshRect_Private_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ClearTimer_Private_Void_5;
        
        /// <summary>
        /// Handle for the native .ctor, used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
