/*
 * Lets managed code drive a native IL2CPP object of the UIScript class PCEventNpcWeaponHead:
 * calling its methods and reading or writing its Item field. The static constructor looks up the
 * native class, field and method handles once, by name and signature. Each wrapper method passes
 * this object's native pointer and one of those handles to il2cpp_runtime_invoke, then rethrows
 * any native exception through Il2CppException.RaiseExceptionIfNecessary. The Item property skips
 * invocation and accesses the field in native memory at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
    /// <summary>
    /// The pointer constructor hands the native pointer unchanged to the PCWeaponBaseTitle base
    /// wrapper.
    /// </summary>
    public class PCEventNpcWeaponHead : PCWeaponBaseTitle
    {
        public unsafe void OnEnable()
        {
            // Receives the native exception object if the call throws; when it stays zero,
            // RaiseExceptionIfNecessary treats the call as having succeeded.
            IntPtr intPtr = IntPtr.Zero;
            // The NotNull conversion throws if this wrapper has no native object, rather than
            // passing a zero instance pointer.
            IL2CPP.il2cpp_runtime_invoke(PCEventNpcWeaponHead.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnDisable()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCEventNpcWeaponHead.NativeMethodInfoPtr_OnDisable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void Update()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCEventNpcWeaponHead.NativeMethodInfoPtr_Update_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void AddEventCall()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCEventNpcWeaponHead.NativeMethodInfoPtr_AddEventCall_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void RemoveEventCall()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCEventNpcWeaponHead.NativeMethodInfoPtr_RemoveEventCall_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void RefreshWeaponInfo(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            // The instance pointer is converted before the argument buffer is built, so a missing
            // native object fails before anything is invoked.
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The runtime expects an array of argument pointers; the single slot holds the args
            // array pointer, and the non-NotNull conversion lets a null args pass as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PCEventNpcWeaponHead.NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0, selfPtr, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native .ctor on it, so it is
        /// constructed as well as allocated.
        /// </summary>
        public unsafe PCEventNpcWeaponHead() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCEventNpcWeaponHead>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PCEventNpcWeaponHead.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static PCEventNpcWeaponHead()
        {
            // Resolves the native class by assembly, namespace and name; every later field and
            // method lookup takes this pointer, so it must be assigned first.
            Il2CppClassPointerStore<PCEventNpcWeaponHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCEventNpcWeaponHead");
            // Runs the native class initializer before any member of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCEventNpcWeaponHead>.NativeClassPtr);
            PCEventNpcWeaponHead.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCEventNpcWeaponHead>.NativeClassPtr, "Item");
            PCEventNpcWeaponHead.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEventNpcWeaponHead>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            PCEventNpcWeaponHead.NativeMethodInfoPtr_OnDisable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEventNpcWeaponHead>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            PCEventNpcWeaponHead.NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEventNpcWeaponHead>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            PCEventNpcWeaponHead.NativeMethodInfoPtr_AddEventCall_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEventNpcWeaponHead>.NativeClassPtr, false, "AddEventCall", "System.Void", new string[0]);
            PCEventNpcWeaponHead.NativeMethodInfoPtr_RemoveEventCall_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEventNpcWeaponHead>.NativeClassPtr, false, "RemoveEventCall", "System.Void", new string[0]);
            // Overloads are told apart by parameter type names; RenderTypeName yields the native
            // name of the managed array type so the lookup matches the one-argument method.
            PCEventNpcWeaponHead.NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEventNpcWeaponHead>.NativeClassPtr, false, "RefreshWeaponInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            PCEventNpcWeaponHead.NativeMethodInfoPtr_ShowDetailedInfo_Public_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEventNpcWeaponHead>.NativeClassPtr, false, "ShowDetailedInfo", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            // Looked up under the runtime's .ctor name with no parameters; the parameterless
            // managed constructor invokes it after allocation.
            PCEventNpcWeaponHead.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCEventNpcWeaponHead>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public PCEventNpcWeaponHead(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a runtime type handle, then into a Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCEventNpcWeaponHead>.NativeClassPtr));
            }
        }

        public unsafe NpcEventObject Item
        {
            get
            {
                // Reads the raw reference stored at the field's byte offset from the instance
                // address; for example, an offset of 32 reads the pointer at the address plus 32.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCEventNpcWeaponHead.NativeFieldInfoPtr_Item));
                NpcEventObject result;
                // A zero pointer means the field is unset and maps to null. Each non-null read
                // builds a new NpcEventObject wrapper, so two reads give distinct managed objects
                // over the same native one.
                if (intPtr != IntPtr.Zero)
                {
                    result = new NpcEventObject(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Writes the value's native pointer straight into the same field slot, or zero when
            // value is null.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PCEventNpcWeaponHead.NativeFieldInfoPtr_Item)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Resolved once in the static constructor; each Item access asks the runtime for this
        /// field's offset through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Item;

        /// <summary>
        /// Method handles are resolved by name and signature in the static constructor and are only
        /// read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_AddEventCall_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEventCall_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshWeaponInfo_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDetailedInfo_Public_Virtual_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;
    }
}
