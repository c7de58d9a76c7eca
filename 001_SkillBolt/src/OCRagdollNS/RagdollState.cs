/*
 * Wraps a native IL2CPP instance of the RagdollState class so managed code can read and write its
 * five int fields and run its constructor and GetCurstate inside the native runtime. The static
 * constructor resolves the class pointer, initializes the class natively, then looks up field and
 * method handles by name, and every accessor and call below depends on those handles. Field
 * properties reach memory directly at the object address plus a runtime-reported offset, while
 * methods go through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;

namespace OCRagdollNS
{
    public class RagdollState : Il2CppSystem.Object
    {
        static unsafe RagdollState()
        {
            // The class pointer must be stored first because every later field and method lookup
            // takes it as input.
            Il2CppClassPointerStore<RagdollState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "OCRagdollNS", "RagdollState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollState>.NativeClassPtr);
            RagdollState.NativeFieldInfoPtr_Starting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollState>.NativeClassPtr, "Starting");
            RagdollState.NativeFieldInfoPtr_Waiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollState>.NativeClassPtr, "Waiting");
            RagdollState.NativeFieldInfoPtr_Performing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollState>.NativeClassPtr, "Performing");
            RagdollState.NativeFieldInfoPtr_Ending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollState>.NativeClassPtr, "Ending");
            RagdollState.NativeFieldInfoPtr_Curstate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollState>.NativeClassPtr, "Curstate");
            // The parameterless constructor is found by its native name ".ctor" and an empty
            // parameter list; the public constructor below invokes this handle.
            RagdollState.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RagdollState>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // Overloads are told apart by rendered parameter type names, so this one-element array
            // selects the variant taking a single Int32.
            RagdollState.NativeMethodInfoPtr_ResetCurstate_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RagdollState>.NativeClassPtr, false, "ResetCurstate", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<System.Int32>(false)
            });
            RagdollState.NativeMethodInfoPtr_GetCurstate_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RagdollState>.NativeClassPtr, false, "GetCurstate", IL2CPP.RenderTypeName<System.Int32>(false), new string[0]);
        }

        /// <summary>
        /// Attaches to an existing native object pointer without allocating or running any native
        /// constructor; the public constructor chains to it after allocating.
        /// </summary>
        public RagdollState(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle and then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RagdollState>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Starting;

        public unsafe int Starting
        {
            get
            {
                // The field address is the object base plus the byte offset the runtime reports
                // for this field, so with a base of 0x1000 and an offset of 0x10 the four bytes at
                // 0x1010 are read.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollState.NativeFieldInfoPtr_Starting));
                return *(int*)ptr;
            }

            // Writes the int in place at the same computed address, so no native code runs on
            // assignment.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollState.NativeFieldInfoPtr_Starting)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Waiting;

        public unsafe int Waiting
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollState.NativeFieldInfoPtr_Waiting));
                return *(int*)ptr;
            }

            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollState.NativeFieldInfoPtr_Waiting)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Performing;

        public unsafe int Performing
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollState.NativeFieldInfoPtr_Performing));
                return *(int*)ptr;
            }

            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollState.NativeFieldInfoPtr_Performing)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Ending;

        public unsafe int Ending
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollState.NativeFieldInfoPtr_Ending));
                return *(int*)ptr;
            }

            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollState.NativeFieldInfoPtr_Ending)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Curstate;

        public unsafe int Curstate
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollState.NativeFieldInfoPtr_Curstate));
                return *(int*)ptr;
            }

            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollState.NativeFieldInfoPtr_Curstate)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates a native object of this class, wraps its pointer through the pointer
        /// constructor, and only then invokes the native constructor on it, so the wrapper exists
        /// before native initialization runs.
        /// </summary>
        public unsafe RagdollState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollState>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The argument array is null because the native constructor takes no parameters.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(RagdollState.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // If the native call reported an exception through exc, it is turned into a managed
            // exception and thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ResetCurstate_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurstate_Public_Int32_0;

        public unsafe int GetCurstate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // GetCurstate takes no parameters, so no argument array is passed.
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RagdollState.NativeMethodInfoPtr_GetCurstate_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read by
            // unboxing the returned object and dereferencing its data pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
