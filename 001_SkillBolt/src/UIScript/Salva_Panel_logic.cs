/*
 * Exposes a native IL2CPP object of class UIScript.Salva_Panel_logic from Assembly-CSharp.dll to
 * managed code through UnhollowerBaseLib interop. The static constructor resolves the class, its
 * field handles and its method handles once, by name. Each instance method then forwards to the
 * native method through il2cpp_runtime_invoke, passing the object pointer and an argument block,
 * and turns any native exception into a managed one. Properties read and write the native fields
 * in place, at the object pointer plus each field's runtime offset, so the wrapper itself holds no
 * copied state besides the pointer inherited from its base.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

namespace UIScript
{
    /// <summary>
    /// Derives from CLogicBaseUIForm, which stores the native object pointer that every member here
    /// reads through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public class Salva_Panel_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Field handles from IL2CPP.GetIl2CppField, set in the static constructor; each property
        /// access asks the runtime for the field's offset from its handle and reads or writes at
        /// that address.
        /// </summary>
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_TeamerID;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_IsStart;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_SalvaView;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_Desc;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_Pro_text;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_Process;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_Warnning_Process;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_SalvaAnimator;
        /// <summary>
        /// ADD_PRE_TIME is a static native field, so its handle is read with
        /// il2cpp_field_static_get_value rather than through an instance offset.
        /// </summary>
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_ADD_PRE_TIME;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_HideTimer;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_countDownComp;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; only the name string, return type and
        /// parameter types given to GetIl2CppMethod in the static constructor decide which native
        /// method each handle binds to.
        /// </summary>
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_1;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_SalvaOK_Public_Void_3;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_SalvaTeamEventCallBack_Public_Void_ArrayOf_Object_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_ReleaseHideTimer_Protected_Void_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_BreakSalvaView_Public_Void_4;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_BreakSalvaViewOver_Public_Boolean_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_StartSalvaView_Public_Void_5;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_FinishSalvaView_Public_Void_6;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_7;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Ctor_Public_Void_8;
        /// <summary>
        /// These two handles bind to native methods whose names differ from the managed wrappers
        /// that use them; see the static constructor.
        /// </summary>
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_BreakSalvaViewCondition_Private_Boolean_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_StartSalvaViewCallback_Private_Void_ArrayOf_Object_0;
        public unsafe void Awake()
        {
            // The result is discarded: the call only checks that this wrapper still points at a
            // native object before any runtime work, and the same call is repeated as the instance
            // argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a native exception object pointer here only if
            // the invoked method throws.
            System.IntPtr exc_ptr = default(System.IntPtr);
            // Passes null as the argument block because the native Awake takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            // Throws a managed exception wrapping exc_ptr when it is non-zero, so native failures
            // surface at this call site; when it is zero nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_ptr = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_ptr = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        public unsafe void SalvaOK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_ptr = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SalvaOK_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        /// <summary>
        /// Forwards msg to the native handler as one object-array argument.
        /// </summary>
        public unsafe void SalvaTeamEventCallBack(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_ptr = default(System.IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers; a reference-typed
            // argument is placed in its slot as the object pointer itself, so one slot holds the
            // whole array.
            void** gen_ptr_to_msg = stackalloc void*[1];
            *(IntPtr*)(gen_ptr_to_msg + 0) = IL2CPP.Il2CppObjectBaseToPtr(msg);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SalvaTeamEventCallBack_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), gen_ptr_to_msg, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        /// <summary>
        /// The native method is protected, but this wrapper is public, so managed callers can
        /// invoke it directly.
        /// </summary>
        public unsafe void ReleaseHideTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_ptr = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseHideTimer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        public unsafe void BreakSalvaView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_ptr = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakSalvaView_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        public unsafe bool BreakSalvaViewOver()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_ptr = default(System.IntPtr);
            // The runtime returns a bool result as a boxed object pointer, held here until the
            // exception check has run.
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakSalvaViewOver_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            // Checking the exception before unboxing matters: if the native method threw, __0
            // carries no usable boxed value and dereferencing it would fault.
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
        }
        public unsafe void StartSalvaView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_ptr = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSalvaView_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        public unsafe void FinishSalvaView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_ptr = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishSalvaView_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_ptr = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through
        /// the IntPtr constructor, then runs the native .ctor on it; without that invoke the native
        /// fields would keep their zeroed allocation state.
        /// </summary>
        public unsafe Salva_Panel_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr))
        {
            // Unlike the other methods, there is no separate null check first, because the pointer
            // was just set by the chained constructor.
            System.IntPtr exc_ptr = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        /// <summary>
        /// Binds to the native method looked up under a different name string in the static
        /// constructor, and returns its boxed bool result after the same exception check used by
        /// BreakSalvaViewOver.
        /// </summary>
        public unsafe bool BreakSalvaViewCondition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_ptr = default(System.IntPtr);
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakSalvaViewCondition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
        }
        /// <summary>
        /// Same single-slot argument passing as SalvaTeamEventCallBack; p may be null and is then
        /// sent as a zero pointer.
        /// </summary>
        public unsafe void StartSalvaViewCallback(Il2CppReferenceArray<Il2CppSystem.Object> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_ptr = default(System.IntPtr);
            void** gen_ptr_to_p = stackalloc void*[1];
            *(IntPtr*)(gen_ptr_to_p + 0) = IL2CPP.Il2CppObjectBaseToPtr(p);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSalvaViewCallback_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), gen_ptr_to_p, ref exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        }
        /// <summary>
        /// Runs before any member is first used, so every handle above is set before any wrapper
        /// calls it.
        /// </summary>
        static Salva_Panel_logic()
        {
            // Looks up the native class by assembly, namespace and class name and stores its
            // pointer where the constructors and the Il2CppType property read it.
            Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "Salva_Panel_logic");
            // Initializes the native class, which runs its static initializer, so a static field
            // such as ADD_PRE_TIME holds its set value before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr);
            // Field lookups are by exact native name; a name that does not match leaves the handle
            // unusable for the property that relies on it.
            NativeFieldInfoPtr_TeamerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, "TeamerID");
            NativeFieldInfoPtr_IsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, "IsStart");
            NativeFieldInfoPtr_SalvaView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, "SalvaView");
            NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, "Desc");
            NativeFieldInfoPtr_Pro_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, "Pro_text");
            NativeFieldInfoPtr_Process = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, "Process");
            NativeFieldInfoPtr_Warnning_Process = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, "Warnning_Process");
            NativeFieldInfoPtr_SalvaAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, "SalvaAnimator");
            NativeFieldInfoPtr_ADD_PRE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, "ADD_PRE_TIME");
            NativeFieldInfoPtr_m_HideTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, "m_HideTimer");
            NativeFieldInfoPtr_countDownComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, "countDownComp");
            // Parameterless void methods are matched with an empty parameter list and the literal
            // return type name System.Void.
            NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, false, "Awake", "System.Void", new string[]{});
            NativeMethodInfoPtr_OnEnable_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, false, "OnEnable", "System.Void", new string[]{});
            NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, false, "OnDisable", "System.Void", new string[]{});
            NativeMethodInfoPtr_SalvaOK_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, false, "SalvaOK", "System.Void", new string[]{});
            // The parameter list holds the rendered name of the object-array type, so the lookup
            // matches the native overload that takes one such array.
            NativeMethodInfoPtr_SalvaTeamEventCallBack_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, false, "SalvaTeamEventCallBack", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
            NativeMethodInfoPtr_ReleaseHideTimer_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, false, "ReleaseHideTimer", "System.Void", new string[]{});
            NativeMethodInfoPtr_BreakSalvaView_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, false, "BreakSalvaView", "System.Void", new string[]{});
            // A bool return type is given as the rendered name of bool rather than as a literal
            // string.
            NativeMethodInfoPtr_BreakSalvaViewOver_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, false, "BreakSalvaViewOver", IL2CPP.RenderTypeName<bool>(false), new string[]{});
            NativeMethodInfoPtr_StartSalvaView_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, false, "StartSalvaView", "System.Void", new string[]{});
            NativeMethodInfoPtr_FinishSalvaView_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, false, "FinishSalvaView", "System.Void", new string[]{});
            NativeMethodInfoPtr_Update_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, false, "Update", "System.Void", new string[]{});
            // Binds the instance constructor under its runtime name .ctor, which the parameterless
            // managed constructor invokes after allocation.
            NativeMethodInfoPtr_Ctor_Public_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{});
            // The managed BreakSalvaViewCondition wrapper uses this handle, so renaming the
            // wrapper changes nothing at runtime, while this string must match the native method
            // name exactly.
            NativeMethodInfoPtr_BreakSalvaViewCondition_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, false, "<BreakSalvaView>b__17_0", IL2CPP.RenderTypeName<bool>(false), new string[]{});
            // Likewise bound by name for StartSalvaViewCallback, with one object-array parameter.
            NativeMethodInfoPtr_StartSalvaViewCallback_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr, false, "<StartSalvaView>b__19_0", "System.Void", new string[]{IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false)});
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// reference-field getters of other wrappers create instances this way.
        /// </summary>
        public Salva_Panel_logic(IntPtr obj0) : base(obj0) {}
        /// <summary>
        /// Returns the managed Type for the native class by converting the class pointer to a type
        /// handle on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIScript.Salva_Panel_logic>.NativeClassPtr)); } }
        /// <summary>
        /// Reads and writes the Int32 directly in native memory at the field offset; a write runs
        /// no native logic, so native code sees the new value the next time it reads the field.
        /// </summary>
        public unsafe System.Int32 TeamerID { get { return  *(System.Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamerID)); } set { *(System.Int32*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamerID)) = value;} }
        /// <summary>
        /// Same in-place access for a bool field; there is no change notification, and native code
        /// only sees a write when it next reads IsStart.
        /// </summary>
        public unsafe System.Boolean IsStart { get { return  *(System.Boolean*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStart)); } set { *(System.Boolean*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStart)) = value;} }
        /// <summary>
        /// A stored zero pointer reads as null; otherwise a new GameObject wrapper is made on every
        /// read, so two reads give distinct managed objects over the same native one. The setter
        /// stores the value's pointer, or zero for null.
        /// </summary>
        public unsafe UnityEngine.GameObject SalvaView { [return: Il2CppCanBeNull()] get { return  *(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SalvaView)) == IntPtr.Zero ? null : new UnityEngine.GameObject(*(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SalvaView))) ; } [param: Il2CppCanBeNull()] set { *(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SalvaView)) = IL2CPP.Il2CppObjectBaseToPtr(value);} }
        /// <summary>
        /// Follows the same pattern as SalvaView but wraps the pointer as a Transform; the getter
        /// does not check the native object's actual class.
        /// </summary>
        public unsafe UnityEngine.Transform Desc { [return: Il2CppCanBeNull()] get { return  *(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc)) == IntPtr.Zero ? null : new UnityEngine.Transform(*(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc))) ; } [param: Il2CppCanBeNull()] set { *(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc)) = IL2CPP.Il2CppObjectBaseToPtr(value);} }
        /// <summary>
        /// Same Transform field access as Desc, against its own field offset.
        /// </summary>
        public unsafe UnityEngine.Transform Pro_text { [return: Il2CppCanBeNull()] get { return  *(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pro_text)) == IntPtr.Zero ? null : new UnityEngine.Transform(*(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pro_text))) ; } [param: Il2CppCanBeNull()] set { *(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pro_text)) = IL2CPP.Il2CppObjectBaseToPtr(value);} }
        /// <summary>
        /// Same Transform field access, with null reading back when the stored pointer is zero.
        /// </summary>
        public unsafe UnityEngine.Transform Process { [return: Il2CppCanBeNull()] get { return  *(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Process)) == IntPtr.Zero ? null : new UnityEngine.Transform(*(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Process))) ; } [param: Il2CppCanBeNull()] set { *(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Process)) = IL2CPP.Il2CppObjectBaseToPtr(value);} }
        /// <summary>
        /// Same Transform field access; the field name is kept exactly as spelled because the
        /// static constructor looks it up by that string.
        /// </summary>
        public unsafe UnityEngine.Transform Warnning_Process { [return: Il2CppCanBeNull()] get { return  *(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Warnning_Process)) == IntPtr.Zero ? null : new UnityEngine.Transform(*(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Warnning_Process))) ; } [param: Il2CppCanBeNull()] set { *(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Warnning_Process)) = IL2CPP.Il2CppObjectBaseToPtr(value);} }
        /// <summary>
        /// Wraps the stored pointer as an Animator, with the same null handling and fresh wrapper
        /// per read.
        /// </summary>
        public unsafe UnityEngine.Animator SalvaAnimator { [return: Il2CppCanBeNull()] get { return  *(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SalvaAnimator)) == IntPtr.Zero ? null : new UnityEngine.Animator(*(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SalvaAnimator))) ; } [param: Il2CppCanBeNull()] set { *(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SalvaAnimator)) = IL2CPP.Il2CppObjectBaseToPtr(value);} }
        /// <summary>
        /// Has a getter only, so managed code cannot assign ADD_PRE_TIME through this wrapper.
        /// </summary>
        public unsafe static System.Single ADD_PRE_TIME { get {
            System.Single value;
            // Copies the static float into the local through its address; the class initialization
            // run in the static constructor is what makes this a set value rather than zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADD_PRE_TIME, (void*) &value);
        return value;
        } }
        /// <summary>
        /// Exposes the CTimerNode reference stored on the native object; assigning null stores a
        /// zero pointer and does not run the native ReleaseHideTimer.
        /// </summary>
        public unsafe Game.CTimerNode m_HideTimer { [return: Il2CppCanBeNull()] get { return  *(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HideTimer)) == IntPtr.Zero ? null : new Game.CTimerNode(*(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HideTimer))) ; } [param: Il2CppCanBeNull()] set { *(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HideTimer)) = IL2CPP.Il2CppObjectBaseToPtr(value);} }
        /// <summary>
        /// Wraps the stored pointer as a CountDownComponent on each read, returning null when the
        /// field holds zero.
        /// </summary>
        public unsafe CountDownComponent countDownComp { [return: Il2CppCanBeNull()] get { return  *(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDownComp)) == IntPtr.Zero ? null : new CountDownComponent(*(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDownComp))) ; } [param: Il2CppCanBeNull()] set { *(System.IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDownComp)) = IL2CPP.Il2CppObjectBaseToPtr(value);} }
    }
}
