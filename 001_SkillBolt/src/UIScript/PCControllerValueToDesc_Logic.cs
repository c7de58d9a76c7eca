/*
 * Exposes a native IL2CPP object of class UIScript.PCControllerValueToDesc_Logic from
 * Assembly-CSharp.dll to managed code through the UnhollowerBaseLib interop layer. The static
 * constructor resolves the class pointer, runs the class initializer, and looks up every field and
 * method handle by name once; all other members depend on those handles. Each method wrapper packs
 * its arguments into a stack array of pointers, calls il2cpp_runtime_invoke on this object's
 * native pointer, and rethrows any native exception as a managed one. The properties find a
 * field's address as the object pointer plus the field's offset and read or write raw memory
 * there: ints directly, object references as pointers wrapped in fresh proxy instances.
 */
namespace UIScript
{
    public class PCControllerValueToDesc_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Field handles for the native fields, filled by the static constructor; the properties at
        /// the end of the class turn each one into a byte offset with il2cpp_field_get_offset on
        /// every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SID;
        
        private static readonly nint NativeFieldInfoPtr_m_Event;
        
        private static readonly nint NativeFieldInfoPtr_m_text;
        
        private static readonly nint NativeFieldInfoPtr_Anim;
        
        private static readonly nint NativeFieldInfoPtr_iconText;
        
        private static readonly nint NativeFieldInfoPtr_icon;
        
        private static readonly nint NativeFieldInfoPtr_line;
        
        /// <summary>
        /// Method handles matched in the static constructor by name, return type and parameter type
        /// names; each wrapper method below passes exactly one of them to il2cpp_runtime_invoke,
        /// and Method_Public_Void_5 holds the native .ctor used by the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_1;
        
        private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_2;
        
        private static readonly nint NativeMethodInfoPtr_Addevent_Public_Void_3;
        
        private static readonly nint NativeMethodInfoPtr_Delevent_Public_Void_4;
        
        private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_SpecialEvent_Private_Void_ArrayOf_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_SetText_Private_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetConstText_Private_Void_1;
        
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_5;
        
        public unsafe void Awake()
        {
            // The result is discarded; this call serves only as a not-null check on this wrapper's
            // native pointer, so a dead wrapper fails here before any invoke state is built.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Awake takes no arguments, so a null argument array is passed to the runtime.
            nint* @params = null;
            // ret is never read because the native method returns void; exc receives a native
            // exception pointer if the call throws.
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)@params), ref exc);
            // A non-zero exc is turned into a managed exception and thrown here, so callers see
            // native failures as ordinary exceptions after the native call has already run.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native OnEnable with no arguments, following the same check, invoke and
        /// rethrow steps as Awake.
        /// </summary>
        public unsafe void OnEnable()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* @params = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)@params), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native OnDisable with no arguments; like every wrapper here it runs the
        /// native body synchronously on the calling thread.
        /// </summary>
        public unsafe void OnDisable()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* @params = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)@params), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native Addevent with no arguments; what it registers lives entirely on
        /// the native side.
        /// </summary>
        public unsafe void Addevent()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* @params = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_Addevent_Public_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)@params), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native Delevent with no arguments; any pairing with Addevent is kept by
        /// the native code, not by this wrapper.
        /// </summary>
        public unsafe void Delevent()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* @params = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_Delevent_Public_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)@params), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes one object argument to the native Refresh, which the static constructor matched
        /// by its single Object parameter.
        /// </summary>
        public unsafe void Refresh(Il2CppSystem.Object Obj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // One stack slot per argument; the index expression (0 * IntPtr.Size) / 4 is 0 for
            // both 4-byte and 8-byte pointers (0 * 8 / 4 = 0), so the argument always lands in the
            // first slot.
            nint* @params = stackalloc nint[1];
            // The plain Il2CppObjectBaseToPtr is used for the argument rather than the NotNull
            // variant, so a null Obj is sent to the native method as a zero pointer instead of
            // throwing here.
            @params[(0 * System.IntPtr.Size) / 4] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(Obj);
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_Refresh_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)@params), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The whole reference array is handed over as one pointer argument, so the native method
        /// receives the array object itself, not its elements spread out as separate arguments.
        /// </summary>
        public unsafe void SpecialEvent(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> Obj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* @params = stackalloc nint[1];
            @params[(0 * System.IntPtr.Size) / 4] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(Obj);
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_SpecialEvent_Private_Void_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)@params), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native SetText with no arguments; any text it writes reaches the m_text
        /// or iconText fields only through native code.
        /// </summary>
        public unsafe void SetText()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* @params = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_SetText_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)@params), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native SetConstText with no arguments, using the same check, invoke and
        /// rethrow steps as the other no-argument wrappers.
        /// </summary>
        public unsafe void SetConstText()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            nint* @params = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_SetConstText_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)@params), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Builds a runtime Type object from the class pointer the static constructor stored, so it
        /// is only valid after that constructor has run; the attribute steers callers to
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of un" +
            "hollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class, hands its pointer to the nint constructor
        /// so this wrapper owns it, and only then runs the native .ctor on it; the allocation has
        /// to come first because the invoke needs this object's pointer.
        /// </summary>
        public unsafe PCControllerValueToDesc_Logic() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PCControllerValueToDesc_Logic>.NativeClassPtr))
        {
            // No NotNull check precedes this invoke as in the other wrappers, since the pointer
            // was just allocated by il2cpp_object_new.
            nint exc = default;
            nint* @params = null;
            nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_Method_Public_Void_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)@params), ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method lookup, because every lookup below takes that class pointer as its
        /// first argument.
        /// </summary>
        static PCControllerValueToDesc_Logic()
        {
            // The native class is found by assembly file name, namespace and class name; every
            // later lookup and the parameterless constructor's allocation depend on this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCControllerValueToDesc_Logic");
            // Runs the native class's static initialization before any of its members are looked
            // up or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr);
            // Fields are looked up by name only, so each handle here must match a field name in
            // the native class exactly.
            UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_SID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, "SID");
            UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_m_Event = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, "m_Event");
            UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_m_text = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, "m_text");
            UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_Anim = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, "Anim");
            UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_iconText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, "iconText");
            UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_icon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, "icon");
            UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_line = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, "line");
            // Methods without parameters are matched with an empty parameter-type list, which
            // separates them from any overload that takes arguments.
            UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_Addevent_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, false, "Addevent", "System.Void", new string[0]);
            UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_Delevent_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, false, "Delevent", "System.Void", new string[0]);
            // RenderTypeName produces the parameter type name string, so this lookup picks the
            // Refresh overload taking exactly one Object.
            UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_Refresh_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, false, "Refresh", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // The parameter type is rendered as an array of Object, so only the SpecialEvent
            // overload taking such an array matches.
            UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_SpecialEvent_Private_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, false, "SpecialEvent", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_SetText_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, false, "SetText", "System.Void", new string[0]);
            UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_SetConstText_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, false, "SetConstText", "System.Void", new string[0]);
            // ".ctor" is the native instance constructor; its handle is used only by the
            // parameterless constructor after allocation.
            UIScript.PCControllerValueToDesc_Logic.NativeMethodInfoPtr_Method_Public_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<UIScript.PCControllerValueToDesc_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an already existing native object by its pointer without running the native
        /// constructor; property getters in other wrappers and the parameterless constructor here
        /// both go through this path.
        /// </summary>
        public PCControllerValueToDesc_Logic(nint a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Reads and writes a 4-byte int in place at object pointer plus field offset; for example,
        /// with an offset of 16 the value sits at the object's address + 16, and the offset is
        /// fetched again on every access.
        /// </summary>
        public unsafe int SID
        {
            get
            {
                // The NotNull conversion means reading a field on a wrapper whose native pointer
                // is gone throws instead of reading from address zero plus the offset.
                nint fieldPtr = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_SID))));
                return *((int*)(fieldPtr));
            }
            set
            {
                nint fieldPtr = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_SID))));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Same in-place int layout as SID: the getter returns whatever 4 bytes the native object
        /// currently holds, and the setter overwrites them directly with no native method involved.
        /// </summary>
        public unsafe int m_Event
        {
            get
            {
                nint fieldPtr = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_m_Event))));
                return *((int*)(fieldPtr));
            }
            set
            {
                nint fieldPtr = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_m_Event))));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// The field holds a pointer to a native TextMeshProUGUI; the getter maps a zero pointer to
        /// null and otherwise builds a new wrapper on each read, so two reads give distinct managed
        /// objects for the same native one and must be compared by pointer, not by reference.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI m_text
        {
            get
            {
                nint fieldPtr = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_m_text))));
                nint objectPointer = *((nint*)(fieldPtr));
                return objectPointer == 0 ? null : new TMPro.TextMeshProUGUI(objectPointer);
            }
            set
            {
                // The setter stores the raw native pointer of the given wrapper, and a null value
                // is written as zero.
                nint fieldPtr = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_m_text))));
                *((nint*)fieldPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds a native Animator reference; like m_text, reads return null for a zero pointer or
        /// a new wrapper per call, and writes store the raw pointer.
        /// </summary>
        public unsafe UnityEngine.Animator Anim
        {
            get
            {
                nint fieldPtr = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_Anim))));
                nint objectPointer = *((nint*)(fieldPtr));
                return objectPointer == 0 ? null : new UnityEngine.Animator(objectPointer);
            }
            set
            {
                nint fieldPtr = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_Anim))));
                *((nint*)fieldPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// A second TextMeshProUGUI reference, read and written with the same pointer-slot rules as
        /// m_text.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI iconText
        {
            get
            {
                nint fieldPtr = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_iconText))));
                nint objectPointer = *((nint*)(fieldPtr));
                return objectPointer == 0 ? null : new TMPro.TextMeshProUGUI(objectPointer);
            }
            set
            {
                nint fieldPtr = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_iconText))));
                *((nint*)fieldPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Holds a native GameObject reference; a zero slot reads back as null, and each non-zero
        /// read creates a new GameObject wrapper over the same pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject icon
        {
            get
            {
                nint fieldPtr = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_icon))));
                nint objectPointer = *((nint*)(fieldPtr));
                return objectPointer == 0 ? null : new UnityEngine.GameObject(objectPointer);
            }
            set
            {
                nint fieldPtr = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_icon))));
                *((nint*)fieldPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Another GameObject reference with the same rules as icon: null maps to a zero pointer on
        /// write and back to null on read.
        /// </summary>
        public unsafe UnityEngine.GameObject line
        {
            get
            {
                nint fieldPtr = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_line))));
                nint objectPointer = *((nint*)(fieldPtr));
                return objectPointer == 0 ? null : new UnityEngine.GameObject(objectPointer);
            }
            set
            {
                nint fieldPtr = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIScript.PCControllerValueToDesc_Logic.NativeFieldInfoPtr_line))));
                *((nint*)fieldPtr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
