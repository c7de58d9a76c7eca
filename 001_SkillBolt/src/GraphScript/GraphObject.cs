/*
 * Exposes a native IL2CPP game object of class GraphScript.GraphObject, from Assembly-CSharp.dll,
 * to managed C# by reading and writing its fields directly in native memory and by calling its
 * native methods through the runtime. The static constructor resolves the class pointer,
 * initializes the class, and looks up one field-info handle per property and one method-info
 * handle per native method; every member below depends on those handles. Getters add a field's
 * runtime offset to the object's native address and dereference it, and setters write through the
 * same address. Strings are converted on every access, and collection fields get a fresh managed
 * proxy on each read.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Rendering;

namespace GraphScript
{
    /// <summary>
    /// Managed proxy over a native object; the base class holds the native pointer, and every
    /// member reaches native memory through Il2CppObjectBaseToPtrNotNull(this), which requires the
    /// proxy to be bound to a native object.
    /// </summary>
    public class GraphObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles, set once in the static constructor by native field name; each
        /// property passes its handle to il2cpp_field_get_offset on every access rather than
        /// caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsGraph;
        private static readonly IntPtr NativeFieldInfoPtr_Title;
        private static readonly IntPtr NativeFieldInfoPtr_GraphID;
        private static readonly IntPtr NativeFieldInfoPtr_GraphSID;
        private static readonly IntPtr NativeFieldInfoPtr_IconID;
        private static readonly IntPtr NativeFieldInfoPtr_TypeIconID;
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_Level;
        private static readonly IntPtr NativeFieldInfoPtr_IsLock;
        private static readonly IntPtr NativeFieldInfoPtr_Active;
        private static readonly IntPtr NativeFieldInfoPtr_IsChecked;
        private static readonly IntPtr NativeFieldInfoPtr_m_Checked;
        private static readonly IntPtr NativeFieldInfoPtr_ItemType;
        private static readonly IntPtr NativeFieldInfoPtr_TypeText;
        private static readonly IntPtr NativeFieldInfoPtr_ChildType;
        private static readonly IntPtr NativeFieldInfoPtr_Desc;
        private static readonly IntPtr NativeFieldInfoPtr_DDesc;
        private static readonly IntPtr NativeFieldInfoPtr_SDesc;
        private static readonly IntPtr NativeFieldInfoPtr_GetWay;
        private static readonly IntPtr NativeFieldInfoPtr_activeneedgrade;
        private static readonly IntPtr NativeFieldInfoPtr_rewardnum;
        private static readonly IntPtr NativeFieldInfoPtr_activeneednum;
        private static readonly IntPtr NativeFieldInfoPtr_activeReward;
        private static readonly IntPtr NativeFieldInfoPtr_sameRewardList;
        private static readonly IntPtr NativeFieldInfoPtr_sameRewardIndex;
        /// <summary>
        /// Method-info handles used with il2cpp_runtime_invoke, resolved in the static constructor
        /// by method name, return type name and parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGraph_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetChecked_Public_Void_Int32_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_CanActive_Public_Boolean_0;

        /// <summary>
        /// Allocates a native instance with il2cpp_object_new and binds this proxy to it through
        /// the IntPtr constructor, then runs the native parameterless .ctor, because allocation
        /// alone does not run constructor code and the fields would stay at zeroed defaults.
        /// </summary>
        public unsafe GraphObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphObject>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** ptr = null;
            // The argument array is null because the native .ctor takes no parameters; the
            // returned pointer carries nothing for a void method.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GraphObject.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The runtime sets exc when the native code throws; this converts that into a managed
            // exception, so it must follow the invoke before any result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native SetTitle with a native copy of t, so whatever the native method stores
        /// refers to that copy and not to the managed string.
        /// </summary>
        public unsafe void SetTitle(string t)
        {
            // Checks that the proxy is bound before any argument is marshaled; the returned
            // pointer is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One slot per argument; a reference-type argument is passed as the native object
            // pointer itself, here the converted string.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(t);
            // The native method runs on this object with the one-slot argument array; its void
            // result is ignored.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GraphObject.NativeMethodInfoPtr_SetTitle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CanActive and returns its bool; the runtime hands back the result boxed
        /// as a native object, so it has to be unboxed before reading.
        /// </summary>
        public unsafe bool CanActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GraphObject.NativeMethodInfoPtr_CanActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the raw value inside the box, read here as
            // a one-byte bool; for example a boxed true gives a byte 1 and the method returns
            // true.
            return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)ptr2));
        }

        /// <summary>
        /// Runs once before first use of the type; the class pointer must be stored first because
        /// class_init and every field and method lookup below take it as input.
        /// </summary>
        static GraphObject()
        {
            Il2CppClassPointerStore<GraphObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GraphScript", "GraphObject");
            // Runs the native class's static initialization so its static state is ready before
            // any instance is created or method called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphObject>.NativeClassPtr);
            // Each lookup uses the exact native field name; the handle is later turned into a byte
            // offset inside the object.
            GraphObject.NativeFieldInfoPtr_IsGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "IsGraph");
            GraphObject.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "Title");
            GraphObject.NativeFieldInfoPtr_GraphID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "GraphID");
            GraphObject.NativeFieldInfoPtr_GraphSID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "GraphSID");
            GraphObject.NativeFieldInfoPtr_IconID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "IconID");
            GraphObject.NativeFieldInfoPtr_TypeIconID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "TypeIconID");
            GraphObject.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "Name");
            GraphObject.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "Level");
            GraphObject.NativeFieldInfoPtr_IsLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "IsLock");
            GraphObject.NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "Active");
            GraphObject.NativeFieldInfoPtr_IsChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "IsChecked");
            GraphObject.NativeFieldInfoPtr_m_Checked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "m_Checked");
            GraphObject.NativeFieldInfoPtr_ItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "ItemType");
            GraphObject.NativeFieldInfoPtr_TypeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "TypeText");
            GraphObject.NativeFieldInfoPtr_ChildType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "ChildType");
            GraphObject.NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "Desc");
            GraphObject.NativeFieldInfoPtr_DDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "DDesc");
            GraphObject.NativeFieldInfoPtr_SDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "SDesc");
            GraphObject.NativeFieldInfoPtr_GetWay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "GetWay");
            GraphObject.NativeFieldInfoPtr_activeneedgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "activeneedgrade");
            GraphObject.NativeFieldInfoPtr_rewardnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "rewardnum");
            GraphObject.NativeFieldInfoPtr_activeneednum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "activeneednum");
            GraphObject.NativeFieldInfoPtr_activeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "activeReward");
            GraphObject.NativeFieldInfoPtr_sameRewardList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "sameRewardList");
            GraphObject.NativeFieldInfoPtr_sameRewardIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, "sameRewardIndex");
            // The false argument marks a non-generic method, and the empty array means the .ctor
            // takes no parameters.
            GraphObject.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // The parameter list is given as rendered native type names, so overloads of the same
            // name are told apart by parameter types.
            GraphObject.NativeMethodInfoPtr_SetTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, false, "SetTitle", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<string>(false)
            });
            // SetGraph is matched as a void method taking two ints.
            GraphObject.NativeMethodInfoPtr_SetGraph_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, false, "SetGraph", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // SetActive is matched as a void method taking one int.
            GraphObject.NativeMethodInfoPtr_SetActive_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, false, "SetActive", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false)
            });
            // SetChecked is matched as a void method taking two ints, the same signature shape as
            // SetGraph under a different name.
            GraphObject.NativeMethodInfoPtr_SetChecked_Public_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, false, "SetChecked", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<int>(false)
            });
            // The return type is rendered from bool rather than given as the literal "System.Void"
            // used by the other lookups.
            GraphObject.NativeMethodInfoPtr_CanActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphObject>.NativeClassPtr, false, "CanActive", IL2CPP.RenderTypeName<bool>(false), new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the parameterless constructor chains here after allocating.
        /// </summary>
        public GraphObject(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type object from the native class's type handle, so it
                // describes the native class rather than this managed proxy.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Backed by a native bool field, read and written as a single byte at the field's offset.
        /// </summary>
        public unsafe bool IsGraph
        {
            get
            {
                // Field address is object address plus offset; for example an object at 0x1000
                // with a field offset of 0x10 is read at 0x1010.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_IsGraph);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_IsGraph)) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string; the getter copies it into a new managed
        /// string, so changing the returned value never touches the native field.
        /// </summary>
        public unsafe string Title
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_Title);
                // The native string pointer is read from the field address and converted; a zero
                // pointer yields a null managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            // Each set allocates a new native string from value and stores only its pointer,
            // replacing the previous reference in the field.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_Title)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Backed by a four-byte native int read and written in place at the field's offset.
        /// </summary>
        public unsafe int GraphID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_GraphID);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_GraphID)) = value;
            }
        }

        /// <summary>
        /// Separate native int field from GraphID, with its own offset; writing one does not change
        /// the other.
        /// </summary>
        public unsafe int GraphSID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_GraphSID);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_GraphSID)) = value;
            }
        }

        /// <summary>
        /// Native int field accessed in place through its offset.
        /// </summary>
        public unsafe int IconID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_IconID);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_IconID)) = value;
            }
        }

        /// <summary>
        /// Native int field, distinct from IconID, accessed in place through its own offset.
        /// </summary>
        public unsafe int TypeIconID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_TypeIconID);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_TypeIconID)) = value;
            }
        }

        /// <summary>
        /// Native string field; as with Title, each read copies and each write allocates a new
        /// native string.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_Name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_Name)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Native int field; the setter stores any int with no range check in this wrapper.
        /// </summary>
        public unsafe int Level
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_Level);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_Level)) = value;
            }
        }

        /// <summary>
        /// Native bool field, read and written as one byte in place.
        /// </summary>
        public unsafe bool IsLock
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_IsLock);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_IsLock)) = value;
            }
        }

        /// <summary>
        /// Backed by an int field, not a bool like IsGraph, IsLock and IsChecked, so values other
        /// than 0 and 1 are stored as given.
        /// </summary>
        public unsafe int Active
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_Active);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_Active)) = value;
            }
        }

        /// <summary>
        /// Native bool field, separate from the int field m_Checked; setting one through this
        /// wrapper leaves the other unchanged.
        /// </summary>
        public unsafe bool IsChecked
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_IsChecked);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_IsChecked)) = value;
            }
        }

        /// <summary>
        /// Native int field kept separately from the bool IsChecked; the wrapper does not keep the
        /// two in step.
        /// </summary>
        public unsafe int m_Checked
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_m_Checked);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_m_Checked)) = value;
            }
        }

        /// <summary>
        /// Native int field written in place without validation.
        /// </summary>
        public unsafe int ItemType
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_ItemType);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_ItemType)) = value;
            }
        }

        /// <summary>
        /// Native string field, copied on read and freshly allocated on write.
        /// </summary>
        public unsafe string TypeText
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_TypeText);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_TypeText)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Native string field; note it is a string even though ItemType is an int.
        /// </summary>
        public unsafe string ChildType
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_ChildType);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_ChildType)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Native string field; Desc, DDesc and SDesc are three independent fields with their own
        /// offsets.
        /// </summary>
        public unsafe string Desc
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_Desc);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_Desc)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Native string field, converted on every read and write.
        /// </summary>
        public unsafe string DDesc
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_DDesc);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_DDesc)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Native string field, converted on every read and write.
        /// </summary>
        public unsafe string SDesc
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_SDesc);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_SDesc)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Backed by an int field, not a method; the value is read and written in place.
        /// </summary>
        public unsafe int GetWay
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_GetWay);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_GetWay)) = value;
            }
        }

        /// <summary>
        /// Native int field accessed in place through its offset.
        /// </summary>
        public unsafe int activeneedgrade
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_activeneedgrade);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_activeneedgrade)) = value;
            }
        }

        /// <summary>
        /// Native int field accessed in place through its offset.
        /// </summary>
        public unsafe int rewardnum
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_rewardnum);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_rewardnum)) = value;
            }
        }

        /// <summary>
        /// Native int field, separate from rewardnum and activeneedgrade.
        /// </summary>
        public unsafe int activeneednum
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_activeneednum);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_activeneednum)) = value;
            }
        }

        /// <summary>
        /// Dictionary field of string keys to int values; the field stores a pointer to a native
        /// dictionary object, which this property wraps or replaces.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> activeReward
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_activeReward);
                // Reads the raw object pointer from the field; zero means the native field holds
                // no dictionary.
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // A zero pointer maps to null instead of a proxy over address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new proxy is built on every read, so two reads return different managed
                    // objects over the same native dictionary, and changes through either reach
                    // the native data.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
                }
                return result;
            }
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
            // zero pointer and clears the field.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_activeReward)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// List of ints held by native pointer; handled the same way as activeReward.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> sameRewardList
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_sameRewardList);
                // Raw pointer read from the field; zero means no list is attached.
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Fresh proxy per read over the same native list; edits through it change the
                    // native list.
                    result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
                }
                return result;
            }
            // Assigning null writes a zero pointer and detaches the list from the native object.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_sameRewardList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native int field read and written in place; no check against the length of
        /// sameRewardList is made here.
        /// </summary>
        public unsafe int sameRewardIndex
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_sameRewardIndex);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphObject.NativeFieldInfoPtr_sameRewardIndex)) = value;
            }
        }

    }
}
