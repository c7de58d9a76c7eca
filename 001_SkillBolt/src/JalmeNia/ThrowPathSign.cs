/*
 * Wraps one native object of the ThrowPathSign class found in Assembly-CSharp.dll, exposing its
 * fields as properties and its methods as forwarding calls. The static constructor runs once,
 * before any instance exists: it resolves the class pointer and then looks up each field and
 * method handle by name, and the accessors and wrappers below depend on those handles. Every
 * property getter and setter finds its field at the object's native base pointer plus the
 * runtime-reported offset, and reads or writes memory there, so nothing is cached on the managed
 * side. Each method wrapper hands the native pointer to il2cpp_runtime_invoke and turns any native
 * exception into a managed one.
 */
using JalmeNia;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace JalmeNia
{
    /// <summary>
    /// Managed proxy for a native JalmeNia object. It holds only a pointer, and all state lives in
    /// the native object that the accessors below address.
    /// </summary>
    public class ThrowPathSign : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object of the resolved class and binds this wrapper to it
        /// through the IntPtr constructor. Only after that does the body run the native
        /// parameterless constructor, so the object's fields hold their zeroed allocation values
        /// until the native constructor finishes.
        /// </summary>
        public unsafe ThrowPathSign() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr))
        {
            IntPtr exc_ptr = IntPtr.Zero;
            // The argument array is null because the resolved constructor takes no parameters.
            // exc_ptr starts at zero and receives the native exception object if the constructor
            // throws.
            IL2CPP.il2cpp_runtime_invoke(ThrowPathSign.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc_ptr);
            // Rethrows a native exception as a managed one, so a failing native constructor
            // surfaces here even though the wrapper already points at the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        
        /// <summary>
        /// Field handle, filled once by the static constructor. Its property passes it to
        /// il2cpp_field_get_offset on every access to locate the field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_lineEffectTrans;
        
        /// <summary>
        /// Each field handle from here down is used the same way: the static constructor fills it,
        /// and exactly one property reads it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_lineRenderer;
        
        private static readonly IntPtr NativeFieldInfoPtr_LRObj;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_startTrans;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_midTrans;
        
        private static readonly IntPtr NativeFieldInfoPtr_PosLst;
        
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        
        private static readonly IntPtr NativeFieldInfoPtr_zl;
        
        private static readonly IntPtr NativeFieldInfoPtr_pzsjxs;
        
        private static readonly IntPtr NativeFieldInfoPtr_g;
        
        private static readonly IntPtr NativeFieldInfoPtr_startpos;
        
        private static readonly IntPtr NativeFieldInfoPtr_camfordir;
        
        private static readonly IntPtr NativeFieldInfoPtr_fordir;
        
        /// <summary>
        /// Handle for the native field named m. Its property reads and writes a float at that
        /// field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m;
        
        private static readonly IntPtr NativeFieldInfoPtr_hitcnt;
        
        private static readonly IntPtr NativeFieldInfoPtr_passtime;
        
        private static readonly IntPtr NativeFieldInfoPtr_endoffpos;
        
        private static readonly IntPtr NativeFieldInfoPtr_open;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Accuracy;
        
        /// <summary>
        /// Handle for the native parameterless constructor, which the allocating public constructor
        /// invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;
        
        /// <summary>
        /// The SetOpen lookup includes one bool parameter type. That makes the handle match the
        /// native overload with exactly that signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetOpen_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_calPos_Private_Void_0;
        
        /// <summary>
        /// GetVerticalDir is looked up with a Vector3 return type and a single Vector3 parameter,
        /// rather than the void and empty lists used for the other methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetVerticalDir_Private_Vector3_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_showPos_Private_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_fakerShowPos_Private_Void_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_showHit_Private_Void_3;
        
        static ThrowPathSign()
        {
            // Looks up the native class by assembly file, namespace and class name. The result
            // goes into the per-type store that the allocating constructor, the Il2CppType
            // property and every later handle lookup read.
            Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"JalmeNia", @"ThrowPathSign");
            // Runs the native class's static initialisation before any field or method is resolved
            // or used, so the native statics are ready before the first instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr);
            // Field lookups use the exact native field names. The names must match the native
            // class as spelled, including short ones such as g and m.
            ThrowPathSign.NativeFieldInfoPtr_m_lineEffectTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "m_lineEffectTrans");
            ThrowPathSign.NativeFieldInfoPtr_m_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "m_lineRenderer");
            ThrowPathSign.NativeFieldInfoPtr_LRObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "LRObj");
            ThrowPathSign.NativeFieldInfoPtr_m_startTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "m_startTrans");
            ThrowPathSign.NativeFieldInfoPtr_m_midTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "m_midTrans");
            ThrowPathSign.NativeFieldInfoPtr_PosLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "PosLst");
            ThrowPathSign.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "speed");
            ThrowPathSign.NativeFieldInfoPtr_zl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "zl");
            ThrowPathSign.NativeFieldInfoPtr_pzsjxs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "pzsjxs");
            ThrowPathSign.NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "g");
            ThrowPathSign.NativeFieldInfoPtr_startpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "startpos");
            ThrowPathSign.NativeFieldInfoPtr_camfordir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "camfordir");
            ThrowPathSign.NativeFieldInfoPtr_fordir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "fordir");
            ThrowPathSign.NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "m");
            ThrowPathSign.NativeFieldInfoPtr_hitcnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "hitcnt");
            ThrowPathSign.NativeFieldInfoPtr_passtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "passtime");
            ThrowPathSign.NativeFieldInfoPtr_endoffpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "endoffpos");
            ThrowPathSign.NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "open");
            ThrowPathSign.NativeFieldInfoPtr_m_Accuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, "m_Accuracy");
            // The name ".ctor" with return type "System.Void" and an empty parameter list selects
            // the parameterless native constructor.
            ThrowPathSign.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, false, ".ctor", "System.Void", new System.String[]
            {
            });
            ThrowPathSign.NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, false, "Start", "System.Void", new System.String[]
            {
            });
            ThrowPathSign.NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, false, "OnDestroy", "System.Void", new System.String[]
            {
            });
            // RenderTypeName<bool> produces the type-name string the lookup compares against the
            // native parameter list.
            ThrowPathSign.NativeMethodInfoPtr_SetOpen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, false, "SetOpen", "System.Void", new System.String[]
            {
                IL2CPP.RenderTypeName<bool>(false)
            });
            ThrowPathSign.NativeMethodInfoPtr_Update_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, false, "Update", "System.Void", new System.String[]
            {
            });
            ThrowPathSign.NativeMethodInfoPtr_calPos_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, false, "calPos", "System.Void", new System.String[]
            {
            });
            // Both the return type and the one parameter are rendered from UnityEngine.Vector3, so
            // the lookup matches on that type's name on both sides.
            ThrowPathSign.NativeMethodInfoPtr_GetVerticalDir_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, false, "GetVerticalDir", IL2CPP.RenderTypeName<UnityEngine.Vector3>(false), new System.String[]
            {
                IL2CPP.RenderTypeName<UnityEngine.Vector3>(false)
            });
            ThrowPathSign.NativeMethodInfoPtr_showPos_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, false, "showPos", "System.Void", new System.String[]
            {
            });
            ThrowPathSign.NativeMethodInfoPtr_fakerShowPos_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, false, "fakerShowPos", "System.Void", new System.String[]
            {
            });
            ThrowPathSign.NativeMethodInfoPtr_showHit_Private_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr, false, "showHit", "System.Void", new System.String[]
            {
            });
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native object without allocating one or running any
        /// constructor. The reference-type getters use it to wrap each pointer they read.
        /// </summary>
        public ThrowPathSign(IntPtr obj0) : base(obj0)
        {
        }
        
        /// <summary>
        /// Turns the stored class pointer into a runtime type handle and then into an
        /// Il2CppSystem.Type, giving the reflection type of the native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThrowPathSign>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reference field. The getter reads the stored pointer and wraps it in a new Transform on
        /// each call, so two reads give two distinct managed wrappers over the same native object.
        /// A zero pointer maps to null.
        /// </summary>
        public unsafe UnityEngine.Transform m_lineEffectTrans
        {
            get
            {
                // Address arithmetic: native object base plus field offset. For example, with a
                // base of 0x1000 and an offset of 0x18, the field pointer sits at 0x1018.
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_m_lineEffectTrans));
                IntPtr intPtr = *(IntPtr*) objectPointer;
                return intPtr != IntPtr.Zero ? new UnityEngine.Transform(intPtr) : (UnityEngine.Transform) null;
            }
            // Stores the native pointer of the given Transform directly in the field. The native
            // object sees the change at once.
            set
            {
                *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_m_lineEffectTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same pointer-wrapping pattern as above, here producing a LineRenderer wrapper on each
        /// read.
        /// </summary>
        public unsafe UnityEngine.LineRenderer m_lineRenderer
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_m_lineRenderer));
                IntPtr intPtr = *(IntPtr*) objectPointer;
                return intPtr != IntPtr.Zero ? new UnityEngine.LineRenderer(intPtr) : (UnityEngine.LineRenderer) null;
            }
            set
            {
                *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_m_lineRenderer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Wraps the stored pointer with BezierLineRenderer's IntPtr constructor. A new wrapper is
        /// made per read, and a zero pointer reads as null.
        /// </summary>
        public unsafe BezierLineRenderer LRObj
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_LRObj));
                IntPtr intPtr = *(IntPtr*) objectPointer;
                return intPtr != IntPtr.Zero ? new BezierLineRenderer(intPtr) : (BezierLineRenderer) null;
            }
            set
            {
                *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_LRObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe UnityEngine.Transform m_startTrans
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_m_startTrans));
                IntPtr intPtr = *(IntPtr*) objectPointer;
                return intPtr != IntPtr.Zero ? new UnityEngine.Transform(intPtr) : (UnityEngine.Transform) null;
            }
            set
            {
                *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_m_startTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe UnityEngine.Transform m_midTrans
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_m_midTrans));
                IntPtr intPtr = *(IntPtr*) objectPointer;
                return intPtr != IntPtr.Zero ? new UnityEngine.Transform(intPtr) : (UnityEngine.Transform) null;
            }
            set
            {
                *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_m_midTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// The returned list wrapper points at the native list itself. Adding to or clearing it
        /// through the wrapper changes this object's list directly, while the setter swaps in a
        /// different list pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> PosLst
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_PosLst));
                IntPtr intPtr = *(IntPtr*) objectPointer;
                return intPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>(intPtr) : (Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>) null;
            }
            set
            {
                *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_PosLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Value field. The getter dereferences four bytes at the field address as a float, and the
        /// setter writes them back in place. No copy is held anywhere else.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_speed));
                return *(float*) objectPointer;
            }
            set
            {
                *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_speed)) = value;
            }
        }
        
        /// <summary>
        /// Same float read/write pattern at the zl field's offset.
        /// </summary>
        public unsafe float zl
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_zl));
                return *(float*) objectPointer;
            }
            set
            {
                *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_zl)) = value;
            }
        }
        
        public unsafe float pzsjxs
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_pzsjxs));
                return *(float*) objectPointer;
            }
            set
            {
                *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_pzsjxs)) = value;
            }
        }
        
        /// <summary>
        /// Reads and writes a float at the offset of the native field named g.
        /// </summary>
        public unsafe float g
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_g));
                return *(float*) objectPointer;
            }
            set
            {
                *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_g)) = value;
            }
        }
        
        /// <summary>
        /// Vector3 field. The getter copies three floats (twelve bytes) out. Changing a component
        /// of the returned struct does not touch the native field; the whole vector must be
        /// assigned back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector3 startpos
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_startpos));
                return *(UnityEngine.Vector3*) objectPointer;
            }
            set
            {
                *(UnityEngine.Vector3*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_startpos)) = value;
            }
        }
        
        /// <summary>
        /// Same copy-out semantics as startpos. To change one component, read the vector, modify
        /// the copy, then assign it back.
        /// </summary>
        public unsafe UnityEngine.Vector3 camfordir
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_camfordir));
                return *(UnityEngine.Vector3*) objectPointer;
            }
            set
            {
                *(UnityEngine.Vector3*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_camfordir)) = value;
            }
        }
        
        public unsafe UnityEngine.Vector3 fordir
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_fordir));
                return *(UnityEngine.Vector3*) objectPointer;
            }
            set
            {
                *(UnityEngine.Vector3*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_fordir)) = value;
            }
        }
        
        public unsafe float m
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_m));
                return *(float*) objectPointer;
            }
            set
            {
                *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_m)) = value;
            }
        }
        
        /// <summary>
        /// Integer field, read and written as four bytes at its offset.
        /// </summary>
        public unsafe int hitcnt
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_hitcnt));
                return *(int*) objectPointer;
            }
            set
            {
                *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_hitcnt)) = value;
            }
        }
        
        /// <summary>
        /// Float field with the same in-place access as speed.
        /// </summary>
        public unsafe float passtime
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_passtime));
                return *(float*) objectPointer;
            }
            set
            {
                *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_passtime)) = value;
            }
        }
        
        /// <summary>
        /// Vector3 copied by value like startpos, so edits to a returned copy are lost unless it is
        /// set back.
        /// </summary>
        public unsafe UnityEngine.Vector3 endoffpos
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_endoffpos));
                return *(UnityEngine.Vector3*) objectPointer;
            }
            set
            {
                *(UnityEngine.Vector3*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_endoffpos)) = value;
            }
        }
        
        /// <summary>
        /// Bool field accessed as a single byte at its offset. Any write is visible to native code
        /// immediately.
        /// </summary>
        public unsafe bool open
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_open));
                return *(bool*) objectPointer;
            }
            set
            {
                *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_open)) = value;
            }
        }
        
        /// <summary>
        /// Integer field, read and written directly like hitcnt.
        /// </summary>
        public unsafe int m_Accuracy
        {
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_m_Accuracy));
                return *(int*) objectPointer;
            }
            set
            {
                *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ThrowPathSign.NativeFieldInfoPtr_m_Accuracy)) = value;
            }
        }
        
        /// <summary>
        /// Forwards to the native Start method on this object. The wrapper adds no logic of its
        /// own, so any effect on the fields above comes from the native implementation.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            // Passes a null argument array to match the zero-parameter signature resolved in the
            // static constructor. Any native exception pointer comes back in exc_ptr.
            IL2CPP.il2cpp_runtime_invoke(ThrowPathSign.NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc_ptr);
            // Converts a native exception raised during Start into a managed throw. Callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        
        /// <summary>
        /// Forwards to the native OnDestroy method with no arguments, using the same
        /// invoke-then-rethrow pattern as Start.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ThrowPathSign.NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        
        /// <summary>
        /// Forwards to the native Update method. Calling it from managed code runs the same native
        /// body that the handle points to.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ThrowPathSign.NativeMethodInfoPtr_Update_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        
        /// <summary>
        /// The handle name records calPos as private natively, but this wrapper is public and
        /// invokes it directly through the runtime. Managed callers can therefore run it outside
        /// whatever sequence the native class uses internally.
        /// </summary>
        public unsafe void calPos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ThrowPathSign.NativeMethodInfoPtr_calPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        
        /// <summary>
        /// Invokes the native showPos through its resolved handle, with no arguments and exception
        /// rethrow. The handle name marks it as private natively.
        /// </summary>
        public unsafe void showPos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ThrowPathSign.NativeMethodInfoPtr_showPos_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        
        /// <summary>
        /// Invokes the native fakerShowPos the same way. Its handle was resolved by name with a
        /// void return and no parameters.
        /// </summary>
        public unsafe void fakerShowPos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ThrowPathSign.NativeMethodInfoPtr_fakerShowPos_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        
        /// <summary>
        /// Invokes the native showHit through its handle. As with the other wrappers, exceptions
        /// thrown natively are rethrown here after the call returns.
        /// </summary>
        public unsafe void showHit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ThrowPathSign.NativeMethodInfoPtr_showHit_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
    }
}
