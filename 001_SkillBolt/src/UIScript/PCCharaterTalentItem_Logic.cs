/*
 * Lets managed code drive a native IL2CPP object of the UIScript.PCCharaterTalentItem_Logic class
 * from Assembly-CSharp.dll. The static constructor looks up the native class, its field
 * descriptors and its method descriptors once, by name, before any member can run. Each method
 * then packs its arguments as native pointers and calls il2cpp_runtime_invoke on the object's
 * native pointer, and a native exception is rethrown as a managed one. Each property reads or
 * writes the native field in place, at the byte offset the runtime reports, so no field value is
 * held on the managed side. One constructor allocates and constructs a new native object, and the
 * other wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace UIScript
{
    /// <summary>
    /// Every property and method works on native memory reached through this object's native
    /// pointer, so two wrappers over the same pointer see the same state.
    /// </summary>
    public class PCCharaterTalentItem_Logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Passes null as the argument array because the native method takes no parameters. The ptr
        /// local receives the native exception object, and it stays zero when the call returns
        /// normally.
        /// </summary>
        public unsafe void Awake()
        {
            IntPtr ptr = default(IntPtr);
            // The NotNull conversion rejects a wrapper with no native pointer instead of handing
            // zero to the runtime as the instance.
            IL2CPP.il2cpp_runtime_invoke(PCCharaterTalentItem_Logic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Turns a nonzero exception pointer into a thrown managed exception. Dropping this
            // line would make a native failure look like success.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same pattern as Awake. No arguments go in, and any native exception is rethrown after
        /// the call.
        /// </summary>
        public unsafe void OnEnable()
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCCharaterTalentItem_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same no-argument invoke as Awake. Its effect is only whatever the native method
        /// does.
        /// </summary>
        public unsafe void InitBtnEvent()
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCCharaterTalentItem_Logic.NativeMethodInfoPtr_InitBtnEvent_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same no-argument invoke pattern. The native body is not visible from the managed side.
        /// </summary>
        public unsafe void InitTransform()
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCCharaterTalentItem_Logic.NativeMethodInfoPtr_InitTransform_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the one Transform argument as its native object pointer inside a one-slot
        /// argument array.
        /// </summary>
        public unsafe void ShowTalentInfo(Transform t)
        {
            IntPtr ptr = default(IntPtr);
            // The stack buffer only has to live until il2cpp_runtime_invoke returns, and the call
            // is synchronous, so stackalloc is enough.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the conversion without NotNull, so a null t reaches the native method as a zero
            // pointer and is not rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            IL2CPP.il2cpp_runtime_invoke(PCCharaterTalentItem_Logic.NativeMethodInfoPtr_ShowTalentInfo_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Mirrors ShowTalentInfo with a different method descriptor. It has the same one-slot
        /// argument array and the same null handling for t.
        /// </summary>
        public unsafe void HideTalentInfo(Transform t)
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            IL2CPP.il2cpp_runtime_invoke(PCCharaterTalentItem_Logic.NativeMethodInfoPtr_HideTalentInfo_Public_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes any wrapped IL2CPP object. The managed type check is only Il2CppSystem.Object, so
        /// it is up to the native method how to treat the concrete type.
        /// </summary>
        public unsafe void ScrollCellContent(Il2CppSystem.Object infoobj)
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // A null infoobj becomes a zero pointer and is forwarded as is.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IL2CPP.il2cpp_runtime_invoke(PCCharaterTalentItem_Logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same single-object argument pattern as ScrollCellContent. Only the target method
        /// descriptor differs.
        /// </summary>
        public unsafe void ScrollSelectContent(Il2CppSystem.Object infoobj)
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IL2CPP.il2cpp_runtime_invoke(PCCharaterTalentItem_Logic.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same single-object argument pattern. A null infoobj is forwarded as a zero pointer.
        /// </summary>
        public unsafe void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IL2CPP.il2cpp_runtime_invoke(PCCharaterTalentItem_Logic.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same single-object argument pattern as the other Scroll methods.
        /// </summary>
        public unsafe void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IL2CPP.il2cpp_runtime_invoke(PCCharaterTalentItem_Logic.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same single-object argument pattern. It is the last of the five Scroll entry points that
        /// share one signature.
        /// </summary>
        public unsafe void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(infoobj);
            IL2CPP.il2cpp_runtime_invoke(PCCharaterTalentItem_Logic.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocating with il2cpp_object_new only reserves and types the native object. The .ctor
        /// invoke below is what runs its native constructor, so the two steps must stay in this
        /// order.
        /// </summary>
        public unsafe PCCharaterTalentItem_Logic() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PCCharaterTalentItem_Logic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Builds a type object from the class pointer that the static constructor stored, so it is
        /// only meaningful after that lookup has succeeded.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// C# runs this once, before the first use of any member, which guarantees that every
        /// descriptor pointer below is set before a method or property reads it.
        /// </summary>
        static PCCharaterTalentItem_Logic()
        {
            // Stores the class pointer in the shared per-type store, where the allocating
            // constructor and the Il2CppType getter both read it.
            Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCCharaterTalentItem_Logic");
            // Runs the native class's static initialization before any field or method of it is
            // touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr);
            // Field descriptors are found by their native names. Only their offsets are used
            // later, read at every property access.
            PCCharaterTalentItem_Logic.NativeFieldInfoPtr_talentLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, "talentLogo");
            PCCharaterTalentItem_Logic.NativeFieldInfoPtr_talentLogoImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, "talentLogoImg");
            PCCharaterTalentItem_Logic.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, "level");
            PCCharaterTalentItem_Logic.NativeFieldInfoPtr_talenTName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, "talenTName");
            PCCharaterTalentItem_Logic.NativeFieldInfoPtr_talentSid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, "talentSid");
            // The false flag marks a non-generic method. Methods are matched by name, return type
            // name and parameter type names, so the empty array selects the no-parameter overload.
            PCCharaterTalentItem_Logic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            PCCharaterTalentItem_Logic.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            PCCharaterTalentItem_Logic.NativeMethodInfoPtr_InitBtnEvent_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, false, "InitBtnEvent", "System.Void", new string[0]);
            PCCharaterTalentItem_Logic.NativeMethodInfoPtr_InitTransform_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, false, "InitTransform", "System.Void", new string[0]);
            // The parameter type name comes from the managed Transform type, so it matches the
            // native signature string and keeps this overload apart from any other ShowTalentInfo.
            PCCharaterTalentItem_Logic.NativeMethodInfoPtr_ShowTalentInfo_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, false, "ShowTalentInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Transform>(false)
            });
            PCCharaterTalentItem_Logic.NativeMethodInfoPtr_HideTalentInfo_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, false, "HideTalentInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Transform>(false)
            });
            // All five Scroll lookups use the same rendered Il2CppSystem.Object parameter name.
            // Only the method name tells them apart.
            PCCharaterTalentItem_Logic.NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            PCCharaterTalentItem_Logic.NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            PCCharaterTalentItem_Logic.NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            PCCharaterTalentItem_Logic.NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            PCCharaterTalentItem_Logic.NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
            });
            // Resolves the native parameterless constructor that the allocating constructor
            // invokes after allocation.
            PCCharaterTalentItem_Logic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCCharaterTalentItem_Logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor. Nothing here checks that the pointer refers to this class.
        /// </summary>
        public PCCharaterTalentItem_Logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read builds a new Transform wrapper around the stored pointer, so two reads are
        /// never the same managed reference even when they name the same native object.
        /// </summary>
        public unsafe Transform talentLogo
        {
            get
            {
                // The field address is the object's native address plus the field offset. For
                // example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCCharaterTalentItem_Logic.NativeFieldInfoPtr_talentLogo));
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                Transform result;
                // An empty slot holds zero, and it is reported as null rather than wrapped.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(ptr);
                }
                return result;
            }
            // Writes the value's native pointer into the slot, and a null value stores zero.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCCharaterTalentItem_Logic.NativeFieldInfoPtr_talentLogo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as talentLogo, wrapped as an Image.
        /// </summary>
        public unsafe Image talentLogoImg
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCCharaterTalentItem_Logic.NativeFieldInfoPtr_talentLogoImg));
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                Image result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(ptr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCCharaterTalentItem_Logic.NativeFieldInfoPtr_talentLogoImg)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-slot pattern, wrapped as a TextMeshProUGUI component.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI level
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCCharaterTalentItem_Logic.NativeFieldInfoPtr_level));
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                TMPro.TextMeshProUGUI result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMPro.TextMeshProUGUI(ptr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCCharaterTalentItem_Logic.NativeFieldInfoPtr_level)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as level. The name is used exactly as the native field is
        /// spelled, since the lookup is by that string.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI talenTName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCCharaterTalentItem_Logic.NativeFieldInfoPtr_talenTName));
                IntPtr ptr = *(IntPtr*)intPtr.ToPointer();
                TMPro.TextMeshProUGUI result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMPro.TextMeshProUGUI(ptr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCCharaterTalentItem_Logic.NativeFieldInfoPtr_talenTName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Being an int, the field is stored inline in the native object, so the accessors read and
        /// write four bytes at the offset. Zero is an ordinary value, not an absent reference.
        /// </summary>
        public unsafe int talentSid
        {
            get
            {
                // No wrapper is created, so the value is copied out on each read.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCCharaterTalentItem_Logic.NativeFieldInfoPtr_talentSid));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PCCharaterTalentItem_Logic.NativeFieldInfoPtr_talentSid)) = value;
            }
        }

        /// <summary>
        /// The five field descriptors are set once by the static constructor and are only used to
        /// get offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_talentLogo;

        private static readonly IntPtr NativeFieldInfoPtr_talentLogoImg;

        private static readonly IntPtr NativeFieldInfoPtr_level;

        private static readonly IntPtr NativeFieldInfoPtr_talenTName;

        private static readonly IntPtr NativeFieldInfoPtr_talentSid;

        /// <summary>
        /// Each method descriptor is resolved once by the static constructor and then passed to
        /// il2cpp_runtime_invoke. The numeric suffix only keeps the names unique.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitBtnEvent_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_InitTransform_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_ShowTalentInfo_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideTalentInfo_Public_Void_Transform_1;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4;

        /// <summary>
        /// Used only by the allocating constructor, right after the native object is created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
