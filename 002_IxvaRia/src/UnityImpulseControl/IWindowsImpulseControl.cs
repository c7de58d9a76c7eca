/*
 * Wraps a native IL2CPP class named IWindowsImpulseControl from Assembly-CSharp-firstpass.dll,
 * giving managed code access to its methods and to four of its instance fields. The static
 * constructor resolves the class, runs its native class initialization, and caches the field and
 * method handles. Every accessor and call wrapper later combines those handles with the object's
 * native pointer. Fields are read and written in place at the offset the runtime reports, while
 * calls go through the runtime's invoke function and native exceptions are rethrown as managed
 * ones. An instance is either built around an existing pointer or allocated and constructed
 * natively by the parameterless constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityImpulseControl
{
    public class IWindowsImpulseControl : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up the override for this object's runtime class before invoking, so an
        /// implementation in a derived class would run.
        /// </summary>
        public unsafe void EndHandleVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWindowsImpulseControl.NativeMethodInfoPtr_EndHandleVibration_Public_Virtual_Final_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual lookup as EndHandleVibration; the bool result comes back boxed and
        /// is unboxed only after the exception check.
        /// </summary>
        public unsafe bool EndImpulse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWindowsImpulseControl.NativeMethodInfoPtr_EndImpulse_Public_Virtual_Final_New_Boolean_0);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Unlike the two methods above, this invokes the cached handle directly with no virtual
        /// lookup, so it runs the method found on this class itself.
        /// </summary>
        public unsafe bool EndleftImpulseTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IWindowsImpulseControl.NativeMethodInfoPtr_EndleftImpulseTimer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// A direct, non-virtual call like EndleftImpulseTimer, using the handle resolved for
        /// EndrightImpulseTimer.
        /// </summary>
        public unsafe bool EndrightImpulseTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IWindowsImpulseControl.NativeMethodInfoPtr_EndrightImpulseTimer_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// The chained constructor first allocates a native object of this class and wraps it. Only
        /// then does the body run the native parameterless constructor on it, so any field values
        /// set by that constructor exist only after the body returns.
        /// </summary>
        public unsafe IWindowsImpulseControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IWindowsImpulseControl.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer must be stored first, because every later field and method lookup
        /// reads it.
        /// </summary>
        static IWindowsImpulseControl()
        {
            Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityImpulseControl", "IWindowsImpulseControl");
            // Runs the native class's static initialization before any of its handles are used
            // from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr);
            // Field handles are looked up by name; the accessors below turn each one into a byte
            // offset from the start of the object.
            NativeFieldInfoPtr_LeftTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr, "LeftTimer");
            NativeFieldInfoPtr_RightTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr, "RightTimer");
            NativeFieldInfoPtr_leftvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr, "leftvalue");
            NativeFieldInfoPtr_rightvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr, "rightvalue");
            // Methods are matched by name, return type name and ordered parameter type names,
            // which keeps any same-named overloads apart.
            IWindowsImpulseControl.NativeMethodInfoPtr_DoImpulseOnLeftPad_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr, false, "DoImpulseOnLeftPad", "System.Void", new string[]{ IL2CPP.RenderTypeName<int>() });
            IWindowsImpulseControl.NativeMethodInfoPtr_DoImpulseOnRightPad_Public_Virtual_Final_New_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr, false, "DoImpulseOnRightPad", "System.Void", new string[]{ IL2CPP.RenderTypeName<int>() });
            IWindowsImpulseControl.NativeMethodInfoPtr_DoImpulseOnLeftPadWithTimer_Public_Virtual_Final_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr, false, "DoImpulseOnLeftPadWithTimer", "System.Void", new string[]{ IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>() });
            IWindowsImpulseControl.NativeMethodInfoPtr_DoImpulseOnRightPadWithTimer_Public_Virtual_Final_New_Void_Int32_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr, false, "DoImpulseOnRightPadWithTimer", "System.Void", new string[]{ IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>() });
            IWindowsImpulseControl.NativeMethodInfoPtr_DoImpulseOnBothPad_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr, false, "DoImpulseOnBothPad", "System.Void", new string[]{ IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>() });
            IWindowsImpulseControl.NativeMethodInfoPtr_DoImpulseOnBothPadWithTimer_Public_Virtual_Final_New_Void_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr, false, "DoImpulseOnBothPadWithTimer", "System.Void", new string[]{ IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<int>(), IL2CPP.RenderTypeName<float>(), IL2CPP.RenderTypeName<float>() });
            IWindowsImpulseControl.NativeMethodInfoPtr_EndHandleVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr, false, "EndHandleVibration", "System.Void", new string[]{  });
            IWindowsImpulseControl.NativeMethodInfoPtr_EndImpulse_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr, false, "EndImpulse", IL2CPP.RenderTypeName<bool>(), new string[]{  });
            IWindowsImpulseControl.NativeMethodInfoPtr_EndleftImpulseTimer_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr, false, "EndleftImpulseTimer", IL2CPP.RenderTypeName<bool>(), new string[]{  });
            IWindowsImpulseControl.NativeMethodInfoPtr_EndrightImpulseTimer_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr, false, "EndrightImpulseTimer", IL2CPP.RenderTypeName<bool>(), new string[]{  });
            // The native parameterless constructor is found under the name .ctor with an empty
            // parameter list.
            IWindowsImpulseControl.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any constructor.
        /// </summary>
        public IWindowsImpulseControl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hides the inherited property of the same name, so the type returned is this class rather
        /// than the base class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IWindowsImpulseControl>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads the object reference stored in the native field. A zero pointer gives null and any
        /// other value gives a fresh wrapper, so two reads of the same field return distinct
        /// wrapper objects around one native object.
        /// </summary>
        public unsafe Game.CTimerNode LeftTimer
        {
            get
            {
                IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(IWindowsImpulseControl.NativeFieldInfoPtr_LeftTimer);
                IntPtr obj = *(IntPtr*) ptr;
                Game.CTimerNode value;
                if (obj != IntPtr.Zero)
                    value = new Game.CTimerNode(obj);
                else
                    value = null;
                return value;
            }
            // Stores the native pointer of the given wrapper directly into the field slot,
            // replacing whatever reference was there.
            set
            {
                *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(IWindowsImpulseControl.NativeFieldInfoPtr_LeftTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            } 
        }

        /// <summary>
        /// Same layout and null handling as LeftTimer, at the offset of the RightTimer field.
        /// </summary>
        public unsafe Game.CTimerNode RightTimer
        {
            get
            {
                IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(IWindowsImpulseControl.NativeFieldInfoPtr_RightTimer);
                IntPtr obj = *(IntPtr*) ptr;
                Game.CTimerNode value;
                if (obj != IntPtr.Zero)
                    value = new Game.CTimerNode(obj);
                else
                    value = null;
                return value;
            }
            set
            {
                *(IntPtr*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(IWindowsImpulseControl.NativeFieldInfoPtr_RightTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The float is read in place rather than through the runtime; for a reported offset of 24,
        /// the four bytes at Pointer + 24 are reinterpreted as a float.
        /// </summary>
        public unsafe float leftvalue
        {
            get
            {
                IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(IWindowsImpulseControl.NativeFieldInfoPtr_leftvalue);
                return *(float*) ptr;
            }
            // Writes straight into the native object's memory, so native code that reads this
            // field next sees the new value.
            set
            {
                *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(IWindowsImpulseControl.NativeFieldInfoPtr_leftvalue)) = value;
            }
        }

        /// <summary>
        /// Mirrors leftvalue, at the offset of the rightvalue field.
        /// </summary>
        public unsafe float rightvalue
        {
            get
            {
                IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(IWindowsImpulseControl.NativeFieldInfoPtr_rightvalue);
                return *(float*) ptr;
            }
            set
            {
                *(float*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(IWindowsImpulseControl.NativeFieldInfoPtr_rightvalue)) = value;
            }
        }
        
        /// <summary>
        /// Handle for the native field, set once in the static constructor and turned into an
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LeftTimer;
        
        private static readonly IntPtr NativeFieldInfoPtr_RightTimer;
        
        private static readonly IntPtr NativeFieldInfoPtr_leftvalue;
        
        private static readonly IntPtr NativeFieldInfoPtr_rightvalue;
        /// <summary>
        /// Method handles, each resolved once in the static constructor and passed to the runtime
        /// by the wrapper that invokes that method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnLeftPad_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnRightPad_Public_Virtual_Final_New_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnLeftPadWithTimer_Public_Virtual_Final_New_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnRightPadWithTimer_Public_Virtual_Final_New_Void_Int32_Single_1;
        private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnBothPad_Public_Virtual_Final_New_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoImpulseOnBothPadWithTimer_Public_Virtual_Final_New_Void_Int32_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndHandleVibration_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndImpulse_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndleftImpulseTimer_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndrightImpulseTimer_Public_Boolean_1;
        /// <summary>
        /// Handle of the native parameterless constructor, which the public parameterless
        /// constructor invokes after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}
