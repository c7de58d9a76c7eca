/*
 * Wraps a native IL2CPP object of class LuaInterface.LuaStatePtr so managed code can call its
 * methods and read or write its fields. The static constructor runs first: it finds the native
 * class in Assembly-CSharp-firstpass.dll, runs its class initialiser, and looks up two field
 * handles and a set of method handles by name and signature. Each wrapper method packs its
 * arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke with one of those
 * handles and this object's Pointer. It then turns any reported native exception into a managed
 * throw before reading the result out of the returned boxed object. The two field properties
 * compute an address from Pointer plus a field offset on every access.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace LuaInterface
{
    /// <summary>
    /// Managed proxy whose Pointer, inherited from Il2CppSystem.Object, is the address of the
    /// native object. Every wrapper and field property reads or writes through that address, so a
    /// proxy built on a zero or freed pointer makes each call act on invalid memory.
    /// </summary>
    public unsafe class LuaStatePtr : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for "L", resolved once in the static constructor. The L property
        /// asks the runtime for this field's byte offset on each get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_L;
        /// <summary>
        /// Native field handle for "jit", resolved the same way as the one for L. The jit property
        /// uses it to locate a slot that holds a pointer to an IL2CPP string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_jit;

        /// <summary>
        /// Method handles, one per native method, each filled once in the static constructor by
        /// looking up the method name, its return type name and its parameter type names. A wrapper
        /// passes its handle to il2cpp_runtime_invoke, so a handle that was resolved against the
        /// wrong signature causes the wrong native method to be called. The suffixes on these field
        /// names are part of the names and are used as they stand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LuaUpValueIndex_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaNewState_Public_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaOpenJit_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaClose_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_LuaNewThread_Public_IntPtr_1;
        private static readonly IntPtr NativeMethodInfoPtr_LuaAtPanic_Public_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaGetTop_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaSetTop_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaPushValue_Public_Void_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_LuaRemove_Public_Void_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_LuaInsert_Public_Void_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_LuaReplace_Public_Void_Int32_4;
        private static readonly IntPtr NativeMethodInfoPtr_LuaCheckStack_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaXMove_Public_Void_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaIsNumber_Public_Boolean_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_LuaIsString_Public_Boolean_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_LuaIsCFunction_Public_Boolean_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_LuaIsUserData_Public_Boolean_Int32_4;
        private static readonly IntPtr NativeMethodInfoPtr_LuaIsNil_Public_Boolean_Int32_5;
        private static readonly IntPtr NativeMethodInfoPtr_LuaType_Public_LuaTypes_Int32_0;
        /// <summary>
        /// This handle and the next both name LuaTypeName. They differ only in the parameter type
        /// given to the lookup, LuaInterface.LuaTypes here and int on the next line, and that is
        /// how each overload gets its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LuaTypeName_Public_String_LuaTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaTypeName_Public_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaEqual_Public_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaRawEqual_Public_Boolean_Int32_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_LuaLessThan_Public_Boolean_Int32_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_LuaToNumber_Public_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaToInteger_Public_Int32_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_LuaToBoolean_Public_Boolean_Int32_6;
        private static readonly IntPtr NativeMethodInfoPtr_LuaToString_Public_String_Int32_1;
        /// <summary>
        /// The second parameter of this method is by reference. The lookup marks that by rendering
        /// the int type name with the byref flag set to true.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LuaToLString_Public_IntPtr_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaToCFunction_Public_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaToUserData_Public_IntPtr_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_LuaToThread_Public_IntPtr_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_LuaToPointer_Public_IntPtr_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_LuaObjLen_Public_Int32_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_LuaPushNil_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_LuaPushNumber_Public_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaPushInteger_Public_Void_Int32_5;
        /// <summary>
        /// The byte-array parameter is looked up under the type name rendered for
        /// Il2CppStructArray&lt;byte&gt;, which is the runtime's own array type and not a managed
        /// byte[].
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LuaPushLString_Public_Void_ArrayOf_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaPushString_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaPushCClosure_Public_Void_IntPtr_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_LuaPushBoolean_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaPushLightUserData_Public_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaPushThread_Public_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_LuaGetTable_Public_Void_Int32_6;
        private static readonly IntPtr NativeMethodInfoPtr_LuaGetField_Public_Void_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaRawGet_Public_Void_Int32_7;
        private static readonly IntPtr NativeMethodInfoPtr_LuaRawGetI_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaCreateTable_Public_Void_Int32_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_LuaNewUserData_Public_IntPtr_Int32_4;
        /// <summary>
        /// The int-parameter LuaGetMetaTable overload. A separate handle below resolves the
        /// string-parameter overload, and the string wrapper in this class calls that one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LuaGetMetaTable_Public_Int32_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_LuaGetEnv_Public_Void_Int32_8;
        private static readonly IntPtr NativeMethodInfoPtr_LuaSetTable_Public_Void_Int32_9;
        private static readonly IntPtr NativeMethodInfoPtr_LuaSetField_Public_Void_Int32_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_LuaRawSet_Public_Void_Int32_10;
        private static readonly IntPtr NativeMethodInfoPtr_LuaRawSetI_Public_Void_Int32_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_LuaSetMetaTable_Public_Void_Int32_11;
        private static readonly IntPtr NativeMethodInfoPtr_LuaSetEnv_Public_Void_Int32_12;
        private static readonly IntPtr NativeMethodInfoPtr_LuaCall_Public_Void_Int32_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_LuaPCall_Public_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaYield_Public_Int32_Int32_4;
        private static readonly IntPtr NativeMethodInfoPtr_LuaResume_Public_Int32_Int32_5;
        private static readonly IntPtr NativeMethodInfoPtr_LuaStatus_Public_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_LuaGC_Public_Int32_LuaGCOptions_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaNext_Public_Boolean_Int32_7;
        private static readonly IntPtr NativeMethodInfoPtr_LuaConcat_Public_Void_Int32_13;
        private static readonly IntPtr NativeMethodInfoPtr_LuaPop_Public_Void_Int32_14;
        private static readonly IntPtr NativeMethodInfoPtr_LuaNewTable_Public_Void_3;
        /// <summary>
        /// Resolved with the rendered type name of LuaCSFunction, so the matching wrapper passes a
        /// delegate object pointer rather than a raw function pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LuaPushFunction_Public_Void_LuaCSFunction_0;
        /// <summary>
        /// These handles use lower-case native names. The lookup matches names exactly, so the
        /// spelling here has to stay the same as the native class uses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_lua_isfunction_Public_Boolean_Int32_8;
        private static readonly IntPtr NativeMethodInfoPtr_lua_istable_Public_Boolean_Int32_9;
        private static readonly IntPtr NativeMethodInfoPtr_lua_islightuserdata_Public_Boolean_Int32_10;
        private static readonly IntPtr NativeMethodInfoPtr_lua_isnil_Public_Boolean_Int32_11;
        private static readonly IntPtr NativeMethodInfoPtr_lua_isboolean_Public_Boolean_Int32_12;
        private static readonly IntPtr NativeMethodInfoPtr_lua_isthread_Public_Boolean_Int32_13;
        private static readonly IntPtr NativeMethodInfoPtr_lua_isnone_Public_Boolean_Int32_14;
        private static readonly IntPtr NativeMethodInfoPtr_lua_isnoneornil_Public_Boolean_Int32_15;
        private static readonly IntPtr NativeMethodInfoPtr_LuaRawGlobal_Public_Void_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_LuaSetGlobal_Public_Void_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_LuaGetGlobal_Public_Void_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_LuaOpenLibs_Public_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_AbsIndex_Public_Int32_Int32_6;
        private static readonly IntPtr NativeMethodInfoPtr_LuaGetN_Public_Int32_Int32_7;
        private static readonly IntPtr NativeMethodInfoPtr_LuaCheckNumber_Public_Double_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_LuaCheckInteger_Public_Int32_Int32_8;
        private static readonly IntPtr NativeMethodInfoPtr_LuaCheckBoolean_Public_Boolean_Int32_16;
        private static readonly IntPtr NativeMethodInfoPtr_LuaCheckLString_Public_String_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaLoadBuffer_Public_Int32_ArrayOf_Byte_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaFindTable_Public_IntPtr_Int32_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaTypeError_Public_Int32_Int32_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaDoString_Public_Boolean_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaDoFile_Public_Boolean_String_0;
        /// <summary>
        /// Second LuaGetMetaTable handle, for the overload that takes a string. It has the same
        /// method name as the int version and is told apart only by its parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LuaGetMetaTable_Public_Void_String_4;
        private static readonly IntPtr NativeMethodInfoPtr_LuaRef_Public_Int32_Int32_9;
        private static readonly IntPtr NativeMethodInfoPtr_LuaGetRef_Public_Void_Int32_15;
        private static readonly IntPtr NativeMethodInfoPtr_LuaUnRef_Public_Void_Int32_16;
        private static readonly IntPtr NativeMethodInfoPtr_LuaRequire_Public_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowLuaException_Public_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToLuaRef_Public_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_LuaUpdate_Public_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaLateUpdate_Public_Int32_4;
        private static readonly IntPtr NativeMethodInfoPtr_LuaFixedUpdate_Public_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenToLuaLibs_Public_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_ToLuaPushTraceback_Public_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_ToLuaUnRef_Public_Void_Int32_17;
        /// <summary>
        /// Both this handle and the next take a Lua_Debug by reference. In the lookup this is
        /// rendered as the Lua_Debug type name with the byref flag set to true.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LuaGetStack_Public_Int32_Int32_byref_Lua_Debug_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaGetInfo_Public_Int32_String_byref_Lua_Debug_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaGetLocal_Public_String_byref_Lua_Debug_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaSetLocal_Public_String_byref_Lua_Debug_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_LuaGetUpvalue_Public_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaSetUpvalue_Public_String_Int32_Int32_1;
        /// <summary>
        /// The hook handles use LuaHookFunc as a parameter or return type. The getter wrapper wraps
        /// any non-null returned pointer in a new LuaHookFunc proxy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LuaSetHook_Public_Int32_LuaHookFunc_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaGetHook_Public_LuaHookFunc_0;
        private static readonly IntPtr NativeMethodInfoPtr_LuaGetHookMask_Public_Int32_5;
        private static readonly IntPtr NativeMethodInfoPtr_LuaGetHookCount_Public_Int32_6;
        /// <summary>
        /// The static constructor resolves this handle to the native ".ctor" with no parameters.
        /// The parameterless managed constructor invokes it after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

        /// <summary>
        /// Calls the native method through its handle, passing null for the argument array because
        /// it takes no parameters. The returned IntPtr comes back boxed, so the method unboxes it
        /// and reads a pointer-sized value.
        /// </summary>
        public IntPtr LuaNewState()
        {
            // The runtime writes the address of a thrown native exception into exc. It has to
            // start at zero so that the check after the call can tell that nothing was thrown.
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaNewState_Public_IntPtr_0, Pointer, null, ref exc);
            // Turns a non-zero exc into a managed exception and throws it. The check has to come
            // before the result is read, because after a native throw the returned object is not a
            // valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address just past the boxed object's header, where
            // the value is stored. ReadIntPtr then reads one pointer-sized value from that
            // address.
            return Marshal.ReadIntPtr(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Has a void return, so the object returned by the invoke is ignored. Only the exception
        /// check runs after the call.
        /// </summary>
        public void LuaOpenJit()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaOpenJit_Public_Void_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same no-argument, void-return pattern. Any native exception is rethrown as a
        /// managed one, and nothing else is reported back.
        /// </summary>
        public void LuaClose()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaClose_Public_Void_1, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same path as LuaNewState: no arguments are passed, and the boxed IntPtr result is
        /// unboxed and read as a pointer-sized value.
        /// </summary>
        public IntPtr LuaNewThread()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaNewThread_Public_IntPtr_1, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Marshal.ReadIntPtr(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// The native return value is a boxed int. After the exception check, the method reads four
        /// bytes from the unboxed address. For example, a boxed 3 comes back as 3.
        /// </summary>
        public int LuaGetTop()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaGetTop_Public_Int32_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Marshal.ReadInt32(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Takes no arguments and returns nothing. A null argument array is enough here because the
        /// native method declares no parameters.
        /// </summary>
        public void LuaPushNil()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaPushNil_Public_Void_2, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A reference-type argument goes into the argument array as the object pointer itself, not
        /// as a pointer to a value. The managed string is first copied into a new IL2CPP string,
        /// and that string's address fills the single slot.
        /// </summary>
        public void LuaPushString(string str)
        {
            void** args = stackalloc void*[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(str).ToPointer();
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaPushString_Public_Void_String_0, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a native int. It is read from the boxed result in the same way as LuaGetTop.
        /// </summary>
        public int LuaPushThread()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaPushThread_Public_Int32_1, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Marshal.ReadInt32(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Returns the native int result, unboxed and read as four bytes after the exception check.
        /// </summary>
        public int LuaStatus()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaStatus_Public_Int32_2, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Marshal.ReadInt32(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Takes no parameters and returns void. Only the call and the exception check take place.
        /// </summary>
        public void LuaNewTable()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaNewTable_Public_Void_3, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The delegate is passed as the native object it wraps. Il2CppObjectBaseToPtr gives its
        /// native pointer, which goes into the single argument slot.
        /// </summary>
        public void LuaPushFunction(LuaCSFunction func)
        {
            void** args = stackalloc void*[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(func).ToPointer();
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaPushFunction_Public_Void_LuaCSFunction_0, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the name as a newly created IL2CPP string. The result is void, so only the
        /// exception check follows the call.
        /// </summary>
        public void LuaRawGlobal(string name)
        {
            void** args = stackalloc void*[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name).ToPointer();
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaRawGlobal_Public_Void_String_1, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-string-argument pattern as LuaRawGlobal, but it invokes the LuaSetGlobal
        /// handle.
        /// </summary>
        public void LuaSetGlobal(string name)
        {
            void** args = stackalloc void*[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name).ToPointer();
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaSetGlobal_Public_Void_String_2, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-string-argument pattern, using the LuaGetGlobal handle.
        /// </summary>
        public void LuaGetGlobal(string name)
        {
            void** args = stackalloc void*[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name).ToPointer();
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaGetGlobal_Public_Void_String_3, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A no-argument void call to the native LuaOpenLibs.
        /// </summary>
        public void LuaOpenLibs()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaOpenLibs_Public_Void_4, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Fills a two-slot argument array in the order of the native parameter list, with chunk in
        /// slot 0 and chunkName in slot 1. Swapping the slots would pass each string in the other's
        /// place. When the caller omits chunkName, the default string is sent unchanged.
        /// </summary>
        public bool LuaDoString(string chunk, string chunkName = "@LuaStatePtr.cs")
        {
            void** args = stackalloc void*[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(chunk).ToPointer();
            args[1] = IL2CPP.ManagedStringToIl2Cpp(chunkName).ToPointer();
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaDoString_Public_Boolean_String_String_0, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A boxed bool holds one byte. Any non-zero byte becomes true, so 1 gives true and 0
            // gives false.
            return Marshal.ReadByte(IL2CPP.il2cpp_object_unbox(result)) != 0;
        }

        /// <summary>
        /// Sends the file name as an IL2CPP string and reads the bool result as a single byte, in
        /// the same way as LuaDoString.
        /// </summary>
        public bool LuaDoFile(string fileName)
        {
            void** args = stackalloc void*[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName).ToPointer();
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaDoFile_Public_Boolean_String_0, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Marshal.ReadByte(IL2CPP.il2cpp_object_unbox(result)) != 0;
        }

        /// <summary>
        /// Calls the string-parameter LuaGetMetaTable overload through its own handle. The int
        /// overload is a separate native method with a separate handle.
        /// </summary>
        public void LuaGetMetaTable(string meta)
        {
            void** args = stackalloc void*[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(meta).ToPointer();
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaGetMetaTable_Public_Void_String_4, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends the name as an IL2CPP string and returns the native int result, read from the
        /// unboxed return value.
        /// </summary>
        public int LuaRequire(string fileName)
        {
            void** args = stackalloc void*[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName).ToPointer();
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaRequire_Public_Int32_String_0, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Marshal.ReadInt32(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Passes the exception's native object pointer as the single argument. If the native call
        /// itself throws, RaiseExceptionIfNecessary raises that exception on the managed side.
        /// </summary>
        public void ThrowLuaException(Il2CppSystem.Exception e)
        {
            void** args = stackalloc void*[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e).ToPointer();
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowLuaException_Public_Void_Exception_0, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A no-argument call that returns a native int, read from the boxed result.
        /// </summary>
        public int ToLuaRef()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToLuaRef_Public_Int32_3, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Marshal.ReadInt32(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// A no-argument call whose boxed int result is unboxed and returned.
        /// </summary>
        public int LuaLateUpdate()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaLateUpdate_Public_Int32_4, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Marshal.ReadInt32(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// A no-argument void call to the native OpenToLuaLibs.
        /// </summary>
        public void OpenToLuaLibs()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenToLuaLibs_Public_Void_5, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A no-argument void call. Whatever the native method does to the Lua state is not
        /// reported back to this wrapper.
        /// </summary>
        public void ToLuaPushTraceback()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToLuaPushTraceback_Public_Void_6, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native signature takes ar by reference: the pointer passed is the boxed object's
        /// data, and the local ref is never written back. Any change the native side makes
        /// reaches the caller only through that shared object.
        /// </summary>
        public int LuaGetInfo(string what, ref Lua_Debug ar)
        {
            // Two argument slots are used, in the native order: the what string first and the
            // Lua_Debug data second.
            void** args = stackalloc void*[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(what).ToPointer();
            // For a by-reference value parameter, the runtime expects the address of the value.
            // That address is the data area of the boxed object, found by unboxing the object's
            // native pointer, so no separate copy of ar is made.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ar)).ToPointer();
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaGetInfo_Public_Int32_String_byref_Lua_Debug_0, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int result is unboxed and returned after the exception check.
            return Marshal.ReadInt32(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// A delegate return is a reference type, so the invoke result is the object pointer itself
        /// and is not boxed. Zero becomes null, and any other pointer is wrapped in a new
        /// LuaHookFunc proxy.
        /// </summary>
        public LuaHookFunc LuaGetHook()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaGetHook_Public_LuaHookFunc_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new LuaHookFunc(result);
        }

        /// <summary>
        /// A no-argument call that returns the native int result.
        /// </summary>
        public int LuaGetHookMask()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaGetHookMask_Public_Int32_5, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Marshal.ReadInt32(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// A no-argument call that returns the native int result.
        /// </summary>
        public int LuaGetHookCount()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LuaGetHookCount_Public_Int32_6, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Marshal.ReadInt32(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object of this class first, so Pointer
        /// is valid before the body runs. The body then invokes the native parameterless ".ctor" on
        /// that object, and any exception from it is rethrown.
        /// </summary>
        public LuaStatePtr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_7, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object address without running any native constructor. The
        /// caller is responsible for passing a pointer to a real object of this class.
        /// </summary>
        public LuaStatePtr(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the native class pointer set in the static constructor. It is
        /// marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr));

        /// <summary>
        /// Reads and writes a pointer-sized value at Pointer plus the field offset. The offset is
        /// fetched from the runtime on every access. For example, with Pointer at 0x1000 and an
        /// offset of 0x10, the value lives at 0x1010.
        /// </summary>
        public IntPtr L
        {
            // Pointer is widened to a 64-bit integer before the offset is added, so the address
            // sum does not wrap on 64-bit processes.
            get => Marshal.ReadIntPtr(new IntPtr(Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L)));
            set => Marshal.WriteIntPtr(new IntPtr(Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L)), value);
        }

        /// <summary>
        /// The field holds a pointer to an IL2CPP string. The getter converts that native string
        /// into a managed copy each time it is read.
        /// </summary>
        public string jit
        {
            get => IL2CPP.Il2CppStringToManaged(Marshal.ReadIntPtr(new IntPtr(Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jit))));
            // Each set allocates a new IL2CPP string from the managed value and stores its address
            // in the field. Later changes to the managed string do not affect the stored copy.
            set => Marshal.WriteIntPtr(new IntPtr(Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jit)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Runs once, before any member is used. The class pointer is looked up first because every
        /// field and method lookup below takes it as input.
        /// </summary>
        static LuaStatePtr()
        {
            // Finds the native class by assembly file name, namespace and class name. The result
            // is stored in the shared pointer store so that object allocation and type lookup use
            // the same class.
            Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "LuaStatePtr");
            // Runs the native class's static initialiser, so the class is ready before any handle
            // lookup or object allocation uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr);
            // Looks up the field by its exact native name. The offset is not cached here; the
            // properties request it from this handle on every access.
            LuaStatePtr.NativeFieldInfoPtr_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, "L");
            LuaStatePtr.NativeFieldInfoPtr_jit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, "jit");
            // Each method lookup gives the class, false for the second argument, the native name,
            // the return type name and the parameter type names in order. The rendered int name
            // has to match the native signature for the handle to resolve.
            LuaStatePtr.NativeMethodInfoPtr_LuaUpValueIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaUpValueIndex", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            // An empty string array means a method with no parameters. The matching wrapper passes
            // null as its argument array.
            LuaStatePtr.NativeMethodInfoPtr_LuaNewState_Public_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaNewState", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[0]);
            // Void returns are named with the literal "System.Void" instead of a rendered type
            // name.
            LuaStatePtr.NativeMethodInfoPtr_LuaOpenJit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaOpenJit", "System.Void", new string[0]);
            LuaStatePtr.NativeMethodInfoPtr_LuaClose_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaClose", "System.Void", new string[0]);
            LuaStatePtr.NativeMethodInfoPtr_LuaNewThread_Public_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaNewThread", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[0]);
            LuaStatePtr.NativeMethodInfoPtr_LuaAtPanic_Public_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaAtPanic", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaGetTop_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGetTop", IL2CPP.RenderTypeName<int>(false), new string[0]);
            LuaStatePtr.NativeMethodInfoPtr_LuaSetTop_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaSetTop", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaPushValue_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaPushValue", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaRemove_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaRemove", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaInsert_Public_Void_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaInsert", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaReplace_Public_Void_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaReplace", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaCheckStack_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaCheckStack", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaXMove_Public_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaXMove", "System.Void", new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaIsNumber_Public_Boolean_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaIsNumber", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaIsString_Public_Boolean_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaIsString", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaIsCFunction_Public_Boolean_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaIsCFunction", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaIsUserData_Public_Boolean_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaIsUserData", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaIsNil_Public_Boolean_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaIsNil", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            // LuaTypes is not rendered from a managed type here; it is given as the full native
            // type name string "LuaInterface.LuaTypes".
            LuaStatePtr.NativeMethodInfoPtr_LuaType_Public_LuaTypes_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaType", "LuaInterface.LuaTypes", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaTypeName_Public_String_LuaTypes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaTypeName", IL2CPP.RenderTypeName<string>(false), new string[] { "LuaInterface.LuaTypes" });
            LuaStatePtr.NativeMethodInfoPtr_LuaTypeName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaTypeName", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaEqual_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaEqual", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaRawEqual_Public_Boolean_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaRawEqual", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaLessThan_Public_Boolean_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaLessThan", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaToNumber_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaToNumber", IL2CPP.RenderTypeName<double>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaToInteger_Public_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaToInteger", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaToBoolean_Public_Boolean_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaToBoolean", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaToString_Public_String_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaToString", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            // The true flag on the second int marks that parameter as by-reference, which is what
            // tells this signature apart from one that takes a plain int.
            LuaStatePtr.NativeMethodInfoPtr_LuaToLString_Public_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaToLString", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(true) });
            LuaStatePtr.NativeMethodInfoPtr_LuaToCFunction_Public_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaToCFunction", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaToUserData_Public_IntPtr_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaToUserData", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaToThread_Public_IntPtr_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaToThread", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaToPointer_Public_IntPtr_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaToPointer", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaObjLen_Public_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaObjLen", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaPushNil_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaPushNil", "System.Void", new string[0]);
            LuaStatePtr.NativeMethodInfoPtr_LuaPushNumber_Public_Void_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaPushNumber", "System.Void", new string[] { IL2CPP.RenderTypeName<double>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaPushInteger_Public_Void_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaPushInteger", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            // The byte-array parameter is named through the rendered type of
            // Il2CppStructArray<byte>, followed by an int parameter.
            LuaStatePtr.NativeMethodInfoPtr_LuaPushLString_Public_Void_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaPushLString", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaPushString_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaPushString", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaPushCClosure_Public_Void_IntPtr_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaPushCClosure", "System.Void", new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false), IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaPushBoolean_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaPushBoolean", "System.Void", new string[] { IL2CPP.RenderTypeName<bool>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaPushLightUserData_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaPushLightUserData", "System.Void", new string[] { IL2CPP.RenderTypeName<System.IntPtr>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaPushThread_Public_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaPushThread", IL2CPP.RenderTypeName<int>(false), new string[0]);
            LuaStatePtr.NativeMethodInfoPtr_LuaGetTable_Public_Void_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGetTable", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaGetField_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGetField", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaRawGet_Public_Void_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaRawGet", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaRawGetI_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaRawGetI", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaCreateTable_Public_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaCreateTable", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaNewUserData_Public_IntPtr_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaNewUserData", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaGetMetaTable_Public_Int32_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGetMetaTable", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaGetEnv_Public_Void_Int32_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGetEnv", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaSetTable_Public_Void_Int32_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaSetTable", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaSetField_Public_Void_Int32_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaSetField", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaRawSet_Public_Void_Int32_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaRawSet", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaRawSetI_Public_Void_Int32_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaRawSetI", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaSetMetaTable_Public_Void_Int32_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaSetMetaTable", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaSetEnv_Public_Void_Int32_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaSetEnv", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaCall_Public_Void_Int32_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaCall", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            // Three int parameters and an int return. Their order in the array has to match the
            // native declaration.
            LuaStatePtr.NativeMethodInfoPtr_LuaPCall_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaPCall", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaYield_Public_Int32_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaYield", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaResume_Public_Int32_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaResume", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaStatus_Public_Int32_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaStatus", IL2CPP.RenderTypeName<int>(false), new string[0]);
            // Mixes a type name given as a string, "LuaInterface.LuaGCOptions", with a rendered
            // int name. This is done for enum types that the lookup names by string.
            LuaStatePtr.NativeMethodInfoPtr_LuaGC_Public_Int32_LuaGCOptions_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGC", IL2CPP.RenderTypeName<int>(false), new string[] { "LuaInterface.LuaGCOptions", IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaNext_Public_Boolean_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaNext", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaConcat_Public_Void_Int32_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaConcat", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaPop_Public_Void_Int32_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaPop", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaNewTable_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaNewTable", "System.Void", new string[0]);
            // The delegate parameter is named through the rendered type of LuaCSFunction, so it
            // matches only the overload that takes that delegate type.
            LuaStatePtr.NativeMethodInfoPtr_LuaPushFunction_Public_Void_LuaCSFunction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaPushFunction", "System.Void", new string[] { IL2CPP.RenderTypeName<LuaCSFunction>(false) });
            // Looked up by the exact lower-case native name, with a bool return and one int
            // parameter.
            LuaStatePtr.NativeMethodInfoPtr_lua_isfunction_Public_Boolean_Int32_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "lua_isfunction", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_lua_istable_Public_Boolean_Int32_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "lua_istable", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_lua_islightuserdata_Public_Boolean_Int32_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "lua_islightuserdata", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_lua_isnil_Public_Boolean_Int32_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "lua_isnil", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_lua_isboolean_Public_Boolean_Int32_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "lua_isboolean", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_lua_isthread_Public_Boolean_Int32_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "lua_isthread", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_lua_isnone_Public_Boolean_Int32_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "lua_isnone", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_lua_isnoneornil_Public_Boolean_Int32_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "lua_isnoneornil", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaRawGlobal_Public_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaRawGlobal", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaSetGlobal_Public_Void_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaSetGlobal", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaGetGlobal_Public_Void_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGetGlobal", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaOpenLibs_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaOpenLibs", "System.Void", new string[0]);
            LuaStatePtr.NativeMethodInfoPtr_AbsIndex_Public_Int32_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "AbsIndex", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaGetN_Public_Int32_Int32_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGetN", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaCheckNumber_Public_Double_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaCheckNumber", IL2CPP.RenderTypeName<double>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaCheckInteger_Public_Int32_Int32_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaCheckInteger", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaCheckBoolean_Public_Boolean_Int32_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaCheckBoolean", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaCheckLString_Public_String_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaCheckLString", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(true) });
            LuaStatePtr.NativeMethodInfoPtr_LuaLoadBuffer_Public_Int32_ArrayOf_Byte_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaLoadBuffer", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaFindTable_Public_IntPtr_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaFindTable", IL2CPP.RenderTypeName<System.IntPtr>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaTypeError_Public_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaTypeError", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaDoString_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaDoString", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<string>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaDoFile_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaDoFile", IL2CPP.RenderTypeName<bool>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            // The string-parameter LuaGetMetaTable. It shares its name with the int version looked
            // up earlier and differs only in its parameter type name.
            LuaStatePtr.NativeMethodInfoPtr_LuaGetMetaTable_Public_Void_String_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGetMetaTable", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaRef_Public_Int32_Int32_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaRef", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaGetRef_Public_Void_Int32_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGetRef", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaUnRef_Public_Void_Int32_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaUnRef", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaRequire_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaRequire", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false) });
            LuaStatePtr.NativeMethodInfoPtr_ThrowLuaException_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "ThrowLuaException", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Exception>(false) });
            LuaStatePtr.NativeMethodInfoPtr_ToLuaRef_Public_Int32_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "ToLuaRef", IL2CPP.RenderTypeName<int>(false), new string[0]);
            LuaStatePtr.NativeMethodInfoPtr_LuaUpdate_Public_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaUpdate", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<float>(false), IL2CPP.RenderTypeName<float>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaLateUpdate_Public_Int32_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaLateUpdate", IL2CPP.RenderTypeName<int>(false), new string[0]);
            LuaStatePtr.NativeMethodInfoPtr_LuaFixedUpdate_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaFixedUpdate", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<float>(false) });
            LuaStatePtr.NativeMethodInfoPtr_OpenToLuaLibs_Public_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "OpenToLuaLibs", "System.Void", new string[0]);
            LuaStatePtr.NativeMethodInfoPtr_ToLuaPushTraceback_Public_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "ToLuaPushTraceback", "System.Void", new string[0]);
            LuaStatePtr.NativeMethodInfoPtr_ToLuaUnRef_Public_Void_Int32_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "ToLuaUnRef", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
            // The Lua_Debug parameter is rendered with the byref flag set to true. This matches
            // the by-reference signature that the LuaGetInfo wrapper relies on when it passes the
            // unboxed data address.
            LuaStatePtr.NativeMethodInfoPtr_LuaGetStack_Public_Int32_Int32_byref_Lua_Debug_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGetStack", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Lua_Debug>(true) });
            LuaStatePtr.NativeMethodInfoPtr_LuaGetInfo_Public_Int32_String_byref_Lua_Debug_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGetInfo", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<string>(false), IL2CPP.RenderTypeName<Lua_Debug>(true) });
            LuaStatePtr.NativeMethodInfoPtr_LuaGetLocal_Public_String_byref_Lua_Debug_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGetLocal", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Lua_Debug>(true), IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaSetLocal_Public_String_byref_Lua_Debug_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaSetLocal", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<Lua_Debug>(true), IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaGetUpvalue_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGetUpvalue", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaSetUpvalue_Public_String_Int32_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaSetUpvalue", IL2CPP.RenderTypeName<string>(false), new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            // The hook setter takes a LuaHookFunc followed by two ints. The lookup renders each of
            // the three parameter types in order.
            LuaStatePtr.NativeMethodInfoPtr_LuaSetHook_Public_Int32_LuaHookFunc_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaSetHook", IL2CPP.RenderTypeName<int>(false), new string[] { IL2CPP.RenderTypeName<LuaHookFunc>(false), IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<int>(false) });
            LuaStatePtr.NativeMethodInfoPtr_LuaGetHook_Public_LuaHookFunc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGetHook", IL2CPP.RenderTypeName<LuaHookFunc>(false), new string[0]);
            LuaStatePtr.NativeMethodInfoPtr_LuaGetHookMask_Public_Int32_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGetHookMask", IL2CPP.RenderTypeName<int>(false), new string[0]);
            LuaStatePtr.NativeMethodInfoPtr_LuaGetHookCount_Public_Int32_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, "LuaGetHookCount", IL2CPP.RenderTypeName<int>(false), new string[0]);
            // Resolves the native ".ctor" with no parameters and a void return. The parameterless
            // managed constructor invokes this handle on a newly allocated object.
            LuaStatePtr.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaStatePtr>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
