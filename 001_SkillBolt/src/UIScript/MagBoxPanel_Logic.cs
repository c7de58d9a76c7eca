/*
 * Exposes the native UIScript.MagBoxPanel_Logic component to managed code by forwarding its
 * members to the IL2CPP runtime. The static constructor resolves the native class, and then each
 * field and method by name and signature, into the static pointers at the bottom. The three
 * GameObject properties use the field pointers to read and write raw object slots at their runtime
 * offsets. Each void method passes its method pointer and the instance to il2cpp_runtime_invoke,
 * then rethrows any native exception. An instance either wraps an existing native object through
 * the IntPtr constructor or allocates and constructs a new one through the parameterless
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIScript
{
    public class MagBoxPanel_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Wraps the native object already at obj0 and does not run its native constructor. The
        /// property getters also build wrappers this way around pointers they read.
        /// </summary>
        public MagBoxPanel_Logic(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer resolved in the static constructor, so it
        /// is only meaningful once that lookup has succeeded.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr));
            }
        }

        public unsafe GameObject MsgGO
        {
            get
            {
                // Address of the MsgGO slot is the object's base address plus the runtime field
                // offset; for example, base 0x1000 with offset 0x18 reads the pointer stored at
                // 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagBoxPanel_Logic.NativeFieldInfoPtr_MsgGO);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                // A zero slot means the native field holds no object, so null is returned instead
                // of a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read allocates a new managed wrapper around the same native pointer, so
                    // two reads return two distinct wrapper instances.
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            // Writes the value's native pointer straight into the slot. Only the instance goes
            // through the NotNull conversion; the value uses the plain conversion.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagBoxPanel_Logic.NativeFieldInfoPtr_MsgGO)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe GameObject Button1GO
        {
            get
            {
                // Same offset arithmetic as MsgGO, against the Button1GO field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagBoxPanel_Logic.NativeFieldInfoPtr_Button1GO);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper on every non-zero read, as for MsgGO.
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagBoxPanel_Logic.NativeFieldInfoPtr_Button1GO)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe GameObject Button2GO
        {
            get
            {
                // Same offset arithmetic again, against the Button2GO field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagBoxPanel_Logic.NativeFieldInfoPtr_Button2GO);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagBoxPanel_Logic.NativeFieldInfoPtr_Button2GO)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe void Awake()
        {
            // The result is discarded: this call only makes sure the wrapper still has a native
            // pointer, so it fails before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero on success.
            IntPtr intPtr = IntPtr.Zero;
            // A null argument list is passed because the resolved Awake signature has no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(MagBoxPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InitData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same invoke pattern as Awake, using the InitData method handle.
            IL2CPP.il2cpp_runtime_invoke(MagBoxPanel_Logic.NativeMethodInfoPtr_InitData_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InitCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same invoke pattern, using the InitCallBack handle.
            IL2CPP.il2cpp_runtime_invoke(MagBoxPanel_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void InitPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same invoke pattern, using the InitPanel handle.
            IL2CPP.il2cpp_runtime_invoke(MagBoxPanel_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same invoke pattern, using the OnDestroy handle.
            IL2CPP.il2cpp_runtime_invoke(MagBoxPanel_Logic.NativeMethodInfoPtr_OnDestroy_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void MessageBoxChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            // The check runs before the stack buffer is filled, so a wrapper without a native
            // pointer fails early.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot stack buffer serves as the argument list. It is released when this method
            // returns, after the synchronous invoke has used it.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // The one-element argument list matches the single object-array parameter declared
            // when this handle was resolved.
            IL2CPP.il2cpp_runtime_invoke(MagBoxPanel_Logic.NativeMethodInfoPtr_MessageBoxChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnButtonl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Calls the native method found under the name OnButtonl, which must match that
            // spelling exactly for the static lookup to succeed.
            IL2CPP.il2cpp_runtime_invoke(MagBoxPanel_Logic.NativeMethodInfoPtr_OnButtonl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnButton2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same invoke pattern, using the OnButton2 handle.
            IL2CPP.il2cpp_runtime_invoke(MagBoxPanel_Logic.NativeMethodInfoPtr_OnButton2_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnButton3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same invoke pattern, using the OnButton3 handle.
            IL2CPP.il2cpp_runtime_invoke(MagBoxPanel_Logic.NativeMethodInfoPtr_OnButton3_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnClosePanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same invoke pattern, using the OnClosePanel handle.
            IL2CPP.il2cpp_runtime_invoke(MagBoxPanel_Logic.NativeMethodInfoPtr_OnClosePanel_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object of this class and wraps it through the IntPtr constructor. It
        /// then runs the native parameterless constructor so the object is constructed, not just
        /// allocated.
        /// </summary>
        public unsafe MagBoxPanel_Logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MagBoxPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before the first instance is created or any static member is used, so every wrapper
        /// above can rely on the handles it fills.
        /// </summary>
        static MagBoxPanel_Logic()
        {
            // Finds the class by assembly, namespace and name; every field and method lookup below
            // uses this pointer.
            Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "MagBoxPanel_Logic");
            // Initializes the native class's static state before any of its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr);
            // Field handles looked up by name; the getters and setters turn them into byte offsets
            // on every access.
            MagBoxPanel_Logic.NativeFieldInfoPtr_MsgGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr, "MsgGO");
            MagBoxPanel_Logic.NativeFieldInfoPtr_Button1GO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr, "Button1GO");
            MagBoxPanel_Logic.NativeFieldInfoPtr_Button2GO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr, "Button2GO");
            // Method handles are matched by name, return type name and parameter type names; an
            // empty array means no parameters.
            MagBoxPanel_Logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            MagBoxPanel_Logic.NativeMethodInfoPtr_InitData_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
            MagBoxPanel_Logic.NativeMethodInfoPtr_InitCallBack_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
            MagBoxPanel_Logic.NativeMethodInfoPtr_InitPanel_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            MagBoxPanel_Logic.NativeMethodInfoPtr_OnDestroy_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            // The parameter type name is rendered from the managed array wrapper, so it matches
            // the native object-array parameter.
            MagBoxPanel_Logic.NativeMethodInfoPtr_MessageBoxChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr, false, "MessageBoxChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            MagBoxPanel_Logic.NativeMethodInfoPtr_OnButtonl_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr, false, "OnButtonl", "System.Void", new string[0]);
            MagBoxPanel_Logic.NativeMethodInfoPtr_OnButton2_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr, false, "OnButton2", "System.Void", new string[0]);
            MagBoxPanel_Logic.NativeMethodInfoPtr_OnButton3_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr, false, "OnButton3", "System.Void", new string[0]);
            MagBoxPanel_Logic.NativeMethodInfoPtr_OnChoice_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr, false, "OnChoice", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            MagBoxPanel_Logic.NativeMethodInfoPtr_OnClosePanel_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr, false, "OnClosePanel", "System.Void", new string[0]);
            // The native constructor is resolved like any other method and is invoked only by the
            // parameterless constructor.
            MagBoxPanel_Logic.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagBoxPanel_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Runtime field handle, set once in the static constructor and read by each access of the
        /// matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgGO;

        private static readonly IntPtr NativeFieldInfoPtr_Button1GO;

        private static readonly IntPtr NativeFieldInfoPtr_Button2GO;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each is resolved once and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_MessageBoxChange_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnButtonl_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnButton2_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnButton3_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnChoice_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClosePanel_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;
    }
}
