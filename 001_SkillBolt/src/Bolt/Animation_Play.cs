/*
 * Exposes the native IL2CPP class Bolt.Animation_Play from Assembly-CSharp.dll to managed code as
 * an ActionUnit wrapper that holds only a pointer to the native object. The static constructor
 * resolves the class, its _summary field, and each accessor and method by name and parameter type
 * names into static handles. The instance members then forward every read, write and call to the
 * native side through il2cpp_runtime_invoke, converting strings and wrapping returned object
 * pointers. The summary property, Definition and DoAction dispatch through the object's runtime
 * class, while the two ValueInput properties call their resolved handles directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Bolt;
using Ludiq;

namespace Bolt
{
    /// <summary>
    /// Keeps no managed instance state; each member reads from or calls into the native object that
    /// the base class wraps.
    /// </summary>
    public class Animation_Play : ActionUnit
    {
        public unsafe string summary
        {
            get
            {
                // The converted pointer here is discarded; the invoke below converts this again as
                // its target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // Virtual lookup on the object's runtime class selects any native override of
                // get_summary; with no parameters the argument pointer stays null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // Native exceptions arrive through exc; this turns one into a managed throw, so no
                // string is converted after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A single stack slot holds the argument; the offset expression below works out to
                // index 0, so it fills the first and only slot with the native string made from
                // value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(nint)ptr + (ulong)unchecked((nuint)0u) * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                // The return pointer of a void native method carries no value and is left unused.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput vianimationName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // Direct invocation through the stored handle, without the virtual lookup that
                // summary uses.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vianimationName_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; any other pointer gets a fresh ValueInput wrapper on each
                // read, so reference equality between reads does not hold even for the same native
                // input.
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(nint)ptr + (ulong)unchecked((nuint)0u) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vianimationName_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ValueInput viTarType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                // Uses the _1 handle, which the static constructor fills from get_viTarType.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same null mapping as vianimationName: zero gives null, anything else a new
                // wrapper.
                return (result == IntPtr.Zero) ? null : new ValueInput(result);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(nint)ptr + (ulong)unchecked((nuint)0u) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the native pointer of value as the one argument to set_viTarType.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Definition runs through virtual lookup on the native object and takes no arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void DoAction(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(nint)ptr + (ulong)unchecked((nuint)0u) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            // Lookup goes through the runtime class, so a native subclass's DoAction override runs
            // in place of this class's own.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// parameterless .ctor on it; the language runs the static constructor first, so the class
        /// and method handles are already set.
        /// </summary>
        public unsafe Animation_Play()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Animation_Play>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle to the native _summary field; its offset is read on every access of the _summary
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;

        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_vianimationName_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vianimationName_Public_set_Void_ValueInput_0;

        /// <summary>
        /// These two _1 handles belong to get_viTarType and set_viTarType and are separate from the
        /// vianimationName handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        static Animation_Play()
        {
            // Resolved first because every field and method lookup after it needs this class
            // pointer.
            Il2CppClassPointerStore<Animation_Play>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "Animation_Play");
            // Initialises the native class before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Animation_Play>.NativeClassPtr);
            NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Animation_Play>.NativeClassPtr, "_summary");
            // Getters match by name and rendered return type with an empty parameter list; the
            // setters below match a System.Void return and one parameter type name.
            NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animation_Play>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<string>(false), new string[0]);
            NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animation_Play>.NativeClassPtr, false, "set_summary", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            NativeMethodInfoPtr_get_vianimationName_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animation_Play>.NativeClassPtr, false, "get_vianimationName", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_vianimationName_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animation_Play>.NativeClassPtr, false, "set_vianimationName", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_get_viTarType_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animation_Play>.NativeClassPtr, false, "get_viTarType", IL2CPP.RenderTypeName<ValueInput>(false), new string[0]);
            NativeMethodInfoPtr_set_viTarType_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animation_Play>.NativeClassPtr, false, "set_viTarType", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<ValueInput>(false)
            });
            NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animation_Play>.NativeClassPtr, false, "Definition", "System.Void", new string[0]);
            NativeMethodInfoPtr_DoAction_Protected_Virtual_Void_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animation_Play>.NativeClassPtr, false, "DoAction", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Flow>(false)
            });
            // The parameterless native constructor, run by the managed parameterless constructor
            // after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animation_Play>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object as it is; no native constructor runs.
        /// </summary>
        public Animation_Play(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(); it still builds the runtime Type
        /// from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Animation_Play>.NativeClassPtr));
            }
        }

        public unsafe string _summary
        {
            get
            {
                // Computes the field address as object base plus the field's offset and reads the
                // string pointer there, without calling get_summary.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            // Stores a new native string pointer straight into the field; neither the summary
            // setter nor any override of it runs.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__summary)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
