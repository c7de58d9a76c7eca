/*
 * Exposes a native IL2CPP object of one game UI class to managed code as a MonoBehaviour wrapper,
 * so mod code can read and write its fields and call its methods. The static constructor runs
 * first: it resolves the native class pointer, then looks up each field and method by name and
 * caches the resulting handles in static readonly fields. Each instance property turns a cached
 * field handle into a byte offset on every access and reads or writes raw memory at that offset
 * inside the wrapped native object. Each method wrapper passes its cached method handle, the
 * native object pointer and a stack-allocated argument array to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. No managed state is kept beyond the wrapped
 * pointer, so every read and write goes straight to the native object.
 */
using System;
using UnhollowerBaseLib;

namespace UIScript
{
    /// <summary>
    /// A thin managed view over one native object; several wrapper instances can point at the same
    /// native object, and changes made through one are seen by all of them.
    /// </summary>
    public class PCNpcEventItem : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor, which is how the property getters below turn raw pointers back into
        /// objects of this kind.
        /// </summary>
        public PCNpcEventItem(IntPtr value) : base(value) { }

        /// <summary>
        /// Builds the runtime Type from the class pointer cached by the static constructor, so it
        /// is only meaningful after that constructor has set NativeClassPtr.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        { get {  return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr)); } }

        /// <summary>
        /// Native field handle resolved once in the static constructor; the matching property asks
        /// the runtime for the field's offset through it on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Title;
        public TMPro.TextMeshProUGUI m_Title
        {
            // Adds the field offset to the object's base address and reads one pointer. For
            // example, if the runtime reports an offset of 24, the slot starting 24 bytes past the
            // base is read. A zero pointer comes back as null; otherwise a new wrapper is built on
            // each read, so two reads give equal native pointers but distinct managed objects.
            get { unsafe { var ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Title)); return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr); } }
            // Stores the native pointer of the given wrapper directly into the field slot; the
            // managed wrapper itself is not kept anywhere by this class.
            set { unsafe { *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Title)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        }

        /// <summary>
        /// Handle for the second text field; it is used the same way as the title handle above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Select1;
        /// <summary>
        /// Like m_Title, each get allocates a fresh TextMeshProUGUI wrapper around whatever native
        /// pointer is currently stored.
        /// </summary>
        public TMPro.TextMeshProUGUI m_Select1
        {
            get { unsafe { var ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Select1)); return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr); } }
            set { unsafe { *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Select1)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Select2;
        /// <summary>
        /// Same access path as m_Select1, only with its own field handle and therefore its own
        /// offset.
        /// </summary>
        public TMPro.TextMeshProUGUI m_Select2
        {
            get { unsafe { var ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Select2)); return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr); } }
            set { unsafe { *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Select2)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_LeaveTrans;
        /// <summary>
        /// Returns a Transform wrapper rather than a text component; the offset arithmetic and the
        /// null-on-zero check are the same as for the text fields.
        /// </summary>
        public UnityEngine.Transform m_LeaveTrans
        {
            get { unsafe { var ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeaveTrans)); return ptr == IntPtr.Zero ? null : new UnityEngine.Transform(ptr); } }
            set { unsafe { *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeaveTrans)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Select3;
        /// <summary>
        /// Declared after m_LeaveTrans here, but the position in this class has no effect on where
        /// the field lives, because the offset comes from the runtime on each access.
        /// </summary>
        public TMPro.TextMeshProUGUI m_Select3
        {
            get { unsafe { var ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Select3)); return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr); } }
            set { unsafe { *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Select3)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_U3dCurrent;
        /// <summary>
        /// Wraps the stored pointer as an NpcEventObject; since the native object is shared, any
        /// change made through the returned wrapper changes the object this field points at.
        /// </summary>
        public NpcEventObject m_U3dCurrent
        {
            get { unsafe { var ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dCurrent)); return ptr == IntPtr.Zero ? null : new NpcEventObject(ptr); } }
            set { unsafe { *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_U3dCurrent)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Desc;
        /// <summary>
        /// Text component stored under the native field name "Desc", resolved by that exact name in
        /// the static constructor.
        /// </summary>
        public TMPro.TextMeshProUGUI Desc
        {
            get { unsafe { var ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc)); return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr); } }
            set { unsafe { *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_selfBtn;
        /// <summary>
        /// ScrollButton wrapper built from the stored pointer; null when the native slot holds
        /// zero.
        /// </summary>
        public UnityEngine.UI.ScrollButton m_selfBtn
        {
            get { unsafe { var ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selfBtn)); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.ScrollButton(ptr); } }
            set { unsafe { *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selfBtn)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_self;
        /// <summary>
        /// BtnAniCtr wrapper built from the stored pointer; like the others, a new wrapper is
        /// created on each read.
        /// </summary>
        public BtnAniCtr m_self
        {
            get { unsafe { var ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_self)); return ptr == IntPtr.Zero ? null : new BtnAniCtr(ptr); } }
            set { unsafe { *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_self)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_MenuID;
        public int m_MenuID
        {
            // Value-type field: the four bytes at the offset are read as an int and returned by
            // value, so no wrapper and no null case exist.
            get { unsafe { return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MenuID)); } }
            // Writes the four bytes in place; the native object sees the new value immediately,
            // with no validation of range.
            set { unsafe { *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MenuID)) = value; } }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_SelfID;
        public int m_SelfID
        {
            // Same int read as m_MenuID, but at the offset of the native m_SelfID field.
            get { unsafe { return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelfID)); } }
            set { unsafe { *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelfID)) = value; } }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Lock;
        public int m_Lock
        {
            // Integer field read the same way as the two IDs above; this class gives the value no
            // meaning of its own.
            get { unsafe { return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lock)); } }
            set { unsafe { *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lock)) = value; } }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Showable;
        public bool Showable
        {
            // Reads the field as a C# bool straight from native memory at the runtime-supplied
            // offset.
            get { unsafe { return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Showable)); } }
            // Overwrites the native bool directly; CheckShowable runs natively and may later read
            // or change this same field.
            set { unsafe { *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Showable)) = value; } }
        }

        private static readonly IntPtr NativeFieldInfoPtr_nullStr;
        public string nullStr
        {
            // Reads the native string pointer and converts it to a managed string, producing a new
            // managed copy on each get.
            get { unsafe { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nullStr))); } }
            // Converts the managed value to a new native string on each set and stores that
            // pointer, replacing whatever string the field held before.
            set { unsafe { *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nullStr)) = IL2CPP.ManagedStringToIl2Cpp(value); } }
        }

        private static readonly IntPtr NativeFieldInfoPtr_relicColorDict;
        public Il2CppSystem.Collections.Generic.Dictionary<string, string> relicColorDict
        {
            // Wraps the native dictionary rather than copying it, so adding or removing entries
            // through the returned object changes the dictionary the native code uses.
            get { unsafe { var ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicColorDict)); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr); } }
            // Replaces the field with the native pointer behind the given dictionary wrapper; the
            // previous dictionary is no longer referenced from this field.
            set { unsafe { *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relicColorDict)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
        }

        private static readonly IntPtr NativeFieldInfoPtr_isMultiPanel;
        public bool isMultiPanel
        {
            // Bool flag read in place, the same way as Showable.
            get { unsafe { return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMultiPanel)); } }
            set { unsafe { *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMultiPanel)) = value; } }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        /// <summary>
        /// Calling this runs the native Awake body directly, in addition to any call the engine
        /// makes on its own.
        /// </summary>
        public void Awake()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                // A null argument array is passed because the native method takes no parameters;
                // any native exception is written into the exception variable instead of being
                // thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a non-zero exception pointer into a managed exception, so a failure inside
                // the native method surfaces as a throw here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;
        /// <summary>
        /// Runs the native OnEnable body on the wrapped object when called; calling it again runs
        /// the body again.
        /// </summary>
        public void OnEnable()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;
        /// <summary>
        /// Runs the native OnDisable body; like the other parameterless wrappers here, it passes no
        /// arguments and rethrows native failures.
        /// </summary>
        public void OnDisable()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitPanel_Public_Void_3;
        /// <summary>
        /// Invokes the native InitPanel on this object; any effect on the fields above happens in
        /// native code and is read back only through the properties.
        /// </summary>
        public void InitPanel()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPanel_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetupUICallBack_Public_Void_4;
        /// <summary>
        /// Invokes the native SetupUICallBack; the two native methods bound by OnSetupUICallBack1
        /// and OnSetupUICallBack2 carry that method's name inside their lookup strings.
        /// </summary>
        public void SetupUICallBack()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupUICallBack_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitUICallBack_Public_Void_5;
        /// <summary>
        /// Invokes the native InitUICallBack with no arguments.
        /// </summary>
        public void InitUICallBack()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUICallBack_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_AddClickListenser_Private_Void_0;
        /// <summary>
        /// Invokes the native AddClickListenser; the three OnClickListener wrappers below are bound
        /// to native methods named after it.
        /// </summary>
        public void AddClickListenser()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddClickListenser_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_RemoveUICallBack_Public_Void_6;
        /// <summary>
        /// Invokes the native RemoveUICallBack with no arguments.
        /// </summary>
        public void RemoveUICallBack()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveUICallBack_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_7;
        /// <summary>
        /// Calling this runs the native OnDestroy body directly; it does not destroy the object
        /// itself.
        /// </summary>
        public void OnDestroy()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUp_Public_Void_8;
        /// <summary>
        /// Invokes the native OnUp with no arguments.
        /// </summary>
        public void OnUp()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUp_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0;
        /// <summary>
        /// Takes one argument as a general object, so any wrapper can be passed; the native method
        /// decides how to interpret it.
        /// </summary>
        public void ScrollSelectContent(Il2CppSystem.Object infoobj)
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                // A one-slot argument array on the stack holds the argument's native pointer; it
                // lives only for this call.
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(infoobj) };
                // The array is handed over as void** because il2cpp_runtime_invoke expects one
                // pointer per argument, in declared order.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1;
        /// <summary>
        /// Same single-object argument pattern as ScrollSelectContent, bound to the native
        /// ScrollCellContent.
        /// </summary>
        public void ScrollCellContent(Il2CppSystem.Object infoobj)
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(infoobj) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_CheckShowable_Public_Void_9;
        /// <summary>
        /// Invokes the native CheckShowable; reading Showable afterwards gives whatever value
        /// native code left in that field.
        /// </summary>
        public void CheckShowable()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckShowable_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_UpdateItemText_Public_Void_10;
        /// <summary>
        /// Invokes the native UpdateItemText with no arguments; the text components above are
        /// changed natively, if at all.
        /// </summary>
        public void UpdateItemText()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItemText_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_CheckMultiPanel_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangCostText_Public_String_Int32_String_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeRelicColor_Private_String_String_DataBase_0;
        /// <summary>
        /// The only wrapper here that returns a value; it passes a string and a DataBase object and
        /// converts the native result back to a managed string.
        /// </summary>
        public string ChangeRelicColor(string content, DataHelper.DataBase info)
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                // Two argument slots, in the order of the native signature: the content string
                // converted to a new native string, then the native pointer of info.
                var __params = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(content), IL2CPP.Il2CppObjectBaseToPtr(info) };
                // The return value comes back as a raw native string pointer, kept in __retval
                // until the exception check has passed.
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeRelicColor_Private_String_String_DataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native result to a managed string; this happens only if no
                // exception was raised on the line before.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_CalcRadio_Private_String_Int32_Single_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeRewardText_Public_String_Int32_String_Int32_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2;
        /// <summary>
        /// Single-object argument wrapper bound to the native ScrollLeftDownContent.
        /// </summary>
        public void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(infoobj) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3;
        /// <summary>
        /// Single-object argument wrapper bound to the native ScrollLeftUpContent.
        /// </summary>
        public void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(infoobj) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4;
        /// <summary>
        /// Single-object argument wrapper bound to the native ScrollLongPressSelectContent.
        /// </summary>
        public void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(infoobj) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5;
        /// <summary>
        /// Single-object argument wrapper bound to the native CursorUpData.
        /// </summary>
        public void CursorUpData(Il2CppSystem.Object infoobj)
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(infoobj) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_EnterItem_Public_Void_11;
        /// <summary>
        /// Invokes the native EnterItem with no arguments.
        /// </summary>
        public void EnterItem()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterItem_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_ExitItem_Public_Void_12;
        /// <summary>
        /// Invokes the native ExitItem with no arguments.
        /// </summary>
        public void ExitItem()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitItem_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        /// <summary>
        /// Allocates a new native object of this class first, hands its pointer to the IntPtr
        /// constructor, and only then runs the native .ctor on it. The wrapper has to exist before
        /// the body can pass its pointer to the invoke call.
        /// </summary>
        public unsafe PCNpcEventItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                // Runs the native parameterless constructor on the freshly allocated object, using
                // the .ctor handle resolved in the static constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnSetupUICallBack1;
        /// <summary>
        /// Runs the first native method whose lookup name embeds SetupUICallBack; it takes no
        /// arguments.
        /// </summary>
        public void OnSetupUICallBack1()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetupUICallBack1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnSetupUICallBack2;
        /// <summary>
        /// Runs the second native method tied to SetupUICallBack by its lookup name.
        /// </summary>
        public void OnSetupUICallBack2()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSetupUICallBack2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnClickListener1;
        /// <summary>
        /// Runs the first of three native methods whose lookup names embed AddClickListenser.
        /// </summary>
        public void OnClickListener1()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickListener1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnClickListener2;
        /// <summary>
        /// Runs the second native method tied to AddClickListenser.
        /// </summary>
        public void OnClickListener2()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickListener2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnClickListener3;
        /// <summary>
        /// Runs the third native method tied to AddClickListenser.
        /// </summary>
        public void OnClickListener3()
        {
            unsafe
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickListener3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Order matters here: the class pointer is resolved first because every field and method
        /// lookup below takes it as input. If any of these names fails to match, the related handle
        /// is unusable for that member.
        /// </summary>
        static PCNpcEventItem() {
            // Finds the native class by assembly file, namespace and class name; all three must
            // match the native metadata exactly.
            Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "PCNpcEventItem");
            // Makes the runtime initialize the native class before any field or method is used
            // through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr);
            // Each field handle is found by its exact native field name; the managed property name
            // does not take part in the lookup.
            NativeFieldInfoPtr_m_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, "m_Title");
            NativeFieldInfoPtr_m_Select1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, "m_Select1");
            NativeFieldInfoPtr_m_Select2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, "m_Select2");
            NativeFieldInfoPtr_m_LeaveTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, "m_LeaveTrans");
            NativeFieldInfoPtr_m_Select3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, "m_Select3");
            NativeFieldInfoPtr_m_U3dCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, "m_U3dCurrent");
            NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, "Desc");
            NativeFieldInfoPtr_m_selfBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, "m_selfBtn");
            NativeFieldInfoPtr_m_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, "m_self");
            NativeFieldInfoPtr_m_MenuID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, "m_MenuID");
            NativeFieldInfoPtr_m_SelfID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, "m_SelfID");
            NativeFieldInfoPtr_m_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, "m_Lock");
            NativeFieldInfoPtr_Showable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, "Showable");
            NativeFieldInfoPtr_nullStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, "nullStr");
            NativeFieldInfoPtr_relicColorDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, "relicColorDict");
            NativeFieldInfoPtr_isMultiPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, "isMultiPanel");
            // Method handles are matched by name, return type name and a list of parameter type
            // names; an empty list selects the parameterless overload.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "Awake", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "OnEnable", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "OnDisable", "System.Void", new string[] { });
            NativeMethodInfoPtr_InitPanel_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "InitPanel", "System.Void", new string[] { });
            NativeMethodInfoPtr_SetupUICallBack_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "SetupUICallBack", "System.Void", new string[] { });
            NativeMethodInfoPtr_InitUICallBack_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "InitUICallBack", "System.Void", new string[] { });
            NativeMethodInfoPtr_AddClickListenser_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "AddClickListenser", "System.Void", new string[] { });
            NativeMethodInfoPtr_RemoveUICallBack_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "RemoveUICallBack", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnDestroy_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnUp_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "OnUp", "System.Void", new string[] { });
            // The parameter list holds the rendered name of Il2CppSystem.Object, so this lookup
            // only matches an overload taking a single object.
            NativeMethodInfoPtr_ScrollSelectContent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "ScrollSelectContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_ScrollCellContent_Public_Void_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "ScrollCellContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_CheckShowable_Public_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "CheckShowable", "System.Void", new string[] { });
            NativeMethodInfoPtr_UpdateItemText_Public_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "UpdateItemText", "System.Void", new string[] { });
            NativeMethodInfoPtr_CheckMultiPanel_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "CheckMultiPanel", "System.Void", new string[] { IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_ChangCostText_Public_String_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "ChangCostText", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Int32>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Int32>(false), IL2CPP.RenderTypeName<Int32>(false) });
            // Matches ChangeRelicColor by a string return type and two parameters, a string then a
            // DataBase, in that order.
            NativeMethodInfoPtr_ChangeRelicColor_Private_String_String_DataBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "ChangeRelicColor", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<DataHelper.DataBase>(false) });
            NativeMethodInfoPtr_CalcRadio_Private_String_Int32_Single_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "CalcRadio", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Int32>(false), IL2CPP.RenderTypeName<Single>(false), IL2CPP.RenderTypeName<string>(false) });
            NativeMethodInfoPtr_ChangeRewardText_Public_String_Int32_String_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "ChangeRewardText", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Int32>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Int32>(false), IL2CPP.RenderTypeName<Int32>(false) });
            NativeMethodInfoPtr_ScrollLeftDownContent_Public_Void_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "ScrollLeftDownContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_ScrollLeftUpContent_Public_Void_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "ScrollLeftUpContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_ScrollLongPressSelectContent_Public_Void_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "ScrollLongPressSelectContent", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_CursorUpData_Public_Void_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "CursorUpData", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) });
            NativeMethodInfoPtr_EnterItem_Public_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "EnterItem", "System.Void", new string[] { });
            NativeMethodInfoPtr_ExitItem_Public_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "ExitItem", "System.Void", new string[] { });
            // The ".ctor" handle is the one used by the parameterless managed constructor above.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            // These lookups use the literal angle-bracketed native method names; the managed
            // wrapper names OnSetupUICallBack1 and OnSetupUICallBack2 play no part in the match.
            NativeMethodInfoPtr_OnSetupUICallBack1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "<SetupUICallBack>b__20_0", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnSetupUICallBack2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "<SetupUICallBack>b__20_1", "System.Void", new string[] { });
            // The three listener handles are matched by their literal native names, each ending in
            // a different index.
            NativeMethodInfoPtr_OnClickListener1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "<AddClickListenser>b__22_0", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnClickListener2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "<AddClickListenser>b__22_1", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnClickListener3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PCNpcEventItem>.NativeClassPtr, false, "<AddClickListenser>b__22_2", "System.Void", new string[] { });
        }
    }
}
