/*
 * Forwards managed calls to native IL2CPP methods: each method reads its own NativeMethodInfoPtr_
 * field and passes it to il2cpp_runtime_invoke, together with the native pointer behind this
 * wrapper and a packed argument array. Every method follows the same order. It checks the
 * instance, marshals the arguments into stack slots, makes the invoke with an exception out-slot,
 * turns any native exception into a managed throw, and only then converts the raw result.
 * Value-type results come back boxed and are unboxed and copied. Object results are either
 * converted (strings) or wrapped (RectOffset). The methods keep no managed state of their own; the
 * only shared data are the method-info pointers they read.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using Delegate = System.Delegate;

public partial class DelegateFactory : Il2CppSystem.Object
{
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAcUnTiFu1BoSeCoDiUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Sends the reference array as one argument. The array's own native pointer fills the
        /// single slot, so the native side works on the array this wrapper refers to rather than on
        /// a copy of its elements.
        /// </summary>
        public unsafe void Method_Internal_Void_ArrayOf_Object_2(Il2CppReferenceArray<Il2CppSystem.Object> param0)
        {
            // The returned pointer is discarded. The instance conversion runs here before any
            // argument is marshalled, and the same conversion is repeated inside the invoke below
            // to supply the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the exception out-slot. il2cpp_runtime_invoke stores a thrown native
            // exception's pointer here, and the slot stays zero when the call returns normally.
            IntPtr zero = IntPtr.Zero;
            // The argument array lives on the stack, one pointer-sized slot per parameter. It only
            // has to outlive the synchronous invoke below.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // This must run before any result is read. A nonzero slot becomes a managed exception
            // thrown here, so a caller never receives a value from a failed native call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same shape as the array overload, with a single object pointer in the one argument slot.
        /// </summary>
        public unsafe void Method_Internal_Void_Object_0(Il2CppSystem.Object param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// With no parameters, a null argument pointer is passed instead of a stack array.
        /// il2cpp_runtime_invoke accepts that for a method that takes no arguments.
        /// </summary>
        public unsafe void Method_Internal_Void_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
        /// pointer to the float inside the box, and the dereference copies it out, so the returned
        /// float does not follow later changes to the box.
        /// </summary>
        public unsafe float Method_Internal_Single_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The four-byte read as float matches the result only while the method-info pointer
            // names a method returning System.Single; nothing here checks the return type.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same unbox-and-copy path as the float version, but it reads eight bytes as a double.
        /// </summary>
        public unsafe double Method_Internal_Double_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads four bytes from the box as a signed int.
        /// </summary>
        public unsafe int Method_Internal_Int32_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads the same four bytes as the int version, but unsigned. A native result of
        /// 3000000000 stays 3000000000 here, whereas a signed read would give 3000000000 −
        /// 4294967296 = −1294967296.
        /// </summary>
        public unsafe uint Method_Internal_UInt32_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Eight-byte signed read from the box.
        /// </summary>
        public unsafe long Method_Internal_Int64_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Eight-byte unsigned read. Values above Int64.MaxValue keep their size here instead of
        /// wrapping negative as they would through a signed read.
        /// </summary>
        public unsafe ulong Method_Internal_UInt64_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A string result is an object, not a box, so it is not unboxed. Il2CppStringToManaged
        /// builds a managed string from the native pointer, and each call produces its own managed
        /// string.
        /// </summary>
        public unsafe string Method_Internal_String_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// ManagedStringToIl2Cpp creates a native string from the argument on every call, so
        /// repeated calls allocate a native string each time before the invoke.
        /// </summary>
        public unsafe void Method_Internal_Void_String_3(string param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Copies two floats (eight bytes) out of the box. This relies on the managed UnityEngine
        /// Vector2 having the same field layout as the native value.
        /// </summary>
        public unsafe Vector2 Method_Internal_Vector2_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Copies twelve bytes, three floats for x, y and z, from the boxed result.
        /// </summary>
        public unsafe Vector3 Method_Internal_Vector3_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Copies sixteen bytes, four floats, from the boxed result.
        /// </summary>
        public unsafe Vector4 Method_Internal_Vector4_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Copies sixteen bytes as four floats x, y, z and w. The values are copied exactly as
        /// stored natively, with no normalising.
        /// </summary>
        public unsafe Quaternion Method_Internal_Quaternion_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Copies four floats, r, g, b and a, sixteen bytes in all, from the boxed result.
        /// </summary>
        public unsafe Color Method_Internal_Color_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Copies sixteen bytes from the box into a Rect, laid out as four floats.
        /// </summary>
        public unsafe Rect Method_Internal_Rect_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// RectOffset is a reference type, so nothing is unboxed: the returned pointer is the
        /// object itself. It is wrapped in a new RectOffset on each call, so two calls give two
        /// distinct wrappers even when they share one native object.
        /// </summary>
        public unsafe RectOffset Method_Internal_RectOffset_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_RectOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr value = intPtr;
            RectOffset result = null;
            // This guard makes a zero native result come back as null rather than as a wrapper
            // around a zero pointer.
            if (intPtr != IntPtr.Zero)
            {
                result = new RectOffset(value);
            }
            return result;
        }

        /// <summary>
        /// Passes the RectOffset's native object pointer in the single slot. The wrapper itself is
        /// not copied.
        /// </summary>
        public unsafe void Method_Internal_Void_RectOffset_0(RectOffset param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_RectOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Marshals the string into a fresh native string, then reads the boxed result as a
        /// one-byte bool.
        /// </summary>
        public unsafe bool Method_Internal_Boolean_String_0(string param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Marshals arguments the same way as Method_Internal_Void_String_3, but it reads a
        /// different method-info field, so the two wrappers dispatch to different native methods.
        /// </summary>
        public unsafe void Method_Internal_Void_String_4(string param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Two string parameters need two stack slots, each holding a newly created native string.
        /// The int result is unboxed after the exception check.
        /// </summary>
        public unsafe int Method_Internal_Int32_String_String_0(string param0, string param1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(param0);
            // Slot order must match the native parameter order. For ("a", "b"), ptr[0] holds
            // native "a" and ptr[1] holds native "b"; swapping the two assignments swaps the
            // arguments the native method receives.
            ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(param1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This overloads the TMP_Dropdown version by parameter type. C# chooses between the two at
        /// compile time from the static type of the argument, and neither overload checks the
        /// runtime type.
        /// </summary>
        public unsafe bool Method_Internal_Boolean_OptionData_0(global::UnityEngine.UI.Dropdown.OptionData param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes the UnityEngine.UI option's native pointer in the single slot. There is no result
        /// to read beyond the exception check.
        /// </summary>
        public unsafe void Method_Internal_Void_OptionData_0(global::UnityEngine.UI.Dropdown.OptionData param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Two option pointers fill slots 0 and 1 in parameter order, and the native int result is
        /// unboxed with a four-byte read.
        /// </summary>
        public unsafe int Method_Internal_Int32_OptionData_OptionData_0(global::UnityEngine.UI.Dropdown.OptionData param0, global::UnityEngine.UI.Dropdown.OptionData param1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_OptionData_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The TMP_Dropdown counterpart of the UnityEngine.UI overload above, chosen when the
        /// argument's static type is TMP_Dropdown.OptionData.
        /// </summary>
        public unsafe bool Method_Internal_Boolean_OptionData_0(global::TMPro.TMP_Dropdown.OptionData param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The TMP_Dropdown option pointer goes into the single slot. Only the exception check
        /// follows the invoke.
        /// </summary>
        public unsafe void Method_Internal_Void_OptionData_0(global::TMPro.TMP_Dropdown.OptionData param0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Packs both TMP_Dropdown options in parameter order, then reads the boxed int result
        /// after the exception check.
        /// </summary>
        public unsafe int Method_Internal_Int32_OptionData_OptionData_0(global::TMPro.TMP_Dropdown.OptionData param0, global::TMPro.TMP_Dropdown.OptionData param1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param0);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_OptionData_OptionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
