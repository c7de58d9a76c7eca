/*
 * Lets managed code use a native IL2CPP component class as if it were an ordinary MonoBehaviour.
 * Each property reads or writes one field of the native object at a byte offset that is looked up
 * at runtime. Each method forwards to the native method of the same name through
 * il2cpp_runtime_invoke. The static constructor resolves the class handle first and then every
 * field and method handle by name, and all other members depend on those handles. Object fields
 * are wrapped as Transform or GameObject on each read, strings are converted both ways, and bools
 * are stored as single bytes.
 */
namespace UIScript
{
    /// <summary>
    /// Instances hold only the native object pointer kept by the base class, so every property
    /// access reads or writes native memory directly and nothing is cached on the managed side.
    /// </summary>
    public class Pattern_Item : UnityEngine.MonoBehaviour
    {
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer that the static constructor stored, asks the runtime for
                // its type handle, and turns that into a runtime Type object. It gives a usable
                // result only after static initialisation has run.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.Transform pattern_name
        {
            get
            {
                // A field's address is the object's base address plus the offset from
                // il2cpp_field_get_offset. For example, an object at 1000 with a field offset of
                // 24 has the slot read at 1024. The NotNull conversion refuses a wrapper that has
                // no native object before any memory is touched.
                System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattern_name));
                // The slot holds a pointer to another native object, and zero means the native
                // field is null.
                System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                // A new Transform wrapper is created on every read, so two reads of the same field
                // give distinct managed objects over the same native one.
                return (ptr2 == System.IntPtr.Zero) ? null : new UnityEngine.Transform(ptr2);
            }
            set
            {
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null.
                // Assigning null therefore writes zero, which the getter maps back to null.
                System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattern_name));
                *(System.IntPtr*)intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Uses the same offset and slot handling as pattern_name, but wraps the pointer as a
        /// GameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject equip
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equip));
                System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                return (ptr2 == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(ptr2);
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equip));
                *(System.IntPtr*)intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Reads and writes through the select field handle, with the same zero-to-null rule and a
        /// fresh GameObject wrapper on each read.
        /// </summary>
        public unsafe UnityEngine.GameObject select
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select));
                System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                return (ptr2 == System.IntPtr.Zero) ? null : new UnityEngine.GameObject(ptr2);
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_select));
                *(System.IntPtr*)intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Like pattern_name, but uses the m_SubPatternname field handle and offset.
        /// </summary>
        public unsafe UnityEngine.Transform m_SubPatternname
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubPatternname));
                System.IntPtr ptr2 = *(System.IntPtr*)ptr;
                return (ptr2 == System.IntPtr.Zero) ? null : new UnityEngine.Transform(ptr2);
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubPatternname));
                *(System.IntPtr*)intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public unsafe int PatternID
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatternID));
                // The four-byte integer is read straight from the slot with no conversion, so a
                // write is visible to native code at once.
                return *(int*)ptr;
            }
            set
            {
                var intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatternID));
                *(int*)intPtr = value;
            }
        }

        public unsafe string PatternName
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatternName));
                // The slot holds a pointer to a native string, and each read converts it into a
                // new managed string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                // Each assignment converts the managed value into a newly created native string
                // and stores that pointer, so it does not write into the old string.
                System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PatternName));
                *(System.IntPtr*)intPtr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe bool IsSelect
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelect));
                // The native bool occupies one byte, and any nonzero byte reads as true. A stored
                // 2, for instance, returns true.
                return *(sbyte*)ptr != 0;
            }
            set
            {
                // Writes exactly 1 or 0, so values written from here are always in canonical form.
                var intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelect));
                *(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
            }
        }

        public unsafe bool IsEquip
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEquip));
                // Uses the same one-byte encoding as IsSelect, through the IsEquip field handle.
                return *(sbyte*)ptr != 0;
            }
            set
            {
                var intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEquip));
                *(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// The field handles are set once in the static constructor and passed to
        /// il2cpp_field_get_offset on every property access, so each access depends on that lookup
        /// having succeeded.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_pattern_name;

        private static readonly System.IntPtr NativeFieldInfoPtr_equip;

        private static readonly System.IntPtr NativeFieldInfoPtr_select;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_SubPatternname;

        private static readonly System.IntPtr NativeFieldInfoPtr_PatternID;

        private static readonly System.IntPtr NativeFieldInfoPtr_PatternName;

        private static readonly System.IntPtr NativeFieldInfoPtr_IsSelect;

        private static readonly System.IntPtr NativeFieldInfoPtr_IsEquip;

        /// <summary>
        /// This handle identifies the parameterless native Awake, and the static constructor
        /// resolves it by name and return type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        /// <summary>
        /// Unity message methods declared here only forward to the native implementation. The
        /// native method does the work.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded. The call only stops early if this wrapper has no native
            // object.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native call raises, and it stays zero when
            // the call completes normally.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // The argument array is null because the native method takes no parameters.
            global::System.IntPtr* ptr = null;
            // Runs the native method synchronously on this object. The returned pointer is ignored
            // because the method returns void.
            global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Pattern_Item.NativeMethodInfoPtr_Awake_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A nonzero exception pointer is turned into a managed exception and thrown here, so
            // native failures surface to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_1;

        /// <summary>
        /// Uses the same no-argument forwarding as Awake, through the InitPanel handle.
        /// </summary>
        public unsafe void InitPanel()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Pattern_Item.NativeMethodInfoPtr_InitPanel_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_2;

        /// <summary>
        /// Uses the same no-argument forwarding, through the InitCallBack handle.
        /// </summary>
        public unsafe void InitCallBack()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Pattern_Item.NativeMethodInfoPtr_InitCallBack_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_3;

        /// <summary>
        /// Forwards to the native OnDestroy with no arguments, and any native exception is rethrown
        /// in the same way.
        /// </summary>
        public unsafe void OnDestroy()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Pattern_Item.NativeMethodInfoPtr_OnDestroy_Public_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_TeamPatternEventCallBack_Public_Void_ArrayOf_Object_0;

        /// <summary>
        /// The array wrapper is converted to its native pointer and passed as the single argument,
        /// and a null msg is passed as a zero pointer.
        /// </summary>
        public unsafe void TeamPatternEventCallBack(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // The argument block has one pointer-sized slot per parameter. Stack memory is enough
            // because il2cpp_runtime_invoke finishes before this method returns.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(msg);
            global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Pattern_Item.NativeMethodInfoPtr_TeamPatternEventCallBack_Public_Void_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This handle is resolved against a signature with one Int32 parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSelect_Private_Void_Int32_0;

        /// <summary>
        /// This handle is also matched on a single Int32 parameter, so the native overload is
        /// chosen by that signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateEquip_Private_Void_Int32_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;

        /// <summary>
        /// Passes infoobj as the only argument in a one-slot block, and a null infoobj becomes a
        /// zero pointer.
        /// </summary>
        public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Pattern_Item.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1;

        /// <summary>
        /// Uses the same one-argument forwarding as ScrollSelectContent, through the
        /// ScrollLeftDownContent handle.
        /// </summary>
        public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Pattern_Item.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2;

        /// <summary>
        /// Uses the same one-argument forwarding, through the ScrollLeftUpContent handle.
        /// </summary>
        public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Pattern_Item.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3;

        /// <summary>
        /// Uses the same one-argument forwarding, through the ScrollLongPressSelectContent handle.
        /// </summary>
        public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Pattern_Item.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_4;

        /// <summary>
        /// Uses the same one-argument forwarding, through the ScrollCellContent handle.
        /// </summary>
        public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Pattern_Item.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This handle refers to the native instance constructor, which the static constructor
        /// resolves under the name .ctor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

        /// <summary>
        /// Allocates a native object of this class first and hands its pointer to the pointer
        /// constructor, so the wrapper exists before the native constructor runs. The native
        /// constructor must then be invoked on it to initialise the object.
        /// </summary>
        public unsafe Pattern_Item() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            // Without this invocation the native object would stay allocated but not constructed.
            global::System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Pattern_Item.NativeMethodInfoPtr_Method_Public_Void_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any other member is used, and its order matters. The class pointer must
        /// exist before the class can be initialised, and both must exist before the field and
        /// method lookups, because each lookup is made against that class pointer.
        /// </summary>
        static Pattern_Item()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup depends on this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "Pattern_Item");
            // Runs the native class initialiser so that native static state is ready before any
            // field or method is reached.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr);
            // Field handles are matched by the exact native field names. A property can only reach
            // a field whose string here matches the name in the native class.
            NativeFieldInfoPtr_pattern_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, "pattern_name");
            NativeFieldInfoPtr_equip = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, "equip");
            NativeFieldInfoPtr_select = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, "select");
            NativeFieldInfoPtr_m_SubPatternname = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, "m_SubPatternname");
            NativeFieldInfoPtr_PatternID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, "PatternID");
            NativeFieldInfoPtr_PatternName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, "PatternName");
            NativeFieldInfoPtr_IsSelect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, "IsSelect");
            NativeFieldInfoPtr_IsEquip = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, "IsEquip");
            // Methods are matched by name, return type name and the list of parameter type names,
            // and an empty list selects the overload with no parameters.
            NativeMethodInfoPtr_Awake_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitPanel_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitCallBack_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDestroy_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            // The parameter type name is rendered from the wrapper type, so the string matches the
            // native object-array parameter and picks the right overload.
            NativeMethodInfoPtr_TeamPatternEventCallBack_Public_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, false, "TeamPatternEventCallBack", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            NativeMethodInfoPtr_UpdateSelect_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, false, "UpdateSelect", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_UpdateEquip_Private_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, false, "UpdateEquip", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<int>(false)
            });
            NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
            {
                UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            // The instance constructor is looked up under the runtime's fixed name .ctor, with no
            // parameters.
            NativeMethodInfoPtr_Method_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Pattern_Item>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing anything.
        /// The parameterless constructor relies on it, and other code can use it to wrap pointers
        /// it already holds.
        /// </summary>
        public Pattern_Item(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
