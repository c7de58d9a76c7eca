/*
 * Exposes a native IL2CPP class to managed code through UnhollowerBaseLib. The static constructor
 * finds the class in Assembly-CSharp-firstpass.dll, initializes it and resolves a handle for each
 * native method by name and signature. The public members then call into the runtime through those
 * handles. Register passes a LuaState to the native static Register method, and the parameterless
 * constructor allocates a native instance and runs its native .ctor. Each call follows the same
 * order: build an array of raw argument pointers, invoke through il2cpp_runtime_invoke with an
 * exception slot, then rethrow any native exception. The handles are shared static state that must
 * be resolved before any member runs, and the C# static constructor guarantees that.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance holds the pointer of the native object it
/// stands for. The class declares no instance fields of its own, so instance data lives only in the
/// native object behind that pointer.
/// </summary>
public unsafe class System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native static Register with the given LuaState. The method has no managed logic of
	/// its own, so any effect of registering depends entirely on the native implementation. A
	/// native failure comes back as a managed exception, not a return value.
	/// </summary>
	public unsafe static void Register(LuaInterface.LuaState L)
	{
		// Starts as zero; if the native method throws, il2cpp_runtime_invoke writes the native
		// exception object's pointer here. That is the only way the failure reaches managed code.
		IntPtr __exception = default(IntPtr);
		// il2cpp_runtime_invoke takes an array with one pointer per parameter. One slot is enough
		// because the native Register has exactly one parameter, the LuaState. stackalloc keeps
		// the array on the stack, so it needs no freeing and must not outlive this call.
		void** __args = stackalloc void*[1];
		// A reference-type argument goes in as the native object pointer itself, not as a pointer
		// to a boxed value. So the LuaState's underlying native pointer is stored directly in the
		// slot.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(L).ToPointer();
		// The instance argument is IntPtr.Zero because Register is static on the native side. The
		// returned object pointer is ignored because the method returns System.Void.
		var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0, IntPtr.Zero, __args, ref __exception);
		// Turns a non-zero exception pointer from the invoke into a thrown managed exception.
		// Without this check a native failure would pass silently and the caller would go on as if
		// Register had worked.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	/// <summary>
	/// Builds a new native object in two steps. il2cpp_object_new allocates an instance of the
	/// class found by the static constructor, and the chained IntPtr constructor binds this wrapper
	/// to it. The body then runs the native constructor, because allocation alone does not
	/// initialize the object. If the static constructor had not set NativeClassPtr, this allocation
	/// would have no class to use.
	/// </summary>
	public unsafe System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr))
	{
		// Same exception slot as in Register; it stays zero unless the native .ctor throws.
		IntPtr __exception = default(IntPtr);
		// The native .ctor takes no parameters, so no argument array is needed and null is passed.
		void** __args = null;
		// Passes this wrapper's native pointer as the instance, so the .ctor initializes the
		// object just allocated. The NotNull variant is used because the pointer was set by the
		// chained constructor above.
		var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		// If the native constructor throws, the exception surfaces here, after allocation. The
		// wrapper then points at an object whose construction failed.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	// Native method pointers
	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0;
	/// <summary>
	/// Handles from here through get_Capacity/set_Capacity all point to private static native
	/// methods with the same shape, one IntPtr in and an Int32 out. The trailing number in each
	/// name only tells these identically shaped entries apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CreateSystem_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Private_Static_Int32_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1;
	private static readonly IntPtr NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2;
	private static readonly IntPtr NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3;
	/// <summary>
	/// get_Item and set_Item use the same IntPtr-to-Int32 signature as every neighbouring entry.
	/// They differ from one another only in the method name used for the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4;
	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5;
	private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6;
	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Private_Static_Int32_IntPtr_7;
	private static readonly IntPtr NativeMethodInfoPtr_AsReadOnly_Private_Static_Int32_IntPtr_8;
	private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Private_Static_Int32_IntPtr_9;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_10;
	private static readonly IntPtr NativeMethodInfoPtr_Contains_Private_Static_Int32_IntPtr_11;
	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Private_Static_Int32_IntPtr_12;
	private static readonly IntPtr NativeMethodInfoPtr_Exists_Private_Static_Int32_IntPtr_13;
	private static readonly IntPtr NativeMethodInfoPtr_Find_Private_Static_Int32_IntPtr_14;
	private static readonly IntPtr NativeMethodInfoPtr_FindAll_Private_Static_Int32_IntPtr_15;
	private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Private_Static_Int32_IntPtr_16;
	private static readonly IntPtr NativeMethodInfoPtr_FindLast_Private_Static_Int32_IntPtr_17;
	private static readonly IntPtr NativeMethodInfoPtr_FindLastIndex_Private_Static_Int32_IntPtr_18;
	private static readonly IntPtr NativeMethodInfoPtr_ForEach_Private_Static_Int32_IntPtr_19;
	/// <summary>
	/// GetEnumerator is looked up by name with the same single IntPtr parameter. The static
	/// constructor never distinguishes these entries beyond their name string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_20;
	private static readonly IntPtr NativeMethodInfoPtr_GetRange_Private_Static_Int32_IntPtr_21;
	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Private_Static_Int32_IntPtr_22;
	private static readonly IntPtr NativeMethodInfoPtr_Insert_Private_Static_Int32_IntPtr_23;
	private static readonly IntPtr NativeMethodInfoPtr_InsertRange_Private_Static_Int32_IntPtr_24;
	private static readonly IntPtr NativeMethodInfoPtr_LastIndexOf_Private_Static_Int32_IntPtr_25;
	private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_26;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAll_Private_Static_Int32_IntPtr_27;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Private_Static_Int32_IntPtr_28;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Private_Static_Int32_IntPtr_29;
	private static readonly IntPtr NativeMethodInfoPtr_Reverse_Private_Static_Int32_IntPtr_30;
	private static readonly IntPtr NativeMethodInfoPtr_Sort_Private_Static_Int32_IntPtr_31;
	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Private_Static_Int32_IntPtr_32;
	private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Private_Static_Int32_IntPtr_33;
	private static readonly IntPtr NativeMethodInfoPtr_TrueForAll_Private_Static_Int32_IntPtr_34;
	/// <summary>
	/// get_Capacity, get_Count and set_Capacity close the IntPtr-to-Int32 group. A setter here
	/// still has just the one IntPtr parameter, like the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Private_Static_Int32_IntPtr_35;
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_36;
	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Private_Static_Int32_IntPtr_37;
	/// <summary>
	/// Handle of the native parameterless .ctor, used by the public constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. The order
	/// inside matters: the class pointer must be found first, because every later lookup and the
	/// class init take it as input.
	/// </summary>
	static System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap()
	{
		// Finds the native class by assembly file name, namespace and class name. The result is
		// stored in the per-type Il2CppClassPointerStore, so other UnhollowerBaseLib code can find
		// this class through the generic type alone.
		Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap");
		// Runs the native class's own static initialization before any of its methods are looked
		// up or invoked. This way later calls into the class never see it uninitialized.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr);
		// GetIl2CppMethod takes the class, a generic flag (false, as none of these methods are
		// generic), the method name, the return type name and the parameter type names. Overloads
		// are told apart by this full signature, so changing any of these strings points the
		// handle at a different overload or at nothing.
		NativeMethodInfoPtr_Register_Public_Static_Void_LuaState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "Register", "System.Void", new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<LuaInterface.LuaState>(false) });
		// Each lookup from here on asks for a return type of System.Int32 and a single
		// System.IntPtr parameter. The names are rendered through RenderTypeName rather than typed
		// as literals, so they match the runtime's own spelling of those types.
		NativeMethodInfoPtr__CreateSystem_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "_CreateSystem_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettings", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr__get_this_Private_Static_Int32_IntPtr_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "_get_this", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr__set_this_Private_Static_Int32_IntPtr_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "_set_this", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr__this_Private_Static_Int32_IntPtr_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "_this", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		// The lookup uses the native accessor name get_Item, not an indexer syntax, because the
		// runtime lists property accessors as ordinary methods.
		NativeMethodInfoPtr_get_Item_Private_Static_Int32_IntPtr_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "get_Item", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_set_Item_Private_Static_Int32_IntPtr_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "set_Item", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_Add_Private_Static_Int32_IntPtr_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "Add", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_AddRange_Private_Static_Int32_IntPtr_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "AddRange", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_AsReadOnly_Private_Static_Int32_IntPtr_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "AsReadOnly", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_BinarySearch_Private_Static_Int32_IntPtr_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "BinarySearch", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_Clear_Private_Static_Int32_IntPtr_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "Clear", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_Contains_Private_Static_Int32_IntPtr_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "Contains", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		// CopyTo is resolved with the same Int32(IntPtr) signature as the rest; only the name
		// string changes from line to line.
		NativeMethodInfoPtr_CopyTo_Private_Static_Int32_IntPtr_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "CopyTo", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_Exists_Private_Static_Int32_IntPtr_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "Exists", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_Find_Private_Static_Int32_IntPtr_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "Find", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_FindAll_Private_Static_Int32_IntPtr_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "FindAll", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_FindIndex_Private_Static_Int32_IntPtr_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "FindIndex", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_FindLast_Private_Static_Int32_IntPtr_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "FindLast", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_FindLastIndex_Private_Static_Int32_IntPtr_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "FindLastIndex", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_ForEach_Private_Static_Int32_IntPtr_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "ForEach", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_GetEnumerator_Private_Static_Int32_IntPtr_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "GetEnumerator", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_GetRange_Private_Static_Int32_IntPtr_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "GetRange", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_IndexOf_Private_Static_Int32_IntPtr_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "IndexOf", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_Insert_Private_Static_Int32_IntPtr_23 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "Insert", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_InsertRange_Private_Static_Int32_IntPtr_24 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "InsertRange", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_LastIndexOf_Private_Static_Int32_IntPtr_25 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "LastIndexOf", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		// Remove, RemoveAll, RemoveAt and RemoveRange are separate native methods with distinct
		// names. So each gets its own lookup even though the signatures are the same.
		NativeMethodInfoPtr_Remove_Private_Static_Int32_IntPtr_26 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "Remove", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_RemoveAll_Private_Static_Int32_IntPtr_27 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "RemoveAll", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_RemoveAt_Private_Static_Int32_IntPtr_28 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "RemoveAt", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_RemoveRange_Private_Static_Int32_IntPtr_29 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "RemoveRange", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_Reverse_Private_Static_Int32_IntPtr_30 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "Reverse", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		// Sort, like every entry in this block, is resolved with exactly one IntPtr parameter. A
		// native Sort with any other parameter list would not match this lookup.
		NativeMethodInfoPtr_Sort_Private_Static_Int32_IntPtr_31 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "Sort", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_ToArray_Private_Static_Int32_IntPtr_32 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "ToArray", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_TrimExcess_Private_Static_Int32_IntPtr_33 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "TrimExcess", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_TrueForAll_Private_Static_Int32_IntPtr_34 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "TrueForAll", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		// Accessors such as get_Capacity are looked up under their get_ and set_ method names, the
		// same way as get_Item and set_Item above.
		NativeMethodInfoPtr_get_Capacity_Private_Static_Int32_IntPtr_35 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "get_Capacity", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_get_Count_Private_Static_Int32_IntPtr_36 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "get_Count", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		NativeMethodInfoPtr_set_Capacity_Private_Static_Int32_IntPtr_37 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, "set_Capacity", UnhollowerBaseLib.IL2CPP.RenderTypeName<System.Int32>(false), new string[] { UnhollowerBaseLib.IL2CPP.RenderTypeName<System.IntPtr>(false) });
		// The constructor is looked up under the runtime name .ctor, with return type System.Void
		// and an empty parameter list. This handle is what the public parameterless constructor
		// invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
	}
	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// parameterless constructor chains here after allocating, so that allocation and binding
	/// happen before the native .ctor call.
	/// </summary>
	public System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap(IntPtr ptr) : base(ptr) { }
	/// <summary>
	/// Kept for callers that still use the static property; the attribute points them to
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Reads the type handle of the class pointer stored by the static constructor and turns it
		// into an Il2CppSystem.Type. Each read does the conversion again, because the property
		// keeps no cached value.
		get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<System_Collections_Generic_List_UnityEngine_Rendering_PostProcessing_PostProcessEffectSettingsWrap>.NativeClassPtr));
	}
}
