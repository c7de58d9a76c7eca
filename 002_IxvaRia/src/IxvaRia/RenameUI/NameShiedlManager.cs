/*
 * Wraps a native IL2CPP object of the same-named class so that managed code can read its two
 * object fields and call its methods. The static constructor resolves the native class handle
 * first, then two field handles and five method handles. Instance members locate fields by object
 * pointer plus field offset, and call methods through il2cpp_runtime_invoke, rethrowing any native
 * exception as a managed one. Init and UnInit are looked up on the object's own virtual table,
 * while Refresh, CreateName and the constructor call their resolved handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.RenameUI
{
    public class NameShiedlManager : Singleton<NameShiedlManager>
    {
        /// <summary>
        /// Field handle whose runtime offset, added to the object's base pointer, gives the address
        /// of the native field read and written by nameGemerater.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nameGemerater;
        
        private static readonly IntPtr NativeFieldInfoPtr_nameCheck;
        
        /// <summary>
        /// Method handles resolved once per type; the "Virtual" ones are re-resolved per instance
        /// before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnInit_Public_Virtual_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateName_Public_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
        
        /// <summary>
        /// Wraps an already existing native object pointer without running its native constructor.
        /// </summary>
        public NameShiedlManager(IntPtr a) : base(a) {
        }
        
        /// <summary>
        /// Runs once before any member is used; the class pointer must be stored and the class
        /// initialized before the field and method lookups below can use it.
        /// </summary>
        static NameShiedlManager() {
            Il2CppClassPointerStore<NameShiedlManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.RenameUI", "NameShiedlManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameShiedlManager>.NativeClassPtr);
            NativeFieldInfoPtr_nameGemerater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameShiedlManager>.NativeClassPtr, "nameGemerater");
            NativeFieldInfoPtr_nameCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameShiedlManager>.NativeClassPtr, "nameCheck");
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NameShiedlManager>.NativeClassPtr, false, "Init", "System.Void", new string[]{});
            NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NameShiedlManager>.NativeClassPtr, false, "Refresh", "System.Void", new string[]{});
            NativeMethodInfoPtr_UnInit_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NameShiedlManager>.NativeClassPtr, false, "UnInit", "System.Void", new string[]{});
            NativeMethodInfoPtr_CreateName_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NameShiedlManager>.NativeClassPtr, false, "CreateName", IL2CPP.RenderTypeName<string>(false), new string[]{});
            // Handle for the native constructor taking no arguments, invoked by the parameterless
            // constructor after allocation.
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NameShiedlManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            // Converts the native class pointer to its type handle and then to a runtime Type
            // object.
            get => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NameShiedlManager>.NativeClassPtr));
        }
        
        public unsafe NameGenerate nameGemerater {
            get {
                // Field address is the native object's base pointer plus the offset reported for
                // this field, so the read follows the native object's real layout.
                IntPtr fieldAddress = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameGemerater));
                IntPtr objectPtr = *(IntPtr*) fieldAddress;
                // A zero pointer maps to null; otherwise each read builds a new wrapper, so two
                // reads of the same field give distinct managed objects over one native object.
                return objectPtr == IntPtr.Zero ? null : new NameGenerate(objectPtr);
            }
            // Writes the wrapped object's native pointer into the field, or zero when the value is
            // null.
            set {
                *(IntPtr*) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameGemerater)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        
        public unsafe IxvaRia.WordsCheck.NameCheck nameCheck {
            get {
                IntPtr fieldAddress = (IntPtr) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameCheck));
                IntPtr objectPtr = *(IntPtr*) fieldAddress;
                // Same offset scheme as nameGemerater, applied to the second field handle.
                return objectPtr == IntPtr.Zero ? null : new IxvaRia.WordsCheck.NameCheck(objectPtr);
            }
            set {
                *(IntPtr*) (((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameCheck)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        
        // Metadata: System.Void IxvaRia.RenameUI.NameShiedlManager::Init()
        public unsafe void Init() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The method takes no arguments, so a null argument array is passed.
            IntPtr* param = (IntPtr*) 0;
            // The handle is resolved against this object's virtual table, so an override in a
            // native subclass runs instead of the base method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            // A non-zero exception pointer set by the invoke is turned into a managed exception
            // and thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Metadata: System.Void IxvaRia.RenameUI.NameShiedlManager::Refresh()
        public unsafe void Refresh() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = (IntPtr*) 0;
            // Invoked through the handle resolved in the static constructor, without a
            // virtual-table lookup.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Metadata: System.Void IxvaRia.RenameUI.NameShiedlManager::UnInit()
        public unsafe void UnInit() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = (IntPtr*) 0;
            // Virtual-table lookup again, so a subclass override of UnInit is the one called.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnInit_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Metadata: System.String IxvaRia.RenameUI.NameShiedlManager::CreateName()
        public unsafe string CreateName() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = (IntPtr*) 0;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        // Metadata: System.Void IxvaRia.RenameUI.NameShiedlManager::.ctor()
        public unsafe NameShiedlManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameShiedlManager>.NativeClassPtr)) {
            // The base constructor has already allocated the native object; this invokes its
            // native constructor so its own initialization runs before the wrapper is used.
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = (IntPtr*) 0;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
