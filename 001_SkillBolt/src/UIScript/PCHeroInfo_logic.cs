/*
 * Gives managed code access to a native IL2CPP object of class UIScript.PCHeroInfo_logic from
 * Assembly-CSharp.dll, held as a raw pointer. The static constructor resolves the class pointer
 * and every field and method handle once, and C# runs it before any member is used. The Coin and
 * HeroObj properties read and write object-reference slots at an offset from the object's base
 * address. Each method forwards to its native implementation through il2cpp_runtime_invoke and
 * then rethrows any native exception as a managed one. Objects are either wrapped from an existing
 * pointer or freshly allocated by the parameterless constructor, which also runs the native
 * constructor.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UIScript
{
    /// <summary>
    /// Every instance is a thin managed handle whose state lives entirely in the native object; the
    /// pointer is stored by the CLogicBaseUIForm base.
    /// </summary>
    public class PCHeroInfo_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Wraps a native object that already exists; it neither allocates memory nor runs the
        /// native constructor, so the caller must pass a live pointer of this class.
        /// </summary>
        public PCHeroInfo_logic(IntPtr ptr) : base(ptr)
        {
        }
        
        /// <summary>
        /// Turns the stored class pointer into a runtime type object in two steps:
        /// il2cpp_class_get_type gives a type handle, and internal_from_handle maps that handle to
        /// a type.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCHeroInfo_logic>.NativeClassPtr));
        }
        
        /// <summary>
        /// Reads a pointer-sized slot found by adding the native field offset to the object's
        /// address; a zero slot returns null instead of a wrapper around nothing, and each read
        /// builds a new Transform wrapper, so two reads of one object are distinct instances.
        /// </summary>
        public unsafe Transform Coin
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coin);
                IntPtr returnedObjPtr = *(IntPtr*)objectPointer;
                return returnedObjPtr == (IntPtr)0 ? null : new Transform(returnedObjPtr);
            }
            // Writes the value's native pointer straight into the slot; the value is converted
            // without the NotNull check used for this object, which is consistent with the getter
            // treating a zero slot as null.
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coin)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }
        
        /// <summary>
        /// Same offset-based access as Coin, but each non-zero read is wrapped as a
        /// NewPlayerObject.
        /// </summary>
        public unsafe NewPlayerObject HeroObj
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroObj);
                IntPtr returnedObjPtr = *(IntPtr*)objectPointer;
                return returnedObjPtr == (IntPtr)0 ? null : new NewPlayerObject(returnedObjPtr);
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeroObj)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        }
        
        /// <summary>
        /// Native field handles, filled in once by the static constructor; the property accessors
        /// resolve them to byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Coin;
        
        private static readonly IntPtr NativeFieldInfoPtr_HeroObj;
        
        /// <summary>
        /// Native method handles, one per wrapped method, that are passed to il2cpp_runtime_invoke;
        /// the suffix only tells apart handles whose names would otherwise clash.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack_Public_Void_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_RefreshHasHero_Private_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ViewHeroIcon_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;
        
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            // Any exception thrown natively comes back as a pointer in __exc rather than unwinding
            // through managed frames; the next line raises it on the managed side.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Forwards one object array; a null msg is passed on as is, and the native method decides
        /// how to handle it.
        /// </summary>
        public unsafe void HeroPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack-allocated slot holds the native pointer of msg; it only has to live for
            // this synchronous call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public unsafe void InitCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCallBack_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public unsafe void RemoveCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public unsafe void ViewHeroIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewHeroIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Allocates a new native object, hands its pointer to the wrapping constructor and then
        /// runs the native constructor on it, because il2cpp_object_new alone does not run
        /// constructor code.
        /// </summary>
        public unsafe PCHeroInfo_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCHeroInfo_logic>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __exc = default(IntPtr);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
         /// <summary>
         /// The order matters: the class pointer must be resolved and the native class initialised
         /// before any field or method can be looked up by name on it.
         /// </summary>
         static PCHeroInfo_logic()
        {
            Il2CppClassPointerStore<PCHeroInfo_logic>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCHeroInfo_logic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCHeroInfo_logic>.NativeClassPtr);
            NativeFieldInfoPtr_Coin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCHeroInfo_logic>.NativeClassPtr, "Coin");
            NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCHeroInfo_logic>.NativeClassPtr, "HeroObj");
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCHeroInfo_logic>.NativeClassPtr, false, "Awake", "System.Void");
            NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCHeroInfo_logic>.NativeClassPtr, false, "OnEnable", "System.Void");
            NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCHeroInfo_logic>.NativeClassPtr, false, "OnDisable", "System.Void");
            // The rendered parameter type name is passed so that the lookup picks the
            // HeroPropChange overload that takes an object array.
            NativeMethodInfoPtr_HeroPropChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCHeroInfo_logic>.NativeClassPtr, false, "HeroPropChange", "System.Void", IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false));
            NativeMethodInfoPtr_InitCallBack_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCHeroInfo_logic>.NativeClassPtr, false, "InitCallBack", "System.Void");
            NativeMethodInfoPtr_RemoveCallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCHeroInfo_logic>.NativeClassPtr, false, "RemoveCallBack", "System.Void");
            // The lookup is keyed on name, return type and one int parameter type.
            NativeMethodInfoPtr_RefreshHasHero_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCHeroInfo_logic>.NativeClassPtr, false, "RefreshHasHero", "System.Void", IL2CPP.RenderTypeName<int>(false));
            NativeMethodInfoPtr_ViewHeroIcon_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCHeroInfo_logic>.NativeClassPtr, false, "ViewHeroIcon", "System.Void");
            // The native constructor is looked up under its runtime name ".ctor"; the
            // parameterless constructor above invokes it.
            NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCHeroInfo_logic>.NativeClassPtr, false, ".ctor", "System.Void");
        }
    }
}
