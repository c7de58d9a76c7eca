/*
 * Exposes a native IL2CPP object of the game's HandStateName.ThrowHS class to managed code through
 * Unhollower interop. The static constructor resolves the native class once and looks up field and
 * method handles by name. Each property then reads or writes raw memory at the field's runtime
 * offset inside the wrapped object. Each method places its arguments in a pointer array and calls
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Enter and Exit
 * resolve the override for the object's runtime class, while AddLimit, DelLimit and PutOutWeapon
 * call one fixed method handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace HandStateName
{
    /// <summary>
    /// Holds only a pointer to a native object and no per-instance managed fields, so all state
    /// read through it lives in the native heap.
    /// </summary>
    public class ThrowHS : HandStateBase
    {
        /// <summary>
        /// Field handle for HeroID, resolved in the static constructor and used to look up the
        /// field's byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HeroID;

        private static readonly IntPtr NativeFieldInfoPtr_HeroTran;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_AddLimit_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_DelLimit_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_PutDownWeapon_Private_Void_String_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutOutWeapon_Private_Void_String_0;

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless .ctor
        /// on that object; if the constructor throws, the exception reaches the caller after the
        /// object has already been allocated.
        /// </summary>
        public unsafe ThrowHS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowHS>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ThrowHS.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which is the
        /// path used for pointers handed back from native code.
        /// </summary>
        public ThrowHS(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order matters here: the class pointer must be stored and the class initialized
        /// before the field and method lookups, because every lookup takes that pointer. Methods
        /// are matched by name, return type and parameter type names, so each listed parameter type
        /// must match the native declaration.
        /// </summary>
        static ThrowHS()
        {
            Il2CppClassPointerStore<ThrowHS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HandStateName", "ThrowHS");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowHS>.NativeClassPtr);
            ThrowHS.NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowHS>.NativeClassPtr, "HeroID");
            ThrowHS.NativeFieldInfoPtr_HeroTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowHS>.NativeClassPtr, "HeroTran");
            ThrowHS.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowHS>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            ThrowHS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowHS>.NativeClassPtr, false, "Enter", "System.Void", new string[0]);
            ThrowHS.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowHS>.NativeClassPtr, false, "Exit", "System.Void", new string[0]);
            ThrowHS.NativeMethodInfoPtr_AddLimit_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowHS>.NativeClassPtr, false, "AddLimit", "System.Void", new string[0]);
            ThrowHS.NativeMethodInfoPtr_DelLimit_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowHS>.NativeClassPtr, false, "DelLimit", "System.Void", new string[0]);
            // PutDownWeapon is matched by four parameters in this order: a string, then three
            // floats.
            ThrowHS.NativeMethodInfoPtr_PutDownWeapon_Private_Void_String_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowHS>.NativeClassPtr, false, "PutDownWeapon", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false)
            });
            ThrowHS.NativeMethodInfoPtr_PutOutWeapon_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowHS>.NativeClassPtr, false, "PutOutWeapon", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThrowHS>.NativeClassPtr));
            }
        }

        public unsafe int HeroID
        {
            get
            {
                // Adds the field's offset to the object's base address and reads an int there;
                // with an offset of 16, the value comes from bytes 16 to 19 of the native object.
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(ThrowHS.NativeFieldInfoPtr_HeroID));
            }
            set
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(ThrowHS.NativeFieldInfoPtr_HeroID)) = value;
            }
        }

        public unsafe Transform HeroTran
        {
            get
            {
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // The field stores a raw object pointer, and zero means the native field is unset.
                IntPtr heroTran = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(ThrowHS.NativeFieldInfoPtr_HeroTran));
                if (heroTran == IntPtr.Zero)
                {
                    return null;
                }
                // Every read builds a new Transform wrapper around the native pointer, so two
                // reads return distinct managed objects for the same native Transform.
                return new Transform(heroTran);
            }
            set
            {
                // Writes the native pointer of the given Transform directly into the field.
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(ThrowHS.NativeFieldInfoPtr_HeroTran)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe void Enter()
        {
            // Runs first so that a wrapper with a zero pointer fails before anything is invoked;
            // its return value is not needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Looks up the override for the object's runtime class, so a subclass's Enter runs
            // instead of this class's own.
            IntPtr enter = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThrowHS.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(enter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Exit resolves its override in the same way Enter does before it is invoked.
            IntPtr exit = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThrowHS.NativeMethodInfoPtr_Exit_Public_Virtual_Void_1);
            IL2CPP.il2cpp_runtime_invoke(exit, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void AddLimit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invoked through the fixed handle with no virtual lookup and with null for the
            // argument array, because the method takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(ThrowHS.NativeMethodInfoPtr_AddLimit_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void DelLimit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ThrowHS.NativeMethodInfoPtr_DelLimit_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void PutOutWeapon(string stype)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the managed string into a native string; the argument array holds one
            // pointer per parameter, in the order of the parameters.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(stype);
            IL2CPP.il2cpp_runtime_invoke(ThrowHS.NativeMethodInfoPtr_PutOutWeapon_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Any exception raised by the native code is stored in exception and rethrown here as
            // a managed exception after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
