/*
 * Wraps a native IL2CPP object of the Bolt unit type GetMonsterPerformRecord so managed code can
 * read and write its members and call its methods. The static constructor runs once. It resolves
 * the native class pointer, then a field or method handle for each member by name and signature,
 * and every accessor and method below uses those cached handles. Each call packs its arguments
 * into a pointer buffer, invokes the native method through il2cpp_runtime_invoke, rethrows any
 * native exception, and converts the returned pointer to a managed string or wrapper object. The
 * _summary property makes no method call and reads or writes the backing field in object memory
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
    /// <summary>
    /// Holds no managed data of its own beyond the native pointer passed to the base constructor;
    /// every value read or written lives in the native object.
    /// </summary>
    public class GetMonsterPerformRecord : ArgUnit
    {
        /// <summary>
        /// Handle for the native _summary field; the field's byte offset is looked up from it on
        /// every access of the _summary property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__summary;
        /// <summary>
        /// Native method handles, assigned once by the static constructor and only read afterwards
        /// by the matching members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vitargetPerform_Public_get_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vitargetPerform_Public_set_Void_ValueInput_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vocount_Public_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_vocount_Public_set_Void_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        public unsafe System.String summary
        {
            get
            {
                // The result is discarded; the call only checks the receiver before anything is
                // marshalled or invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = (System.IntPtr*)null;
                // Looks up the method in this object's actual native class through its virtual
                // slot, so an override of get_summary runs. There are no arguments, so a null
                // buffer is passed, and any native exception is written into intPtr instead of
                // being thrown.
                System.IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMonsterPerformRecord.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                // One-slot argument buffer on the stack; the runtime reads argument i from slot i,
                // and slot 0 receives the value converted to a native string.
                System.IntPtr* intPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)(intPtr0 + 0 * sizeof(System.IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Dispatches virtually like the getter; the return value is ignored because
                // set_summary returns void.
                System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMonsterPerformRecord.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
            }

        }

        public unsafe Bolt.ValueInput vitargetPerform
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr0 = (System.IntPtr*)null;
                // Unlike summary, this invokes the resolved method handle directly with no virtual
                // lookup, so exactly the method found in the static constructor runs.
                System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(GetMonsterPerformRecord.NativeMethodInfoPtr_get_vitargetPerform_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr2 = intPtr1;
                Bolt.ValueInput valueInput;
                // A zero pointer means the native property holds null. Otherwise a fresh wrapper
                // is built around the same native object on each read, so two reads give distinct
                // managed objects over one native instance.
                if (intPtr1 == IntPtr.Zero)
                {
                    valueInput = null;
                }
                else
                {
                    valueInput = new Bolt.ValueInput(intPtr2);
                }
                return valueInput;
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                // Slot 0 holds the native pointer of value.
                System.IntPtr* intPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)(intPtr0 + 0 * sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(GetMonsterPerformRecord.NativeMethodInfoPtr_set_vitargetPerform_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
            }

        }

        public unsafe Bolt.ValueOutput vocount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr0 = (System.IntPtr*)null;
                // Uses the same direct, non-virtual invoke and zero-to-null mapping as
                // vitargetPerform, but wraps the result as a ValueOutput.
                System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(GetMonsterPerformRecord.NativeMethodInfoPtr_get_vocount_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr2 = intPtr1;
                Bolt.ValueOutput valueOutput;
                if (intPtr1 == IntPtr.Zero)
                {
                    valueOutput = null;
                }
                else
                {
                    valueOutput = new Bolt.ValueOutput(intPtr2);
                }
                return valueOutput;
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)(intPtr0 + 0 * sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(GetMonsterPerformRecord.NativeMethodInfoPtr_set_vocount_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
            }

        }

        /// <summary>
        /// Runs the native Definition for this object through virtual dispatch. The method is
        /// protected in the native class but exposed as public here.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr0 = (System.IntPtr*)null;
            System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMonsterPerformRecord.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes flow as the single argument and dispatches virtually. Whatever the native
        /// result's real type, it is wrapped as a plain Il2CppSystem.Object, so callers get only
        /// that base wrapper back.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr0 = stackalloc System.IntPtr[1];
            *(System.IntPtr*)(intPtr0 + 0 * sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(flow);
            System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetMonsterPerformRecord.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr2 = intPtr1;
            Il2CppSystem.Object @object;
            // A zero result maps to null rather than to a wrapper around a zero pointer.
            if (intPtr1 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = new Il2CppSystem.Object(intPtr2);
            }
            return @object;
        }

        // Constructors and Il2CppType accessor
        
        public unsafe GetMonsterPerformRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetMonsterPerformRecord>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a blank native object of this class;
            // invoking the native .ctor here initializes it, and any exception it raises is
            // rethrown after the wrapper exists.
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr0 = (System.IntPtr*)null;
            System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(GetMonsterPerformRecord.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored, and the class initialized, before
        /// any field or method lookup, because every lookup takes that pointer. Methods are matched
        /// by name, return type and parameter type names rendered from the wrapper types.
        /// </summary>
        static GetMonsterPerformRecord()
        {
            Il2CppClassPointerStore<GetMonsterPerformRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetMonsterPerformRecord");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetMonsterPerformRecord>.NativeClassPtr);
            GetMonsterPerformRecord.NativeFieldInfoPtr__summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetMonsterPerformRecord>.NativeClassPtr, "_summary");
            GetMonsterPerformRecord.NativeMethodInfoPtr_get_summary_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterPerformRecord>.NativeClassPtr, false, "get_summary", IL2CPP.RenderTypeName<System.String>(false), new System.String[] {  });
            GetMonsterPerformRecord.NativeMethodInfoPtr_set_summary_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterPerformRecord>.NativeClassPtr, false, "set_summary", "System.Void", new System.String[] { IL2CPP.RenderTypeName<System.String>(false) });
            GetMonsterPerformRecord.NativeMethodInfoPtr_get_vitargetPerform_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterPerformRecord>.NativeClassPtr, false, "get_vitargetPerform", IL2CPP.RenderTypeName<Bolt.ValueInput>(false), new System.String[] {  });
            GetMonsterPerformRecord.NativeMethodInfoPtr_set_vitargetPerform_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterPerformRecord>.NativeClassPtr, false, "set_vitargetPerform", "System.Void", new System.String[] { IL2CPP.RenderTypeName<Bolt.ValueInput>(false) });
            GetMonsterPerformRecord.NativeMethodInfoPtr_get_vocount_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterPerformRecord>.NativeClassPtr, false, "get_vocount", IL2CPP.RenderTypeName<Bolt.ValueOutput>(false), new System.String[] {  });
            GetMonsterPerformRecord.NativeMethodInfoPtr_set_vocount_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterPerformRecord>.NativeClassPtr, false, "set_vocount", "System.Void", new System.String[] { IL2CPP.RenderTypeName<Bolt.ValueOutput>(false) });
            GetMonsterPerformRecord.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterPerformRecord>.NativeClassPtr, false, "Definition", "System.Void", new System.String[] {  });
            GetMonsterPerformRecord.NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterPerformRecord>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(false), new System.String[] { IL2CPP.RenderTypeName<Flow>(false) });
            // .ctor is the native parameterless instance constructor that the public constructor
            // invokes.
            GetMonsterPerformRecord.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetMonsterPerformRecord>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[] {  });
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public GetMonsterPerformRecord(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetMonsterPerformRecord>.NativeClassPtr));
            }
        }
        
        public unsafe System.String _summary
        {
            get
            {
                // Starts from the object's native address. Adding the field's byte offset gives
                // the field's slot; for example, an offset of 0x10 means base plus 16 bytes. The
                // pointer stored there is converted to a managed string.
                System.IntPtr* intPtr = (System.IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No native getter runs here, so any override of get_summary is bypassed.
                intPtr = (System.IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetMonsterPerformRecord.NativeFieldInfoPtr__summary));
                return IL2CPP.Il2CppStringToManaged(*intPtr);
            }
            set
            {
                System.IntPtr* intPtr = (System.IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same address computation as the getter; a new native string is created
                // from value and its pointer is written into the field slot.
                intPtr = (System.IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetMonsterPerformRecord.NativeFieldInfoPtr__summary));
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                
            }
        }
    }
}
