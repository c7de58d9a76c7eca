/*
 * Wraps a native IL2CPP object of class FSManagerNS.FSStateBase from Assembly-CSharp.dll so
 * managed code can call its methods and reach its Name field. The static constructor resolves the
 * native class, the Name field and each method by name, and stores the handles in static read-only
 * fields. Each instance method looks up the override for the object's actual runtime class,
 * invokes it with no arguments, and rethrows any native exception as a managed one. The Name
 * property reads and writes the native field directly at its byte offset, converting strings in
 * each direction.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

#pragma warning disable CS1591 // Disable warnings for undocumented members (Documentation is WIP)

namespace FSManagerNS
{
    /// <summary>
    /// Holds no managed state of its own beyond the native pointer kept by the base class. An
    /// instance comes either from the parameterless constructor, which creates a new native object,
    /// or from the IntPtr constructor, which wraps one that already exists.
    /// </summary>
    public class FSStateBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Out for this object, and a subclass's override if one exists. In,
        /// OnDisconnect, OnReConnect, OnConnectFail, QuickFail, FSConnectOK, OnConnectSuccess,
        /// Update and Clear follow the same steps, each with its own method handle.
        /// </summary>
        public unsafe void Out()
        {
            // Checks that the wrapper points at a native object before any method lookup is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the pointer to any exception the native call throws; it stays zero when the
            // call completes normally.
            IntPtr empty = IntPtr.Zero;
            // The method takes no parameters, so no argument array is passed.
            IntPtr* param_values = null;
            // The virtual lookup resolves against the object's runtime class, so an override in a
            // native subclass runs instead of the base body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSStateBase.NativeMethodInfoPtr_Out_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, ref empty);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // propagate to the caller.
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Invokes the native In through the same virtual dispatch as Out.
        /// </summary>
        public unsafe void In()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* param_values = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSStateBase.NativeMethodInfoPtr_In_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Invokes the native OnDisconnect with virtual dispatch and no arguments.
        /// </summary>
        public unsafe void OnDisconnect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* param_values = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSStateBase.NativeMethodInfoPtr_OnDisconnect_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Invokes the native OnReConnect with virtual dispatch and no arguments.
        /// </summary>
        public unsafe void OnReConnect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* param_values = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSStateBase.NativeMethodInfoPtr_OnReConnect_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Invokes the native OnConnectFail with virtual dispatch and no arguments.
        /// </summary>
        public unsafe void OnConnectFail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* param_values = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSStateBase.NativeMethodInfoPtr_OnConnectFail_Public_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Invokes the native QuickFail with virtual dispatch and no arguments.
        /// </summary>
        public unsafe void QuickFail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* param_values = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSStateBase.NativeMethodInfoPtr_QuickFail_Public_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Invokes the native FSConnectOK with virtual dispatch and no arguments.
        /// </summary>
        public unsafe void FSConnectOK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* param_values = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSStateBase.NativeMethodInfoPtr_FSConnectOK_Public_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Invokes the native OnConnectSuccess with virtual dispatch and no arguments.
        /// </summary>
        public unsafe void OnConnectSuccess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* param_values = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSStateBase.NativeMethodInfoPtr_OnConnectSuccess_Public_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Invokes the native Update with virtual dispatch and no arguments.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* param_values = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSStateBase.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Invokes the native Clear with virtual dispatch and no arguments.
        /// </summary>
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* param_values = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSStateBase.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Allocates a new native object of this class and hands its pointer to the base
        /// constructor. Allocation alone does not run the native constructor, so the body calls it
        /// explicitly.
        /// </summary>
        public unsafe FSStateBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr))
        {
            IntPtr empty = IntPtr.Zero;
            IntPtr* param_values = null;
            // Calls the native .ctor handle directly, without a virtual lookup, because
            // constructors are not dispatched through overrides.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FSStateBase.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_values, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Runs once, before any member of the class is first used, so every handle is in place
        /// before a method or property needs it.
        /// </summary>
        static FSStateBase()
        {
            // Finds the native class by assembly, namespace and class name; every other lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<FSStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FSManagerNS", "FSStateBase");
            // Runs the native class's static initialisation before its fields and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr);
            // The field handle gives the offset at which the Name getter and setter read and
            // write.
            FSStateBase.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr, "Name");
            FSStateBase.NativeMethodInfoPtr_Out_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr, false, "Out", "System.Void", new string[0]);
            FSStateBase.NativeMethodInfoPtr_In_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr, false, "In", "System.Void", new string[0]);
            FSStateBase.NativeMethodInfoPtr_OnDisconnect_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr, false, "OnDisconnect", "System.Void", new string[0]);
            FSStateBase.NativeMethodInfoPtr_OnReConnect_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr, false, "OnReConnect", "System.Void", new string[0]);
            // Two int parameter type names are passed so the lookup selects the QuickOK overload
            // with exactly that signature.
            FSStateBase.NativeMethodInfoPtr_QuickOK_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr, false, "QuickOK", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
            FSStateBase.NativeMethodInfoPtr_OnConnectFail_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr, false, "OnConnectFail", "System.Void", new string[0]);
            FSStateBase.NativeMethodInfoPtr_QuickFail_Public_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr, false, "QuickFail", "System.Void", new string[0]);
            // Resolves LoginOK by its single int parameter.
            FSStateBase.NativeMethodInfoPtr_LoginOK_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr, false, "LoginOK", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
            FSStateBase.NativeMethodInfoPtr_FSConnectOK_Public_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr, false, "FSConnectOK", "System.Void", new string[0]);
            FSStateBase.NativeMethodInfoPtr_OnConnectSuccess_Public_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr, false, "OnConnectSuccess", "System.Void", new string[0]);
            FSStateBase.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            FSStateBase.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
            // The native constructor, which the parameterless constructor invokes after allocating
            // the object.
            FSStateBase.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public FSStateBase(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type object from the native class's type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FSStateBase>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the string reference stored in the native object's Name field.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                // Adds the field's byte offset to the object's base address; with an offset of 16,
                // the field starts 16 bytes past the object pointer.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSStateBase.NativeFieldInfoPtr_Name));
                // Dereferences the field to get the native string pointer, then converts it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                // Creates a native copy of the managed string, and its pointer is then written
                // into the field slot.
                IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSStateBase.NativeFieldInfoPtr_Name)) = ptr;
            }
        }

        /// <summary>
        /// Field and method handles, each assigned once by the static constructor and read by the
        /// members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeMethodInfoPtr_Out_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_In_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnect_Public_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_OnReConnect_Public_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_QuickOK_Public_Virtual_New_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConnectFail_Public_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_QuickFail_Public_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_LoginOK_Public_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FSConnectOK_Public_Virtual_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_OnConnectSuccess_Public_Virtual_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_9;

        /// <summary>
        /// Handle for the native constructor, used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
