/*
 * Exposes a native runtime object of the class named GuideWarPanel_logic in Assembly-CSharp.dll to
 * managed code through a thin proxy. The static constructor resolves the class pointer, seven
 * field handles and eight method handles once, and every other member depends on them. Each
 * property reads or writes an object-pointer slot at the native object's address plus the field
 * offset. Each method forwards to the native method through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. A zero pointer and a managed null map to each other in both
 * directions.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
    public class GuideWarPanel_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Turns the native class pointer that the static constructor stored into the runtime Type
        /// object, by way of the class's type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr));
            }
        }

        public unsafe Transform tipsTextTrans
        {
            get
            {
                // The offset is fetched from the runtime on every access, using the handle
                // resolved in the static constructor. For example, an object at address A with a
                // field offset of 0x18 is read at A + 0x18. The slot holds a raw pointer to the
                // native Transform.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuideWarPanel_logic.NativeFieldInfoPtr_tipsTextTrans));
                // Every read builds a new proxy around the same pointer, so two reads give two
                // different managed objects. Compare them by Pointer, not by reference.
                return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
            }
            // Stores the proxy's native pointer directly into the slot; assigning null writes a
            // zero pointer.
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuideWarPanel_logic.NativeFieldInfoPtr_tipsTextTrans)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe Animator aniobj
        {
            get
            {
                // Same slot read as tipsTextTrans; the pointer is wrapped as an Animator proxy.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuideWarPanel_logic.NativeFieldInfoPtr_aniobj));
                return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuideWarPanel_logic.NativeFieldInfoPtr_aniobj)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe Animator mapAniObj
        {
            get
            {
                // Same pattern, reading the mapAniObj slot.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuideWarPanel_logic.NativeFieldInfoPtr_mapAniObj));
                return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuideWarPanel_logic.NativeFieldInfoPtr_mapAniObj)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Gives access to the native dictionary that maps string keys to GameObjects. The getter
        /// wraps the pointer stored in the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> GDict
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuideWarPanel_logic.NativeFieldInfoPtr_GDict));
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuideWarPanel_logic.NativeFieldInfoPtr_GDict)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Transform slot with the same read, write and null rules as tipsTextTrans.
        /// </summary>
        public unsafe Transform Guide_Move
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuideWarPanel_logic.NativeFieldInfoPtr_Guide_Move));
                return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuideWarPanel_logic.NativeFieldInfoPtr_Guide_Move)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Second string-to-GameObject dictionary slot, handled exactly like GDict.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> MEDict
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuideWarPanel_logic.NativeFieldInfoPtr_MEDict));
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuideWarPanel_logic.NativeFieldInfoPtr_MEDict)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Transform slot; reading it yields a fresh wrapper each time, or null when the slot is
        /// zero.
        /// </summary>
        public unsafe Transform NowShow
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuideWarPanel_logic.NativeFieldInfoPtr_NowShow));
                return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GuideWarPanel_logic.NativeFieldInfoPtr_NowShow)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor. The
        /// property getters and GetUI use this to produce their proxies.
        /// </summary>
        public GuideWarPanel_logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The first pointer conversion only checks that a native object is behind this proxy; its
        /// result is discarded. The runtime fills intPtr only if the native method throws, and
        /// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GuideWarPanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Start with no arguments, using the same exception handling as
        /// Awake.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GuideWarPanel_logic.NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDestroy.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GuideWarPanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native InitCallback with no arguments.
        /// </summary>
        public unsafe void InitCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GuideWarPanel_logic.NativeMethodInfoPtr_InitCallback_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native ReleaseCallback.
        /// </summary>
        public unsafe void ReleaseCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GuideWarPanel_logic.NativeMethodInfoPtr_ReleaseCallback_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe GameObject GetUI(string uipath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot argument block on the stack holds the converted native string. It is
            // passed to the runtime as its argument array.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(uipath);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GuideWarPanel_logic.NativeMethodInfoPtr_GetUI_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return pointer becomes null; any other value is wrapped as a new GameObject
            // proxy.
            return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr3) : null;
        }

        public unsafe void GuideChange(Il2CppReferenceArray<Il2CppSystem.Object> msgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(msgs);
            IL2CPP.il2cpp_runtime_invoke(GuideWarPanel_logic.NativeMethodInfoPtr_GuideChange_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates a native object with il2cpp_object_new, then runs the native .ctor on
        /// it. Allocation must come first, because the .ctor call needs the native pointer.
        /// Skipping the .ctor would leave the object's fields at their runtime defaults.
        /// </summary>
        public unsafe GuideWarPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(GuideWarPanel_logic.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Finds the class by assembly, namespace and name, then initializes it before any field or
        /// method lookups. Every handle field below is assigned here, before any instance member
        /// can use it.
        /// </summary>
        static GuideWarPanel_logic()
        {
            Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "GuideWarPanel_logic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr);
            GuideWarPanel_logic.NativeFieldInfoPtr_tipsTextTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr, "tipsTextTrans");
            GuideWarPanel_logic.NativeFieldInfoPtr_aniobj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr, "aniobj");
            GuideWarPanel_logic.NativeFieldInfoPtr_mapAniObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr, "mapAniObj");
            GuideWarPanel_logic.NativeFieldInfoPtr_GDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr, "GDict");
            GuideWarPanel_logic.NativeFieldInfoPtr_Guide_Move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr, "Guide_Move");
            GuideWarPanel_logic.NativeFieldInfoPtr_MEDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr, "MEDict");
            GuideWarPanel_logic.NativeFieldInfoPtr_NowShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr, "NowShow");
            // A method is matched by name, return type name and parameter type names. An empty
            // array matches the overload with no parameters.
            GuideWarPanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            GuideWarPanel_logic.NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            GuideWarPanel_logic.NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
            GuideWarPanel_logic.NativeMethodInfoPtr_InitCallback_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr, false, "InitCallback", "System.Void", new string[0]);
            GuideWarPanel_logic.NativeMethodInfoPtr_ReleaseCallback_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr, false, "ReleaseCallback", "System.Void", new string[0]);
            // Parameter and return type names come from RenderTypeName, so the lookup matches the
            // runtime's naming of GameObject and string.
            GuideWarPanel_logic.NativeMethodInfoPtr_GetUI_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr, false, "GetUI", IL2CPP.RenderTypeName<GameObject>(false), new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            GuideWarPanel_logic.NativeMethodInfoPtr_GuideChange_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr, false, "GuideChange", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            // Looks up the instance constructor, which the parameterless constructor invokes.
            GuideWarPanel_logic.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GuideWarPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Field-info handles. The properties pass them to il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tipsTextTrans;

        private static readonly IntPtr NativeFieldInfoPtr_aniobj;

        private static readonly IntPtr NativeFieldInfoPtr_mapAniObj;

        private static readonly IntPtr NativeFieldInfoPtr_GDict;

        private static readonly IntPtr NativeFieldInfoPtr_Guide_Move;

        private static readonly IntPtr NativeFieldInfoPtr_MEDict;

        private static readonly IntPtr NativeFieldInfoPtr_NowShow;

        /// <summary>
        /// Method-info handles. Each one is handed to il2cpp_runtime_invoke by the method of the
        /// same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_InitCallback_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseCallback_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_GetUI_Private_GameObject_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GuideChange_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;
    }
}
