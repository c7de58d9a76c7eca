/*
 * Exposes a native IL2CPP object of the same-named UI class in Assembly-CSharp.dll to managed
 * code, so its fields can be read and written and its methods called from outside the native
 * runtime. The static constructor runs once before any member is used. It resolves the native
 * class, then stores one handle per field and per method, found by name and signature. Each
 * property adds a field handle's offset to the object's native address and reads or writes the raw
 * value there. Each method packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke with the matching handle, and turns any native exception into a managed
 * one.
 */
using System;
using System.Reflection;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UIScript
{
    /// <summary>
    /// The managed instance holds only a reference to the native object, passed to the base
    /// constructor. Every field below lives in native memory, so changes made here are seen by
    /// native code at once, and the reverse holds too.
    /// </summary>
    public class PackagePanelNewEquip_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Reads and writes the native Transform reference for the current selection. The next
        /// three properties, and every other reference-typed property in this class, follow the
        /// same pattern. A non-null read builds a new wrapper each time, so two reads return two
        /// separate managed objects over one native object.
        /// </summary>
        public unsafe Transform m_CurSelectedItem
        {
            get
            {
                // The field address is the object's native base address plus the offset looked up
                // once in the static constructor. The NotNull helper throws instead of letting the
                // offset be added to a zero base.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurSelectedItem);
                // The field stores only a native object pointer, so the value is read as a raw
                // IntPtr before any wrapper exists.
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                // A zero pointer means the native field is empty, and the getter returns null
                // rather than a wrapper over address zero.
                return objectPtr != IntPtr.Zero ? new Transform(objectPtr) : null;
            }
            // The setter stores the native pointer of the given wrapper, and a null value stores
            // zero, which clears the field. No check is made that the native field really holds
            // this type.
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurSelectedItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native Transform reference held while an item is being dragged. It uses the same
        /// offset-based read and write as m_CurSelectedItem.
        /// </summary>
        public unsafe Transform m_CurDragItem
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurDragItem);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new Transform(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurDragItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native Transform reference for the item the pointer is currently over. Each read gives a
        /// new wrapper, or null when the native field is zero.
        /// </summary>
        public unsafe Transform m_CurEnterItem
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurEnterItem);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new Transform(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurEnterItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// m_U3DDropItemOne and m_U3DDropItemTwo are two separate native Transform fields. Each has
        /// its own offset handle, so writing one never touches the other.
        /// </summary>
        public unsafe Transform m_U3DDropItemOne
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DDropItemOne);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new Transform(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DDropItemOne)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Transform m_U3DDropItemTwo
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DDropItemTwo);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new Transform(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DDropItemTwo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// The native bool is read and written as a single byte at the field's offset. No wrapper
        /// is built, because the value sits inline in the object rather than behind a pointer.
        /// </summary>
        public unsafe bool IsDrag
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDrag);
                // Dereferencing as bool* reads the byte in place. The stored byte is returned as
                // the property value.
                return *(bool*) (void*) fieldAddress;
            }
            set
            {
                *(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDrag)) = value;
            }
        }
        
        /// <summary>
        /// A Vector2 is stored inline in the native object, so the getter returns a copy. Changing
        /// x or y on that copy does not write back. To change the native value, assign a whole
        /// Vector2 through the setter.
        /// </summary>
        public unsafe Vector2 DragPos
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragPos);
                // Copies both floats out of native memory at once, reading the struct's full size
                // from the field address.
                return *(Vector2*) (void*) fieldAddress;
            }
            set
            {
                *(Vector2*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragPos)) = value;
            }
        }
        
        /// <summary>
        /// Another Transform field, distinct from m_CurDragItem, with its own offset handle. Null
        /// is returned when the native pointer is zero.
        /// </summary>
        public unsafe Transform m_DragItem
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DragItem);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new Transform(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DragItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// The wrapper is built as RectTransform, not Transform, because the native field is
        /// declared with that type. A plain Transform wrapper would not expose RectTransform
        /// members.
        /// </summary>
        public unsafe RectTransform PackageRectTran
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackageRectTran);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new RectTransform(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PackageRectTran)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// The getter wraps the native dictionary itself, not a copy. Add, Remove or indexer writes
        /// through the wrapper change the dictionary that native code reads. Keys are native
        /// Transform objects and values are ItemObject instances.
        /// </summary>
        public unsafe Dictionary<Transform, ItemObject> m_AllUIItemSet
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllUIItemSet);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                // A zero field yields null, so callers must check before calling Count or
                // indexing. A fresh dictionary wrapper is built on every read.
                return objectPtr != IntPtr.Zero ? new Dictionary<Transform, ItemObject>(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllUIItemSet)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Maps a Transform to an int. m_ClientPos2UIItem holds the reverse mapping, but writing
        /// one of the two through these wrappers does not update the other.
        /// </summary>
        public unsafe Dictionary<Transform, int> m_UIItem2ClientPos
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIItem2ClientPos);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new Dictionary<Transform, int>(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIItem2ClientPos)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Maps an int to a Transform, the opposite direction of m_UIItem2ClientPos. Reads return a
        /// wrapper over the same native dictionary each time.
        /// </summary>
        public unsafe Dictionary<int, Transform> m_ClientPos2UIItem
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClientPos2UIItem);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new Dictionary<int, Transform>(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClientPos2UIItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// A second int-to-Transform dictionary, stored in its own native field, separate from
        /// m_ClientPos2UIItem.
        /// </summary>
        public unsafe Dictionary<int, Transform> m_BulletPos2UIItem
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BulletPos2UIItem);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new Dictionary<int, Transform>(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BulletPos2UIItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Wraps the native List&lt;Transform&gt; in place, so Clear or Add through the wrapper
        /// changes the native list directly.
        /// </summary>
        public unsafe List<Transform> m_InfoListCloneItem
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InfoListCloneItem);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new List<Transform>(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InfoListCloneItem)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native list of ItemObject instances. A zero field gives null, and an allocated empty
        /// list gives a wrapper whose Count is 0.
        /// </summary>
        public unsafe List<ItemObject> m_PackageLst
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PackageLst);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new List<ItemObject>(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PackageLst)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Dictionary from int to ItemObject. As with the other collection properties, the setter
        /// swaps in a different native dictionary object; it does not copy entries into the
        /// existing one.
        /// </summary>
        public unsafe Dictionary<int, ItemObject> m_EquipDict
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquipDict);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new Dictionary<int, ItemObject>(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquipDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Dictionary from string to ScriptEventManager.EventHandler. Values are native delegate
        /// objects, wrapped like any other reference.
        /// </summary>
        public unsafe Dictionary<string, ScriptEventManager.EventHandler> m_ItemPropChangeCallBack
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemPropChangeCallBack);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new Dictionary<string, ScriptEventManager.EventHandler>(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemPropChangeCallBack)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native Camera reference. The setter accepts any Camera wrapper, and null clears the
        /// field.
        /// </summary>
        public unsafe Camera UICamera
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UICamera);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new Camera(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UICamera)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// A 32-bit int read and written in place at the field offset. No boxing is involved,
        /// because the value is not a reference.
        /// </summary>
        public unsafe int m_CurWeaponPos
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurWeaponPos);
                return *(int*) (void*) fieldAddress;
            }
            set
            {
                *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurWeaponPos)) = value;
            }
        }
        
        /// <summary>
        /// m_AreaObj and m_U3DDropAreaView are plain Transform reference fields, each with its own
        /// offset handle.
        /// </summary>
        public unsafe Transform m_AreaObj
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AreaObj);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new Transform(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AreaObj)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        public unsafe Transform m_U3DDropAreaView
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DDropAreaView);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new Transform(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3DDropAreaView)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// The property has the same name as its type. Inside the getter, `new RenderTexture(...)`
        /// still resolves to the UnityEngine type, because C# picks the type when a member and its
        /// type share a name.
        /// </summary>
        public unsafe RenderTexture RenderTexture
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderTexture);
                IntPtr objectPtr = *(IntPtr*) (void*) fieldAddress;
                return objectPtr != IntPtr.Zero ? new RenderTexture(objectPtr) : null;
            }
            set
            {
                *(IntPtr*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderTexture)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object from its pointer. It allocates nothing and does not run
        /// the native constructor. Every property getter in other wrappers that returns this type
        /// relies on this constructor.
        /// </summary>
        public PackagePanelNewEquip_logic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hides the base class's member of the same name with `new`. It gives the runtime Type
        /// object for this native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the stored class pointer into a type handle, and
                // internal_from_handle wraps that handle as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Runs once, before the first use of any member. The class pointer must be stored before
        /// the lookups below, because every field and method lookup takes it as its first argument.
        /// </summary>
        static PackagePanelNewEquip_logic()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type store that other wrappers also read for this class.
            Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PackagePanelNewEquip_logic");
            // Makes sure the native class is initialized, which runs its native static
            // initializer, before any field offset or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr);
            // Each field handle is found by the native field's exact name. Renaming a managed
            // property has no effect, but the string must match the native name, or that
            // property's offset lookup reads from the wrong place.
            NativeFieldInfoPtr_m_CurSelectedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_CurSelectedItem");
            NativeFieldInfoPtr_m_CurDragItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_CurDragItem");
            NativeFieldInfoPtr_m_CurEnterItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_CurEnterItem");
            NativeFieldInfoPtr_m_U3DDropItemOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_U3DDropItemOne");
            NativeFieldInfoPtr_m_U3DDropItemTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_U3DDropItemTwo");
            NativeFieldInfoPtr_IsDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "IsDrag");
            NativeFieldInfoPtr_DragPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "DragPos");
            NativeFieldInfoPtr_m_DragItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_DragItem");
            NativeFieldInfoPtr_PackageRectTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "PackageRectTran");
            NativeFieldInfoPtr_m_AllUIItemSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_AllUIItemSet");
            NativeFieldInfoPtr_m_UIItem2ClientPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_UIItem2ClientPos");
            NativeFieldInfoPtr_m_ClientPos2UIItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_ClientPos2UIItem");
            NativeFieldInfoPtr_m_BulletPos2UIItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_BulletPos2UIItem");
            NativeFieldInfoPtr_m_InfoListCloneItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_InfoListCloneItem");
            NativeFieldInfoPtr_m_PackageLst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_PackageLst");
            NativeFieldInfoPtr_m_EquipDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_EquipDict");
            NativeFieldInfoPtr_m_ItemPropChangeCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_ItemPropChangeCallBack");
            NativeFieldInfoPtr_UICamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "UICamera");
            NativeFieldInfoPtr_m_CurWeaponPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_CurWeaponPos");
            NativeFieldInfoPtr_m_AreaObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_AreaObj");
            NativeFieldInfoPtr_m_U3DDropAreaView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "m_U3DDropAreaView");
            NativeFieldInfoPtr_RenderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, "RenderTexture");
            // Method lookup arguments: a false generic flag, the method name, the return type
            // name, and the parameter type names. An empty array selects the overload with no
            // parameters.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            NativeMethodInfoPtr_ClearListCloneItem_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "ClearListCloneItem", "System.Void", new string[0]);
            NativeMethodInfoPtr_RemoveAllPropCallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "RemoveAllPropCallBack", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitData_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "InitData", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitCallBack_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "InitCallBack", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitUICallBack_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "InitUICallBack", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitPanel_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "InitPanel", "System.Void", new string[0]);
            // RenderTypeName builds the type-name strings used to match signatures. Here it
            // selects the overload that takes one Transform and returns an int.
            NativeMethodInfoPtr_GetClientPosByUIObj_Public_Int32_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "GetClientPosByUIObj", IL2CPP.RenderTypeName<int>(false), new string[] {IL2CPP.RenderTypeName<Transform>(false)});
            NativeMethodInfoPtr_GetUIObjByPos_Public_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "GetUIObjByPos", IL2CPP.RenderTypeName<Transform>(false), new string[] {IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_GetBulletObjBySID_Public_Transform_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "GetBulletObjBySID", IL2CPP.RenderTypeName<Transform>(false), new string[] {IL2CPP.RenderTypeName<int>(false)});
            // The parameter type is an object array, so the native method is matched on a single
            // Il2CppReferenceArray<Il2CppSystem.Object> argument.
            NativeMethodInfoPtr_RefreshByItemData_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "RefreshByItemData", "System.Void", new string[] {IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            NativeMethodInfoPtr_RefreshByHeroProp_Public_Void_ArrayOf_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "RefreshByHeroProp", "System.Void", new string[] {IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            NativeMethodInfoPtr_ShowOnEquip_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "ShowOnEquip", "System.Void", new string[0]);
            // Two parameter names are listed in declaration order, Transform then ItemObject. The
            // order must match the native signature, or a different overload, or none, is
            // selected.
            NativeMethodInfoPtr_UpdateUIItem_Public_Void_Transform_ItemObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "UpdateUIItem", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<ItemObject>(false)});
            NativeMethodInfoPtr_ShowBulletPanel_Public_Void_Transform_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "ShowBulletPanel", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_ShowItemPanel_Public_Void_Transform_ItemObject_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "ShowItemPanel", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<ItemObject>(false)});
            NativeMethodInfoPtr_ShowSelected_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "ShowSelected", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<bool>(false)});
            NativeMethodInfoPtr_ShowEntered_Public_Void_Transform_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "ShowEntered", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<bool>(false)});
            NativeMethodInfoPtr_BeginDragInfo_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "BeginDragInfo", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false)});
            NativeMethodInfoPtr_EndDragInfo_Public_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "EndDragInfo", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false)});
            NativeMethodInfoPtr_ShowDescInfo_Public_Void_Transform_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "ShowDescInfo", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false)});
            NativeMethodInfoPtr_OnEquip_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnEquip", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDismount_Public_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnDismount", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnThrowDrop_Public_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnThrowDrop", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnItemPropChange_Public_Void_ArrayOf_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnItemPropChange", "System.Void", new string[] {IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            // The native methods from here through DrogChangeItemPos are recorded with Private in
            // their handle names. They are still reached through the same handle-based invoke as
            // the public ones, and the wrappers below expose them as public.
            NativeMethodInfoPtr_OP_DropItem_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OP_DropItem", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false)});
            NativeMethodInfoPtr_OP_UnEquip_Private_Void_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OP_UnEquip", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false)});
            NativeMethodInfoPtr_OP_Equip_Private_Void_Transform_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OP_Equip", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false)});
            // Return type bool with two Transform parameters. The CanMove wrapper unboxes its
            // result according to this return type.
            NativeMethodInfoPtr_CanMove_Private_Boolean_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "CanMove", IL2CPP.RenderTypeName<bool>(false), new string[] {IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<Transform>(false)});
            NativeMethodInfoPtr_OP_CurWeapon_Private_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OP_CurWeapon", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<Transform>(false)});
            NativeMethodInfoPtr_DrogChangeItemPos_Private_Void_Transform_Transform_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "DrogChangeItemPos", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<Transform>(false)});
            NativeMethodInfoPtr_OnSelectItem_Public_Void_Transform_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnSelectItem", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false)});
            NativeMethodInfoPtr_OnDownItem_Public_Void_Transform_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnDownItem", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false)});
            NativeMethodInfoPtr_OnUpItem_Public_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnUpItem", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<int>(false)});
            NativeMethodInfoPtr_OnQuitInfo_Public_Void_Transform_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnQuitInfo", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false)});
            NativeMethodInfoPtr_OnSelectDragItem_Public_Void_Transform_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnSelectDragItem", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false)});
            NativeMethodInfoPtr_OnDownDragItem_Public_Void_Transform_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnDownDragItem", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false)});
            // PointerEventData is written out with its full namespace, because
            // UnityEngine.EventSystems is not among the file's using directives.
            NativeMethodInfoPtr_OnBeginDragItem_Public_Void_Transform_PointerEventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnBeginDragItem", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false)});
            NativeMethodInfoPtr_OnEndDragItem_Public_Void_Transform_PointerEventData_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnEndDragItem", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<UnityEngine.EventSystems.PointerEventData>(false)});
            NativeMethodInfoPtr_OnDragItem_Public_Void_Transform_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnDragItem", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false), IL2CPP.RenderTypeName<Vector2>(false)});
            NativeMethodInfoPtr_OnEnterItem_Public_Void_Transform_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnEnterItem", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false)});
            NativeMethodInfoPtr_OnExitItem_Public_Void_Transform_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "OnExitItem", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false)});
            NativeMethodInfoPtr_DeleteWeapon_Public_Void_Transform_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "DeleteWeapon", "System.Void", new string[] {IL2CPP.RenderTypeName<Transform>(false)});
            // Handle for the native parameterless constructor. It is used only by the managed
            // parameterless constructor after it allocates the object.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
            // These three handles are looked up by their native method names, which contain angle
            // brackets and numeric suffixes. The strings must stay exactly as written to resolve.
            NativeMethodInfoPtr_InitUICallBackLambda0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "<InitUICallBack>b__29_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitUICallBackLambda1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "<InitUICallBack>b__29_1", "System.Void", new string[0]);
            // Unlike the two handles above, this one is matched with an ItemObject parameter
            // followed by an int parameter.
            NativeMethodInfoPtr_InitPanelLambda0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr, false, "<InitPanel>b__30_0", "System.Void", new string[] {IL2CPP.RenderTypeName<ItemObject>(false), IL2CPP.RenderTypeName<int>(false)});
        }
        
        /// <summary>
        /// Every handle below is static and readonly. Each is assigned only in the static
        /// constructor and then shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_CurSelectedItem;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_CurDragItem;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_CurEnterItem;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_U3DDropItemOne;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_U3DDropItemTwo;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsDrag;
        
        private static readonly IntPtr NativeFieldInfoPtr_DragPos;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_DragItem;
        
        private static readonly IntPtr NativeFieldInfoPtr_PackageRectTran;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_AllUIItemSet;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_UIItem2ClientPos;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_ClientPos2UIItem;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_BulletPos2UIItem;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_InfoListCloneItem;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_PackageLst;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_EquipDict;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_ItemPropChangeCallBack;
        
        private static readonly IntPtr NativeFieldInfoPtr_UICamera;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_CurWeaponPos;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_AreaObj;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_U3DDropAreaView;
        
        private static readonly IntPtr NativeFieldInfoPtr_RenderTexture;
        
        /// <summary>
        /// Method handles from here on are passed to il2cpp_runtime_invoke in the wrappers below.
        /// Each wrapper uses exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_ClearListCloneItem_Public_Void_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAllPropCallBack_Public_Void_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitCallBack_Public_Void_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitUICallBack_Public_Void_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetClientPosByUIObj_Public_Int32_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetUIObjByPos_Public_Transform_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletObjBySID_Public_Transform_Int32_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_RefreshByItemData_Public_Void_ArrayOf_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RefreshByHeroProp_Public_Void_ArrayOf_Object_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowOnEquip_Public_Void_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateUIItem_Public_Void_Transform_ItemObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowBulletPanel_Public_Void_Transform_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowItemPanel_Public_Void_Transform_ItemObject_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowSelected_Public_Void_Transform_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowEntered_Public_Void_Transform_Boolean_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginDragInfo_Public_Void_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndDragInfo_Public_Void_Transform_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowDescInfo_Public_Void_Transform_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEquip_Public_Void_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDismount_Public_Void_11;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnThrowDrop_Public_Void_12;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnItemPropChange_Public_Void_ArrayOf_Object_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_OP_DropItem_Private_Void_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OP_UnEquip_Private_Void_Transform_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_OP_Equip_Private_Void_Transform_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanMove_Private_Boolean_Transform_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OP_CurWeapon_Private_Void_Transform_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DrogChangeItemPos_Private_Void_Transform_Transform_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSelectItem_Public_Void_Transform_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDownItem_Public_Void_Transform_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpItem_Public_Void_Transform_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnQuitInfo_Public_Void_Transform_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSelectDragItem_Public_Void_Transform_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDownDragItem_Public_Void_Transform_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnBeginDragItem_Public_Void_Transform_PointerEventData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEndDragItem_Public_Void_Transform_PointerEventData_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDragItem_Public_Void_Transform_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnterItem_Public_Void_Transform_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnExitItem_Public_Void_Transform_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeleteWeapon_Public_Void_Transform_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitUICallBackLambda0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitUICallBackLambda1;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitPanelLambda0;
        
        /// <summary>
        /// Calls the native Awake directly and synchronously on the calling thread. It can run
        /// again even if the engine has already called it.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded. The call only resolves this wrapper's native pointer, and
            // throws first if it cannot, so the invoke below never gets a zero instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object into this slot when the invoked method
            // throws. Starting from zero means "no exception".
            IntPtr exception = IntPtr.Zero;
            // Passing null as the argument array is valid only because the native Awake takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            // Throws a managed exception that wraps the native one when the slot is non-zero;
            // otherwise it returns quietly.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native OnEnable body directly, using the same resolve, invoke and rethrow
        /// sequence as Awake.
        /// </summary>
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native OnDisable body. Any native exception surfaces here as a managed
        /// exception after the call returns.
        /// </summary>
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native ClearListCloneItem with no arguments. What it clears is decided
        /// entirely on the native side.
        /// </summary>
        public unsafe void ClearListCloneItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_ClearListCloneItem_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native RemoveAllPropCallBack with no arguments. Exceptions come through the
        /// same exception slot as in the other wrappers.
        /// </summary>
        public unsafe void RemoveAllPropCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_RemoveAllPropCallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native InitData. Like the other parameterless wrappers, it passes a null
        /// argument array.
        /// </summary>
        public unsafe void InitData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_InitData_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native InitCallBack on this instance and rethrows any native failure.
        /// </summary>
        public unsafe void InitCallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_InitCallBack_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native InitUICallBack. The two lambda wrappers at the end of the class reach
        /// methods whose native names carry this method's name.
        /// </summary>
        public unsafe void InitUICallBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_InitUICallBack_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native InitPanel. Its native lambda handle is resolved in the static
        /// constructor, but no wrapper here invokes it.
        /// </summary>
        public unsafe void InitPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_InitPanel_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native method's int result. The runtime hands back value-type returns as
        /// boxed objects, so the result has to be unboxed.
        /// </summary>
        public unsafe int GetClientPosByUIObj(Transform uiobj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A single pointer-sized slot on the stack holds the only argument. It is freed
            // automatically when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // A reference argument is passed as its native object pointer. A null uiobj is passed
            // as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiobj);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_GetClientPosByUIObj_Public_Int32_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the int inside the box, and four bytes are
            // read from it. Example: a boxed 3 yields 3. This runs only after the exception check,
            // so a failed call never reaches the unbox.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Passes the reference array as one native array pointer. The elements must already be
        /// native objects, because the array is not converted.
        /// </summary>
        public unsafe void RefreshByItemData(Il2CppReferenceArray<Il2CppSystem.Object> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_RefreshByItemData_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same single-array calling pattern as RefreshByItemData, forwarded to the
        /// RefreshByHeroProp handle.
        /// </summary>
        public unsafe void RefreshByHeroProp(Il2CppReferenceArray<Il2CppSystem.Object> param)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_RefreshByHeroProp_Public_Void_ArrayOf_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Parameterless call to the native ShowOnEquip. It returns nothing, so there is no
        /// unboxing step.
        /// </summary>
        public unsafe void ShowOnEquip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_ShowOnEquip_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Two argument slots, filled in signature order. Slot 0 is the Transform and slot 1 is the
        /// ItemObject. Swapping them would pass the wrong object types to native code.
        /// </summary>
        public unsafe void UpdateUIItem(Transform go, ItemObject io)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(io);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_UpdateUIItem_Public_Void_Transform_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a Transform and an ItemObject to the native ShowItemPanel, in the order its
        /// signature was resolved.
        /// </summary>
        public unsafe void ShowItemPanel(Transform uiObj, ItemObject itemInfoObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiObj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemInfoObj);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_ShowItemPanel_Public_Void_Transform_ItemObject_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes one Transform pointer to the native BeginDragInfo. A null argument arrives as a
        /// zero pointer.
        /// </summary>
        public unsafe void BeginDragInfo(Transform uiObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiObj);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_BeginDragInfo_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes one Transform pointer to the native EndDragInfo, using the same one-slot layout
        /// as BeginDragInfo.
        /// </summary>
        public unsafe void EndDragInfo(Transform uiObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiObj);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_EndDragInfo_Public_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native ShowDescInfo with one Transform argument and rethrows any native
        /// failure.
        /// </summary>
        public unsafe void ShowDescInfo(Transform uiObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiObj);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_ShowDescInfo_Public_Void_Transform_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native OnEquip with no arguments.
        /// </summary>
        public unsafe void OnEquip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OnEquip_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native OnDismount with no arguments.
        /// </summary>
        public unsafe void OnDismount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OnDismount_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native OnThrowDrop with no arguments. A native exception becomes a managed one
        /// only after the call has fully unwound.
        /// </summary>
        public unsafe void OnThrowDrop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OnThrowDrop_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The argument slot array is named invokeArgs because the method's own parameter is
        /// already called args. The layout is otherwise the same as the other one-argument
        /// wrappers.
        /// </summary>
        public unsafe void OnItemPropChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* invokeArgs = stackalloc IntPtr[1];
            invokeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OnItemPropChange_Public_Void_ArrayOf_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) invokeArgs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The native method is marked private, but this wrapper is public. Callers from outside
        /// can therefore reach logic that native code normally calls only from inside the class.
        /// </summary>
        public unsafe void OP_DropItem(Transform fromUIObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromUIObj);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OP_DropItem_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Public wrapper over the native private OP_UnEquip. It passes one Transform pointer.
        /// </summary>
        public unsafe void OP_UnEquip(Transform fromUIObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromUIObj);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OP_UnEquip_Private_Void_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Public wrapper over the native private OP_Equip. It passes one Transform pointer.
        /// </summary>
        public unsafe void OP_Equip(Transform fromUIObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromUIObj);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OP_Equip_Private_Void_Transform_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native boolean result, which comes back boxed like any other value type.
        /// </summary>
        public unsafe bool CanMove(Transform fromUIObj, Transform toUIObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromUIObj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(toUIObj);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_CanMove_Private_Boolean_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the first byte of the boxed bool as sbyte and treats any non-zero value as
            // true. Example: a stored 1 gives 1 != 0, which is true; a stored 0 gives false.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
        
        /// <summary>
        /// Forwards two Transform pointers, source then target, to the native OP_CurWeapon. Either
        /// one may be zero if a null is passed.
        /// </summary>
        public unsafe void OP_CurWeapon(Transform fromUIObj, Transform toUIObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromUIObj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(toUIObj);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OP_CurWeapon_Private_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The method name is used exactly as the native class spells it. Its two Transform
        /// arguments follow the same source-then-target order as OP_CurWeapon.
        /// </summary>
        public unsafe void DrogChangeItemPos(Transform fromUIObj, Transform toUIObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromUIObj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(toUIObj);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_DrogChangeItemPos_Private_Void_Transform_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards one Transform to the native OnSelectItem. The handle name's numeric suffix only
        /// tells apart handles that share a signature shape.
        /// </summary>
        public unsafe void OnSelectItem(Transform uiObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiObj);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OnSelectItem_Public_Void_Transform_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards one Transform to the native OnDownItem.
        /// </summary>
        public unsafe void OnDownItem(Transform uiObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiObj);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OnDownItem_Public_Void_Transform_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards one Transform to the native OnQuitInfo.
        /// </summary>
        public unsafe void OnQuitInfo(Transform uiObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiObj);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OnQuitInfo_Public_Void_Transform_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards one Transform to the native OnSelectDragItem.
        /// </summary>
        public unsafe void OnSelectDragItem(Transform uiObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiObj);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OnSelectDragItem_Public_Void_Transform_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards one Transform to the native OnDownDragItem.
        /// </summary>
        public unsafe void OnDownDragItem(Transform uiObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiObj);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OnDownDragItem_Public_Void_Transform_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes the Transform and the pointer event data as two native pointers. The event data
        /// object is handed over as it is, without being copied.
        /// </summary>
        public unsafe void OnBeginDragItem(Transform uiObj, UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiObj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OnBeginDragItem_Public_Void_Transform_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-argument layout as OnBeginDragItem, sent to the native OnEndDragItem handle.
        /// </summary>
        public unsafe void OnEndDragItem(Transform uiObj, UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiObj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OnEndDragItem_Public_Void_Transform_PointerEventData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards one Transform to the native OnEnterItem.
        /// </summary>
        public unsafe void OnEnterItem(Transform uiObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiObj);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OnEnterItem_Public_Void_Transform_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards one Transform to the native OnExitItem.
        /// </summary>
        public unsafe void OnExitItem(Transform uiObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uiObj);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_OnExitItem_Public_Void_Transform_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The parameter keeps its capitalized name, Weapon. It is passed as one Transform pointer
        /// to the native DeleteWeapon.
        /// </summary>
        public unsafe void DeleteWeapon(Transform Weapon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(Weapon);
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_DeleteWeapon_Public_Void_Transform_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor. The constructor must run only after the wrapper exists, because the
        /// invoke needs this wrapper's native pointer.
        /// </summary>
        public unsafe PackagePanelNewEquip_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackagePanelNewEquip_logic>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native constructor on the freshly allocated object. Until this returns, the
            // native fields hold only their zeroed default values.
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes, by its stored handle, the first native method resolved under InitUICallBack's
        /// name, with no arguments.
        /// </summary>
        public unsafe void InitUICallBackLambda0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_InitUICallBackLambda0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the second native method resolved under InitUICallBack's name. Its call sequence
        /// is the same as InitUICallBackLambda0.
        /// </summary>
        public unsafe void InitUICallBackLambda1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PackagePanelNewEquip_logic.NativeMethodInfoPtr_InitUICallBackLambda1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
