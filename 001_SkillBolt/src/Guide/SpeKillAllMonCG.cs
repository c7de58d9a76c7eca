/*
 * Exposes a native IL2CPP object of class Guide.SpeKillAllMonCG from Assembly-CSharp.dll to
 * managed code, and adds no game logic of its own beyond marshalling. The static constructor
 * resolves the native class once and caches handles for two fields and eleven methods. The
 * properties read and write those fields at their runtime offsets inside the object's memory. Each
 * wrapper method passes the object pointer and any arguments to il2cpp_runtime_invoke, then
 * rethrows a native exception if one was reported. Four methods dispatch virtually and the rest
 * call their cached handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Guide
{
    /// <summary>
    /// Managed proxy that holds the address of a native object; every member works on that address
    /// rather than on managed state.
    /// </summary>
    public class SpeKillAllMonCG : GuideObject
    {
        /// <summary>
        /// Wraps an existing native object found at address a; no native constructor runs here, and
        /// the base class keeps the pointer.
        /// </summary>
        public SpeKillAllMonCG(IntPtr a) : base(a)
        {
        }
        
        
        /// <summary>
        /// Native field handle for KillNum, filled by the static constructor and turned into a byte
        /// offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KillNum;
        
        /// <summary>
        /// Native field handle for judgetimer, filled by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_judgetimer;
        
        /// <summary>
        /// Builds a runtime type object from the cached class pointer by asking IL2CPP for the
        /// class's type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeKillAllMonCG>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native int in place, so a change is seen at once by native code
        /// that holds the same object.
        /// </summary>
        public unsafe int KillNum
        {
            get
            {
                // Adds the field offset to the object's base address and dereferences 4 bytes; for
                // example, with an offset of 0x18 the value sits at base + 0x18.
                return *(int*) (((IntPtr) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillNum))));
            }

            // Writes straight into native memory at the same computed address the getter reads.
            set
            {
                *(int*) (((IntPtr) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillNum)))) = value;
            }
        }
        
        /// <summary>
        /// Stores a pointer to another native object rather than a value.
        /// </summary>
        public unsafe Game.CTimerNode judgetimer
        {
            get
            {
                // Reads the raw native reference stored at the field's offset.
                var value = *(IntPtr*) (((IntPtr) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_judgetimer))));
                // A zero pointer maps to null; otherwise a fresh CTimerNode wrapper is built, so
                // two reads give two distinct managed wrappers over the same native object.
                return (value == IntPtr.Zero) ? null : new Game.CTimerNode(value);
            }

            // Stores the native pointer of the given wrapper into the field, replacing the
            // reference held there.
            set
            {
                *(IntPtr*) (((IntPtr) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_judgetimer)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Handle for the native constructor taking int, string, GuideType, MissionObject and int,
        /// matched by that exact parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Int32_0;
        
        /// <summary>
        /// Handle for RegPre as declared on this class; the call site resolves it against the
        /// object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;
        
        /// <summary>
        /// Takes no arguments and returns nothing, so only the object pointer and an exception slot
        /// are passed.
        /// </summary>
        public unsafe void RegPre()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the override on the object's runtime class,
            // so a subclass's RegPre runs instead of this class's version.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // il2cpp_runtime_invoke fills intPtr when the native method throws; this turns it into
            // a managed exception, and a zero slot passes through silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1;

        /// <summary>
        /// Same virtual-dispatch pattern as RegPre, using the RegGuide handle.
        /// </summary>
        public unsafe void RegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2;

        /// <summary>
        /// Same virtual-dispatch pattern, using the UNRegGuide handle.
        /// </summary>
        public unsafe void UNRegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_CGOver_Public_Virtual_Void_3;

        /// <summary>
        /// Same virtual-dispatch pattern, using the CGOver handle.
        /// </summary>
        public unsafe void CGOver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CGOver_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_0;
        
        /// <summary>
        /// Forwards one object array to the native method; invoked on the cached handle directly,
        /// with no virtual lookup.
        /// </summary>
        public unsafe void HasTargetEvent(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One-slot argument block on the stack; a reference-type argument is passed as the
            // object's native pointer itself.
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(msg);
            // The argument block is only valid during this call, since it lives on this method's
            // stack.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_judge_Private_Void_0;

        /// <summary>
        /// Calls the native judge method through its handle directly, passing no arguments.
        /// </summary>
        public unsafe void judge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_judge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_PlayerDelete_Public_Void_ArrayOf_Object_1;

        /// <summary>
        /// Same single-argument pattern as HasTargetEvent, passing msg's native pointer in a stack
        /// slot.
        /// </summary>
        public unsafe void PlayerDelete(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(msg);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerDelete_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_addUnRotaTimer_Public_Void_0;

        /// <summary>
        /// Direct, argument-less call through the addUnRotaTimer handle.
        /// </summary>
        public unsafe void addUnRotaTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_addUnRotaTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_unrotacall_Public_Boolean_0;

        /// <summary>
        /// Returns the native method's bool result to managed code.
        /// </summary>
        public unsafe bool unrotacall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_unrotacall_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke result is a boxed bool; unboxing gives a pointer to its payload, which is
            // read as a managed bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_clearUnRotatimer_Private_Void_1;

        /// <summary>
        /// Direct, argument-less call through the clearUnRotatimer handle.
        /// </summary>
        public unsafe void clearUnRotatimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clearUnRotatimer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Runs before any member of this class is used, so every cached handle is set before a
        /// property or method reads it.
        /// </summary>
        static SpeKillAllMonCG()
        {
            // Locates the native class by assembly file, namespace and class name, and stores it
            // where the generic pointer store and Il2CppType can find it.
            Il2CppClassPointerStore<SpeKillAllMonCG>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "SpeKillAllMonCG");
            // Initializes the native class before any field or method handle is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeKillAllMonCG>.NativeClassPtr);
            NativeFieldInfoPtr_KillNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeKillAllMonCG>.NativeClassPtr, "KillNum");
            NativeFieldInfoPtr_judgetimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeKillAllMonCG>.NativeClassPtr, "judgetimer");
            // Constructor lookup is by the name .ctor plus the rendered parameter type names,
            // which tells overloads apart.
            NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonCG>.NativeClassPtr, false, ".ctor", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<string>(false),
                IL2CPP.RenderTypeName<GuideType>(false),
                IL2CPP.RenderTypeName<MissionObject>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // Methods without parameters are matched by name, return type and an empty parameter
            // list.
            NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonCG>.NativeClassPtr, false, "RegPre", "System.Void", new string[0]);
            NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonCG>.NativeClassPtr, false, "RegGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonCG>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[0]);
            NativeMethodInfoPtr_CGOver_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonCG>.NativeClassPtr, false, "CGOver", "System.Void", new string[0]);
            NativeMethodInfoPtr_HasTargetEvent_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonCG>.NativeClassPtr, false, "HasTargetEvent", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            NativeMethodInfoPtr_judge_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonCG>.NativeClassPtr, false, "judge", "System.Void", new string[0]);
            NativeMethodInfoPtr_PlayerDelete_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonCG>.NativeClassPtr, false, "PlayerDelete", "System.Void", new[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            NativeMethodInfoPtr_addUnRotaTimer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonCG>.NativeClassPtr, false, "addUnRotaTimer", "System.Void", new string[0]);
            // The return type is given as the rendered bool name, so only an overload returning
            // bool is matched.
            NativeMethodInfoPtr_unrotacall_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonCG>.NativeClassPtr, false, "unrotacall", IL2CPP.RenderTypeName<bool>(false), new string[0]);
            NativeMethodInfoPtr_clearUnRotatimer_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeKillAllMonCG>.NativeClassPtr, false, "clearUnRotatimer", "System.Void", new string[0]);
        }
    }
}
