/*
 * Lets managed code work with a native IL2CPP object of class Bolt.GetWeaponAttr from
 * Assembly-CSharp.dll. The static constructor looks up the class, one field and every accessor and
 * method once, and stores the native pointers in static fields that all members share. The _Type
 * property reads and writes the field's memory directly at its offset inside the object. All other
 * members call into the runtime with il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Non-zero object pointers that come back are wrapped in new managed wrappers, and
 * zero pointers become null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Bolt
{
    /// <summary>
    /// Managed wrapper over the native unit. It holds no state of its own beyond the native object
    /// pointer kept by the base class.
    /// </summary>
    public class GetWeaponAttr : BehaviorArgUnit
    {
        /// <summary>
        /// Gets the runtime Type for this class by turning the stored class pointer into a type
        /// handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetWeaponAttr>.NativeClassPtr));
        
        /// <summary>
        /// Native field descriptor for _Type, set in the static constructor. It is used only to ask
        /// for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type;

        public unsafe Il2CppSystem.Type _Type
        {
            get
            {
                // The field's address is the object's base address plus the field offset. For
                // example, an object at 0x1000 with offset 0x10 gives slot 0x1010.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetWeaponAttr.NativeFieldInfoPtr__Type));
                // The slot holds another object's pointer, not the object itself.
                IntPtr obj = *(IntPtr*)((void*)num);
				Il2CppSystem.Type result;
				// A zero slot means the field is unset, so null is returned instead of a wrapper
				// around address zero.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Type(obj);
				}
                return result;
            }
            set
            {
                // A null value is stored as a zero pointer, which the getter maps back to null.
                // The write bypasses any native setter.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetWeaponAttr.NativeFieldInfoPtr__Type)) = value2;
            }
        }
    
    
        /// <summary>
        /// Native method descriptors for the attrType getter and setter. Both are resolved in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_attrType_Public_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0;

        /// <summary>
        /// Unlike _Type, this property runs the object's own native accessors, so any logic inside
        /// them runs as well.
        /// </summary>
        public unsafe Il2CppSystem.Type attrType
        {
            get
            {
                // The result of this call is discarded. The pointer is fetched again in the invoke
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed. exc receives
                // a native exception pointer if the call throws.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attrType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // A non-zero exception pointer is turned into a managed exception and thrown here,
                // before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Type result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Type(intPtr2);
				}
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The runtime reads arguments from an array of pointers. This array has one slot,
                // which holds the value's native pointer.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the pointer returned by the invoke carries nothing
                // and is ignored.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native descriptors for the vitargetType accessors, typed as ValueInput.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_0;
        
        /// <summary>
        /// Same invoke pattern as attrType, but the result is wrapped as a ValueInput.
        /// </summary>
        public unsafe ValueInput vitargetType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ValueInput result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr2);
				}
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native descriptors for the viattr accessors, also typed as ValueInput.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_viattr_Public_get_ValueInput_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_viattr_Public_set_Void_ValueInput_1;

        /// <summary>
        /// Reads and writes viattr through the native accessors. A zero pointer from the getter
        /// yields null.
        /// </summary>
        public unsafe ValueInput viattr
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_viattr_Public_get_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ValueInput result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueInput(intPtr2);
				}
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_viattr_Public_set_Void_ValueInput_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native descriptors for the vovalue accessors, typed as ValueOutput.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_vovalue_Public_get_ValueOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_vovalue_Public_set_Void_ValueOutput_0;
        
        /// <summary>
        /// Same pattern again, but the result is wrapped as a ValueOutput.
        /// </summary>
        public unsafe ValueOutput vovalue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vovalue_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ValueOutput result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ValueOutput(intPtr2);
				}
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vovalue_Public_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    
    
    /// <summary>
    /// Descriptor for the protected virtual Definition method as declared on this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
    
        /// <summary>
        /// The descriptor is resolved against the object's actual native class before the call. An
        /// override in a native subclass therefore runs instead of this class's version.
        /// </summary>
        public unsafe void Definition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0;
        
        /// <summary>
        /// Passes the flow's pointer in a one-slot argument array and uses the same virtual lookup
        /// as Definition. The result comes back as a plain Object wrapper, not as its concrete
        /// type.
        /// </summary>
        public unsafe Il2CppSystem.Object GetValue(Flow flow)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
            return result;
        }

        /// <summary>
        /// Descriptor for the native parameterless constructor, which the managed constructor below
        /// calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object, binds it through the pointer constructor, and then runs
        /// the native constructor explicitly. Allocation alone does not initialize the object.
        /// </summary>
        public unsafe GetWeaponAttr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWeaponAttr>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Runs before any member is used, so every descriptor is set before first access. Each
        /// method is matched by name, return type name and parameter type names.
        /// </summary>
        static GetWeaponAttr()
        {
            // Finds the class by assembly file, namespace and class name, and stores it where the
            // shared class-pointer cache can reach it.
            Il2CppClassPointerStore<GetWeaponAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bolt", "GetWeaponAttr");
            // Makes the native class run its static initialization before any field or method
            // lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWeaponAttr>.NativeClassPtr);
            // Looks up the field by name alone.
            GetWeaponAttr.NativeFieldInfoPtr__Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetWeaponAttr>.NativeClassPtr, "_Type");
            // Accessor properties are matched through their get_ and set_ methods. Getters take no
            // parameters, and setters take one parameter of the property type and return void.
            NativeMethodInfoPtr_get_attrType_Public_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttr>.NativeClassPtr, false, "get_attrType", IL2CPP.RenderTypeName<Il2CppSystem.Type>(), new string[]
			{
			});
			NativeMethodInfoPtr_set_attrType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttr>.NativeClassPtr, false, "set_attrType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<Il2CppSystem.Type>()
			});
            NativeMethodInfoPtr_get_vitargetType_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttr>.NativeClassPtr, false, "get_vitargetType", IL2CPP.RenderTypeName<ValueInput>(), new string[]
			{
			});
			NativeMethodInfoPtr_set_vitargetType_Public_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttr>.NativeClassPtr, false, "set_vitargetType", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>()
			});
            NativeMethodInfoPtr_get_viattr_Public_get_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttr>.NativeClassPtr, false, "get_viattr", IL2CPP.RenderTypeName<ValueInput>(), new string[]
			{
			});
			NativeMethodInfoPtr_set_viattr_Public_set_Void_ValueInput_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttr>.NativeClassPtr, false, "set_viattr", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueInput>()
			});
            NativeMethodInfoPtr_get_vovalue_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttr>.NativeClassPtr, false, "get_vovalue", IL2CPP.RenderTypeName<ValueOutput>(), new string[]
			{
			});
			NativeMethodInfoPtr_set_vovalue_Public_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttr>.NativeClassPtr, false, "set_vovalue", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<ValueOutput>()
			});
			// Definition has no parameters and returns void.
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttr>.NativeClassPtr, false, "Definition", "System.Void", new string[]
			{
			});
			// GetValue takes a single Flow parameter and returns Object.
			NativeMethodInfoPtr_GetValue_Protected_Virtual_Object_Flow_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttr>.NativeClassPtr, false, "GetValue", IL2CPP.RenderTypeName<Il2CppSystem.Object>(), new string[]
			{
				IL2CPP.RenderTypeName<Flow>()
			});
			// The native instance constructor is named .ctor and takes no parameters.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetWeaponAttr>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
			});
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor. Both the public constructor and code that receives pointers from the
        /// runtime use this path.
        /// </summary>
        public GetWeaponAttr(IntPtr pointer) : base(pointer) { }
    }
}
