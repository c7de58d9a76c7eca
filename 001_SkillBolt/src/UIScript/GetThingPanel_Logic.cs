/*
 * Exposes a native IL2CPP UI panel class to managed code through Unhollower interop. The static
 * constructor resolves the native class and three method pointers by name once. Awake and
 * OnClosePanel then call their native methods on the wrapped object with no arguments, and turn
 * any native exception into a managed one. The parameterless constructor allocates a new native
 * object and runs its native constructor, while the IntPtr constructor only wraps an existing
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    public class GetThingPanel_Logic : CLogicBaseUIForm
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type from the class pointer that the static constructor
                // stores.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetThingPanel_Logic>.NativeClassPtr));
            }
        }

        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Awake takes no parameters, so the argument array is null. Any native exception lands
            // in intPtr, and the next line raises it as a managed exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetThingPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnClosePanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetThingPanel_Logic.NativeMethodInfoPtr_OnClosePanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object first and binds it to this wrapper through the IntPtr
        /// constructor, so the native .ctor below has an object to run on.
        /// </summary>
        public unsafe GetThingPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetThingPanel_Logic>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetThingPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GetThingPanel_Logic()
        {
            Il2CppClassPointerStore<GetThingPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "GetThingPanel_Logic");
            // Initialises the native class before its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetThingPanel_Logic>.NativeClassPtr);
            // Each method is matched by its name, its return type and an empty parameter list.
            GetThingPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetThingPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            GetThingPanel_Logic.NativeMethodInfoPtr_OnClosePanel_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetThingPanel_Logic>.NativeClassPtr, false, "OnClosePanel", "System.Void", new string[0]);
            GetThingPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetThingPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists, and runs no native constructor.
        /// </summary>
        public GetThingPanel_Logic(IntPtr thisPtr) : base(thisPtr)
        {
        }

        /// <summary>
        /// Set once in the static constructor, and read by every native call above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClosePanel_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    }
}
