/*
 * Lets managed code drive a native IL2CPP object of class UIScript.PCCollectionMainLogic through a
 * thin wrapper. The static constructor runs first: it resolves the native class from
 * Assembly-CSharp.dll, runs the class's static initialization, and caches one field handle per
 * field property and one method handle per method. Each property turns its cached field handle
 * into a byte offset from the object's native address and reads or writes that memory slot
 * directly. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke with
 * the cached method handle, and rethrows any native exception as a managed one. Every method body
 * only forwards; no game logic runs in managed code here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UIScript
{
    // UIScript.PCCollectionMainLogic
    public class PCCollectionMainLogic : CLogicBaseUIForm
    {
		
        /// <summary>
        /// Wraps an object that already exists at ptr; nothing here runs the native .ctor, so this
        /// is the path for objects created on the native side.
        /// </summary>
        public PCCollectionMainLogic(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Allocates a new native object of the cached class, then runs its native parameterless
        /// .ctor below. C# runs the static constructor before this, so NativeClassPtr is already
        /// set when the allocation happens.
        /// </summary>
        public unsafe PCCollectionMainLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr))
        {
            IntPtr ptr0_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr ptr = IntPtr.Zero;
            // A null argument array matches the zero-parameter .ctor; the exception slot ptr stays
            // zero unless the native call throws.
            IntPtr ptr1_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_8, ptr0_, (void**) null, ref ptr);
            // Turns a non-zero exception slot into a managed exception, so a native failure stops
            // the managed caller here rather than being silently lost.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the cached native class pointer to its runtime type handle and then to an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr));
            }
        }
		
    // Fields
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Transform> m_ContentLst {
            get {
            // Field address = this object's native address + the offset the runtime reports for
            // the cached field handle. Every property below computes its slot the same way on each
            // access, with no caching of the address.
            IntPtr il2cppField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContentLst);
            // A reference field stores a pointer in its slot, so the slot is read as an IntPtr.
            IntPtr dictPtr = *(IntPtr *) il2cppField;
            Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Transform> dict;
            // A zero pointer means the native field is null and yields null instead of a wrapper.
            // Each read builds a new wrapper around the same native dictionary, so two reads give
            // distinct managed objects that share one native state.
            if (dictPtr != IntPtr.Zero) dict = new Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Transform>(dictPtr);
            else dict = null;
            return dict;
        }
            set {
            IntPtr il2cppField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContentLst);
            *(IntPtr *) il2cppField = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    public unsafe StableKeybinding m_Click {
            get {
            IntPtr il2cppField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Click);
            IntPtr decodedPtr = *(IntPtr *) il2cppField;
            StableKeybinding decodedObj;
            // Same pattern as m_ContentLst: a zero slot yields null, otherwise a new
            // StableKeybinding wrapper around the stored pointer.
            if (decodedPtr != IntPtr.Zero) decodedObj = new StableKeybinding(decodedPtr);
            else decodedObj = null;
            return decodedObj;
        }
            set {
            IntPtr il2cppField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Click);
            *(IntPtr *) il2cppField = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    public unsafe UnityEngine.GameObject m_MoveMode {
            get {
            IntPtr il2cppField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MoveMode);
            IntPtr referencedObjPtr = *(IntPtr *) il2cppField;
            UnityEngine.GameObject referencedObj;
            // Same pattern for the GameObject reference; a zero slot yields null.
            if (referencedObjPtr != IntPtr.Zero) referencedObj = new UnityEngine.GameObject(referencedObjPtr);
            else referencedObj = null;
            return referencedObj;
        }
            set {
            IntPtr il2cppField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MoveMode);
            *(IntPtr *) il2cppField = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    public unsafe System.Int32 MonsterModelID {
            get {
            IntPtr il2cppField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterModelID);
            // A value-type field holds the 32-bit integer itself in the slot, so it is read and
            // written in place with no null check or wrapper.
            return *(Int32*) il2cppField;
        }
            set {
            IntPtr il2cppField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterModelID);
            *(Int32*) il2cppField = value;
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<DataHelper.DataBase> m_ReturnList {
            get {
            IntPtr il2cppField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReturnList);
            IntPtr objPtr = *(IntPtr *) il2cppField;
            Il2CppSystem.Collections.Generic.List<DataHelper.DataBase> list;
            // Wraps the native list of DataHelper.DataBase; changes made through the wrapper act
            // on the native list.
            if (objPtr != IntPtr.Zero) list = new Il2CppSystem.Collections.Generic.List<DataHelper.DataBase>(objPtr);
            else list = null;
            return list;
        }
            set {
            IntPtr il2cppField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReturnList);
            *(IntPtr *) il2cppField = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<DataHelper.DataBase> m_StoredData {
            get {
            IntPtr il2cppField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StoredData);
            IntPtr objPtr = *(IntPtr *) il2cppField;
            Il2CppSystem.Collections.Generic.List<DataHelper.DataBase> list;
            // m_StoredData has its own field handle and slot, separate from m_ReturnList, though
            // both slots may point to the same native list.
            if (objPtr != IntPtr.Zero) list = new Il2CppSystem.Collections.Generic.List<DataHelper.DataBase>(objPtr);
            else list = null;
            return list;
        }
            set {
            IntPtr il2cppField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StoredData);
            *(IntPtr *) il2cppField = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    // Methods
    public unsafe void Awake()
    {
		// Every no-argument method follows this shape: take this object's native pointer, invoke
		// the cached method handle with a null argument array, then rethrow any native exception.
		IntPtr ptr0_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr ptr = IntPtr.Zero;
        IntPtr ptr1_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, ptr0_, (void**) null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    
		}

    public unsafe void Update()
    {
		IntPtr ptr0_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr ptr = IntPtr.Zero;
        // Each call runs the native Update body once, in addition to whatever calls the engine
        // itself makes.
        IntPtr ptr1_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_1, ptr0_, (void**) null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    
		}

    public unsafe void OnEnable()
    {
		IntPtr ptr0_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr ptr = IntPtr.Zero;
        IntPtr ptr1_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_2, ptr0_, (void**) null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    
		}

    public unsafe void OnDisable()
    {
		IntPtr ptr0_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr ptr = IntPtr.Zero;
        IntPtr ptr1_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_3, ptr0_, (void**) null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    
		}

    public unsafe void InitPanel()
    {
		IntPtr ptr0_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr ptr = IntPtr.Zero;
        // Forwards to the native InitPanel; any setup it performs happens entirely on the native
        // object.
        IntPtr ptr1_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_4, ptr0_, (void**) null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    
		}

    public unsafe void InitCallBack()
    {
		IntPtr ptr0_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr ptr = IntPtr.Zero;
        // InitCallBack and RemoveCallBack forward separately; any pairing between them is kept by
        // the native code, not enforced here.
        IntPtr ptr1_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Public_Void_5, ptr0_, (void**) null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    
		}

    public unsafe void RemoveCallBack()
    {
		IntPtr ptr0_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr ptr = IntPtr.Zero;
        IntPtr ptr1_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallBack_Public_Void_6, ptr0_, (void**) null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    
		}

    public unsafe void CollectionProperty(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
		IntPtr ptr0_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The NotNull form is used for this, but the plain form for args, so a null array is
        // passed on as a zero pointer.
        IntPtr ptr1_ = IL2CPP.Il2CppObjectBaseToPtr(args);
        
        // il2cpp_runtime_invoke takes an array with one pointer per parameter; a reference
        // argument is passed as its object pointer, so a one-slot stack array holding the array's
        // pointer suffices.
        IntPtr* ptr1__ = stackalloc IntPtr [1];
        *(ptr1__ + 0) = ptr1_;
        System.IntPtr ptr = IntPtr.Zero;
        IntPtr ptr2_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectionProperty_Public_Void_ArrayOf_Object_0, ptr0_, (void**) ptr1__, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    
		}

    public unsafe void BackToHome()
    {
		IntPtr ptr0_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr ptr = IntPtr.Zero;
        // Forwards to the native BackToHome with no arguments.
        IntPtr ptr1_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToHome_Public_Void_7, ptr0_, (void**) null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    
		}

    public unsafe void ShowSpecificPage(System.String PageName)
    {
		IntPtr ptr0_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Copies the managed string into a new native string, since the native method cannot read
        // a managed System.String.
        IntPtr ptr1_ = IL2CPP.ManagedStringToIl2Cpp(PageName);
        
        IntPtr* ptr1__ = stackalloc IntPtr [1];
        *(ptr1__ + 0) = ptr1_;
        System.IntPtr ptr = IntPtr.Zero;
        // The single-slot array holds the native string pointer for the one string parameter.
        IntPtr ptr2_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSpecificPage_Public_Void_String_0, ptr0_, (void**) ptr1__, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    
		}

    /// <summary>
    /// Field handles, each assigned once by the static constructor and read by its property to look
    /// up the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ContentLst;
    private static readonly IntPtr NativeFieldInfoPtr_m_Click;
    private static readonly IntPtr NativeFieldInfoPtr_m_MoveMode;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterModelID;
    private static readonly IntPtr NativeFieldInfoPtr_m_ReturnList;
    private static readonly IntPtr NativeFieldInfoPtr_m_StoredData;
    /// <summary>
    /// Method handles, each assigned once by the static constructor; the handle alone selects which
    /// native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_4;
    private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_5;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack_Public_Void_6;
    private static readonly IntPtr NativeMethodInfoPtr_CollectionProperty_Public_Void_ArrayOf_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_BackToHome_Public_Void_7;
    private static readonly IntPtr NativeMethodInfoPtr_ShowSpecificPage_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor_Public_Void_8;
    
    /// <summary>
    /// C# runs this before any instance is created or static member is used, so every handle is set
    /// before it is read. Order matters: the class pointer must be stored and initialized before
    /// fields and methods are looked up on it.
    /// </summary>
    static PCCollectionMainLogic()
    {
        // Looks the class up by assembly file, namespace and class name; every handle below
        // depends on this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCCollectionMainLogic");
        // Runs the native class's static initialization so its static state is ready before any
        // instance is created.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr);
        // Fields are found by their native name on the class; the property and handle names mirror
        // these strings.
        NativeFieldInfoPtr_m_ContentLst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, "m_ContentLst");
        NativeFieldInfoPtr_m_Click = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, "m_Click");
        NativeFieldInfoPtr_m_MoveMode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, "m_MoveMode");
        NativeFieldInfoPtr_MonsterModelID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, "MonsterModelID");
        NativeFieldInfoPtr_m_ReturnList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, "m_ReturnList");
        NativeFieldInfoPtr_m_StoredData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, "m_StoredData");
        // Methods are matched by name, return type name and parameter type names; false marks each
        // as non-generic.
        NativeMethodInfoPtr_Awake_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, false, "Awake", "System.Void", new System.String[]{});
        NativeMethodInfoPtr_Update_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, false, "Update", "System.Void", new System.String[]{});
        NativeMethodInfoPtr_OnEnable_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, false, "OnEnable", "System.Void", new System.String[]{});
        NativeMethodInfoPtr_OnDisable_Public_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, false, "OnDisable", "System.Void", new System.String[]{});
        NativeMethodInfoPtr_InitPanel_Public_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, false, "InitPanel", "System.Void", new System.String[]{});
        NativeMethodInfoPtr_InitCallBack_Public_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, false, "InitCallBack", "System.Void", new System.String[]{});
        NativeMethodInfoPtr_RemoveCallBack_Public_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, false, "RemoveCallBack", "System.Void", new System.String[]{});
        // The parameter type name is rendered from the wrapper array type, so it names the native
        // object array type the method expects.
        NativeMethodInfoPtr_CollectionProperty_Public_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, false, "CollectionProperty", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
        NativeMethodInfoPtr_BackToHome_Public_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, false, "BackToHome", "System.Void", new System.String[]{});
        // The string parameter type is rendered the same way, so the lookup matches the overload
        // that takes one string.
        NativeMethodInfoPtr_ShowSpecificPage_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, false, "ShowSpecificPage", "System.Void", new System.String[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<System.String>(false)});
        // .ctor is the runtime name of the instance constructor; the parameterless managed
        // constructor invokes this handle.
        NativeMethodInfoPtr_Ctor_Public_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PCCollectionMainLogic>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[]{});
        }
    }
}
