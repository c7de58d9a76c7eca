/*
 * Exposes a native IL2CPP object of class SkillBolt.SkillCollectData to managed code. The static
 * constructor looks up the class, field and method handles once. Properties then read and write
 * fields at raw offsets, and method wrappers forward calls through il2cpp_runtime_invoke. The
 * properties and method wrappers depend on those handles, so the static initializer must finish
 * before any of them run. Reference-typed results and fields come back as new wrapper objects
 * around the native pointer, or as null when that pointer is zero.
 */
using System;
using System.Collections.Generic;
using Bolt;
using UnhollowerBaseLib;
using UnityEngine;

namespace SkillBolt
{
	/// <summary>
	/// Keeps no managed data of its own; each instance holds a pointer to a native object, and
	/// every read or write below goes to native memory.
	/// </summary>
	public class SkillCollectData : Il2CppSystem.Object
	{
		
        /// <summary>
        /// Passes a string and an object to the native SetBulletInfo of this instance. The argument
        /// pointers are built in the same order as the parameter types resolved in the static
        /// constructor.
        /// </summary>
        public unsafe void SetBulletInfo(string ModifyReason, Il2CppSystem.Object value)
        {
            // Throws before any argument is marshalled if this wrapper is not backed by a native
            // object; the returned pointer itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Two slots, one per native parameter; stack memory is released when the method
            // returns, which is enough because the invoke call is synchronous.
            IntPtr* ptr = stackalloc IntPtr[2];
            // A managed string cannot be passed directly, so it is first converted into a native
            // runtime string.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(ModifyReason);
            // The non-throwing conversion lets a null value through as a zero pointer, unlike the
            // check on this instance.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The exception slot is filled by the runtime when the native method throws, instead
            // of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBulletInfo_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exceptionPtr);
            // Rethrows a native exception as a managed one, so callers see failures as ordinary
            // exceptions after the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the native parameterless ReturnExtraBulletInfo and wraps the dictionary pointer it
        /// returns.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> ReturnExtraBulletInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exceptionPtr = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			IntPtr* null_ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnExtraBulletInfo_Public_Dictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null_ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = value;
            Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
            // A zero return pointer means the native method returned null; wrapping it would give
            // an object that points at nothing.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Same call-and-wrap pattern as the method above, for a dictionary whose values are
        /// runtime objects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> ReturnCollectInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exceptionPtr = default(IntPtr);
			IntPtr* null_ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnCollectInfo_Public_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null_ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = value;
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Uses the handle registered for the native ReturnBulletBase; its result is handled as in
        /// the two methods above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> ReturnBulletBase()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exceptionPtr = default(IntPtr);
			IntPtr* null_ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnBulletBase_Public_Dictionary_2_String_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null_ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr objectPtr = value;
            Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Runs the native ClearInfo on this instance; whatever it resets lives on the native side,
        /// and nothing here returns a value.
        /// </summary>
        public unsafe void ClearInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exceptionPtr = default(IntPtr);
			IntPtr* null_ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null_ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new reserves a native
        /// instance for the pointer constructor, and the body then runs the native constructor on
        /// it.
        /// </summary>
        public unsafe SkillCollectData(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr))
        {
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* null_ptr = null;
            // Without this call the native object would stay in its freshly allocated state, with
            // none of its native initializer code run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null_ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
		/// <summary>
		/// Field handles; each property below turns its handle into a byte offset within the native
		/// object on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shapeValid;

		private static readonly IntPtr NativeFieldInfoPtr_shapePos;

		private static readonly IntPtr NativeFieldInfoPtr_shape;

		private static readonly IntPtr NativeFieldInfoPtr_shapeArgs;

		private static readonly IntPtr NativeFieldInfoPtr_Extbulletcost;

		private static readonly IntPtr NativeFieldInfoPtr_ExtraInfo;

		private static readonly IntPtr NativeFieldInfoPtr_CollectInfo;

		private static readonly IntPtr NativeFieldInfoPtr_BaseInfo;

		private static readonly IntPtr NativeFieldInfoPtr_CollectData;

		/// <summary>
		/// Method handles used by il2cpp_runtime_invoke; each name spells out the native method,
		/// its return type and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetShapeInfo_Public_Void_Vector3_ATT_SHAPE_List_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBulletCost_Public_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBulletInfo_Public_Void_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBulletBase_Public_Void_String_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnExtraBulletInfo_Public_Dictionary_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnCollectInfo_Public_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnBulletBase_Public_Dictionary_2_String_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_ClearInfo_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
		
		// Constructors

		static SkillCollectData()
		{
			// Resolves the class by assembly, namespace and class name; all later lookups depend
			// on this pointer.
			Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillBolt", "SkillCollectData");
			// Runs the native static initialization of the class before any of its members are
			// touched from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr);
			// Field handles are found by field name only.
			NativeFieldInfoPtr_shapeValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, "shapeValid");
			NativeFieldInfoPtr_shapePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, "shapePos");
			NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, "shape");
			NativeFieldInfoPtr_shapeArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, "shapeArgs");
			NativeFieldInfoPtr_Extbulletcost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, "Extbulletcost");
			NativeFieldInfoPtr_ExtraInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, "ExtraInfo");
			NativeFieldInfoPtr_CollectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, "CollectInfo");
			NativeFieldInfoPtr_BaseInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, "BaseInfo");
			NativeFieldInfoPtr_CollectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, "CollectData");
			// Methods are matched by name, return type name and parameter type names, so an
			// overload with different parameter types resolves to a different handle.
			NativeMethodInfoPtr_SetShapeInfo_Public_Void_Vector3_ATT_SHAPE_List_1_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, false, "SetShapeInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<UnityEngine.Vector3>(false),
				IL2CPP.RenderTypeName<GO_ENUM.ATT_SHAPE>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.List<float> >(false)
			});
			NativeMethodInfoPtr_SetBulletCost_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, false, "SetBulletCost", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			NativeMethodInfoPtr_SetBulletInfo_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, false, "SetBulletInfo", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			NativeMethodInfoPtr_SetBulletBase_Public_Void_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, false, "SetBulletBase", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<int>(false)
			});
			// Parameterless methods pass an empty type list, and the return type is rendered from
			// the generic dictionary type.
			NativeMethodInfoPtr_ReturnExtraBulletInfo_Public_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, false, "ReturnExtraBulletInfo", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, int> >(false), new string[0]);
			NativeMethodInfoPtr_ReturnCollectInfo_Public_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, false, "ReturnCollectInfo", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> >(false), new string[0]);
			NativeMethodInfoPtr_ReturnBulletBase_Public_Dictionary_2_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, false, "ReturnBulletBase", IL2CPP.RenderTypeName<Il2CppSystem.Collections.Generic.Dictionary<string, int> >(false), new string[0]);
			NativeMethodInfoPtr_ClearInfo_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, false, "ClearInfo", "System.Void", new string[0]);
			// The native instance constructor is looked up under the runtime name .ctor and used
			// by the parameterless constructor above.
			NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public SkillCollectData(IntPtr a) : base(a)
		{
		}

		// Properties

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime type handle and then into a
				// runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillCollectData>.NativeClassPtr));
			}
		}

        public unsafe bool shapeValid
        {
            get
            {
                // Field address is the object pointer plus the field offset; for example, an
                // object at 0x1000 with offset 0x18 gives 0x1018. Both are recomputed on each
                // access.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeValid);
				// Reads the field in place through a typed pointer, so the managed bool is a copy
				// of the native value at that moment.
				return *(bool*)(void*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeValid);
				*(bool*)(void*)ptr = value;
            }
        }

        public unsafe UnityEngine.Vector3 shapePos
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapePos);
				// Copies the three floats of the vector; changing the returned value does not
				// write back, only the setter does.
				return *(UnityEngine.Vector3*)(void*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapePos);
				*(UnityEngine.Vector3*)(void*)ptr = value;
            }
        }

        public unsafe GO_ENUM.ATT_SHAPE shape
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shape);
				// Reads the enum by its underlying width straight from the field.
				return *(GO_ENUM.ATT_SHAPE*)(void*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shape);
				*(GO_ENUM.ATT_SHAPE*)(void*)ptr = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<float> shapeArgs
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeArgs);
				// A reference-typed field stores only a pointer to another native object.
				IntPtr value = *(IntPtr*)(void*)ptr;
                IntPtr objectPtr = value;
                Il2CppSystem.Collections.Generic.List<float> result;
                // A zero pointer means the field is unset, which is reported as null.
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on each get, so two reads give distinct wrapper
                    // objects for the same native list.
                    result = new Il2CppSystem.Collections.Generic.List<float>(objectPtr);
                }
                return result;
            }
            set
            {
                // Assigning null stores a zero pointer, which the getter then reports as null.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeArgs);
				*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe int Extbulletcost
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extbulletcost);
				// Reads the integer directly at the computed address.
				return *(int*)(void*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extbulletcost);
				*(int*)(void*)ptr = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> ExtraInfo
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraInfo);
				// Loads the pointer to the dictionary stored in this field.
				IntPtr value = *(IntPtr*)(void*)ptr;
                IntPtr objectPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the same native pointer each time, giving a fresh wrapper per read.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(objectPtr);
                }
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraInfo);
				*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> CollectInfo
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectInfo);
				// Values are runtime objects, so callers must cast each entry to its concrete
				// wrapper type.
				IntPtr value = *(IntPtr*)(void*)ptr;
                IntPtr objectPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(objectPtr);
                }
                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectInfo);
				*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> BaseInfo
        {
            get
            {
                // Same offset-and-wrap steps as the dictionary properties above.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseInfo);
				IntPtr value = *(IntPtr*)(void*)ptr;
                IntPtr objectPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(objectPtr);
                }
                return result;
            }
            set
            {
                // Stores the raw pointer of the given dictionary, or zero when it is null.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseInfo);
						*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> CollectData
        {
            get
            {
                // Offset-and-wrap pattern again; this field is read independently of the native
                // methods above.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectData);
				IntPtr value = *(IntPtr*)(void*)ptr;
                IntPtr objectPtr = value;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Returns a new wrapper around the stored pointer only when that pointer is
                    // non-zero.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(objectPtr);
                }
                return result;
            }
            set
            {
                // Replaces the field with the given dictionary pointer; the previous pointer is
                // overwritten without being read.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectData);
				*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
