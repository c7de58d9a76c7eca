/*
 * Lets managed code work with a native IL2CPP object of class ClassPool, a pool that can spawn and
 * recycle ClassPoolInterface objects. The static constructor looks up the class, its four fields
 * and its methods by name once, and keeps the handles in static fields. Each method then calls its
 * handle on this object's native pointer through il2cpp_runtime_invoke, rethrows any native
 * exception, and converts the returned pointer into a managed value. The field properties skip
 * invocation: they read or write memory at the object's address plus the offset the runtime
 * reports for the field.
 */
using System;
using UnhollowerBaseLib;

public class ClassPool : Il2CppSystem.Object {
    /// <summary>
    /// Native field handles set by the static constructor; the properties at the bottom turn them
    /// into byte offsets within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_classObjects;
    private static readonly IntPtr NativeFieldInfoPtr_capacity;
    private static readonly IntPtr NativeFieldInfoPtr_poolName;
    private static readonly IntPtr NativeFieldInfoPtr_groupName;
    /// <summary>
    /// Native method handles, one per wrapped member, resolved by name and signature in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GroupName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PoolName_Public_get_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanSpawn_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_ClassPoolInterface_0;
    private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Void_ClassPoolInterface_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
    
    public unsafe string GroupName {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr exc = new IntPtr();;
            void** ptr_args = null;
            // The getter takes no arguments, so the argument array is null; the result is a
            // pointer to a native string.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ClassPool.NativeMethodInfoPtr_get_GroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ptr_args, ref exc);
            // exc stays zero unless the native call threw; in that case the native exception is
            // raised here as a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Builds a managed string from the native string pointer.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    public unsafe string PoolName {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr exc = new IntPtr();
            void** ptr_args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ClassPool.NativeMethodInfoPtr_get_PoolName_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ptr_args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same conversion as GroupName, applied to the pool-name getter's result.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    public unsafe bool CanSpawn() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
        IntPtr exc = new IntPtr();
        void** ptr_args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ClassPool.NativeMethodInfoPtr_CanSpawn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ptr_args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns the bool boxed, so the box is unboxed to a pointer to the raw value,
        // which is then dereferenced.
        return *((bool*)IL2CPP.il2cpp_object_unbox(ptr));
    }
    
    public unsafe ClassPoolInterface Spawn() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
        IntPtr exc = new IntPtr();
        void** ptr_args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ClassPool.NativeMethodInfoPtr_Spawn_Public_ClassPoolInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ptr_args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native pool returned nothing. Otherwise a new wrapper is
        // created on every call, so two calls that return the same native object give two distinct
        // managed wrappers.
        return ((ptr == (IntPtr.Zero)) ? null : new ClassPoolInterface(ptr));
    }
    
    public unsafe void Recycle(ClassPoolInterface ob) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
        IntPtr exc = new IntPtr();
        // A one-slot argument array on the stack holds ob's native pointer. ob goes through the
        // plain conversion rather than the NotNull one used for this.
        void** ptr_args = stackalloc void*[1];
        ptr_args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ob);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ClassPool.NativeMethodInfoPtr_Recycle_Public_Void_ClassPoolInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ptr_args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe void Destroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
        IntPtr exc = new IntPtr();
        void** ptr_args = null;
        // Runs the native Destroy; the managed wrapper and its pointer stay as they are.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ClassPool.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ptr_args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ClassPool() {
        // Resolves the class by assembly, an empty namespace and the class name. The runtime class
        // init that follows runs before any field or method lookup.
        Il2CppClassPointerStore<ClassPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClassPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClassPool>.NativeClassPtr);
        ClassPool.NativeFieldInfoPtr_classObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassPool>.NativeClassPtr, "classObjects");
        ClassPool.NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassPool>.NativeClassPtr, "capacity");
        ClassPool.NativeFieldInfoPtr_poolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassPool>.NativeClassPtr, "poolName");
        ClassPool.NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClassPool>.NativeClassPtr, "groupName");
        // Methods are matched by name, return type name and parameter type names; an empty array
        // selects the overload with no parameters.
        ClassPool.NativeMethodInfoPtr_get_GroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPool>.NativeClassPtr, false, "get_GroupName", IL2CPP.RenderTypeName<string>(false), new string[] {
});
        ClassPool.NativeMethodInfoPtr_get_PoolName_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPool>.NativeClassPtr, false, "get_PoolName", IL2CPP.RenderTypeName<string>(false), new string[] {
});
        // Handle for the native constructor that takes an int and two strings, found by its name
        // ".ctor" and a void return.
        ClassPool.NativeMethodInfoPtr_Method_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPool>.NativeClassPtr, false, ".ctor", "System.Void", new string[] {
IL2CPP.RenderTypeName<int>(false),
IL2CPP.RenderTypeName<string>(false),
IL2CPP.RenderTypeName<string>(false)
});
        ClassPool.NativeMethodInfoPtr_CanSpawn_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPool>.NativeClassPtr, false, "CanSpawn", IL2CPP.RenderTypeName<bool>(false), new string[] {
});
        ClassPool.NativeMethodInfoPtr_Spawn_Public_ClassPoolInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPool>.NativeClassPtr, false, "Spawn", IL2CPP.RenderTypeName<ClassPoolInterface>(false), new string[] {
});
        // Recycle is matched on its single ClassPoolInterface parameter.
        ClassPool.NativeMethodInfoPtr_Recycle_Public_Void_ClassPoolInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPool>.NativeClassPtr, false, "Recycle", "System.Void", new string[] {
IL2CPP.RenderTypeName<ClassPoolInterface>(false)
});
        ClassPool.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClassPool>.NativeClassPtr, false, "Destroy", "System.Void", new string[] {
});
    }
    
    /// <summary>
    /// Wraps an existing native object at pointer; no native object is created.
    /// </summary>
    public ClassPool(IntPtr pointer) : 
            base(pointer) {
    }
    
    /// <summary>
    /// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unh" +
        "ollower.")]
    public new static Il2CppSystem.Type Il2CppType {
        get {
            // Turns the class pointer stored by the static constructor into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClassPool>.NativeClassPtr));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<ClassPoolInterface> classObjects {
        get {
            // Field address is the object's native pointer plus the field's offset in bytes.
            System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))))) + ((int)IL2CPP.il2cpp_field_get_offset(ClassPool.NativeFieldInfoPtr_classObjects)));;
            System.IntPtr objectPtr = (*((global::System.IntPtr*)fieldAddress));
           Il2CppSystem.Collections.Generic.List<ClassPoolInterface> result;
           // A zero pointer in the field maps to null. Otherwise the wrapper returned refers to
           // the same native list, so changes through it affect the pool.
           if ((objectPtr == (IntPtr.Zero)))
             {
                 result = null;
             }
             else
             {
                 result = new Il2CppSystem.Collections.Generic.List<ClassPoolInterface>(objectPtr);
             }
            return result;;
        }
        set {
            *((IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+((int)IL2CPP.il2cpp_field_get_offset(ClassPool.NativeFieldInfoPtr_classObjects)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    public unsafe int capacity {
        get {
            System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))))) + ((int)IL2CPP.il2cpp_field_get_offset(ClassPool.NativeFieldInfoPtr_capacity)));;
            // The int is read in place from the object's memory, with no conversion.
            return (*((int*)fieldAddress));
        }
        set {
            *((int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+((int)IL2CPP.il2cpp_field_get_offset(ClassPool.NativeFieldInfoPtr_capacity)))) = value;
        }
    }
    
    public unsafe string poolName {
        get {
            System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))))) + ((int)IL2CPP.il2cpp_field_get_offset(ClassPool.NativeFieldInfoPtr_poolName)));;
            // The field holds a pointer to a native string, which is converted to a new managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*((global::System.IntPtr*)fieldAddress));
        }
        set {
            *((IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+((int)IL2CPP.il2cpp_field_get_offset(ClassPool.NativeFieldInfoPtr_poolName)))) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
    
    public unsafe string groupName {
        get {
            System.IntPtr fieldAddress = (System.IntPtr)(((byte*)((global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))))) + ((int)IL2CPP.il2cpp_field_get_offset(ClassPool.NativeFieldInfoPtr_groupName)));;
            // Reads the group name the same way as poolName, converting on each access.
            return IL2CPP.Il2CppStringToManaged(*((global::System.IntPtr*)fieldAddress));
        }
        set {
            *((IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))+((int)IL2CPP.il2cpp_field_get_offset(ClassPool.NativeFieldInfoPtr_groupName)))) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
