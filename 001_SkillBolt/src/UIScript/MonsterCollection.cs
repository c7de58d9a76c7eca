/*
 * Exposes the native Unity component class UIScript.MonsterCollection to managed code through
 * UnhollowerBaseLib. The static constructor looks up the native class, seven field handles and ten
 * method handles by name, once. Every wrapper member then works through those handles. Each method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Each property reads or writes the native object's memory directly,
 * at a byte offset taken from its field handle, so the values live in the native object rather
 * than in this wrapper.
 */
namespace UIScript
{
    /// <summary>
    /// An instance is a thin handle on a native object, and two wrappers built from the same
    /// pointer see and change the same native state.
    /// </summary>
    public class MonsterCollection : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handle set once in the static constructor; the m_U3dMonsterPanel property turns it
        /// into a byte offset on every get and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_U3dMonsterPanel;
        
        /// <summary>
        /// Each of these field handles serves only the property of the same name below, and each
        /// stays valid for the life of the process once resolved.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_U3dLockLogo;
        
        private static readonly nint NativeFieldInfoPtr_m_U3dIndex;
        
        private static readonly nint NativeFieldInfoPtr_m_U3dCurrent;
        
        private static readonly nint NativeFieldInfoPtr_m_SelfID;
        
        private static readonly nint NativeFieldInfoPtr_m_Lock;
        
        private static readonly nint NativeFieldInfoPtr_m_Equip;
        
        /// <summary>
        /// Method handles resolved by name, return type and parameter type names in the static
        /// constructor; each wrapper method passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_InitPanel_Public_Void_1;
        
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_2;
        
        private static readonly nint NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1;
        
        private static readonly nint NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;
        
        private static readonly nint NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;
        
        private static readonly nint NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4;
        
        private static readonly nint NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5;
        
        /// <summary>
        /// Handle for the native parameterless .ctor, which the allocating constructor runs after
        /// it has created the native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_3;
        
        public unsafe void Awake()
        {
            // Works as a guard that fails before any native call when this wrapper has no native
            // object; its result is discarded and the pointer is fetched again for the invoke
            // itself.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by il2cpp_runtime_invoke with a native exception pointer; it stays zero when
            // the native method returns normally.
            nint VAR_exception = default(nint);
            // A null argument array matches the empty parameter list that the Awake handle was
            // looked up with.
            nint* VAR_param = null;
            // Runs the native Awake on this object and blocks until it returns; anything the
            // native side changes is visible afterwards through the properties below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterCollection.NativeMethodInfoPtr_Awake_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VAR_param, ref VAR_exception);
            // Rethrows a non-zero native exception as a managed exception, so callers see native
            // failures as ordinary exceptions.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VAR_exception);
        }
        
        /// <summary>
        /// Forwards to the native InitPanel with the same guard, empty argument list and exception
        /// check as Awake.
        /// </summary>
        public unsafe void InitPanel()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint VAR_exception = default(nint);
            nint* VAR_param = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterCollection.NativeMethodInfoPtr_InitPanel_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VAR_param, ref VAR_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VAR_exception);
        }
        
        /// <summary>
        /// Forwards to the native OnDestroy with the same guard and exception check; the wrapper
        /// object itself is not changed by this call.
        /// </summary>
        public unsafe void OnDestroy()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint VAR_exception = default(nint);
            nint* VAR_param = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterCollection.NativeMethodInfoPtr_OnDestroy_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VAR_param, ref VAR_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VAR_exception);
        }
        
        /// <summary>
        /// Every one-argument wrapper shares this shape: a one-slot argument array, infoobj
        /// converted to its native pointer, then the invoke and the rethrow.
        /// </summary>
        public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint VAR_exception = default(nint);
            // The stack buffer is needed only for the duration of the call, because
            // il2cpp_runtime_invoke reads its arguments before it returns.
            nint* VAR_param = stackalloc nint[1];
            *((nint*)VAR_param + sizeof(nint) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            // Unlike this, infoobj goes through Il2CppObjectBaseToPtr without the NotNull guard,
            // so a null argument is not rejected on the managed side and is passed on to the
            // native method.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterCollection.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VAR_param, ref VAR_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VAR_exception);
        }
        
        /// <summary>
        /// Same argument packing and invoke as ScrollSelectContent, sending infoobj to the native
        /// ScrollCellContent.
        /// </summary>
        public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint VAR_exception = default(nint);
            nint* VAR_param = stackalloc nint[1];
            *((nint*)VAR_param + sizeof(nint) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterCollection.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VAR_param, ref VAR_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VAR_exception);
        }
        
        /// <summary>
        /// Same one-slot pattern, aimed at the native ScrollLeftDownContent handle.
        /// </summary>
        public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint VAR_exception = default(nint);
            nint* VAR_param = stackalloc nint[1];
            *((nint*)VAR_param + sizeof(nint) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterCollection.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VAR_param, ref VAR_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VAR_exception);
        }
        
        /// <summary>
        /// Same one-slot pattern, aimed at the native ScrollLeftUpContent handle.
        /// </summary>
        public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint VAR_exception = default(nint);
            nint* VAR_param = stackalloc nint[1];
            *((nint*)VAR_param + sizeof(nint) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterCollection.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VAR_param, ref VAR_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VAR_exception);
        }
        
        /// <summary>
        /// Same one-slot pattern, aimed at the native ScrollLongPressSelectContent handle.
        /// </summary>
        public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint VAR_exception = default(nint);
            nint* VAR_param = stackalloc nint[1];
            *((nint*)VAR_param + sizeof(nint) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterCollection.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VAR_param, ref VAR_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VAR_exception);
        }
        
        /// <summary>
        /// Same one-slot pattern, aimed at the native CursorUpData handle; its exception check is
        /// the last step, so a native failure surfaces here.
        /// </summary>
        public unsafe void CursorUpData(Il2CppSystem.Object infoobj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint VAR_exception = default(nint);
            nint* VAR_param = stackalloc nint[1];
            *((nint*)VAR_param + sizeof(nint) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterCollection.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VAR_param, ref VAR_exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VAR_exception);
        }
        
        /// <summary>
        /// Using new allocates a fresh native object of the resolved class, wraps it through the
        /// pointer constructor, and only then runs the native .ctor on it; the static constructor
        /// has already run by then, so NativeClassPtr is set.
        /// </summary>
        public unsafe MonsterCollection() : 
                this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr))
        {
            // The native .ctor takes no parameters, so the argument array stays null, as in Awake.
            nint VAR_exception = default(nint);
            nint* VAR_param = null;
            // Runs native initialization on the object allocated above; before this call its
            // fields hold whatever il2cpp_object_new left in them.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MonsterCollection.NativeMethodInfoPtr_Method_Public_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VAR_param, ref VAR_exception);
            // If the native .ctor throws, the exception surfaces here after the native object
            // already exists.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VAR_exception);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type; the class pointer must be stored first
        /// because the class initialization and every field and method lookup below take it as
        /// input.
        /// </summary>
        static MonsterCollection()
        {
            // Looks the class up by assembly name, namespace and class name; every later handle
            // depends on this result.
            UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "MonsterCollection");
            // Initializes the native class before any of its fields or methods are used through
            // the handles below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr);
            // Fields are found by their native names, and each property below must read through
            // the handle whose name matches its own.
            MonsterCollection.NativeFieldInfoPtr_m_U3dMonsterPanel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, "m_U3dMonsterPanel");
            MonsterCollection.NativeFieldInfoPtr_m_U3dLockLogo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, "m_U3dLockLogo");
            MonsterCollection.NativeFieldInfoPtr_m_U3dIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, "m_U3dIndex");
            MonsterCollection.NativeFieldInfoPtr_m_U3dCurrent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, "m_U3dCurrent");
            MonsterCollection.NativeFieldInfoPtr_m_SelfID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, "m_SelfID");
            MonsterCollection.NativeFieldInfoPtr_m_Lock = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, "m_Lock");
            MonsterCollection.NativeFieldInfoPtr_m_Equip = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, "m_Equip");
            // Methods are matched by name, return type name and parameter type names; Awake is
            // looked up with an empty parameter list, so only a parameterless Awake matches.
            MonsterCollection.NativeMethodInfoPtr_Awake_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            MonsterCollection.NativeMethodInfoPtr_InitPanel_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            MonsterCollection.NativeMethodInfoPtr_OnDestroy_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            // RenderTypeName supplies the native name of Il2CppSystem.Object, so this lookup and
            // the next five select the overloads that take a single parameter of that type.
            MonsterCollection.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            MonsterCollection.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            MonsterCollection.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            MonsterCollection.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            MonsterCollection.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            MonsterCollection.NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[] {
                        UnhollowerBaseLib.IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)});
            // The name .ctor resolves the parameterless instance constructor that the allocating
            // constructor invokes.
            MonsterCollection.NativeMethodInfoPtr_Method_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running native code; the
        /// allocating constructor chains through here with the pointer it has just created.
        /// </summary>
        public MonsterCollection(nint aAssetPtr) : 
                base(aAssetPtr)
        {
        }
        
        /// <summary>
        /// Builds a runtime Type from the stored class pointer, computing it again on every read.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MonsterCollection>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads the native reference field in place: the object's base address plus the field's
        /// byte offset locates the slot, and the offset is queried again on every get and set
        /// instead of being cached.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3dMonsterPanel
        {
            get
            {
                nint fieldPtr;
                nint objectPtr;
                fieldPtr = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterCollection.NativeFieldInfoPtr_m_U3dMonsterPanel));
                // The slot holds a raw native object pointer, and zero means the field holds no
                // object.
                objectPtr = *((nint*)fieldPtr);
                UnityEngine.Transform result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read builds a new Transform wrapper, so two reads return
                    // distinct managed objects around the same native Transform.
                    result = new UnityEngine.Transform(objectPtr);
                }
                return result;
            }
            // Stores the native pointer of value straight into the slot; no native setter or other
            // native code runs.
            set
            {
                *((nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterCollection.NativeFieldInfoPtr_m_U3dMonsterPanel))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same slot layout, null handling and per-read wrapping as m_U3dMonsterPanel, through the
        /// m_U3dLockLogo handle.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3dLockLogo
        {
            get
            {
                nint fieldPtr;
                nint objectPtr;
                fieldPtr = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterCollection.NativeFieldInfoPtr_m_U3dLockLogo));
                objectPtr = *((nint*)fieldPtr);
                UnityEngine.Transform result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(objectPtr);
                }
                return result;
            }
            set
            {
                *((nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterCollection.NativeFieldInfoPtr_m_U3dLockLogo))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same slot layout, null handling and per-read wrapping as m_U3dMonsterPanel, through the
        /// m_U3dIndex handle.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3dIndex
        {
            get
            {
                nint fieldPtr;
                nint objectPtr;
                fieldPtr = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterCollection.NativeFieldInfoPtr_m_U3dIndex));
                objectPtr = *((nint*)fieldPtr);
                UnityEngine.Transform result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(objectPtr);
                }
                return result;
            }
            set
            {
                *((nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterCollection.NativeFieldInfoPtr_m_U3dIndex))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same pattern as the Transform fields, but a non-zero slot is wrapped as
        /// CollectionObject, and the getter performs no type check before wrapping it.
        /// </summary>
        public unsafe CollectionObject m_U3dCurrent
        {
            get
            {
                nint fieldPtr;
                nint objectPtr;
                // Offset lookup as in the other reference properties; the slot is a pointer-sized
                // value whatever wrapper type is built from it.
                fieldPtr = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterCollection.NativeFieldInfoPtr_m_U3dCurrent));
                objectPtr = *((nint*)fieldPtr);
                CollectionObject result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new CollectionObject(objectPtr);
                }
                return result;
            }
            set
            {
                *((nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterCollection.NativeFieldInfoPtr_m_U3dCurrent))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Value field: the four bytes at the field offset are read and written as an int in place,
        /// with no wrapper and no null case.
        /// </summary>
        public unsafe int m_SelfID
        {
            get
            {
                nint fieldPtr;
                fieldPtr = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterCollection.NativeFieldInfoPtr_m_SelfID));
                // Returns a copy of the int taken at the moment of reading, so later native
                // changes are not reflected in it.
                return *((int*)fieldPtr);
            }
            set
            {
                *((int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterCollection.NativeFieldInfoPtr_m_SelfID))) = value;
            }
        }
        
        /// <summary>
        /// Reads and writes one byte at the field offset as a C# bool; no native code runs on
        /// either access.
        /// </summary>
        public unsafe bool m_Lock
        {
            get
            {
                nint fieldPtr;
                fieldPtr = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterCollection.NativeFieldInfoPtr_m_Lock));
                return *((bool*)fieldPtr);
            }
            set
            {
                *((bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterCollection.NativeFieldInfoPtr_m_Lock))) = value;
            }
        }
        
        /// <summary>
        /// Same one-byte bool access as m_Lock, through the m_Equip handle.
        /// </summary>
        public unsafe bool m_Equip
        {
            get
            {
                nint fieldPtr;
                fieldPtr = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterCollection.NativeFieldInfoPtr_m_Equip));
                return *((bool*)fieldPtr);
            }
            set
            {
                *((bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MonsterCollection.NativeFieldInfoPtr_m_Equip))) = value;
            }
        }
    }
}
