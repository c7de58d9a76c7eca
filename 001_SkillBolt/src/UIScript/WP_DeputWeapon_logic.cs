/*
 * Gives managed code a proxy over a native IL2CPP object of class UIScript.WP_DeputWeapon_logic,
 * so it can call that object's methods and read or write its fields. The static constructor
 * resolves the class pointer once, then looks up field and method handles by name and by parameter
 * type names. Every later call or field access depends on those handles. Wrapped methods go
 * through InvokeNative, which runs the native method and rethrows any native exception. Field
 * properties read or write native memory at the object pointer plus the field offset, and wrap
 * reference fields in new proxy objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UIScript
{
    public class WP_DeputWeapon_logic : CLogicBaseUIForm
    {
        /// <summary>
        /// Handles to native field metadata, set once by the static constructor and passed to
        /// FieldAddress to locate each field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_DeputyWeaponID;
        private static readonly IntPtr NativeFieldInfoPtr_m_DeputyBulletNum;
        private static readonly IntPtr NativeFieldInfoPtr_m_DeputyMaxBulletNum;
        private static readonly IntPtr NativeFieldInfoPtr_m_DeputyBagBulletNum;
        private static readonly IntPtr NativeFieldInfoPtr_DeputyWeaponButton;
        private static readonly IntPtr NativeFieldInfoPtr_FillDeputyBulletTimer;
        private static readonly IntPtr NativeFieldInfoPtr_bHasHero;
        private static readonly IntPtr NativeFieldInfoPtr_HeroID;
        private static readonly IntPtr NativeFieldInfoPtr_HeroObj;
        /// <summary>
        /// Handles to native method metadata, matched by name, return type name and parameter type
        /// names, so an overload is chosen by its exact signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
        private static readonly IntPtr NativeMethodInfoPtr_Awake;
        private static readonly IntPtr NativeMethodInfoPtr_InitGunTran;
        private static readonly IntPtr NativeMethodInfoPtr_HeroPropChange;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshHasHero;
        private static readonly IntPtr NativeMethodInfoPtr_InitWeaponItemPanel;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshDeputyWeaponBullet;
        private static readonly IntPtr NativeMethodInfoPtr_ViewDeputyBulletText;
        private static readonly IntPtr NativeMethodInfoPtr_ViewDeputyPackBullet;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshDeputyWeaponLogo;
        private static readonly IntPtr NativeMethodInfoPtr_FillDeputyBulletSkill;
        private static readonly IntPtr NativeMethodInfoPtr_GetPackBulletByID;
        private static readonly IntPtr NativeMethodInfoPtr_ClearFullDeputyBulletTimer;
        private static readonly IntPtr NativeMethodInfoPtr_OnReloadBullet;
        private static readonly IntPtr NativeMethodInfoPtr_PCRepeatingFire;
        private static readonly IntPtr NativeMethodInfoPtr_PCEndFire;
        private static readonly IntPtr NativeMethodInfoPtr_Update;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static WP_DeputWeapon_logic()
        {
            // Registers the native class pointer in the per-type store. The constructors, the
            // Il2CppType property and the nested type's lookup all read it back from there.
            Il2CppClassPointerStore<WP_DeputWeapon_logic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "WP_DeputWeapon_logic");
            IntPtr cls = Il2CppClassPointerStore<WP_DeputWeapon_logic>.NativeClassPtr;
            // Runs the native class's static initialisation before any field or method lookup, and
            // before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(cls);

            // Rendered once and reused below as parameter and return type names in the method
            // signatures.
            string intType = IL2CPP.RenderTypeName<int>(false);
            string boolType = IL2CPP.RenderTypeName<bool>(false);

            NativeFieldInfoPtr_m_DeputyWeaponID = IL2CPP.GetIl2CppField(cls, "m_DeputyWeaponID");
            NativeFieldInfoPtr_m_DeputyBulletNum = IL2CPP.GetIl2CppField(cls, "m_DeputyBulletNum");
            NativeFieldInfoPtr_m_DeputyMaxBulletNum = IL2CPP.GetIl2CppField(cls, "m_DeputyMaxBulletNum");
            NativeFieldInfoPtr_m_DeputyBagBulletNum = IL2CPP.GetIl2CppField(cls, "m_DeputyBagBulletNum");
            NativeFieldInfoPtr_DeputyWeaponButton = IL2CPP.GetIl2CppField(cls, "DeputyWeaponButton");
            NativeFieldInfoPtr_FillDeputyBulletTimer = IL2CPP.GetIl2CppField(cls, "FillDeputyBulletTimer");
            NativeFieldInfoPtr_bHasHero = IL2CPP.GetIl2CppField(cls, "bHasHero");
            NativeFieldInfoPtr_HeroID = IL2CPP.GetIl2CppField(cls, "HeroID");
            NativeFieldInfoPtr_HeroObj = IL2CPP.GetIl2CppField(cls, "HeroObj");

            // An empty string array selects the overload that takes no parameters.
            NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethod(cls, false, "Start", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethod(cls, false, "OnDestroy", "System.Void", new string[0]);
            NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethod(cls, false, "Awake", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitGunTran = IL2CPP.GetIl2CppMethod(cls, false, "InitGunTran", "System.Void", new string[0]);
            // HeroPropChange is matched by its single parameter, an array of native objects.
            NativeMethodInfoPtr_HeroPropChange = IL2CPP.GetIl2CppMethod(cls, false, "HeroPropChange", "System.Void",
                new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            NativeMethodInfoPtr_RefreshHasHero = IL2CPP.GetIl2CppMethod(cls, false, "RefreshHasHero", "System.Void", new string[0]);
            NativeMethodInfoPtr_InitWeaponItemPanel = IL2CPP.GetIl2CppMethod(cls, false, "InitWeaponItemPanel", "System.Void", new string[0]);
            NativeMethodInfoPtr_RefreshDeputyWeaponBullet = IL2CPP.GetIl2CppMethod(cls, false, "RefreshDeputyWeaponBullet", "System.Void",
                new string[] { intType, intType, intType });
            NativeMethodInfoPtr_ViewDeputyBulletText = IL2CPP.GetIl2CppMethod(cls, false, "ViewDeputyBulletText", "System.Void",
                new string[] { intType });
            NativeMethodInfoPtr_ViewDeputyPackBullet = IL2CPP.GetIl2CppMethod(cls, false, "ViewDeputyPackBullet", "System.Void",
                new string[] { intType, intType });
            NativeMethodInfoPtr_RefreshDeputyWeaponLogo = IL2CPP.GetIl2CppMethod(cls, false, "RefreshDeputyWeaponLogo", "System.Void",
                new string[] { intType });
            NativeMethodInfoPtr_FillDeputyBulletSkill = IL2CPP.GetIl2CppMethod(cls, false, "FillDeputyBulletSkill", "System.Void",
                new string[] { intType, boolType });
            // GetPackBulletByID is matched as returning int and taking one int. OnReloadBullet
            // below is matched as returning bool and taking an int and a bool.
            NativeMethodInfoPtr_GetPackBulletByID = IL2CPP.GetIl2CppMethod(cls, false, "GetPackBulletByID", intType,
                new string[] { intType });
            NativeMethodInfoPtr_ClearFullDeputyBulletTimer = IL2CPP.GetIl2CppMethod(cls, false, "ClearFullDeputyBulletTimer", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnReloadBullet = IL2CPP.GetIl2CppMethod(cls, false, "OnReloadBullet", boolType,
                new string[] { intType, boolType });
            NativeMethodInfoPtr_PCRepeatingFire = IL2CPP.GetIl2CppMethod(cls, false, "PCRepeatingFire", "System.Void",
                new string[] { intType });
            NativeMethodInfoPtr_PCEndFire = IL2CPP.GetIl2CppMethod(cls, false, "PCEndFire", "System.Void",
                new string[] { intType });
            NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethod(cls, false, "Update", "System.Void", new string[0]);
            // The native parameterless constructor, which the managed parameterless constructor
            // runs after allocating the object.
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(cls, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Calls a native method on target, where args is an array of pointers to argument values,
        /// or null when there are none. The runtime reports an exception through the ref pointer,
        /// and RaiseExceptionIfNecessary turns a non-zero one into a managed throw before anything
        /// is returned. The result is the raw pointer from the runtime, so callers expecting a
        /// value type must unbox it.
        /// </summary>
        private static unsafe IntPtr InvokeNative(Il2CppObjectBase target, IntPtr method, void** args)
        {
            // Starts at zero, so a call that raises nothing leaves it zero and nothing is thrown.
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Returns a pointer to a field inside the native object: the object's base address plus
        /// the field's byte offset from the runtime. Example: an object at 0x1000 with a field
        /// offset of 0x18 gives 0x1018. Writes through this pointer go straight into native memory,
        /// so the cast at each call site must match the native field's type and size.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase target, IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Start, OnDestroy, Awake, InitGunTran, RefreshHasHero, InitWeaponItemPanel,
        /// ClearFullDeputyBulletTimer and Update differ only in the method handle they pass; all
        /// pass null args.
        /// </summary>
        public unsafe void Start()
        {
            InvokeNative(this, NativeMethodInfoPtr_Start, null);
        }

        public unsafe void OnDestroy()
        {
            InvokeNative(this, NativeMethodInfoPtr_OnDestroy, null);
        }

        public unsafe void Awake()
        {
            InvokeNative(this, NativeMethodInfoPtr_Awake, null);
        }

        public unsafe void InitGunTran()
        {
            InvokeNative(this, NativeMethodInfoPtr_InitGunTran, null);
        }

        public unsafe void HeroPropChange(Il2CppReferenceArray<Il2CppSystem.Object> msg)
        {
            // The returned pointer is discarded here, because InvokeNative fetches it again from
            // this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter. For a reference-type parameter, the slot holds the object
            // pointer itself rather than a pointer to it.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(msg);
            InvokeNative(this, NativeMethodInfoPtr_HeroPropChange, (void**)args);
        }

        public unsafe void RefreshHasHero()
        {
            InvokeNative(this, NativeMethodInfoPtr_RefreshHasHero, null);
        }

        public unsafe void InitWeaponItemPanel()
        {
            InvokeNative(this, NativeMethodInfoPtr_InitWeaponItemPanel, null);
        }

        public unsafe void ClearFullDeputyBulletTimer()
        {
            InvokeNative(this, NativeMethodInfoPtr_ClearFullDeputyBulletTimer, null);
        }

        public unsafe void Update()
        {
            InvokeNative(this, NativeMethodInfoPtr_Update, null);
        }

        /// <summary>
        /// Allocates a fresh native instance of the registered class and wraps it through the
        /// pointer constructor. It then runs the native .ctor on it, because allocation alone does
        /// not run the constructor.
        /// </summary>
        public unsafe WP_DeputWeapon_logic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WP_DeputWeapon_logic>.NativeClassPtr))
        {
            InvokeNative(this, NativeMethodInfoPtr_Ctor, null);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// reference-field getters below use it to wrap pointers read from fields.
        /// </summary>
        public WP_DeputWeapon_logic(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its native type handle, then to a runtime
                // Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WP_DeputWeapon_logic>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Read and written in place at the native offset, so a value set here is seen at once by
        /// native code reading the same object.
        /// </summary>
        public unsafe int m_DeputyWeaponID
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_m_DeputyWeaponID); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_m_DeputyWeaponID) = value; }
        }

        public unsafe int m_DeputyBulletNum
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_m_DeputyBulletNum); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_m_DeputyBulletNum) = value; }
        }

        public unsafe int m_DeputyMaxBulletNum
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_m_DeputyMaxBulletNum); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_m_DeputyMaxBulletNum) = value; }
        }

        /// <summary>
        /// Like the three int fields above, this has no managed copy: each get reads native memory
        /// again.
        /// </summary>
        public unsafe int m_DeputyBagBulletNum
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_m_DeputyBagBulletNum); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_m_DeputyBagBulletNum) = value; }
        }

        public unsafe UnityEngine.Transform DeputyWeaponButton
        {
            get
            {
                // A zero pointer in the field maps to null. Otherwise a new wrapper is created on
                // each get, so two gets give distinct managed objects over the same native object.
                IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_DeputyWeaponButton);
                return pointer == IntPtr.Zero ? null : new UnityEngine.Transform(pointer);
            }
            // Stores only the native pointer of value. The managed wrapper itself is not kept.
            set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_DeputyWeaponButton) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe Game.CTimerNode FillDeputyBulletTimer
        {
            get
            {
                // Same null-or-new-wrapper pattern as DeputyWeaponButton, here over a CTimerNode
                // reference.
                IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_FillDeputyBulletTimer);
                return pointer == IntPtr.Zero ? null : new Game.CTimerNode(pointer);
            }
            set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_FillDeputyBulletTimer) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public unsafe bool bHasHero
        {
            // Read and written as a one-byte bool at the field address.
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_bHasHero); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_bHasHero) = value; }
        }

        public unsafe int HeroID
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_HeroID); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_HeroID) = value; }
        }

        public unsafe NewPlayerObject HeroObj
        {
            get
            {
                // Same null-or-new-wrapper pattern, here over a NewPlayerObject reference.
                IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_HeroObj);
                return pointer == IntPtr.Zero ? null : new NewPlayerObject(pointer);
            }
            set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_HeroObj) = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        /// <summary>
        /// Proxy for a nested native type found by its internal name. It holds a back reference to
        /// the owning WP_DeputWeapon_logic, an int weapon id and a bool flag, and its one wrapped
        /// method takes an object array and returns bool.
        /// </summary>
        [ObfuscatedName("UIScript.WP_DeputWeapon_logic/<>c__DisplayClass20_0")]
        public sealed class FillDeputyBulletSkillClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_owner;
            private static readonly IntPtr NativeFieldInfoPtr_curweaponid;
            private static readonly IntPtr NativeFieldInfoPtr_isAuto;
            private static readonly IntPtr NativeMethodInfoPtr_Ctor;
            private static readonly IntPtr NativeMethodInfoPtr_OnFillDeputyBulletSkill;

            static FillDeputyBulletSkillClosure()
            {
                // Looked up as a nested type under the outer class pointer, which the outer static
                // constructor sets.
                Il2CppClassPointerStore<FillDeputyBulletSkillClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WP_DeputWeapon_logic>.NativeClassPtr, "<>c__DisplayClass20_0");
                IntPtr cls = Il2CppClassPointerStore<FillDeputyBulletSkillClosure>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(cls);
                // The back reference to the owning instance is stored under the field name
                // <>4__this and exposed below as owner.
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(cls, "<>4__this");
                NativeFieldInfoPtr_curweaponid = IL2CPP.GetIl2CppField(cls, "curweaponid");
                NativeFieldInfoPtr_isAuto = IL2CPP.GetIl2CppField(cls, "isAuto");
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethod(cls, false, ".ctor", "System.Void", new string[0]);
                // Matched by its internal method name, a bool return type and one object-array
                // parameter.
                NativeMethodInfoPtr_OnFillDeputyBulletSkill = IL2CPP.GetIl2CppMethod(cls, false, "<FillDeputyBulletSkill>b__0", IL2CPP.RenderTypeName<bool>(false),
                    new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) });
            }

            public unsafe FillDeputyBulletSkillClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FillDeputyBulletSkillClosure>.NativeClassPtr))
            {
                // Uses the outer class's private InvokeNative, which a nested type may call.
                InvokeNative(this, NativeMethodInfoPtr_Ctor, null);
            }

            public unsafe bool OnFillDeputyBulletSkill(Il2CppReferenceArray<Il2CppSystem.Object> p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The object array is passed as its own pointer in the single argument slot, as in
                // HeroPropChange.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                // The runtime returns value-type results boxed. The bool is therefore read by
                // unboxing the returned object and dereferencing its data pointer.
                IntPtr result = InvokeNative(this, NativeMethodInfoPtr_OnFillDeputyBulletSkill, (void**)args);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            public FillDeputyBulletSkillClosure(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FillDeputyBulletSkillClosure>.NativeClassPtr));
                }
            }

            public unsafe WP_DeputWeapon_logic owner
            {
                get
                {
                    // Wraps the stored back pointer in a new outer proxy, or gives null if it is
                    // zero.
                    IntPtr pointer = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_owner);
                    return pointer == IntPtr.Zero ? null : new WP_DeputWeapon_logic(pointer);
                }
                set { *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_owner) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            }

            public unsafe int curweaponid
            {
                // Read and written in place, like the outer class's int fields.
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_curweaponid); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr_curweaponid) = value; }
            }

            public unsafe bool isAuto
            {
                // Read and written as a one-byte bool at the field address, like bHasHero.
                get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_isAuto); }
                set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_isAuto) = value; }
            }
        }
    }
}
