/*
 * Exposes a native IL2CPP class of the game as a managed proxy, so managed code can call its
 * static name and chat checking methods and read or write its static fields. The static
 * constructor runs first: it finds the native class by assembly, namespace and name, then looks up
 * each field and method handle by name and signature and stores it in the read-only pointer
 * fields. Each wrapper method converts its arguments to native values and calls the native method
 * through il2cpp_runtime_invoke. It then turns any native exception into a managed one and
 * converts the result back. The static properties read and write the native static fields
 * directly, wrapping non-null pointers in proxy objects.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace IxvaRia
{
    public class ShieldCheckTools : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field, looked up by name in the static constructor and used
        /// by the nameCheck property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nameCheck;
        
        private static readonly IntPtr NativeFieldInfoPtr_chatCheck;
        
        private static readonly IntPtr NativeFieldInfoPtr_ShieldCountry;
        
        /// <summary>
        /// Native method handle looked up in the static constructor; because the methods are
        /// static, it is invoked with IntPtr.Zero as the target instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetNameLengthRange_Public_Static_Void_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsNameValid_Public_Static_Boolean_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_NormaNameCheck_Public_Static_NAME_ERROR_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShieldWord_Public_Static_String_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsSentenceShield_Public_Static_Boolean_String_Boolean_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsShield_Public_Static_Boolean_String_Boolean_String_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsWegameShield_Public_Static_Boolean_String_1;
        
        /// <summary>
        /// Handle of the native parameterless ".ctor", which the public parameterless constructor
        /// runs on each newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        // Metodo estático
        public static unsafe void Init()
        {
            IntPtr exc = default;
            // No arguments are passed, so a null argument array is enough; the returned pointer is
            // ignored because the native method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShieldCheckTools.NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exc);
            // A native exception is only recorded in exc and not thrown, so this check is what
            // makes it surface as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Metodo estático
        public static unsafe bool IsNameValid(string name)
        {
            IntPtr exc = default;
            // The argument array holds one pointer per native parameter, in declaration order; a
            // string is passed as a pointer to a native string made from the managed one.
            void** args = stackalloc void*[1];
            args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShieldCheckTools.NativeMethodInfoPtr_IsNameValid_Public_Static_Boolean_String_0, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool return comes back as a boxed native object, so it is unboxed to reach the raw
            // value and then dereferenced.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // Metodo estático
        public static unsafe IxvaRia.WordsCheck.NAME_ERROR NormaNameCheck(string name)
        {
            IntPtr exc = default;
            void** args = stackalloc void*[1];
            args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShieldCheckTools.NativeMethodInfoPtr_NormaNameCheck_Public_Static_NAME_ERROR_String_0, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum result is unboxed and read like the bool in IsNameValid, which relies on
            // the managed enum having the same underlying layout as the native one.
            return *(IxvaRia.WordsCheck.NAME_ERROR*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        // Metodo estático
        public static unsafe string ShieldWord(string chatstr, string strOutProtect = "")
        {
            IntPtr exc = default;
            // Two slots, for the text and strOutProtect, in the order given by the signature
            // looked up for this method.
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(chatstr);
            // With the default argument, a native empty string is passed rather than a null
            // pointer.
            args[1] = (void*) IL2CPP.ManagedStringToIl2Cpp(strOutProtect);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShieldCheckTools.NativeMethodInfoPtr_ShieldWord_Public_Static_String_String_String_0, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string returned by the call is copied into a new managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        // Metodo estático
        public static unsafe bool IsWegameShield(string chatstr)
        {
            IntPtr exc = default;
            void** args = stackalloc void*[1];
            args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(chatstr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShieldCheckTools.NativeMethodInfoPtr_IsWegameShield_Public_Static_Boolean_String_1, IntPtr.Zero, (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is unboxed the same way as in IsNameValid.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; the native constructor is not run here.
        /// </summary>
        public ShieldCheckTools(IntPtr obj0) : base(obj0)
        {
        }
        
        static ShieldCheckTools()
        {
            // The class pointer is stored in the generic store that every other member reads, so
            // this line must run before any other lookup below.
            Il2CppClassPointerStore<ShieldCheckTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia", "ShieldCheckTools");
            // Runs the native class's static initializer, so the static fields read later by the
            // properties hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldCheckTools>.NativeClassPtr);
            ShieldCheckTools.NativeFieldInfoPtr_nameCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldCheckTools>.NativeClassPtr, "nameCheck");
            ShieldCheckTools.NativeFieldInfoPtr_chatCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldCheckTools>.NativeClassPtr, "chatCheck");
            ShieldCheckTools.NativeFieldInfoPtr_ShieldCountry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldCheckTools>.NativeClassPtr, "ShieldCountry");
            // Methods are matched by name, return type name and parameter type names; false marks
            // the lookup as non-generic.
            ShieldCheckTools.NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldCheckTools>.NativeClassPtr, false, "Init", "System.Void", new string[]{});
            ShieldCheckTools.NativeMethodInfoPtr_SetNameLengthRange_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldCheckTools>.NativeClassPtr, false, "SetNameLengthRange", "System.Void", new string[]{IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>()});
            ShieldCheckTools.NativeMethodInfoPtr_IsNameValid_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldCheckTools>.NativeClassPtr, false, "IsNameValid", IL2CPP.RenderTypeName<bool>(), new string[]{IL2CPP.RenderTypeName<string>()});
            ShieldCheckTools.NativeMethodInfoPtr_NormaNameCheck_Public_Static_NAME_ERROR_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldCheckTools>.NativeClassPtr, false, "NormaNameCheck", IL2CPP.RenderTypeName<IxvaRia.WordsCheck.NAME_ERROR>(), new string[]{IL2CPP.RenderTypeName<string>()});
            ShieldCheckTools.NativeMethodInfoPtr_ShieldWord_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldCheckTools>.NativeClassPtr, false, "ShieldWord", IL2CPP.RenderTypeName<string>(), new string[]{IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<string>()});
            // IsSentenceShield and IsShield share the (string, bool, string) parameter list and
            // differ here only by name.
            ShieldCheckTools.NativeMethodInfoPtr_IsSentenceShield_Public_Static_Boolean_String_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldCheckTools>.NativeClassPtr, false, "IsSentenceShield", IL2CPP.RenderTypeName<bool>(), new string[]{IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<string>()});
            ShieldCheckTools.NativeMethodInfoPtr_IsShield_Public_Static_Boolean_String_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldCheckTools>.NativeClassPtr, false, "IsShield", IL2CPP.RenderTypeName<bool>(), new string[]{IL2CPP.RenderTypeName<string>(), IL2CPP.RenderTypeName<bool>(), IL2CPP.RenderTypeName<string>()});
            ShieldCheckTools.NativeMethodInfoPtr_IsWegameShield_Public_Static_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldCheckTools>.NativeClassPtr, false, "IsWegameShield", IL2CPP.RenderTypeName<bool>(), new string[]{IL2CPP.RenderTypeName<string>()});
            // The native constructor is found under the runtime name ".ctor" with no parameters.
            ShieldCheckTools.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShieldCheckTools>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type object from the native type handle of the stored class
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShieldCheckTools>.NativeClassPtr));
            }
        }
        
        public static unsafe IxvaRia.WordsCheck.NameCheck nameCheck
        {
            get
            {
                IntPtr fieldValue;
                // The static field's raw object pointer is copied into fieldValue.
                IL2CPP.il2cpp_field_static_get_value(ShieldCheckTools.NativeFieldInfoPtr_nameCheck, (void*) (&fieldValue));
                IntPtr objectPtr = fieldValue;
                IxvaRia.WordsCheck.NameCheck result;
                // A zero pointer means the native field holds null; any other pointer gets a new
                // wrapper, so each read returns a different managed object for the same native
                // one.
                if (objectPtr == IntPtr.Zero)
                    result = null;
                else
                    result = new IxvaRia.WordsCheck.NameCheck(objectPtr);
                return result;
            }
            set
            {
                // The native pointer held by the wrapper is written into the static field.
                IL2CPP.il2cpp_field_static_set_value(ShieldCheckTools.NativeFieldInfoPtr_nameCheck, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static unsafe IxvaRia.WordsCheck.ChatCheck chatCheck
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(ShieldCheckTools.NativeFieldInfoPtr_chatCheck, (void*) (&fieldValue));
                IntPtr objectPtr = fieldValue;
                IxvaRia.WordsCheck.ChatCheck result;
                // Same null check and new-wrapper rule as nameCheck.
                if (objectPtr == IntPtr.Zero)
                    result = null;
                else
                    result = new IxvaRia.WordsCheck.ChatCheck(objectPtr);
                return result;
            }
            set
            {
                // Writes the wrapper's native pointer into the chatCheck static field.
                IL2CPP.il2cpp_field_static_set_value(ShieldCheckTools.NativeFieldInfoPtr_chatCheck, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static unsafe Il2CppSystem.Collections.Generic.List<string> ShieldCountry
        {
            get
            {
                IntPtr fieldValue;
                // Reads the native list pointer; the managed list below is a wrapper over that
                // native list, not a copy of its items.
                IL2CPP.il2cpp_field_static_get_value(ShieldCheckTools.NativeFieldInfoPtr_ShieldCountry, (void*) (&fieldValue));
                IntPtr objectPtr = fieldValue;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (objectPtr == IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppSystem.Collections.Generic.List<string>(objectPtr);
                return result;
            }
            set
            {
                // Writes the wrapper's native pointer into the ShieldCountry static field.
                IL2CPP.il2cpp_field_static_set_value(ShieldCheckTools.NativeFieldInfoPtr_ShieldCountry, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The native object is allocated first and wrapped through the pointer constructor; only
        /// then does the body run the native ".ctor" on it.
        /// </summary>
        public unsafe ShieldCheckTools() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldCheckTools>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The instance's own native pointer is passed as the target of the constructor call.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ShieldCheckTools.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
