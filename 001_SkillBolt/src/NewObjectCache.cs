/*
 * Wraps a native IL2CPP class from a Unity game assembly so managed code can call its static
 * methods and read or write its static player-property dictionary. The static constructor resolves
 * the native class, runs its class initializer, and looks up field and method handles by name and
 * type names. Each later member hands one of those handles to the IL2CPP runtime. Native
 * exceptions come back through an out-pointer and are rethrown as managed exceptions after the
 * call returns.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

    public class NewObjectCache : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_PlayerPropDict;

        private static readonly IntPtr NativeMethodInfoPtr_SetPlayerProp_Public_Static_Void_Int32_PlayerProp_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerProp_Public_Static_PlayerProp_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasPlayerProp_Public_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemovePlayerProp_Public_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAllNH_Public_Static_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerProp_Public_Static_Void_Int32_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        public static unsafe void ClearAll()
        {
            // The runtime writes a native exception pointer here if the call throws.
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception. The
            // instance pointer is IntPtr.Zero because the method is static, and the argument array
            // is null because it takes no parameters.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe void ClearAllNH()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllNH_Public_Static_Void_1, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocating the native object does not run its constructor. The object is wrapped through
        /// the IntPtr constructor first, and then the native .ctor is invoked on it explicitly.
        /// </summary>
        public unsafe NewObjectCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewObjectCache>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps a native object that already exists without running any native code, so the
        /// pointer must already refer to an instance of this class.
        /// </summary>
        public NewObjectCache(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewObjectCache>.NativeClassPtr));
            }
        }
        // Properties
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PlayerProp> m_PlayerPropDict {
			get
			{
				IntPtr value_;
				// Copies the static field's raw object pointer into value_.
				IL2CPP.il2cpp_field_static_get_value(NewObjectCache.NativeFieldInfoPtr_m_PlayerPropDict, (void*)(&value_));
				IntPtr intPtr = value_;
				// A null native reference is returned as null rather than as a wrapper around
				// pointer zero.
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				// Each read builds a new managed wrapper, so two reads give distinct wrapper
				// objects over the same native dictionary.
				return new Il2CppSystem.Collections.Generic.Dictionary<int, PlayerProp>(intPtr);
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field,
				// replacing the dictionary that every native caller sees.
				IL2CPP.il2cpp_field_static_set_value(NewObjectCache.NativeFieldInfoPtr_m_PlayerPropDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        static NewObjectCache()
        {
            // The class is resolved first because every later lookup and both constructors depend
            // on this pointer. It is found by assembly file name, an empty namespace and the class
            // name.
            Il2CppClassPointerStore<NewObjectCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewObjectCache");
			// Runs the native static initializer so that field reads and method calls see an
			// initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewObjectCache>.NativeClassPtr);
			NewObjectCache.NativeFieldInfoPtr_m_PlayerPropDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewObjectCache>.NativeClassPtr, "m_PlayerPropDict");
			// Methods are matched by name, return type name and the ordered parameter type names.
			// A wrong type name here would give a handle that does not match the intended
			// overload.
			NewObjectCache.NativeMethodInfoPtr_SetPlayerProp_Public_Static_Void_Int32_PlayerProp_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewObjectCache>.NativeClassPtr, false, "SetPlayerProp", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<PlayerProp>(false)
			});
			NewObjectCache.NativeMethodInfoPtr_GetPlayerProp_Public_Static_PlayerProp_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewObjectCache>.NativeClassPtr, false, "GetPlayerProp", IL2CPP.RenderTypeName<PlayerProp>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NewObjectCache.NativeMethodInfoPtr_HasPlayerProp_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewObjectCache>.NativeClassPtr, false, "HasPlayerProp", IL2CPP.RenderTypeName<bool>(false), new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NewObjectCache.NativeMethodInfoPtr_RemovePlayerProp_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewObjectCache>.NativeClassPtr, false, "RemovePlayerProp", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false)
			});
			NewObjectCache.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewObjectCache>.NativeClassPtr, false, "ClearAll", "System.Void", new string[0]);
			NewObjectCache.NativeMethodInfoPtr_ClearAllNH_Public_Static_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewObjectCache>.NativeClassPtr, false, "ClearAllNH", "System.Void", new string[0]);
			NewObjectCache.NativeMethodInfoPtr_UpdatePlayerProp_Public_Static_Void_Int32_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewObjectCache>.NativeClassPtr, false, "UpdatePlayerProp", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<int>(false),
				IL2CPP.RenderTypeName<string>(false),
				IL2CPP.RenderTypeName<Il2CppSystem.Object>(false)
			});
			// ".ctor" is the runtime name of the instance constructor. The parameterless
			// constructor above invokes this handle on each new object.
			NewObjectCache.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NewObjectCache>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}
    }
