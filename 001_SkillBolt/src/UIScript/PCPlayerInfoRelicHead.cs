/*
 * Exposes a native UI panel object to managed code through handles into the runtime class
 * UIScript.PCPlayerInfoRelicHead. The static constructor resolves that class first, then each
 * field and method by its name, and keeps the handles in static readonly fields; every instance
 * member depends on them. The method wrappers pass this object's native pointer and a packed
 * argument array to il2cpp_runtime_invoke, then turn any native exception into a managed one. The
 * properties read and write raw memory at the native object's address plus a field offset,
 * wrapping non-zero object pointers in new UnityEngine.Transform proxies.
 */
namespace UIScript {
    using System;
    using UnhollowerBaseLib;

    /// <summary>
    /// An instance holds no field state of its own: every property goes to native memory, so two
    /// wrappers made from the same pointer see and change the same values.
    /// </summary>
    public unsafe class PCPlayerInfoRelicHead : CLogicBaseUIForm
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_Itemlogo;
        private static readonly IntPtr NativeFieldInfoPtr_m_ItemName;
        private static readonly IntPtr NativeFieldInfoPtr_m_Desc;
        private static readonly IntPtr NativeFieldInfoPtr_m_Type;
        private static readonly IntPtr NativeFieldInfoPtr_ItemID;
        private static readonly IntPtr NativeFieldInfoPtr_m_Right;
        private static readonly IntPtr NativeFieldInfoPtr_m_Left;
        private static readonly IntPtr NativeFieldInfoPtr_m_Warcash;
        private static readonly IntPtr NativeFieldInfoPtr_m_Cash;
        private static readonly IntPtr NativeFieldInfoPtr_m_PayNum;
        private static readonly IntPtr NativeFieldInfoPtr_m_TipList;
        private static readonly IntPtr NativeFieldInfoPtr_m_InfoPanel;
        /// <summary>
        /// Handles to native method descriptors, also set in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitUI_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnReceiveInfo_Private_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        // Methods
        public void OnEnable()
        {
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* args = null;
            // The runtime writes a native exception pointer here if the call throws; it stays zero
            // when the call succeeds.
            IntPtr ex = IntPtr.Zero;
            // Runs the native OnEnable on the native object behind this wrapper and returns only
            // when that call has finished.
            IL2CPP.il2cpp_runtime_invoke(PCPlayerInfoRelicHead.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // reaches the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public void OnDisable()
        {
            // Same no-argument invoke pattern as OnEnable, aimed at the native OnDisable
            // descriptor.
            IntPtr* args = null;
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCPlayerInfoRelicHead.NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public void Update()
        {
            // Each call goes straight to the native Update; nothing is cached on the managed side
            // between frames.
            IntPtr* args = null;
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCPlayerInfoRelicHead.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public void InitUI()
        {
            // Whatever setup InitUI does happens in native code, and any exception it throws
            // surfaces through the check below.
            IntPtr* args = null;
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCPlayerInfoRelicHead.NativeMethodInfoPtr_InitUI_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public void OnReceiveInfo(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> objs)
        {
            // One stack slot holds the single parameter; stack memory is enough because
            // il2cpp_runtime_invoke reads the arguments before this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The array is passed as its native pointer, through the plain Il2CppObjectBaseToPtr
            // rather than the NotNull form used for the receiver.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(objs);
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCPlayerInfoRelicHead.NativeMethodInfoPtr_OnReceiveInfo_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native .ctor on it; the allocation has to come first so the
        /// constructor call has a receiver.
        /// </summary>
        public PCPlayerInfoRelicHead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCPlayerInfoRelicHead.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the native class pointer into a runtime Type object; the attribute points
            // callers to Il2CppType.Of<T>() in its place.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr)); }
        }
        
        public UnityEngine.Transform m_Itemlogo
        {
            get
            {
                // The field's address is the native object pointer plus the offset the runtime
                // reports for m_Itemlogo; for an offset of 24, the read happens 24 bytes past the
                // start of the object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_Itemlogo);
                // Reads the stored reference as a raw pointer.
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                // A zero pointer maps to null; otherwise a new Transform proxy is built on every
                // get, so two gets return different wrapper objects over the same native
                // Transform.
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
            set
            {
                // Writes the native pointer of the given Transform straight into the field,
                // replacing the old reference in place.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_Itemlogo);
                *(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public UnityEngine.Transform m_ItemName
        {
            get
            {
                // The remaining Transform properties repeat this read, each with its own field
                // handle from the static constructor.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_ItemName);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_ItemName);
                *(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public UnityEngine.Transform m_Desc
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_Desc);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_Desc);
                *(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public UnityEngine.Transform m_Type
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_Type);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_Type);
                *(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public int ItemID
        {
            get
            {
                // ItemID is a value field, so the getter reads the four-byte int directly, with no
                // zero check or wrapping.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_ItemID);
                return *(int*)fieldAddress.ToPointer();
            }
            set
            {
                // The setter overwrites the int in native memory, so native code that reads ItemID
                // afterwards sees the new value.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_ItemID);
                *(int*)fieldAddress.ToPointer() = value;
            }
        }
        public UnityEngine.Transform m_Right
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_Right);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_Right);
                *(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public UnityEngine.Transform m_Left
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_Left);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_Left);
                *(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public UnityEngine.Transform m_Warcash
        {
            get
            {
                // As with the other Transform fields, a get reflects native memory at that moment,
                // so changes made by native code show up without any refresh step.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_Warcash);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_Warcash);
                *(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public UnityEngine.Transform m_Cash
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_Cash);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_Cash);
                *(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public UnityEngine.Transform m_PayNum
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_PayNum);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_PayNum);
                *(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public UnityEngine.Transform m_TipList
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_TipList);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_TipList);
                *(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public UnityEngine.Transform m_InfoPanel
        {
            get
            {
                // m_InfoPanel uses the same offset-based read; the returned proxy is new each
                // time, so compare the native objects rather than the wrappers when checking
                // identity.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_InfoPanel);
                IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCPlayerInfoRelicHead.NativeFieldInfoPtr_m_InfoPanel);
                *(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        static PCPlayerInfoRelicHead()
        {
            // Has to run first: every field and method lookup below is made against this class
            // pointer, which is resolved by assembly, namespace and class name.
            Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCPlayerInfoRelicHead");
            // Runs the native class's static initialization before any field offset is read or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr);
            // Fields are found by their exact native names; renaming a managed property does not
            // change these lookup strings.
            NativeFieldInfoPtr_m_Itemlogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, "m_Itemlogo");
            NativeFieldInfoPtr_m_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, "m_ItemName");
            NativeFieldInfoPtr_m_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, "m_Desc");
            NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, "m_Type");
            NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, "ItemID");
            NativeFieldInfoPtr_m_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, "m_Right");
            NativeFieldInfoPtr_m_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, "m_Left");
            NativeFieldInfoPtr_m_Warcash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, "m_Warcash");
            NativeFieldInfoPtr_m_Cash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, "m_Cash");
            NativeFieldInfoPtr_m_PayNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, "m_PayNum");
            NativeFieldInfoPtr_m_TipList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, "m_TipList");
            NativeFieldInfoPtr_m_InfoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, "m_InfoPanel");
            // Methods are resolved by name, return type and parameter type names; an empty string
            // array selects the overload with no parameters.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitUI_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, false, "InitUI", "System.Void", new string[0]);
            // The parameter type name is built from the managed wrapper type, so it matches the
            // array parameter of the native OnReceiveInfo.
            NativeMethodInfoPtr_OnReceiveInfo_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, false, "OnReceiveInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_ShowInfo_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, false, "ShowInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            // The native constructor is looked up under the name .ctor; the public parameterless
            // constructor invokes it after allocating.
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCPlayerInfoRelicHead>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor; the allocating constructor chains through this one.
        /// </summary>
        public PCPlayerInfoRelicHead(IntPtr a) : base(a) { }
    }
}
