/*
 * Forwards calls on a managed wrapper to methods of a native class, each through a method pointer
 * that the static constructor resolves by name and signature. Public virtual methods look up the
 * override on the object's own native class before each call, so native overrides run. The methods
 * marked private in their pointer names are invoked directly through the stored pointer, with no
 * override lookup. Arguments are passed as an array of native object pointers, and every call ends
 * by turning any native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UIScript
{
    public class SteamTeamerInfo_logic : BaseTeamerInfo_logic
    {
        /// <summary>
        /// Takes no arguments, so a null argument array is passed after the override is looked up
        /// on the native class.
        /// </summary>
        public unsafe void InitEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamTeamerInfo_logic.NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_0);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            // A nonzero exception pointer means the native method threw. RaiseExceptionIfNecessary
            // turns it into a managed throw so the failure is not dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe void RemoveEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamTeamerInfo_logic.NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_1);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invokes the stored pointer directly rather than a virtually looked-up one, so an
        /// override in a native subclass is not picked up here.
        /// </summary>
        public unsafe void OnChangeTeamInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native method takes the whole array as one reference, so only the first pointer
            // slot is filled.
            void** array = stackalloc void*[1 * sizeof(void*)];
            *(IntPtr*)(array + (IntPtr)0 * (IntPtr)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTeamerInfo_logic.NativeMethodInfoPtr_OnChangeTeamInfo_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the public pattern: the object is checked, its override is looked up by its
        /// native class, then it is invoked with no arguments.
        /// </summary>
        public unsafe void SelfShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamTeamerInfo_logic.NativeMethodInfoPtr_SelfShow_Public_Virtual_Void_2);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Unlike OnChangeTeamInfo, this looks up the override on the object's native class after
        /// packing the argument, so a native subclass's ShowTeamerInfo runs.
        /// </summary>
        public unsafe void ShowTeamerInfo(Il2CppSystem.Object teamerObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** array = stackalloc void*[1 * sizeof(void*)];
            *(IntPtr*)(array + (IntPtr)0 * (IntPtr)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(teamerObj);
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamTeamerInfo_logic.NativeMethodInfoPtr_ShowTeamerInfo_Public_Virtual_Void_Object_0);
            IntPtr intPtr3 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        public unsafe void UpdateTeamer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Passing null for the argument array matches a native method with no parameters. This
            // is a direct call with no override lookup.
            IL2CPP.il2cpp_runtime_invoke(SteamTeamerInfo_logic.NativeMethodInfoPtr_UpdateTeamer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnShowInfoUpdate(SteamHome.SteamTeamerObject teamerData)
        {
            // Checks this before the argument is packed. The argument itself may be null, and it
            // is then sent as a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** array = stackalloc void*[1 * sizeof(void*)];
            *(IntPtr*)(array + (IntPtr)0 * (IntPtr)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(teamerData);
            // Invoked directly, so the exact method the static constructor resolved runs, with the
            // unwrapped SteamTeamerObject pointer in the first slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTeamerInfo_logic.NativeMethodInfoPtr_OnShowInfoUpdate_Private_Void_SteamTeamerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// RefreshBtnShow, OnClickInvita, OnClickModel and OnEnterModel share one shape: no
        /// arguments, override lookup, invoke, rethrow.
        /// </summary>
        public unsafe void RefreshBtnShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamTeamerInfo_logic.NativeMethodInfoPtr_RefreshBtnShow_Public_Virtual_Void_3);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe void OnClickInvita()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamTeamerInfo_logic.NativeMethodInfoPtr_OnClickInvita_Public_Virtual_Void_4);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe void OnClickModel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamTeamerInfo_logic.NativeMethodInfoPtr_OnClickModel_Public_Virtual_Void_5);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe void OnEnterModel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamTeamerInfo_logic.NativeMethodInfoPtr_OnEnterModel_Public_Virtual_Void_6);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Builds a new native object and runs its native constructor. A native exception there
        /// propagates out of this constructor after the object has already been allocated.
        /// </summary>
        public unsafe SteamTeamerInfo_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTeamerInfo_logic.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once on first use of the type, before any instance can be created or any method
        /// called.
        /// </summary>
        static SteamTeamerInfo_logic()
        {
            // The class is looked up first, and il2cpp_runtime_class_init then runs the native
            // static initializer before any of its methods are invoked.
            Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "SteamTeamerInfo_logic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr);
            SteamTeamerInfo_logic.NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr, false, "InitEvent", "System.Void", new string[0]);
            SteamTeamerInfo_logic.NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr, false, "RemoveEvent", "System.Void", new string[0]);
            // Parameter types are given as rendered type names, so each lookup picks the overload
            // whose parameters match those names exactly; here that is one parameter of an object
            // reference array.
            SteamTeamerInfo_logic.NativeMethodInfoPtr_OnChangeTeamInfo_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr, false, "OnChangeTeamInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            SteamTeamerInfo_logic.NativeMethodInfoPtr_SelfShow_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr, false, "SelfShow", "System.Void", new string[0]);
            SteamTeamerInfo_logic.NativeMethodInfoPtr_ShowTeamerInfo_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr, false, "ShowTeamerInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            SteamTeamerInfo_logic.NativeMethodInfoPtr_UpdateTeamer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr, false, "UpdateTeamer", "System.Void", new string[0]);
            // Matches against the nested SteamTeamerObject type name, so the native method must
            // take exactly that parameter type.
            SteamTeamerInfo_logic.NativeMethodInfoPtr_OnShowInfoUpdate_Private_Void_SteamTeamerObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr, false, "OnShowInfoUpdate", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<SteamHome.SteamTeamerObject>(false)
            });
            // These four lookups take no parameters and return nothing, matching the argument-free
            // wrappers above.
            SteamTeamerInfo_logic.NativeMethodInfoPtr_RefreshBtnShow_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr, false, "RefreshBtnShow", "System.Void", new string[0]);
            SteamTeamerInfo_logic.NativeMethodInfoPtr_OnClickInvita_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr, false, "OnClickInvita", "System.Void", new string[0]);
            SteamTeamerInfo_logic.NativeMethodInfoPtr_OnClickModel_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr, false, "OnClickModel", "System.Void", new string[0]);
            SteamTeamerInfo_logic.NativeMethodInfoPtr_OnEnterModel_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr, false, "OnEnterModel", "System.Void", new string[0]);
            SteamTeamerInfo_logic.NativeMethodInfoPtr_DelTeamer_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr, false, "DelTeamer", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ulong>(false)
            });
            // The native constructor is looked up by the name .ctor with no parameters, matching
            // the public parameterless wrapper constructor.
            SteamTeamerInfo_logic.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The public
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public SteamTeamerInfo_logic(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime type for the native class pointer that the static constructor
        /// stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamTeamerInfo_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The wrapper methods read these pointers. Each is set once by the static constructor and,
        /// being readonly, never changes after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitEvent_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeTeamInfo_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelfShow_Public_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTeamerInfo_Public_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTeamer_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnShowInfoUpdate_Private_Void_SteamTeamerObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshBtnShow_Public_Virtual_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickInvita_Public_Virtual_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickModel_Public_Virtual_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnterModel_Public_Virtual_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_DelTeamer_Private_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
