/*
 * Wraps a native IL2CPP UI class so managed code can call its methods and read or write its fields
 * through the runtime's C API. The static constructor resolves the class once, then looks up a
 * handle for each field by name and each method by name, return type and parameter type names.
 * Every public method forwards to one of two InvokeNative helpers, which pass this object's native
 * pointer and at most one argument to il2cpp_runtime_invoke. Field properties compute the field's
 * address from the object pointer plus the runtime's field offset and read or write the raw slot
 * there.
 */
using System;
using DataHelper;
using UnhollowerBaseLib;
using UnityEngine;

namespace UIScript
{
	/// <summary>
	/// A thin managed face over a native object: no state lives on the managed side beyond the
	/// wrapped pointer held by the base class.
	/// </summary>
	public class CharaterTalentItem : CLogicBaseUIForm
	{
		/// <summary>
		/// Field handles; each is resolved once in the static constructor and later turned into a
		/// byte offset by FieldAddress.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Button;

		private static readonly IntPtr NativeFieldInfoPtr_name_bg;

		private static readonly IntPtr NativeFieldInfoPtr_Lv_bg;

		private static readonly IntPtr NativeFieldInfoPtr_NameText;

		private static readonly IntPtr NativeFieldInfoPtr_LvText;

		private static readonly IntPtr NativeFieldInfoPtr_lockIcon;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_SID;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; their lookup signatures must match the
		/// native methods or the calls below have nothing valid to invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake;

		private static readonly IntPtr NativeMethodInfoPtr_Start;

		private static readonly IntPtr NativeMethodInfoPtr_AddCallBack;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCallBack;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollSelectContent;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftDownContent;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLeftUpContent;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollLongPressSelectContent;

		private static readonly IntPtr NativeMethodInfoPtr_CursorUpData;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollCellContent;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshTalentBySid;

		private static readonly IntPtr NativeMethodInfoPtr_ShowItemInfo;

		private static readonly IntPtr NativeMethodInfoPtr_OnTalentSelectDown;

		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		/// <summary>
		/// Runs once before first use of the type; every handle below depends on the class pointer
		/// set here.
		/// </summary>
		static CharaterTalentItem()
		{
			Il2CppClassPointerStore<CharaterTalentItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIScript", "CharaterTalentItem");
			// The native class is initialised before any field or method lookup on it, so its own
			// static state is ready before the wrapper first touches an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharaterTalentItem>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<CharaterTalentItem>.NativeClassPtr;
			NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(classPtr, "Button");
			NativeFieldInfoPtr_name_bg = IL2CPP.GetIl2CppField(classPtr, "name_bg");
			NativeFieldInfoPtr_Lv_bg = IL2CPP.GetIl2CppField(classPtr, "Lv_bg");
			NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(classPtr, "NameText");
			NativeFieldInfoPtr_LvText = IL2CPP.GetIl2CppField(classPtr, "LvText");
			NativeFieldInfoPtr_lockIcon = IL2CPP.GetIl2CppField(classPtr, "lockIcon");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
			NativeFieldInfoPtr_SID = IL2CPP.GetIl2CppField(classPtr, "SID");
			// Lookups match overloads by parameter type names, so these arrays act as signatures:
			// none, one object, or one object array.
			string[] noParameters = new string[0];
			string[] objectParameter = new string[] { IL2CPP.RenderTypeName<Il2CppSystem.Object>(false) };
			string[] objectArrayParameter = new string[] { IL2CPP.RenderTypeName<Il2CppReferenceArray<Il2CppSystem.Object>>(false) };
			NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethod(classPtr, false, "Awake", "System.Void", noParameters);
			NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void", noParameters);
			NativeMethodInfoPtr_AddCallBack = IL2CPP.GetIl2CppMethod(classPtr, false, "AddCallBack", "System.Void", noParameters);
			NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDestroy", "System.Void", noParameters);
			NativeMethodInfoPtr_RemoveCallBack = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveCallBack", "System.Void", noParameters);
			NativeMethodInfoPtr_ScrollSelectContent = IL2CPP.GetIl2CppMethod(classPtr, false, "ScrollSelectContent", "System.Void", objectParameter);
			NativeMethodInfoPtr_ScrollLeftDownContent = IL2CPP.GetIl2CppMethod(classPtr, false, "ScrollLeftDownContent", "System.Void", objectParameter);
			NativeMethodInfoPtr_ScrollLeftUpContent = IL2CPP.GetIl2CppMethod(classPtr, false, "ScrollLeftUpContent", "System.Void", objectParameter);
			NativeMethodInfoPtr_ScrollLongPressSelectContent = IL2CPP.GetIl2CppMethod(classPtr, false, "ScrollLongPressSelectContent", "System.Void", objectParameter);
			NativeMethodInfoPtr_CursorUpData = IL2CPP.GetIl2CppMethod(classPtr, false, "CursorUpData", "System.Void", objectParameter);
			NativeMethodInfoPtr_ScrollCellContent = IL2CPP.GetIl2CppMethod(classPtr, false, "ScrollCellContent", "System.Void", objectParameter);
			NativeMethodInfoPtr_RefreshTalentBySid = IL2CPP.GetIl2CppMethod(classPtr, false, "RefreshTalentBySid", "System.Void", objectArrayParameter);
			// The only lookup keyed on a concrete type name rather than on a general object.
			NativeMethodInfoPtr_ShowItemInfo = IL2CPP.GetIl2CppMethod(classPtr, false, "ShowItemInfo", "System.Void", new string[] { IL2CPP.RenderTypeName<DataBase>(false) });
			NativeMethodInfoPtr_OnTalentSelectDown = IL2CPP.GetIl2CppMethod(classPtr, false, "OnTalentSelectDown", "System.Void", objectArrayParameter);
			// Native constructor handle, invoked by the parameterless constructor after
			// allocation.
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", noParameters);
		}

		/// <summary>
		/// Each no-argument method is a direct forward; any native exception comes back as a
		/// managed throw from InvokeNative.
		/// </summary>
		public void Awake()
		{
			InvokeNative(NativeMethodInfoPtr_Awake);
		}

		public void Start()
		{
			InvokeNative(NativeMethodInfoPtr_Start);
		}

		public void AddCallBack()
		{
			InvokeNative(NativeMethodInfoPtr_AddCallBack);
		}

		public void OnDestroy()
		{
			InvokeNative(NativeMethodInfoPtr_OnDestroy);
		}

		public void RemoveCallBack()
		{
			InvokeNative(NativeMethodInfoPtr_RemoveCallBack);
		}

		/// <summary>
		/// The argument is converted without the not-null check used for the receiver, so a null
		/// infoobj reaches the native method as a zero pointer.
		/// </summary>
		public void ScrollSelectContent(Il2CppSystem.Object infoobj)
		{
			InvokeNative(NativeMethodInfoPtr_ScrollSelectContent, infoobj);
		}

		public void ScrollLeftDownContent(Il2CppSystem.Object infoobj)
		{
			InvokeNative(NativeMethodInfoPtr_ScrollLeftDownContent, infoobj);
		}

		public void ScrollLeftUpContent(Il2CppSystem.Object infoobj)
		{
			InvokeNative(NativeMethodInfoPtr_ScrollLeftUpContent, infoobj);
		}

		public void ScrollLongPressSelectContent(Il2CppSystem.Object infoobj)
		{
			InvokeNative(NativeMethodInfoPtr_ScrollLongPressSelectContent, infoobj);
		}

		public void CursorUpData(Il2CppSystem.Object infoobj)
		{
			InvokeNative(NativeMethodInfoPtr_CursorUpData, infoobj);
		}

		public void ScrollCellContent(Il2CppSystem.Object infoobj)
		{
			InvokeNative(NativeMethodInfoPtr_ScrollCellContent, infoobj);
		}

		/// <summary>
		/// The whole array travels as one object argument, matching the object-array signature
		/// looked up for this method.
		/// </summary>
		public void RefreshTalentBySid(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			InvokeNative(NativeMethodInfoPtr_RefreshTalentBySid, args);
		}

		/// <summary>
		/// DataBase is passed as a single object pointer like the other one-argument calls.
		/// </summary>
		public void ShowItemInfo(DataBase data)
		{
			InvokeNative(NativeMethodInfoPtr_ShowItemInfo, data);
		}

		public void OnTalentSelectDown(Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			InvokeNative(NativeMethodInfoPtr_OnTalentSelectDown, args);
		}

		/// <summary>
		/// Allocates a native instance of the class first, wraps it through the pointer
		/// constructor, then runs the native .ctor on it; reversing these steps would call .ctor
		/// with no object.
		/// </summary>
		public CharaterTalentItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharaterTalentItem>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr_Constructor);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public CharaterTalentItem(IntPtr a) : base(a) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Turns the stored class pointer into a runtime Type object on each read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharaterTalentItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Object-reference fields are stored natively as pointers; each property reads or writes
		/// that pointer slot directly.
		/// </summary>
		public Transform Button
		{
			get { return GetTransformField(NativeFieldInfoPtr_Button); }
			set { SetTransformField(NativeFieldInfoPtr_Button, value); }
		}

		public Transform name_bg
		{
			get { return GetTransformField(NativeFieldInfoPtr_name_bg); }
			set { SetTransformField(NativeFieldInfoPtr_name_bg, value); }
		}

		public Transform Lv_bg
		{
			get { return GetTransformField(NativeFieldInfoPtr_Lv_bg); }
			set { SetTransformField(NativeFieldInfoPtr_Lv_bg, value); }
		}

		public Transform NameText
		{
			get { return GetTransformField(NativeFieldInfoPtr_NameText); }
			set { SetTransformField(NativeFieldInfoPtr_NameText, value); }
		}

		public Transform LvText
		{
			get { return GetTransformField(NativeFieldInfoPtr_LvText); }
			set { SetTransformField(NativeFieldInfoPtr_LvText, value); }
		}

		public Transform lockIcon
		{
			get { return GetTransformField(NativeFieldInfoPtr_lockIcon); }
			set { SetTransformField(NativeFieldInfoPtr_lockIcon, value); }
		}

		public Transform index
		{
			get { return GetTransformField(NativeFieldInfoPtr_index); }
			set { SetTransformField(NativeFieldInfoPtr_index, value); }
		}

		/// <summary>
		/// Reads and writes the four bytes at the field's offset in place, with no boxing and no
		/// runtime call.
		/// </summary>
		public unsafe int SID
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_SID); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_SID) = value; }
		}

		/// <summary>
		/// A null argument pointer suits the no-parameter methods; the runtime fills exception when
		/// the native code throws, and RaiseExceptionIfNecessary rethrows it as a managed
		/// exception.
		/// </summary>
		private unsafe void InvokeNative(IntPtr methodInfo)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private unsafe void InvokeNative(IntPtr methodInfo, Il2CppObjectBase argument)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot is enough because every one-argument method here takes exactly one
			// object; the slot only lives for this call, which is all il2cpp_runtime_invoke needs.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
		{
			// The receiver must be non-null here, since an offset added to a zero pointer would
			// address nothing valid.
			byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is object base plus field offset; with a base of 0x1000 and an offset of
			// 0x20, the slot sits at 0x1020.
			return (IntPtr)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		private unsafe Transform GetTransformField(IntPtr fieldInfo)
		{
			// A zero slot means the native field holds no object, so the getter returns null
			// instead of wrapping a zero pointer.
			IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// A new wrapper is built on every read, so two reads of the same field give different
			// managed objects that share one native pointer.
			return new Transform(value);
		}

		private unsafe void SetTransformField(IntPtr fieldInfo, Transform value)
		{
			*(IntPtr*)FieldAddress(fieldInfo) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
