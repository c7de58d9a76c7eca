/*
 * Exposes the fields of a native hit-record object as properties: a victim id, position, normal
 * and forward vectors, two transforms, two flags, a LuaObjectBase and two strings. Each property
 * reads and writes the native memory directly, and SetMetal is forwarded to the native method. The
 * static constructor resolves the class, each field handle and two method handles. Every property
 * then adds that field's offset to the object's address on each access. Instances only come from
 * wrapping an existing native pointer, since the only constructor here takes an IntPtr.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SkillBolt
{
    public class SClientHitInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the wrapper to an existing native object; no native constructor runs here.
        /// </summary>
        public SClientHitInfo(IntPtr intptr0) : base(intptr0)
        {
        }

        /// <summary>
        /// Runs the native SetMetal on this object, passing the transform's native pointer; what it
        /// changes in the object is up to the native method. Unlike Trigger in Cartoon100101, this
        /// call is non-virtual and uses the resolved handle as is.
        /// </summary>
        public unsafe void SetMetal(Transform ht)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ht);
            // This object's pointer is the instance. Any exception the native SetMetal throws is
            // reported through intPtr and rethrown on the next line.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SClientHitInfo.NativeMethodInfoPtr_SetMetal_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member of this class is used, so the handles that every accessor and
        /// method depends on are in place first. Each field is looked up by its native name, which
        /// must match exactly.
        /// </summary>
        static SClientHitInfo()
        {
            Il2CppClassPointerStore<SClientHitInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "SClientHitInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SClientHitInfo>.NativeClassPtr);
            SClientHitInfo.NativeFieldInfoPtr_victimID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SClientHitInfo>.NativeClassPtr, "victimID");
            SClientHitInfo.NativeFieldInfoPtr_hitpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SClientHitInfo>.NativeClassPtr, "hitpos");
            SClientHitInfo.NativeFieldInfoPtr_hitnor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SClientHitInfo>.NativeClassPtr, "hitnor");
            SClientHitInfo.NativeFieldInfoPtr_hitforward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SClientHitInfo>.NativeClassPtr, "hitforward");
            SClientHitInfo.NativeFieldInfoPtr_hittran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SClientHitInfo>.NativeClassPtr, "hittran");
            SClientHitInfo.NativeFieldInfoPtr_IsAddForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SClientHitInfo>.NativeClassPtr, "IsAddForce");
            SClientHitInfo.NativeFieldInfoPtr_IsLife = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SClientHitInfo>.NativeClassPtr, "IsLife");
            SClientHitInfo.NativeFieldInfoPtr_Tran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SClientHitInfo>.NativeClassPtr, "Tran");
            SClientHitInfo.NativeFieldInfoPtr_HitLuaObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SClientHitInfo>.NativeClassPtr, "HitLuaObject");
            SClientHitInfo.NativeFieldInfoPtr_Metal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SClientHitInfo>.NativeClassPtr, "Metal");
            SClientHitInfo.NativeFieldInfoPtr_hitpart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SClientHitInfo>.NativeClassPtr, "hitpart");
            // The constructor lookup matches on this exact ordered list of nine parameter type
            // names, so the list must mirror the native signature entry by entry.
            SClientHitInfo.NativeMethodInfoPtr_Method_Public_Void_Int32_LuaObjectBase_Transform_Boolean_Vector3_Vector3_Transform_Vector3_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SClientHitInfo>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<int>(false),
                IL2CPP.RenderTypeName<LuaObjectBase>(false),
                IL2CPP.RenderTypeName<Transform>(false),
                IL2CPP.RenderTypeName<bool>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<Transform>(false),
                IL2CPP.RenderTypeName<Vector3>(false),
                IL2CPP.RenderTypeName<string>(false)
            });
            SClientHitInfo.NativeMethodInfoPtr_SetMetal_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SClientHitInfo>.NativeClassPtr, false, "SetMetal", "System.Void", new string[]
            {
                IL2CPP.RenderTypeName<Transform>(false)
            });
        }

        public unsafe int victimID
        {
            get
            {
                // The field address is the object's base address plus the field offset reported by
                // the runtime. For an object at 0x1000 with an offset of 0x18, the int is read
                // from 0x1018. The offset is fetched on every access rather than stored.
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_victimID));
                // Reads four bytes as an int; the setter writes them the same way, with no check
                // or conversion.
                return *(int*)pointer;
            }
            set
            {
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_victimID));
                *(int*)pointer = value;
            }
        }

        public unsafe Vector3 hitpos
        {
            get
            {
                // Copies the whole Vector3 (three floats) out of the object, so the caller gets a
                // snapshot. To change one component, read the vector, modify it and assign it back
                // through the setter.
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_hitpos));
                return *(Vector3*)pointer;
            }
            set
            {
                // Writes all three floats into the object's memory in one assignment.
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_hitpos));
                *(Vector3*)pointer = value;
            }
        }

        public unsafe Vector3 hitnor
        {
            get
            {
                // Each vector lives at its own offset, so writing hitnor never touches hitpos or
                // hitforward.
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_hitnor));
                return *(Vector3*)pointer;
            }
            set
            {
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_hitnor));
                *(Vector3*)pointer = value;
            }
        }

        public unsafe Vector3 hitforward
        {
            get
            {
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_hitforward));
                return *(Vector3*)pointer;
            }
            set
            {
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_hitforward));
                *(Vector3*)pointer = value;
            }
        }

        public unsafe Transform hittran
        {
            get
            {
                // The field stores a native object pointer rather than the object itself.
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_hittran));
                IntPtr intPtr = *(IntPtr*)pointer;
                Transform result;
                // A zero pointer becomes null. Otherwise a new Transform wrapper is made on every
                // read, so two reads give different wrapper instances for the same native object,
                // and reference equality between them is false.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr);
                }
                return result;
            }
            set
            {
                // Stores only the native pointer of value; the wrapper passed in is not kept.
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_hittran));
                *(IntPtr*)pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe bool IsAddForce
        {
            get
            {
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_IsAddForce));
                // bool is one byte in both the runtime object and C#, so the raw byte is used
                // directly.
                return *(bool*)pointer;
            }
            set
            {
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_IsAddForce));
                *(bool*)pointer = value;
            }
        }

        public unsafe bool IsLife
        {
            get
            {
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_IsLife));
                return *(bool*)pointer;
            }
            set
            {
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_IsLife));
                *(bool*)pointer = value;
            }
        }

        public unsafe Transform Tran
        {
            get
            {
                // Same pointer-to-wrapper pattern as hittran, reading from the Tran field's own
                // offset. The two transforms are separate fields and can refer to different
                // objects or both be null.
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_Tran));
                IntPtr intPtr = *(IntPtr*)pointer;
                Transform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr);
                }
                return result;
            }
            set
            {
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_Tran));
                *(IntPtr*)pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe LuaObjectBase HitLuaObject
        {
            get
            {
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_HitLuaObject));
                IntPtr intPtr = *(IntPtr*)pointer;
                LuaObjectBase result;
                // The wrapper is always created as LuaObjectBase, whatever the native object's
                // actual class. The result is null when the stored pointer is zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new LuaObjectBase(intPtr);
                }
                return result;
            }
            set
            {
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_HitLuaObject));
                *(IntPtr*)pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe string Metal
        {
            get
            {
                // The field holds a native string pointer, and each read converts it into a new
                // managed string.
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_Metal));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
            }
            set
            {
                // Writing builds a new native string from value and points the field at it; the
                // native string referenced before is not altered.
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_Metal));
                *(IntPtr*)pointer = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe string hitpart
        {
            get
            {
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_hitpart));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
            }
            set
            {
                void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SClientHitInfo.NativeFieldInfoPtr_hitpart));
                *(IntPtr*)pointer = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer stored by the static constructor into a runtime Type
                // object for this class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SClientHitInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The field handles are set once in the static constructor and not changed afterwards. The
        /// accessors pass them to the runtime to look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_victimID;

        private static readonly IntPtr NativeFieldInfoPtr_hitpos;

        private static readonly IntPtr NativeFieldInfoPtr_hitnor;

        private static readonly IntPtr NativeFieldInfoPtr_hitforward;

        private static readonly IntPtr NativeFieldInfoPtr_hittran;

        private static readonly IntPtr NativeFieldInfoPtr_IsAddForce;

        private static readonly IntPtr NativeFieldInfoPtr_IsLife;

        private static readonly IntPtr NativeFieldInfoPtr_Tran;

        private static readonly IntPtr NativeFieldInfoPtr_HitLuaObject;

        private static readonly IntPtr NativeFieldInfoPtr_Metal;

        private static readonly IntPtr NativeFieldInfoPtr_hitpart;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_LuaObjectBase_Transform_Boolean_Vector3_Vector3_Transform_Vector3_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMetal_Public_Void_Transform_0;
    }
}
