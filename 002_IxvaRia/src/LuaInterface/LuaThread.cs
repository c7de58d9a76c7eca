/*
 * Exposes a native IL2CPP class, LuaThread, to managed code through a proxy that holds a pointer
 * to the native object. The static constructor resolves the native class once and then looks up
 * the method handles for the constructor and each Resume overload. The parameterless Resume
 * forwards its call through il2cpp_runtime_invoke and turns the boxed native result into an Int32.
 * The nested generic classes each cache, per combination of type arguments, a method handle for
 * one generic Resume overload. They read the static handles, so they depend on the static
 * constructor having run first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Type = Il2CppSystem.Type;

namespace LuaInterface {
    public class LuaThread : LuaBaseRef {
        /// <summary>
        /// Handle of the native constructor that takes an Int32 and a LuaState. It is set once in
        /// the static constructor and never reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_LuaState_0;

        /// <summary>
        /// Handle of the protected Resume overload whose parameters are an IntPtr and an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Protected_Int32_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Int32_0;

        /// <summary>
        /// This handle and the ones below point to open generic definitions. They are turned into
        /// callable methods only by the matching nested store classes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Int32_T1_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Int32_T1_T2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Int32_T1_T2_T3_0;

        /// <summary>
        /// The by-ref forms take R1 as a reference parameter, which the lookup spells "R1&amp;".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Int32_byref_R1_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Int32_T1_byref_R1_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Int32_T1_T2_byref_R1_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Int32_T1_T2_T3_byref_R1_0;

        /// <summary>
        /// Calls the native parameterless Resume on the object this proxy wraps and returns its
        /// Int32 result.
        /// </summary>
        public unsafe Int32 Resume() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the native method takes no parameters.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LuaThread.NativeMethodInfoPtr_Resume_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Has to run before the unbox. If the native side threw, the returned pointer is not a
            // valid boxed Int32.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed Int32 object. Unboxing yields a pointer to the raw
            // value, which is read here.
            return *(Int32*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialized before
        /// any GetIl2CppMethod lookup, since each lookup takes that pointer.
        /// </summary>
        static LuaThread() {
            Il2CppClassPointerStore<LuaThread>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "LuaInterface", "LuaThread");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaThread>.NativeClassPtr);
            // Methods are matched by name, return type name and the list of rendered parameter
            // type names. Here that is ".ctor", returning System.Void, with Int32 and LuaState.
            LuaThread.NativeMethodInfoPtr_Method_Public_Void_Int32_LuaState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaThread>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<Int32>(), IL2CPP.RenderTypeName<LuaState>() });
            LuaThread.NativeMethodInfoPtr_Resume_Protected_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaThread>.NativeClassPtr, false, "Resume", IL2CPP.RenderTypeName<Int32>(), new string[] { IL2CPP.RenderTypeName<IntPtr>(), IL2CPP.RenderTypeName<Int32>() });
            LuaThread.NativeMethodInfoPtr_Resume_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaThread>.NativeClassPtr, false, "Resume", IL2CPP.RenderTypeName<Int32>(), new string[0]);
            // The true flag selects a generic lookup. Parameters are given by their generic
            // placeholder names ("T1") rather than by concrete rendered types.
            LuaThread.NativeMethodInfoPtr_Resume_Public_Int32_T1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaThread>.NativeClassPtr, true, "Resume", "System.Int32", new string[] { "T1" });
            LuaThread.NativeMethodInfoPtr_Resume_Public_Int32_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaThread>.NativeClassPtr, true, "Resume", "System.Int32", new string[] { "T1", "T2" });
            LuaThread.NativeMethodInfoPtr_Resume_Public_Int32_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaThread>.NativeClassPtr, true, "Resume", "System.Int32", new string[] { "T1", "T2", "T3" });
            // The trailing ampersand in "R1&" marks a by-ref parameter, so this matches Resume(ref
            // R1).
            LuaThread.NativeMethodInfoPtr_Resume_Public_Int32_byref_R1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaThread>.NativeClassPtr, true, "Resume", "System.Int32", new string[] { "R1&" });
            LuaThread.NativeMethodInfoPtr_Resume_Public_Int32_T1_byref_R1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaThread>.NativeClassPtr, true, "Resume", "System.Int32", new string[] { "T1", "R1&" });
            LuaThread.NativeMethodInfoPtr_Resume_Public_Int32_T1_T2_byref_R1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaThread>.NativeClassPtr, true, "Resume", "System.Int32", new string[] { "T1", "T2", "R1&" });
            LuaThread.NativeMethodInfoPtr_Resume_Public_Int32_T1_T2_T3_byref_R1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LuaThread>.NativeClassPtr, true, "Resume", "System.Int32", new string[] { "T1", "T2", "T3", "R1&" });
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. No native constructor runs.
        /// </summary>
        public LuaThread(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Type Il2CppType {
            // Converts the stored class pointer to a type handle and then to an Il2CppSystem.Type
            // object.
            get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaThread>.NativeClassPtr)); }
        }

        /// <summary>
        /// The static field initializer runs once for each closed type, so each distinct T1
        /// resolves its instantiated method only once. The steps are: get the reflection object of
        /// the open method, call MakeGenericMethod with the Type for T1, then convert back to a
        /// native method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Resume_Public_Int32_T1_0<T1> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LuaThread.NativeMethodInfoPtr_Resume_Public_Int32_T1_0, Il2CppClassPointerStore<LuaThread>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same caching pattern for two type arguments. The Type array must list T1 before T2 to
        /// match the generic parameter order.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Resume_Public_Int32_T1_T2_0<T1,T2> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LuaThread.NativeMethodInfoPtr_Resume_Public_Int32_T1_T2_0, Il2CppClassPointerStore<LuaThread>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same caching pattern for three type arguments, passed in the order T1, T2, T3.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Resume_Public_Int32_T1_T2_T3_0<T1,T2,T3> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LuaThread.NativeMethodInfoPtr_Resume_Public_Int32_T1_T2_T3_0, Il2CppClassPointerStore<LuaThread>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Instantiates the by-ref overload. R1 is the only type argument, even though the
        /// parameter itself is R1&amp;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Resume_Public_Int32_byref_R1_0<R1> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LuaThread.NativeMethodInfoPtr_Resume_Public_Int32_byref_R1_0, Il2CppClassPointerStore<LuaThread>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<R1>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Type arguments are passed in the order T1, R1. For example, T1 = Int32 and R1 = LuaState
        /// would produce the closed method Resume&lt;Int32, LuaState&gt;(Int32, ref LuaState).
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Resume_Public_Int32_T1_byref_R1_0<T1,R1> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LuaThread.NativeMethodInfoPtr_Resume_Public_Int32_T1_byref_R1_0, Il2CppClassPointerStore<LuaThread>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<R1>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// The type array follows the declared order T1, T2, R1. Swapping any entry would
        /// instantiate a different closed method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Resume_Public_Int32_T1_T2_byref_R1_0<T1,T2,R1> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LuaThread.NativeMethodInfoPtr_Resume_Public_Int32_T1_T2_byref_R1_0, Il2CppClassPointerStore<LuaThread>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<R1>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// The widest overload takes four type arguments, T1, T2, T3 and R1, resolved once for each
        /// distinct combination.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Resume_Public_Int32_T1_T2_T3_byref_R1_0<T1,T2,T3,R1> {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LuaThread.NativeMethodInfoPtr_Resume_Public_Int32_T1_T2_T3_byref_R1_0, Il2CppClassPointerStore<LuaThread>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Il2CppSystem.Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<R1>.NativeClassPtr)) }))));
        }
    }
}
