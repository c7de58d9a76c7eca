/*
 * Wraps a native IL2CPP class so managed code can create it, drive its lifecycle methods and read
 * or write its name field. The static constructor runs first. It resolves the native class, the
 * `stateName` field and six method handles by name from `Assembly-CSharp-firstpass.dll`, and every
 * other member depends on those handles. The string constructor allocates a native object and runs
 * the native constructor on it. Enter, EnterAgain, Exit, Update and FixedUpdate all follow one
 * pattern: find the override for the object's runtime class, invoke it without arguments, and
 * rethrow any native exception in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace GameEngineState
{
    // Token: 0x0200113A RID: 4410
    public class BaseStateObject : Il2CppSystem.Object
    {
        // Token: 0x0600C9B0 RID: 51632 RVA: 0x000EC050 File Offset: 0x000EA250
        [CallerCount(0)]
        public unsafe BaseStateObject(string stateName) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseStateObject>.NativeClassPtr))
        {
            // The native constructor takes an IL2CPP string, so the managed argument is converted
            // before the call.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(stateName);
            // One slot on the stack, matching the single string parameter of the `.ctor` resolved
            // in the static constructor; the slot holds the native string pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)intPtr;
            // Starts as zero; the runtime sets it only if the native call throws.
            IntPtr exc = default(IntPtr);
            // The constructor is invoked directly rather than looked up as virtual, on the object
            // that `il2cpp_object_new` allocated in the base call; the returned pointer is unused
            // because the method is void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseStateObject.NativeMethodInfoPtr_Method_Public_Void_String_0, base.Pointer, ptr, ref exc);
            // Turns a native exception reported through `exc` into a managed throw, so a failed
            // native constructor does not leave a silently half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token: 0x0600C9B1 RID: 51633 RVA: 0x000EC098 File Offset: 0x000EA298
        [CallerCount(0)]
        public unsafe void Enter()
        {
            // The result is discarded; the same conversion is repeated below to get the invoke
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving against the object's own class means a subclass override of Enter runs
            // instead of the base body.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseStateObject.NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0);
            IntPtr exc = default(IntPtr);
            // The argument array is null because Enter has no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token: 0x0600C9B2 RID: 51634 RVA: 0x000EC0E4 File Offset: 0x000EA2E4
        [CallerCount(0)]
        public unsafe void EnterAgain()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch as Enter, using the handle resolved for EnterAgain.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseStateObject.NativeMethodInfoPtr_EnterAgain_Public_Virtual_New_Void_1);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token: 0x0600C9B3 RID: 51635 RVA: 0x000EC130 File Offset: 0x000EA330
        [CallerCount(0)]
        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch as Enter, using the Exit handle, so a subclass's Exit override is what
            // runs.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseStateObject.NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_2);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token: 0x0600C9B4 RID: 51636 RVA: 0x000EC17C File Offset: 0x000EA37C
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches to the runtime class's Update override through the handle resolved in the
            // static constructor.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseStateObject.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_3);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token: 0x0600C9B5 RID: 51637 RVA: 0x000EC1C8 File Offset: 0x000EA3C8
        [CallerCount(0)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches to the runtime class's FixedUpdate override; like the other lifecycle
            // calls it passes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseStateObject.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_4);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token: 0x0600C9B6 RID: 51638 RVA: 0x000EC214 File Offset: 0x000EA414
        static BaseStateObject()
        {
            // Every later lookup and the object allocation use this class pointer, so it must be
            // resolved first.
            Il2CppClassPointerStore<BaseStateObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GameEngineState", "BaseStateObject");
            // Initializes the native class before its fields and methods are looked up or an
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseStateObject>.NativeClassPtr);
            // The `stateName` property uses this field handle to find the field's offset inside
            // each object.
            BaseStateObject.NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStateObject>.NativeClassPtr, "stateName");
            // Matches the constructor by its void return and one string parameter, which picks the
            // overload that the string constructor calls.
            BaseStateObject.NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseStateObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // An empty parameter array selects the parameterless Enter; the four lines below
            // resolve the other lifecycle methods the same way.
            BaseStateObject.NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseStateObject>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
            BaseStateObject.NativeMethodInfoPtr_EnterAgain_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseStateObject>.NativeClassPtr, false, "EnterAgain", "System.Void", new string[0]);
            BaseStateObject.NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseStateObject>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
            BaseStateObject.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseStateObject>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            BaseStateObject.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseStateObject>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
        }

        // Token: 0x0600C9B7 RID: 51639 RVA: 0x000EC37E File Offset: 0x000EA57E
        public BaseStateObject(IntPtr pointer) : base(pointer)
        {
        }

        // Token: 0x17003157 RID: 12631
        // (get) Token: 0x0600C9B8 RID: 51640 RVA: 0x000EC387 File Offset: 0x000EA587
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            get
            {
                // Builds a managed type object from the native class pointer resolved in the
                // static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseStateObject>.NativeClassPtr));
            }
        }

        // Token: 0x17003158 RID: 12632
        // (get) Token: 0x0600C9B9 RID: 51640 RVA: 0x000EC394 File Offset: 0x000EA594
        // (set) Token: 0x0600C9BA RID: 51642 RVA: 0x000EC3A8 File Offset: 0x000EA5A8
        public unsafe string stateName
        {
            get
            {
                // The field address is the object's native pointer plus the offset read from the
                // field handle, and it is recomputed on every get.
                IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseStateObject.NativeFieldInfoPtr_stateName);
                // Reads the native string pointer stored in the field and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // The setter computes the same address as the getter and stores the pointer of a
                // newly converted native string there, replacing the old reference.
                IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseStateObject.NativeFieldInfoPtr_stateName);
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        // Token: 0x0400AC79 RID: 44153
        private static readonly IntPtr NativeFieldInfoPtr_stateName;

        // Token: 0x0400AC7A RID: 44154
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

        // Token: 0x0400AC7B RID: 44155
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_0;

        // Token: 0x0400AC7C RID: 44156
        private static readonly IntPtr NativeMethodInfoPtr_EnterAgain_Public_Virtual_New_Void_1;

        // Token: 0x0400AC7D RID: 44157
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_2;

        // Token: 0x0400AC7E RID: 44158
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_3;

        // Token: 0x0400AC7F RID: 44159
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_New_Void_4;
    }
}
