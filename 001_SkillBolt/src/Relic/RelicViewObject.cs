/*
 * Gives C# access to one native RelicViewObject: its four instance fields are read and written in
 * place in the native object's memory. Each access uses the offset that the runtime reports for
 * that field's handle. The static constructor resolves the class, the field handles and two native
 * constructors once. The parameterless C# constructor allocates a native object and runs the
 * native parameterless constructor on it. The pointer constructor only wraps an object that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Relic
{
    /// <summary>
    /// Instances are thin handles: all state lives in the native object, so several wrappers over
    /// one pointer see and change the same values.
    /// </summary>
    public class RelicViewObject : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_RelicObj;

        private static readonly IntPtr NativeFieldInfoPtr_m_IsSelected;

        private static readonly IntPtr NativeFieldInfoPtr_relicType;

        private static readonly IntPtr NativeFieldInfoPtr_m_IsNull;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_RelicObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// this(...) stores the newly allocated pointer first, so the native constructor call below
        /// can pass this as its instance.
        /// </summary>
        public unsafe RelicViewObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelicViewObject>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(RelicViewObject.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static RelicViewObject()
        {
            Il2CppClassPointerStore<RelicViewObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Relic", "RelicViewObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelicViewObject>.NativeClassPtr);
            RelicViewObject.NativeFieldInfoPtr_m_RelicObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicViewObject>.NativeClassPtr, "m_RelicObj");
            RelicViewObject.NativeFieldInfoPtr_m_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicViewObject>.NativeClassPtr, "m_IsSelected");
            RelicViewObject.NativeFieldInfoPtr_relicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicViewObject>.NativeClassPtr, "relicType");
            RelicViewObject.NativeFieldInfoPtr_m_IsNull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelicViewObject>.NativeClassPtr, "m_IsNull");
            // The two constructor handles share the name ".ctor" and differ only by parameter
            // list: RelicObject then bool here, none below.
            RelicViewObject.NativeMethodInfoPtr_Method_Public_Void_RelicObject_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicViewObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<RelicObject>(false),
                IL2CPP.RenderTypeName<bool>(false)
            });
            RelicViewObject.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RelicViewObject>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public RelicViewObject(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RelicViewObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference field: the slot holds a native object pointer. Each read wraps it in a new
        /// RelicObject, or returns null when it is zero.
        /// </summary>
        public unsafe RelicObject m_RelicObj
        {
            get
            {
                // The address is the native object start plus the field offset. For example, an
                // offset of 16 reads the pointer-sized slot 16 bytes past the start. The NotNull
                // conversion throws first if this wrapper has no pointer.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicViewObject.NativeFieldInfoPtr_m_RelicObj));
                RelicObject result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new RelicObject(value);
                }
                return result;
            }
            // Writes value's native pointer straight into the slot; a null value stores zero.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicViewObject.NativeFieldInfoPtr_m_RelicObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value fields are accessed as raw memory at the field offset, one byte for a bool and
        /// four for an int, with no wrapping or boxing.
        /// </summary>
        public unsafe bool m_IsSelected
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicViewObject.NativeFieldInfoPtr_m_IsSelected));
                return *(bool*)((void*)value);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicViewObject.NativeFieldInfoPtr_m_IsSelected)) = value;
            }
        }

        public unsafe int relicType
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicViewObject.NativeFieldInfoPtr_relicType));
                return *(int*)((void*)value);
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicViewObject.NativeFieldInfoPtr_relicType)) = value;
            }
        }

        /// <summary>
        /// Same raw one-byte access as m_IsSelected; it is a stored flag of its own, separate from
        /// whether m_RelicObj is null.
        /// </summary>
        public unsafe bool m_IsNull
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicViewObject.NativeFieldInfoPtr_m_IsNull));
                return *(bool*)((void*)value);
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelicViewObject.NativeFieldInfoPtr_m_IsNull)) = value;
            }
        }
    }
}
