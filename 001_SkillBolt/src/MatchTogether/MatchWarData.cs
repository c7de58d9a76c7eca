/*
 * Wraps a native MatchTogether.MatchWarData object from Assembly-CSharp.dll, exposing its three
 * integer fields and forwarding IsSame, Update, ResetDefault, Clear and IsDirectData to their
 * native implementations. The static constructor resolves the native class, runs its
 * initialisation, and caches the field and method handles the other members rely on. Each method
 * wrapper follows one pattern: evaluate this through the NotNull conversion, pack any argument
 * into a pointer array on the stack, call il2cpp_runtime_invoke, rethrow any native exception, and
 * unbox the result when a bool is returned. What these methods actually compute is decided by the
 * native code.
 */
using System;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace MatchTogether
{
    public class MatchWarData : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object and runs its parameterless native constructor. No arguments
        /// are needed, so a null argument array is passed.
        /// </summary>
        public unsafe MatchWarData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchWarData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchWarData.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Copy constructor. Allocates a new native object, then runs the native constructor that
        /// takes another MatchWarData, passing _other's pointer; a null _other reaches native code
        /// as a null pointer.
        /// </summary>
        public unsafe MatchWarData(MatchWarData _other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchWarData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(_other);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchWarData.NativeMethodInfoPtr_Method_Public_Void_MatchWarData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native IsSame answer for _other. The equality rule lives in the native
        /// method, not here.
        /// </summary>
        public unsafe bool IsSame(MatchWarData _other)
        {
            // The returned pointer is discarded. The call is made only so its checks on this
            // happen before any argument is packed, and the pointer is fetched again for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(_other);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchWarData.NativeMethodInfoPtr_IsSame_Public_Boolean_MatchWarData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the result object is unboxed and
            // its payload read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards _other to the native Update. Whatever fields it copies or merges are changed in
        /// native memory, so the properties below see the new values on their next read.
        /// </summary>
        public unsafe void Update(MatchWarData _other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(_other);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchWarData.NativeMethodInfoPtr_Update_Public_Void_MatchWarData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards _config's native pointer to the native ResetDefault. A null _config is passed
        /// as a null pointer, and any native exception that causes is rethrown by
        /// RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void ResetDefault(MatchTogetherConfig _config)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + (ulong)((long)0) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(_config);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchWarData.NativeMethodInfoPtr_ResetDefault_Public_Void_MatchTogetherConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments, so a null array stands in for args.
        /// </summary>
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchWarData.NativeMethodInfoPtr_Clear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same boxed-bool path as IsSame, but with no arguments.
        /// </summary>
        public unsafe bool IsDirectData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchWarData.NativeMethodInfoPtr_IsDirectData_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Field handles for the three integer properties, filled in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_warNo;

        private static readonly IntPtr NativeFieldInfoPtr_warRound;

        private static readonly IntPtr NativeFieldInfoPtr_recordIdx;

        private static readonly IntPtr NativeMethodInfoPtr_Assign_Private_Void_Int32_Int32_Int32_0;

        /// <summary>
        /// Handle for the parameterless native constructor, used by the default constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MatchWarData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSame_Public_Boolean_MatchWarData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_MatchWarData_1;

        private static readonly IntPtr NativeMethodInfoPtr_ResetDefault_Public_Void_MatchTogetherConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_IsDirectData_Public_Boolean_0;

        /// <summary>
        /// Assigns all the static readonly handles declared above. It runs before any instance or
        /// static member is used, so every wrapper call finds them set, even though the
        /// declarations appear earlier in the file.
        /// </summary>
        static MatchWarData()
        {
            Il2CppClassPointerStore<MatchWarData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MatchTogether", "MatchWarData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchWarData>.NativeClassPtr);
            MatchWarData.NativeFieldInfoPtr_warNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchWarData>.NativeClassPtr, "warNo");
            MatchWarData.NativeFieldInfoPtr_warRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchWarData>.NativeClassPtr, "warRound");
            MatchWarData.NativeFieldInfoPtr_recordIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchWarData>.NativeClassPtr, "recordIdx");
            MatchWarData.NativeMethodInfoPtr_Assign_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchWarData>.NativeClassPtr, false, "Assign", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // An empty type list selects the parameterless .ctor from the three constructor
            // overloads resolved here.
            MatchWarData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchWarData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            MatchWarData.NativeMethodInfoPtr_Method_Public_Void_MatchWarData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchWarData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<MatchWarData>(false)
            });
            MatchWarData.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchWarData>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Methods that return a value pass the rendered bool type name as the return type,
            // while void methods pass System.Void. Both must match the native signature for the
            // lookup to find the method.
            MatchWarData.NativeMethodInfoPtr_IsSame_Public_Boolean_MatchWarData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchWarData>.NativeClassPtr, false, "IsSame", IL2CPP.RenderTypeName<bool>(false), new string[]
            {
                IL2CPP.RenderTypeName<MatchWarData>(false)
            });
            MatchWarData.NativeMethodInfoPtr_Update_Public_Void_MatchWarData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchWarData>.NativeClassPtr, false, "Update", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<MatchWarData>(false)
            });
            MatchWarData.NativeMethodInfoPtr_ResetDefault_Public_Void_MatchTogetherConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchWarData>.NativeClassPtr, false, "ResetDefault", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<MatchTogetherConfig>(false)
            });
            MatchWarData.NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchWarData>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
            MatchWarData.NativeMethodInfoPtr_IsDirectData_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchWarData>.NativeClassPtr, false, "IsDirectData", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. Both managed
        /// constructors chain here after allocating.
        /// </summary>
        public MatchWarData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into its runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchWarData>.NativeClassPtr));
            }
        }

        public unsafe int warNo
        {
            get
            {
                // Address = native object pointer + runtime-reported offset, read as a 32-bit
                // integer. For example, offset 0x14 on an object at 0x2000 reads from 0x2014.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchWarData.NativeFieldInfoPtr_warNo));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchWarData.NativeFieldInfoPtr_warNo)) = value;
            }
        }

        public unsafe int warRound
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchWarData.NativeFieldInfoPtr_warRound));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchWarData.NativeFieldInfoPtr_warRound)) = value;
            }
        }

        public unsafe int recordIdx
        {
            get
            {
                // Same offset arithmetic as warNo. The setter writes straight to native memory
                // without calling any native method.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchWarData.NativeFieldInfoPtr_recordIdx));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(MatchWarData.NativeFieldInfoPtr_recordIdx)) = value;
            }
        }
    }
}
