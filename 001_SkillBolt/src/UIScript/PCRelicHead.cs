/*
 * Gives managed code access to a native IL2CPP object of the game's UIScript.PCRelicHead class, so
 * managed callers can run its methods and read or write its fields. The static constructor
 * resolves the native class once, then each field and method descriptor by name and signature, and
 * keeps them in static readonly pointers. Every instance method puts its arguments into a pointer
 * array and passes the stored method descriptor, the wrapped object pointer and that array to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Field properties
 * make no runtime call; they read or write the object's memory at the offset the runtime reports
 * for that field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace UIScript {
    /// <summary>
    /// Instances keep no managed state of their own: the native object pointer is handed to the
    /// CLogicBaseUIForm base, and every property and method below works through that pointer, so
    /// two wrappers around the same pointer see the same data.
    /// </summary>
    public class PCRelicHead : CLogicBaseUIForm {
        /// <summary>
        /// Forwards to the native OnEnable. The same steps recur in every wrapper: convert this to
        /// its object pointer, call the runtime with the descriptor from the static constructor,
        /// then check the exception slot.
        /// </summary>
        public unsafe void OnEnable() {
            // The result is discarded; the same conversion is repeated below to supply the call
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes the pointer of any exception raised inside the native method
            // here; it stays zero when the call completes normally.
            IntPtr exc = default;
            // No argument array is needed because the native OnEnable takes no parameters, so a
            // null pointer is passed in its place.
            IntPtr* args = null;
            // The descriptor must come from the static constructor, which runs before any instance
            // member is used, so it is already set when this line executes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a nonzero exception pointer into a thrown managed exception; without this step
            // native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native OnDisable in the same way; this wrapper keeps no record of
        /// whether OnEnable ran first, so callers choose the order.
        /// </summary>
        public unsafe void OnDisable() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native Update with no arguments, using the same invoke-then-check steps
        /// as OnEnable.
        /// </summary>
        public unsafe void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native InitUITransform; any setup of the Transform fields below happens
        /// in native code, not here.
        /// </summary>
        public unsafe void InitUITransform() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUITransform_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native AddEventCall with no arguments.
        /// </summary>
        public unsafe void AddEventCall() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEventCall_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native RemoveEventCall; nothing on the managed side pairs it with
        /// AddEventCall or counts calls, so repeated or unmatched calls go straight through.
        /// </summary>
        public unsafe void RemoveEventCall() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEventCall_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native RefreshWeaponInfo, passing one object array. It is the only
        /// method wrapper here with a parameter, so it is the only one that builds an argument
        /// array.
        /// </summary>
        public unsafe void RefreshWeaponInfo(Il2CppReferenceArray<Il2CppSystem.Object> args) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One stack slot, because the native signature has exactly one parameter; being a
            // reference type, the array is passed as its object pointer rather than by address of
            // a value.
            IntPtr* __args = stackalloc IntPtr[1];
            // The argument uses the plain conversion rather than the NotNull variant used for
            // this, so it is not held to the same non-null requirement as the target object.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The array's elements are not read or checked here; their count and types are left to
            // the native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // Exceptions thrown natively, for example over an unexpected array shape, surface here
            // as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native AddPackageCallBack with no arguments.
        /// </summary>
        public unsafe void AddPackageCallBack() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPackageCallBack_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native AddShopBuyableCallBack with no arguments.
        /// </summary>
        public unsafe void AddShopBuyableCallBack() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddShopBuyableCallBack_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native AddShopRefuseCallBack with no arguments.
        /// </summary>
        public unsafe void AddShopRefuseCallBack() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddShopRefuseCallBack_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native DelRelic with no arguments; it returns nothing, so a caller
        /// learns of failure only through a rethrown exception.
        /// </summary>
        public unsafe void DelRelic() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelRelic_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native BuyWarShopItem with no arguments; which item is bought is not
        /// passed in, so it comes from the native object's own state, such as ItemID or ShopPos.
        /// </summary>
        public unsafe void BuyWarShopItem() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyWarShopItem_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native PlayAnimation with no arguments.
        /// </summary>
        public unsafe void PlayAnimation() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnimation_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native HideItem; nothing here tracks whether the item is hidden.
        /// </summary>
        public unsafe void HideItem() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideItem_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native ResumeItem; it pairs with HideItem by name only, and either may
        /// be called in any order.
        /// </summary>
        public unsafe void ResumeItem() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeItem_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once before first use of the type. The class pointer has to be stored first,
        /// because every field and method lookup after it takes that pointer as input.
        /// </summary>
        static PCRelicHead() {
            // The class is found by assembly file name, namespace and class name; all three must
            // match the native metadata exactly.
            Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCRelicHead");
            // Runs the native class's own initialization so its static data is ready before any
            // instance call or field access goes through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr);
            // Field descriptors are looked up by exact field name; the offsets the properties use
            // are read from these descriptors on each access.
            NativeFieldInfoPtr_m_Itemlogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, "m_Itemlogo");
            NativeFieldInfoPtr_m_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, "m_ItemName");
            NativeFieldInfoPtr_m_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, "m_Desc");
            NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, "m_Type");
            NativeFieldInfoPtr_m_LongClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, "m_LongClick");
            NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, "ItemID");
            NativeFieldInfoPtr_m_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, "m_Right");
            NativeFieldInfoPtr_m_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, "m_Left");
            NativeFieldInfoPtr_m_Warcash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, "m_Warcash");
            NativeFieldInfoPtr_m_Cash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, "m_Cash");
            NativeFieldInfoPtr_m_PayNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, "m_PayNum");
            NativeFieldInfoPtr_ShopPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, "ShopPos");
            NativeFieldInfoPtr_m_TipList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, "m_TipList");
            NativeFieldInfoPtr_m_InfoPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, "m_InfoPanel");
            // Each method lookup passes the method name, the return type name and the parameter
            // type names; false marks a non-generic method.
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "OnEnable", "System.Void", new string[]{});
            NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "OnDisable", "System.Void", new string[]{});
            NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "Update", "System.Void", new string[]{});
            NativeMethodInfoPtr_InitUITransform_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "InitUITransform", "System.Void", new string[]{});
            NativeMethodInfoPtr_AddEventCall_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "AddEventCall", "System.Void", new string[]{});
            NativeMethodInfoPtr_RemoveEventCall_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "RemoveEventCall", "System.Void", new string[]{});
            // The parameter type name is rendered from the managed array type, so the lookup
            // matches the overload whose single parameter is an object array.
            NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "RefreshWeaponInfo", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            // Matched by name plus two Int32 parameter type names.
            NativeMethodInfoPtr_ShowPrice_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "ShowPrice", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false)});
            // Matched by name plus an Int32 and a UnityEngine.Vector2 parameter type name.
            NativeMethodInfoPtr_ShowInfo_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "ShowInfo", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<UnityEngine.Vector2>(false)});
            NativeMethodInfoPtr_AddPackageCallBack_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "AddPackageCallBack", "System.Void", new string[]{});
            NativeMethodInfoPtr_AddShopBuyableCallBack_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "AddShopBuyableCallBack", "System.Void", new string[]{});
            NativeMethodInfoPtr_AddShopRefuseCallBack_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "AddShopRefuseCallBack", "System.Void", new string[]{});
            NativeMethodInfoPtr_DelRelic_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "DelRelic", "System.Void", new string[]{});
            NativeMethodInfoPtr_BuyWarShopItem_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "BuyWarShopItem", "System.Void", new string[]{});
            NativeMethodInfoPtr_PlayAnimation_Public_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "PlayAnimation", "System.Void", new string[]{});
            NativeMethodInfoPtr_HideItem_Public_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "HideItem", "System.Void", new string[]{});
            NativeMethodInfoPtr_ResumeItem_Public_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, "ResumeItem", "System.Void", new string[]{});
            // The native parameterless constructor, stored under a numbered name and used by the
            // managed parameterless constructor below.
            NativeMethodInfoPtr_Method_Public_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running native
        /// constructor code.
        /// </summary>
        public PCRelicHead(IntPtr value) : base(value) {
        }
        
        /// <summary>
        /// Builds a new native object in two steps: il2cpp_object_new allocates it and the base
        /// receives the pointer, then the body runs the native constructor on it.
        /// </summary>
        unsafe public PCRelicHead() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr)) {
            IntPtr exc = default;
            IntPtr* args = null;
            // Without this invoke the allocated object would skip the native constructor, leaving
            // fields set only as allocation leaves them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Marked obsolete by its attribute, which points callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Turns the stored class pointer into a runtime type handle, then into an
            // Il2CppSystem.Type object.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCRelicHead>.NativeClassPtr));
        }
        
        /// <summary>
        /// A reference-type field holding a Transform. All Transform-typed properties below follow
        /// this pattern.
        /// </summary>
        public unsafe UnityEngine.Transform m_Itemlogo {
            get {
                // The field's address is the object pointer plus the offset from its descriptor;
                // for an object at address 4096 and an offset of 24, the pointer-sized value at
                // 4120 is read. The cast to long allows the addition.
                IntPtr objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Itemlogo));
                // A zero pointer becomes null; otherwise a new wrapper is built on each read, so
                // two reads return different managed objects around the same native Transform.
                return objPtr == IntPtr.Zero ? null : new UnityEngine.Transform(objPtr);
            }
            // Writes the value's object pointer straight into the field slot.
            set => *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Itemlogo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Same layout and access pattern as m_Itemlogo, for the m_ItemName field.
        /// </summary>
        public unsafe UnityEngine.Transform m_ItemName {
            get {
                IntPtr objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemName));
                return objPtr == IntPtr.Zero ? null : new UnityEngine.Transform(objPtr);
            }
            set => *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Same pattern, for the m_Desc field.
        /// </summary>
        public unsafe UnityEngine.Transform m_Desc {
            get {
                IntPtr objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Desc));
                return objPtr == IntPtr.Zero ? null : new UnityEngine.Transform(objPtr);
            }
            set => *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Desc)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Same pattern, for the m_Type field.
        /// </summary>
        public unsafe UnityEngine.Transform m_Type {
            get {
                IntPtr objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type));
                return objPtr == IntPtr.Zero ? null : new UnityEngine.Transform(objPtr);
            }
            set => *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Same pointer read as the Transform fields, but a non-zero pointer is wrapped as a
        /// BaseKeybinding.
        /// </summary>
        public unsafe BaseKeybinding m_LongClick {
            get {
                IntPtr objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LongClick));
                return objPtr == IntPtr.Zero ? null : new BaseKeybinding(objPtr);
            }
            set => *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LongClick)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// An int stored inline in the object, so there is no pointer to follow: reads and writes
        /// cover the four bytes at the field offset.
        /// </summary>
        public unsafe int ItemID {
            get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID));
            set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID)) = value;
        }
        
        /// <summary>
        /// Same pattern as m_Itemlogo, for the m_Right field.
        /// </summary>
        public unsafe UnityEngine.Transform m_Right {
            get {
                IntPtr objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Right));
                return objPtr == IntPtr.Zero ? null : new UnityEngine.Transform(objPtr);
            }
            set => *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Right)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Same pattern, for the m_Left field.
        /// </summary>
        public unsafe UnityEngine.Transform m_Left {
            get {
                IntPtr objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Left));
                return objPtr == IntPtr.Zero ? null : new UnityEngine.Transform(objPtr);
            }
            set => *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Left)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Same pattern, for the m_Warcash field.
        /// </summary>
        public unsafe UnityEngine.Transform m_Warcash {
            get {
                IntPtr objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Warcash));
                return objPtr == IntPtr.Zero ? null : new UnityEngine.Transform(objPtr);
            }
            set => *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Warcash)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Same pattern, for the m_Cash field.
        /// </summary>
        public unsafe UnityEngine.Transform m_Cash {
            get {
                IntPtr objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Cash));
                return objPtr == IntPtr.Zero ? null : new UnityEngine.Transform(objPtr);
            }
            set => *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Cash)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Same pattern, for the m_PayNum field.
        /// </summary>
        public unsafe UnityEngine.Transform m_PayNum {
            get {
                IntPtr objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PayNum));
                return objPtr == IntPtr.Zero ? null : new UnityEngine.Transform(objPtr);
            }
            set => *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PayNum)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Another inline int, read and written in place like ItemID.
        /// </summary>
        public unsafe int ShopPos {
            get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopPos));
            set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopPos)) = value;
        }
        
        /// <summary>
        /// Same pattern as m_Itemlogo, for the m_TipList field.
        /// </summary>
        public unsafe UnityEngine.Transform m_TipList {
            get {
                IntPtr objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TipList));
                return objPtr == IntPtr.Zero ? null : new UnityEngine.Transform(objPtr);
            }
            set => *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TipList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Same pattern, for the m_InfoPanel field.
        /// </summary>
        public unsafe UnityEngine.Transform m_InfoPanel {
            get {
                IntPtr objPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InfoPanel));
                return objPtr == IntPtr.Zero ? null : new UnityEngine.Transform(objPtr);
            }
            set => *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InfoPanel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Field descriptor pointers, assigned only in the static constructor and read by the
        /// matching properties to get field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Itemlogo;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_ItemName;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Desc;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Type;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_LongClick;
        
        private static readonly IntPtr NativeFieldInfoPtr_ItemID;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Right;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Left;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Warcash;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Cash;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_PayNum;
        
        private static readonly IntPtr NativeFieldInfoPtr_ShopPos;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_TipList;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_InfoPanel;
        
        /// <summary>
        /// Method descriptor pointers, assigned only in the static constructor; the numeric
        /// suffixes are part of the names and give no parameter count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitUITransform_Public_Void_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddEventCall_Public_Void_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveEventCall_Public_Void_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowPrice_Public_Void_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_Int32_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddPackageCallBack_Public_Void_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddShopBuyableCallBack_Public_Void_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddShopRefuseCallBack_Public_Void_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_DelRelic_Public_Void_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_BuyWarShopItem_Public_Void_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Void_11;
        
        private static readonly IntPtr NativeMethodInfoPtr_HideItem_Public_Void_12;
        
        private static readonly IntPtr NativeMethodInfoPtr_ResumeItem_Public_Void_13;
        
        /// <summary>
        /// Holds the native parameterless constructor's descriptor; the parameterless managed
        /// constructor invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_14;
    }
}
