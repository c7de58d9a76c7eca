/*
 * Exposes a managed proxy over a native IL2CPP object of class UIScript.InfoPanel_logic in
 * Assembly-CSharp.dll, so managed code can call its methods and read or write its fields. The
 * static constructor runs first. It resolves the native class, initializes it, and looks up one
 * field handle per property and one method handle per wrapped method; every instance member
 * depends on those handles. Each method wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on the wrapped native object, and rethrows any native exception as a
 * managed one. Each property accessor finds its field at the object pointer plus the
 * runtime-reported field offset and reads or writes raw memory there.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Reflection;
using UnityEngine.UI;
using UnityEngine.Rendering;
using System.Runtime.CompilerServices;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib;

namespace UIScript
{
    /// <summary>
    /// Every field this class declares is static, so all per-instance state lives in the native
    /// object reached through the pointer handed to the base constructor.
    /// </summary>
    public class InfoPanel_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the runtime. After the call,
        /// zero holds the native exception pointer, or stays IntPtr.Zero if none was thrown.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded; the call only checks the wrapped pointer for null before
            // any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // The runtime returns the native method's result as a pointer; for a void method it
            // carries nothing, so intPtr is never read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InfoPanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // Raises a managed exception when the invoke stored a non-zero exception pointer in
            // zero; otherwise it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Follows the same invoke-then-rethrow sequence as Awake, but with the handle resolved for
        /// the native OnEnable.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InfoPanel_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Follows the same sequence as Awake, using the handle resolved for the native OnDisable.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InfoPanel_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes one reference-type argument. The native method receives the array's object
        /// pointer itself, not a copy of its elements, so changes it makes to the elements are
        /// visible through args afterwards.
        /// </summary>
        public unsafe void ShowEventComeBack(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A one-slot stack buffer is enough for one argument. It only needs to outlive the
            // invoke, because the runtime call completes before this method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Exceptions thrown inside the native method come back through zero, not as a thrown
            // managed exception, so the check on the next line is what surfaces them.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InfoPanel_logic.NativeMethodInfoPtr_ShowEventComeBack_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the parameterless native ShowMessage with the same null-argument pattern as
        /// Awake.
        /// </summary>
        public unsafe void ShowMessage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InfoPanel_logic.NativeMethodInfoPtr_ShowMessage_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The managed string is turned into a newly allocated native string before the call; the
        /// native method works on that native instance.
        /// </summary>
        public unsafe void ChangeBackItemBackground(string Type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(Type);
            // The argument slot holds the native string pointer produced above, matching the
            // single string parameter the handle was resolved with.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InfoPanel_logic.NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Construction happens in two steps: il2cpp_object_new allocates a native instance, and
        /// the pointer constructor wraps it. Only then is the native .ctor invoked on it. Skipping
        /// the invoke would leave a wrapped object whose native constructor never ran.
        /// </summary>
        public unsafe InfoPanel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // Uses the handle looked up under the name .ctor, so this runs the native
            // constructor's body on the freshly allocated object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InfoPanel_logic.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Each field handle is read only through il2cpp_field_get_offset, to learn where that
        /// field sits inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_U3Dlogo;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3Dname;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3Ddesc;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3Dnum;

        private static readonly IntPtr NativeFieldInfoPtr_m_U3dBgList;

        private static readonly IntPtr NativeFieldInfoPtr_m_SID;

        private static readonly IntPtr NativeFieldInfoPtr_m_Type;

        private static readonly IntPtr NativeFieldInfoPtr_m_CurPos;

        private static readonly IntPtr NativeFieldInfoPtr_m_PoolID;

        private static readonly IntPtr NativeFieldInfoPtr_m_SeasonID;

        private static readonly IntPtr NativeFieldInfoPtr_m_BackGround;

        private static readonly IntPtr NativeFieldInfoPtr_m_LowQuality;

        private static readonly IntPtr NativeFieldInfoPtr_m_NormalQuality;

        private static readonly IntPtr NativeFieldInfoPtr_m_HighQuality;

        private static readonly IntPtr NativeFieldInfoPtr_m_NoneQuality;

        /// <summary>
        /// Method handles are what il2cpp_runtime_invoke needs to find the native method body. Each
        /// is assigned once, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

        /// <summary>
        /// Resolved with one parameter of the native object-array type; see the lookup in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowEventComeBack_Public_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_3;

        /// <summary>
        /// Resolved with one string parameter, matching the single slot that
        /// ChangeBackItemBackground fills.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0;

        /// <summary>
        /// Holds the native parameterless constructor handle; it is invoked only from the managed
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

        /// <summary>
        /// Builds the runtime Type object from the stored class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to its type handle, then to the native System.Type
                // instance that describes it.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored first because every field and
        /// method lookup below is keyed on it. il2cpp_runtime_class_init runs the native class's
        /// static initialization before any member is used.
        /// </summary>
        static InfoPanel_logic()
        {
            // Finds the class by assembly file name, namespace and class name. The resulting
            // pointer is shared by every member through Il2CppClassPointerStore.
            Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll","UIScript","InfoPanel_logic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr);
            // Field lookups go by the native field name, so each string must match the field's
            // name in the native class exactly.
            InfoPanel_logic.NativeFieldInfoPtr_m_U3Dlogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, "m_U3Dlogo");
            InfoPanel_logic.NativeFieldInfoPtr_m_U3Dname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, "m_U3Dname");
            InfoPanel_logic.NativeFieldInfoPtr_m_U3Ddesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, "m_U3Ddesc");
            InfoPanel_logic.NativeFieldInfoPtr_m_U3Dnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, "m_U3Dnum");
            InfoPanel_logic.NativeFieldInfoPtr_m_U3dBgList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, "m_U3dBgList");
            InfoPanel_logic.NativeFieldInfoPtr_m_SID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, "m_SID");
            InfoPanel_logic.NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, "m_Type");
            InfoPanel_logic.NativeFieldInfoPtr_m_CurPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, "m_CurPos");
            InfoPanel_logic.NativeFieldInfoPtr_m_PoolID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, "m_PoolID");
            InfoPanel_logic.NativeFieldInfoPtr_m_SeasonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, "m_SeasonID");
            InfoPanel_logic.NativeFieldInfoPtr_m_BackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, "m_BackGround");
            InfoPanel_logic.NativeFieldInfoPtr_m_LowQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, "m_LowQuality");
            InfoPanel_logic.NativeFieldInfoPtr_m_NormalQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, "m_NormalQuality");
            InfoPanel_logic.NativeFieldInfoPtr_m_HighQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, "m_HighQuality");
            InfoPanel_logic.NativeFieldInfoPtr_m_NoneQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, "m_NoneQuality");
            // Methods are matched by name, return type name and parameter type names. An empty
            // array selects the zero-parameter overload; the false flag marks the lookup as
            // non-generic.
            InfoPanel_logic.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            InfoPanel_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            InfoPanel_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            // RenderTypeName supplies the runtime's name for the object-array type, so the
            // overload taking that array is selected.
            InfoPanel_logic.NativeMethodInfoPtr_ShowEventComeBack_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, false, "ShowEventComeBack", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)
            });
            InfoPanel_logic.NativeMethodInfoPtr_ShowMessage_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, false, "ShowMessage", "System.Void", new string[0]);
            // The single string type name restricts the match to an overload of
            // ChangeBackItemBackground with exactly one string parameter.
            InfoPanel_logic.NativeMethodInfoPtr_ChangeBackItemBackground_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, false, "ChangeBackItemBackground", "System.Void", new string[]
            {
            IL2CPP.RenderTypeName<string>(false)
            });
            // Instance constructors carry the runtime name .ctor, returning System.Void, so this
            // finds the parameterless one.
            InfoPanel_logic.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InfoPanel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything. The
        /// parameterless constructor routes through this after allocating.
        /// </summary>
        public InfoPanel_logic(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Object-reference field: the native slot holds a pointer to a Transform, or zero.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3Dlogo
        {
            get
            {
                // The offset is queried from the runtime on every access rather than cached; the
                // field address is the object pointer plus that offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_U3Dlogo);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.Transform result;
                // A zero slot means no Transform is assigned, and null is returned instead of
                // wrapping a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new Transform wrapper is created on each read, so two reads of the same
                    // slot give two distinct managed objects over one native object.
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value directly into the slot; assigning null stores
                // zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_U3Dlogo);
                *(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same layout and null handling as m_U3Dlogo, over the slot resolved by the name
        /// m_U3Dname.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3Dname
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_U3Dname);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_U3Dname);
                *(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-slot pattern, reading and writing the native field m_U3Ddesc.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3Ddesc
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_U3Ddesc);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_U3Ddesc);
                *(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-slot pattern over the native field m_U3Dnum.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3Dnum
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_U3Dnum);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_U3Dnum);
                *(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-slot pattern over the native field m_U3dBgList; it holds a single
        /// Transform, not a collection.
        /// </summary>
        public unsafe UnityEngine.Transform m_U3dBgList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_U3dBgList);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEngine.Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_U3dBgList);
                *(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value-type field: the four bytes at the offset are read and written directly as an int,
        /// with no wrapping.
        /// </summary>
        public unsafe int m_SID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_SID);
                return *(int*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_SID);
                *(int*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// String field: the slot holds a native string pointer, and each read converts it to a new
        /// managed string.
        /// </summary>
        public unsafe string m_Type
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_Type);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                // Assigning allocates a fresh native string from value and overwrites the stored
                // pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_Type);
                *(IntPtr*)((void*)intPtr) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Vector3 is copied by value, twelve bytes as three floats. Changing x on a returned copy
        /// does not touch the native field. For example, to move it by one unit on x, read it, set
        /// x to x + 1, and assign the whole vector back.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_CurPos
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_CurPos);
                return *(Vector3*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_CurPos);
                *(Vector3*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Another int slot read and written in place, four bytes at its resolved offset.
        /// </summary>
        public unsafe int m_PoolID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_PoolID);
                return *(int*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_PoolID);
                *(int*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Same int access as m_PoolID, over the native field m_SeasonID.
        /// </summary>
        public unsafe int m_SeasonID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_SeasonID);
                return *(int*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_SeasonID);
                *(int*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// The getter wraps the native dictionary keyed by string, or returns null when the slot is
        /// zero. Calls made through the wrapper act on the native dictionary held in this object's
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Transform> m_BackGround
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_BackGround);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Transform> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on each read; it refers to the same native dictionary
                    // each time until the slot is reassigned.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                // Replaces the stored dictionary pointer; null clears the field to zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_BackGround);
                *(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Color is copied by value, sixteen bytes as four floats, so edits to a returned copy must
        /// be assigned back to reach the native field.
        /// </summary>
        public unsafe Color m_LowQuality
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_LowQuality);
                return *(Color*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_LowQuality);
                *(Color*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Same by-value Color access as m_LowQuality, over the native field m_NormalQuality.
        /// </summary>
        public unsafe Color m_NormalQuality
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_NormalQuality);
                return *(Color*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_NormalQuality);
                *(Color*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Same by-value Color access, over the native field m_HighQuality.
        /// </summary>
        public unsafe Color m_HighQuality
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_HighQuality);
                return *(Color*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_HighQuality);
                *(Color*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Same by-value Color access, over the native field m_NoneQuality.
        /// </summary>
        public unsafe Color m_NoneQuality
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_NoneQuality);
                return *(Color*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InfoPanel_logic.NativeFieldInfoPtr_m_NoneQuality);
                *(Color*)((void*)ptr) = value;
            }
        }
    }
}
