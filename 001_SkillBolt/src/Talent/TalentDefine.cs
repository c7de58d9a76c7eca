/*
 * Exposes a native IL2CPP class from the game's main assembly as a managed type, so managed code
 * can read its static talent settings. The static constructor looks up the native class once, then
 * looks up its field and method handles by name and stores them in static readonly fields. Each
 * property then uses one of those handles on every access. Most getters copy a static field's
 * value straight out of native memory. maxTalentBagNum instead calls the native getter through the
 * runtime. The dictionary properties can also write a new object back into the native field.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;
using System;

namespace Talent
{
    /// <summary>
    /// The class is sealed and every member shown is static, so an instance only wraps a native
    /// pointer it was given.
    /// </summary>
    public sealed class TalentDefine : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at ptr by handing it to the base class; nothing is
        /// allocated or initialised on the native side.
        /// </summary>
        public unsafe TalentDefine(IntPtr ptr) : base(ptr)
        {
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 278195, RefRangeEnd = 278198, XrefRangeStart = 278186, XrefRangeEnd = 278195, MetadataInitTokenRef = 33556480)]
        public unsafe static int maxTalentBagNum
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 278195, RefRangeEnd = 278198, XrefRangeStart = 278186, XrefRangeEnd = 278195, MetadataInitTokenRef = 33556480)]
            get
            {
                // Starts at zero; the runtime writes a native exception object here if the invoked
                // getter throws.
                IntPtr exc = default;
                // The instance pointer is IntPtr.Zero because the native method is static, and the
                // argument array is null because it takes no parameters. The int result comes back
                // boxed as a native object.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(TalentDefine.NativeMethodInfoPtr_get_maxTalentBagNum_Public_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
                // Turns any native exception into a managed throw before the unbox below, so a
                // failed call never reaches the dereference.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the int stored inside the boxed object;
                // dereferencing it copies the value out.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a runtime type object by way of its
                // type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr));
            }
        }

        public unsafe static int POS_TALENT_EQUIP_1
        {
            get
            {
                // The native call fills this local with the field's bytes, so the managed type
                // must stay a 4-byte int to match the field's size.
                int value;
                // The value is read fresh on every access and never cached. There is no setter, so
                // managed code cannot change these slot fields.
                IL2CPP.il2cpp_field_static_get_value(TalentDefine.NativeFieldInfoPtr_POS_TALENT_EQUIP_1, (void*) (&value));
                return value;
            }
        }

        public unsafe static int POS_TALENT_EQUIP_2
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(TalentDefine.NativeFieldInfoPtr_POS_TALENT_EQUIP_2, (void*) (&value));
                return value;
            }
        }

        public unsafe static int POS_TALENT_EQUIP_3
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(TalentDefine.NativeFieldInfoPtr_POS_TALENT_EQUIP_3, (void*) (&value));
                return value;
            }
        }

        public unsafe static int POS_TALENT_EQUIP_4
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(TalentDefine.NativeFieldInfoPtr_POS_TALENT_EQUIP_4, (void*) (&value));
                return value;
            }
        }

        public unsafe static int POS_TALENT_EQUIP_5
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(TalentDefine.NativeFieldInfoPtr_POS_TALENT_EQUIP_5, (void*) (&value));
                return value;
            }
        }

        public unsafe static int POS_TALENT_EQUIP_6
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(TalentDefine.NativeFieldInfoPtr_POS_TALENT_EQUIP_6, (void*) (&value));
                return value;
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> dTalentObjPath
        {
            get
            {
                IntPtr ptr;
                // The native field holds an object reference, so what gets copied here is a
                // pointer, not the dictionary's contents.
                IL2CPP.il2cpp_field_static_get_value(TalentDefine.NativeFieldInfoPtr_dTalentObjPath, (void*) (&ptr));
                // A zero pointer means the native field is null, so null is returned instead of a
                // wrapper around nothing. Every non-null read builds a new wrapper, so two reads
                // give distinct managed objects for the same native dictionary.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, string>(ptr);
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field. Later
                // reads through the getter then see the replacement dictionary.
                IL2CPP.il2cpp_field_static_set_value(TalentDefine.NativeFieldInfoPtr_dTalentObjPath, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> dTalentChoosePath
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(TalentDefine.NativeFieldInfoPtr_dTalentChoosePath, (void*) (&ptr));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, string>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TalentDefine.NativeFieldInfoPtr_dTalentChoosePath, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, string> dTalentShowPath
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(TalentDefine.NativeFieldInfoPtr_dTalentShowPath, (void*) (&ptr));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, string>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TalentDefine.NativeFieldInfoPtr_dTalentShowPath, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the backing field directly and skips the native get_maxTalentBagNum method.
        /// Whatever that method does beyond returning the field does not apply here.
        /// </summary>
        public unsafe static int m_MaxTalentBagNum
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(TalentDefine.NativeFieldInfoPtr_m_MaxTalentBagNum, (void*) (&value));
                return value;
            }
        }

        /// <summary>
        /// C# runs this before any static member of the class is first used, so every handle below
        /// is set by the time a property reads it.
        /// </summary>
        static TalentDefine()
        {
            // Resolves the class by assembly, namespace and name. Every lookup below takes this
            // pointer, so this line must come first.
            Il2CppClassPointerStore<TalentDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Talent", "TalentDefine");
            // Runs the native class's static initialiser, so the static fields hold their initial
            // values before any getter copies them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr);
            // Each field handle is found by its exact native field name; if a name changes on the
            // native side, the matching property reads through a bad handle.
            TalentDefine.NativeFieldInfoPtr_POS_TALENT_EQUIP_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr, "POS_TALENT_EQUIP_1");
            TalentDefine.NativeFieldInfoPtr_POS_TALENT_EQUIP_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr, "POS_TALENT_EQUIP_2");
            TalentDefine.NativeFieldInfoPtr_POS_TALENT_EQUIP_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr, "POS_TALENT_EQUIP_3");
            TalentDefine.NativeFieldInfoPtr_POS_TALENT_EQUIP_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr, "POS_TALENT_EQUIP_4");
            TalentDefine.NativeFieldInfoPtr_POS_TALENT_EQUIP_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr, "POS_TALENT_EQUIP_5");
            TalentDefine.NativeFieldInfoPtr_POS_TALENT_EQUIP_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr, "POS_TALENT_EQUIP_6");
            TalentDefine.NativeFieldInfoPtr_dTalentObjPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr, "dTalentObjPath");
            TalentDefine.NativeFieldInfoPtr_dTalentChoosePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr, "dTalentChoosePath");
            TalentDefine.NativeFieldInfoPtr_dTalentShowPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr, "dTalentShowPath");
            TalentDefine.NativeFieldInfoPtr_m_MaxTalentBagNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr, "m_MaxTalentBagNum");
            // Methods are matched by name, return type name and an ordered list of parameter type
            // names. The empty array here matches a getter that takes no parameters.
            TalentDefine.NativeMethodInfoPtr_get_maxTalentBagNum_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr, false, "get_maxTalentBagNum", IL2CPP.RenderTypeName<int>(false), new string[0]);
            TalentDefine.NativeMethodInfoPtr_ToTagPos_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr, false, "ToTagPos", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            TalentDefine.NativeMethodInfoPtr_ToServerPos_Public_Static_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr, false, "ToServerPos", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            TalentDefine.NativeMethodInfoPtr_ToTalentDropID_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr, false, "ToTalentDropID", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            // RenderTypeName<int>(true) renders the by-reference form of int, so this signature
            // matches a native method with one plain int parameter and two by-ref int parameters.
            TalentDefine.NativeMethodInfoPtr_ToDropIDAndPos_Public_Static_Void_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TalentDefine>.NativeClassPtr, false, "ToDropIDAndPos", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(true), IL2CPP.RenderTypeName<int>(true) });
        }

        /// <summary>
        /// The field handles are written only in the static constructor and are read-only after
        /// that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_POS_TALENT_EQUIP_1;

        private static readonly IntPtr NativeFieldInfoPtr_POS_TALENT_EQUIP_2;

        private static readonly IntPtr NativeFieldInfoPtr_POS_TALENT_EQUIP_3;

        private static readonly IntPtr NativeFieldInfoPtr_POS_TALENT_EQUIP_4;

        private static readonly IntPtr NativeFieldInfoPtr_POS_TALENT_EQUIP_5;

        private static readonly IntPtr NativeFieldInfoPtr_POS_TALENT_EQUIP_6;

        private static readonly IntPtr NativeFieldInfoPtr_dTalentObjPath;

        private static readonly IntPtr NativeFieldInfoPtr_dTalentChoosePath;

        private static readonly IntPtr NativeFieldInfoPtr_dTalentShowPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_MaxTalentBagNum;

        /// <summary>
        /// The method handles are also set only in the static constructor; only the maxTalentBagNum
        /// getter passes one to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_maxTalentBagNum_Public_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToTagPos_Public_Static_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToServerPos_Public_Static_Int32_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_ToTalentDropID_Public_Static_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToDropIDAndPos_Public_Static_Void_Int32_byref_Int32_byref_Int32_0;
    }
}
