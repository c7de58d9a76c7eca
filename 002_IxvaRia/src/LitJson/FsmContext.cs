/*
 * Wraps a native IL2CPP object of class LitJson.FsmContext so managed code can create it and read
 * or write its four fields by pointer arithmetic. The static constructor resolves the class handle
 * once, initialises the class, and looks up the field and constructor handles. Each accessor adds
 * a field's runtime offset to the object's native address. The parameterless constructor allocates
 * a native object and runs its native constructor, while the IntPtr constructor wraps an object
 * that already exists.
 */
#nullable disable
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace LitJson
{
    public class FsmContext : Il2CppSystem.Object
    {
        /// <summary>
        /// The allocation only reserves the native object; passing it to the pointer constructor
        /// binds this wrapper first, and the body then runs the native constructor on it.
        /// </summary>
        public unsafe FsmContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmContext>.NativeClassPtr))
        {
            IntPtr nativeMethodInfoPtr_Method_Public_Void_ = FsmContext.NativeMethodInfoPtr_Method_Public_Void_0;
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the looked-up constructor takes no parameters; a
            // native throw is reported through the exception pointer instead.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a native exception from the constructor into a managed throw, so a failed
            // construction is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native address without allocating anything or running the native
        /// constructor.
        /// </summary>
        public FsmContext(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FsmContext>.NativeClassPtr));
            }
        }

        public unsafe bool Return
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for the Return field handle.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmContext.NativeFieldInfoPtr_Return);
                // Reads the field as a single bool at that address.
                return *(bool*)fieldPtr;
            }
            set
            {
                *((bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmContext.NativeFieldInfoPtr_Return))) = value;
            }
        }

        public unsafe int NextState
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmContext.NativeFieldInfoPtr_NextState);
                return *(int*)((byte*)fieldPtr);
            }
            set
            {
                *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmContext.NativeFieldInfoPtr_NextState))) = value;
            }
        }

        public unsafe Lexer L
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmContext.NativeFieldInfoPtr_L);
                // The field holds a raw native reference, not a managed object.
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                Lexer result;
                // A zero pointer is mapped to null rather than to a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new wrapper, so two reads give distinct managed objects
                    // over the same native address.
                    result = new Lexer(intPtr);
                }
                return result;
            }
            set
            {
                *((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmContext.NativeFieldInfoPtr_L))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe int StateStack
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmContext.NativeFieldInfoPtr_StateStack);
                return *(int*)((byte*)fieldPtr);
            }
            set
            {
                *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FsmContext.NativeFieldInfoPtr_StateStack))) = value;
            }
        }

        static FsmContext()
        {
            // The class handle must be resolved first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<FsmContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LitJson", "FsmContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmContext>.NativeClassPtr);
            FsmContext.NativeFieldInfoPtr_Return = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmContext>.NativeClassPtr, "Return");
            FsmContext.NativeFieldInfoPtr_NextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmContext>.NativeClassPtr, "NextState");
            FsmContext.NativeFieldInfoPtr_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmContext>.NativeClassPtr, "L");
            FsmContext.NativeFieldInfoPtr_StateStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmContext>.NativeClassPtr, "StateStack");
            // Looks up the parameterless constructor, matching the null argument array used when
            // it is invoked.
            FsmContext.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FsmContext>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// These handles are set once in the static constructor and read by every accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Return;

        private static readonly IntPtr NativeFieldInfoPtr_NextState;

        private static readonly IntPtr NativeFieldInfoPtr_L;

        private static readonly IntPtr NativeFieldInfoPtr_StateStack;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
