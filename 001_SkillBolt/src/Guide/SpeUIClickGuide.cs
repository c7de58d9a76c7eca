/*
 * Provides a managed proxy for the native Guide.SpeUIClickGuide class: method wrappers forward
 * calls into the IL2CPP runtime, and properties read and write the native object's fields in
 * place. The static constructor resolves the class, six field-info pointers and seven method-info
 * pointers, and every later call depends on them. RegPre, UNRegPre, RegGuide, UNRegGuide and
 * FinishView use the override for the object's runtime class. PushGuide invokes its method
 * directly with one object-array argument. Each property finds its field at the object's native
 * address plus the offset the runtime reports, so no value is cached on the managed side.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Guide
{
    /// <summary>
    /// Two proxies built over the same native pointer read and write the same native fields,
    /// because every property goes straight to native memory.
    /// </summary>
    public class SpeUIClickGuide : GuideObject
    {
        // Field
        private static readonly IntPtr NativeFieldInfoPtr_UIPanelName;
        /// <summary>
        /// Field-info handles stay fixed after the static constructor; the properties only ask them
        /// for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ClickInfo;
        private static readonly IntPtr NativeFieldInfoPtr_PreTimer;
        /// <summary>
        /// Handle for the native field named i, which the property of the same name reads and
        /// writes as a 32-bit integer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_i;
        private static readonly IntPtr NativeFieldInfoPtr_OpenSpe;
        private static readonly IntPtr NativeFieldInfoPtr_SpeTimer;

        // Methods
        // Method definition for new ctor
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_String_String_0;

        // Method definition for method RegPre
        private static readonly IntPtr NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0;

        // Method definition for method UNRegPre
        private static readonly IntPtr NativeMethodInfoPtr_UNRegPre_Public_Virtual_Void_1;

        // Method definition for method RegGuide
        private static readonly IntPtr NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_2;

        // Method definition for method UNRegGuide
        private static readonly IntPtr NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_3;

        // Method definition for method PushGuide
        private static readonly IntPtr NativeMethodInfoPtr_PushGuide_Public_Void_ArrayOf_Object_0;

        // Method definition for method FinishView
        private static readonly IntPtr NativeMethodInfoPtr_FinishView_Public_Virtual_Void_4;

        // Methods

        // Method RegPre
        public unsafe void RegPre()
        {
            // Checks that this proxy has a live native pointer before any argument setup; the
            // value it returns is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Resolves the RegPre implementation for this object's actual native class, then
            // invokes it with no arguments.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this), 
                        NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0
                    ), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    (void**)param, 
                    ref exc);
            
            // A non-zero exc from the native call becomes a managed exception here; otherwise the
            // caller would never see the failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        // Method UNRegPre
        public unsafe void UNRegPre()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Same pattern as RegPre, using the UNRegPre method-info pointer.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this), 
                        NativeMethodInfoPtr_UNRegPre_Public_Virtual_Void_1
                    ), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    (void**)param, 
                    ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        // Method RegGuide
        public unsafe void RegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Dispatches RegGuide through the object's runtime class, so a native override takes
            // effect.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this), 
                        NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_2
                    ), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    (void**)param, 
                    ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        // Method UNRegGuide
        public unsafe void UNRegGuide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Dispatches UNRegGuide the same way as RegGuide, using the UNRegGuide method-info
            // pointer.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this), 
                        NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_3
                    ), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    (void**)param, 
                    ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        // Method PushGuide
        public unsafe void PushGuide(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Stack buffer with one slot for msg's native pointer; a null msg goes through as a
            // zero pointer instead of failing here.
            IntPtr* param = stackalloc IntPtr[1];
            *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Uses the stored PushGuide pointer directly, so no override lookup happens.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushGuide_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        // Method FinishView
        public unsafe void FinishView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // FinishView is looked up for the runtime class before the invoke, like the other
            // virtual wrappers.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this), 
                        NativeMethodInfoPtr_FinishView_Public_Virtual_Void_4
                    ), 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    (void**)param, 
                    ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        static SpeUIClickGuide()
        {
            // Must run before the field and method lookups, which all take this class pointer;
            // class_init also runs the native static setup.
            Il2CppClassPointerStore<SpeUIClickGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Guide", "SpeUIClickGuide");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeUIClickGuide>.NativeClassPtr);
            // Each field is looked up by its native name.
            NativeFieldInfoPtr_UIPanelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUIClickGuide>.NativeClassPtr, "UIPanelName");
            NativeFieldInfoPtr_ClickInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUIClickGuide>.NativeClassPtr, "ClickInfo");
            NativeFieldInfoPtr_PreTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUIClickGuide>.NativeClassPtr, "PreTimer");
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUIClickGuide>.NativeClassPtr, "i");
            NativeFieldInfoPtr_OpenSpe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUIClickGuide>.NativeClassPtr, "OpenSpe");
            NativeFieldInfoPtr_SpeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeUIClickGuide>.NativeClassPtr, "SpeTimer");
            // The constructor is matched by six parameter type names, in order: int, string,
            // GuideType, MissionObject, string, string.
            NativeMethodInfoPtr_Method_Public_Void_Int32_String_GuideType_MissionObject_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUIClickGuide>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Guide.GuideType>(false), IL2CPP.RenderTypeName<Guide.MissionObject>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false)
            });
            NativeMethodInfoPtr_RegPre_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUIClickGuide>.NativeClassPtr, false, "RegPre", "System.Void", new string[]
            {
                
            });
            NativeMethodInfoPtr_UNRegPre_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUIClickGuide>.NativeClassPtr, false, "UNRegPre", "System.Void", new string[]
            {
                
            });
            NativeMethodInfoPtr_RegGuide_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUIClickGuide>.NativeClassPtr, false, "RegGuide", "System.Void", new string[]
            {
                
            });
            NativeMethodInfoPtr_UNRegGuide_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUIClickGuide>.NativeClassPtr, false, "UNRegGuide", "System.Void", new string[]
            {
                
            });
            // PushGuide is matched with one parameter, an array of objects, which matches the
            // single slot the wrapper fills.
            NativeMethodInfoPtr_PushGuide_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUIClickGuide>.NativeClassPtr, false, "PushGuide", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            NativeMethodInfoPtr_FinishView_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpeUIClickGuide>.NativeClassPtr, false, "FinishView", "System.Void", new string[]
            {
                
            });
        }
        
        /// <summary>
        /// Wraps an already existing native object; no native constructor is run.
        /// </summary>
        public SpeUIClickGuide(IntPtr ptr) : base(ptr) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType 
        {
            get
            {
                // Depends on the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeUIClickGuide>.NativeClassPtr));
            }
        }
        
        // Field
        public unsafe System.String UIPanelName
        {
            get
            {
                // Address of the field: the native object pointer plus the runtime offset, for
                // example an object at A with offset 0x10 gives A+0x10, where the string reference
                // is stored.
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIPanelName));
                // Converts the native string at that reference into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            // Creates a native string from value and writes its pointer into the field, replacing
            // the old reference.
            set
            {
                *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIPanelName)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        public unsafe System.String ClickInfo
        {
            get
            {
                // Same offset arithmetic as UIPanelName, using the ClickInfo field handle.
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickInfo));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickInfo)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
        public unsafe Game.CTimerNode PreTimer
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreTimer));
                // Reads the stored object reference; zero means the field holds no timer.
                IntPtr ptr2 = *(IntPtr*) ptr;
                Game.CTimerNode ctimerNode;
                // An empty field maps to null, so callers must check before using the timer.
                if (ptr2 == (IntPtr) 0)
                {
                    ctimerNode = null;
                }
                else
                {
                    // A new CTimerNode proxy is made on every read, so two reads give different
                    // wrapper objects over the same native timer.
                    ctimerNode = new Game.CTimerNode(ptr2);
                }

                return ctimerNode;
            }
            // Stores the timer's native pointer; a null value writes zero and empties the field.
            set
            {
                *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public unsafe System.Int32 i
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                // Reads four bytes at the field address as an int, with no conversion.
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
            }
        }
        public unsafe System.Boolean OpenSpe
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenSpe));
                // Reads the field as a single bool byte at the computed address.
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenSpe)) = value;
            }
        }
        public unsafe Game.CTimerNode SpeTimer
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeTimer));
                // Same null handling as PreTimer: zero gives null, and any other value gives a
                // fresh CTimerNode wrapper.
                IntPtr ptr2 = *(IntPtr*) ptr;
                Game.CTimerNode ctimerNode;
                if (ptr2 == (IntPtr) 0)
                {
                    ctimerNode = null;
                }
                else
                {
                    ctimerNode = new Game.CTimerNode(ptr2);
                }

                return ctimerNode;
            }
            // Writes the native pointer of value into SpeTimer; a null value clears the field to
            // zero.
            set
            {
                *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
