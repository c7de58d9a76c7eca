/*
 * Wraps a native IL2CPP object of class JalmeNia.Oval from Assembly-CSharp.dll so that managed
 * code can create it and read or write its four float fields. The static constructor runs first.
 * It finds the native class, initializes it in the runtime, and caches field and constructor
 * handles in static readonly fields. The instance members then depend on those handles. The
 * parameterless constructor allocates a native object and runs its native constructor, and each
 * property reads or writes a float directly inside the native object.
 */
using System;
using UnhollowerBaseLib;

namespace JalmeNia
{
    public class Oval : Il2CppSystem.Object
    {
        /// <summary>
        /// The native object is allocated and wrapped through the pointer-taking constructor before
        /// the body runs, so the native constructor is invoked on an object that already has its
        /// managed wrapper.
        /// </summary>
        public unsafe Oval() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Oval>.NativeClassPtr))
        {
            nint exception = default;
            // The null argument array matches the native constructor, which takes no parameters; a
            // native exception is written into exception instead of being thrown here.
            IL2CPP.il2cpp_runtime_invoke(Oval.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A non-zero exception pointer is turned into a managed exception at this point, so a
            // failed native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from the native class pointer to its type handle, then to a managed
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Oval>.NativeClassPtr));
            }
        }

        public unsafe float A
        {
            get
            {
                // The field offset is looked up on each access and added to the object's base
                // address, so the value read is whatever the native object holds at that moment.
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Oval.NativeFieldInfoPtr_A));
            }
            // Writes straight into native memory, so the change is seen by native code that shares
            // this object, and no managed copy is kept.
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Oval.NativeFieldInfoPtr_A)) = value;
            }
        }

        public unsafe float B
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Oval.NativeFieldInfoPtr_B));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Oval.NativeFieldInfoPtr_B)) = value;
            }
        }

        public unsafe float X
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Oval.NativeFieldInfoPtr_X));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Oval.NativeFieldInfoPtr_X)) = value;
            }
        }

        public unsafe float Y
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Oval.NativeFieldInfoPtr_Y));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Oval.NativeFieldInfoPtr_Y)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor, so the field
        /// values are whatever that object already holds.
        /// </summary>
        public Oval(nint a) : base(a)
        {
        }

        static Oval()
        {
            Il2CppClassPointerStore<Oval>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "JalmeNia", "Oval");
            // Initializing the class here makes the runtime prepare it before any field or method
            // handle is fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Oval>.NativeClassPtr);
            Oval.NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Oval>.NativeClassPtr, "A");
            Oval.NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Oval>.NativeClassPtr, "B");
            Oval.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Oval>.NativeClassPtr, "X");
            Oval.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Oval>.NativeClassPtr, "Y");
            // Constructor overloads share the name .ctor, so each one is told apart by its list of
            // parameter type names; this one takes four floats.
            Oval.NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Oval>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false)
            });
            Oval.NativeMethodInfoPtr_Method_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Oval>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<float>(false),
                IL2CPP.RenderTypeName<float>(false)
            });
            Oval.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Oval>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        private static readonly nint NativeFieldInfoPtr_A;

        private static readonly nint NativeFieldInfoPtr_B;

        private static readonly nint NativeFieldInfoPtr_X;

        private static readonly nint NativeFieldInfoPtr_Y;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
