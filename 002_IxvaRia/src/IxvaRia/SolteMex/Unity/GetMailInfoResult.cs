/*
 * Wraps a native GetMailInfoResult object so managed code can reach its Mail and Phone values and
 * its mail and phone fields. The static constructor looks up the native class, then its two fields
 * and three methods, and stores their handles in static fields that every other member reads. Mail
 * and Phone call the native getters through virtual dispatch, while mail and phone read or write
 * the field memory at its offset directly. One constructor creates a new native object from a
 * ResultContainer; the other wraps a native object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace IxvaRia.SolteMex.Unity
{
    public class GetMailInfoResult : ResultBase
    {
        /// <summary>
        /// Allocates an uninitialised native object of this class and binds this wrapper to it
        /// through the pointer constructor. It then runs the native constructor on that object,
        /// with the container as the only argument.
        /// </summary>
        public unsafe GetMailInfoResult(ResultContainer result) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMailInfoResult>.NativeClassPtr))
        {
            var intPtr = IntPtr.Zero;
            // One-slot argument array on the stack; a null container is passed as a null pointer
            // rather than failing here.
            var ptr = stackalloc void*[1];
            *ptr = ((result != null) ? result.Pointer.ToPointer() : null);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ResultContainer_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // A native exception reported through intPtr is rethrown here as a managed exception,
            // so a failing native constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe virtual string Mail
        {
            get
            {
                // The returned pointer is discarded; the call is made for its check on this
                // wrapper before any native work begins.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var ptr = (void**)null;
                // The method is resolved against the object's actual native class, so an override
                // in a derived native class is the one that runs. The getter takes no arguments,
                // hence the null argument array.
                var intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_Mail_Public_Virtual_Final_New_get_String_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe virtual string Phone
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var ptr = (void**)null;
                var intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_Phone_Public_Virtual_Final_New_get_String_1),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        static GetMailInfoResult()
        {
            // The class handle must be stored first, because every field and method lookup below
            // takes it as an argument.
            Il2CppClassPointerStore<GetMailInfoResult>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "IxvaRia.SolteMex.Unity", "GetMailInfoResult");
            // Runs the native class's static initialisation before its fields and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMailInfoResult>.NativeClassPtr);
            NativeFieldInfoPtr_mail =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<GetMailInfoResult>.NativeClassPtr, "mail");
            NativeFieldInfoPtr_phone =
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<GetMailInfoResult>.NativeClassPtr,
                    "phone");
            // Picks the constructor overload by its void return and its single ResultContainer
            // parameter.
            NativeMethodInfoPtr_Method_Public_Void_ResultContainer_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<GetMailInfoResult>.NativeClassPtr,
                    false,
                    ".ctor",
                    "System.Void",
                    IL2CPP.RenderTypeName<ResultContainer>(false)
                );
            NativeMethodInfoPtr_get_Mail_Public_Virtual_Final_New_get_String_0 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<GetMailInfoResult>.NativeClassPtr,
                    false,
                    "get_Mail",
                    IL2CPP.RenderTypeName<string>(false)
                );
            NativeMethodInfoPtr_get_Phone_Public_Virtual_Final_New_get_String_1 =
                IL2CPP.GetIl2CppMethod(
                    Il2CppClassPointerStore<GetMailInfoResult>.NativeClassPtr,
                    false,
                    "get_Phone",
                    IL2CPP.RenderTypeName<string>(false)
                );
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated or constructed.
        /// </summary>
        public GetMailInfoResult(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetMailInfoResult>.NativeClassPtr));

        public unsafe string mail
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset. The
                // slot holds a pointer to a native string, which is converted to a managed string.
                var intPtr =
                    (void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                        .il2cpp_field_get_offset(NativeFieldInfoPtr_mail))));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                // The managed value is converted to a native string, and its pointer is stored
                // straight into the field slot without calling any native setter.
                var intPtr = (void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                      (int)IL2CPP.il2cpp_field_get_offset(
                                                          NativeFieldInfoPtr_mail))));
                *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string phone
        {
            get
            {
                var intPtr =
                    (void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                        .il2cpp_field_get_offset(NativeFieldInfoPtr_phone))));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                var intPtr = (void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                      (int)IL2CPP.il2cpp_field_get_offset(
                                                          NativeFieldInfoPtr_phone))));
                *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_mail;

        private static readonly IntPtr NativeFieldInfoPtr_phone;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ResultContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Mail_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Phone_Public_Virtual_Final_New_get_String_1;
    }
}
