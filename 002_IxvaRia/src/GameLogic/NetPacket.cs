/*
 * Exposes a native IL2CPP object of class GameLogic.NetPacket to managed code. The static
 * constructor resolves the class, its methods and its fields by name once. The instance members
 * then forward each call to the native runtime, or read and write native field memory at resolved
 * offsets. The wrapper keeps no packet state of its own: buff, datalen and inst live in the native
 * object, so native methods and these properties see the same values. Boxed return values are
 * unboxed, array results are wrapped, and native exceptions are rethrown as managed ones.
 */
using System;
using System.Collections.Concurrent;


using DG.Tweening;
using UnityEngine;
using UnhollowerBaseLib;

namespace GameLogic
{
	/// <summary>
	/// Proxy object: its base class holds the pointer to the native instance, and every member
	/// dereferences that pointer.
	/// </summary>
	public class NetPacket : Il2CppSystem.Object
	{
		static NetPacket()
		{
			// The class pointer must be stored first, because every later lookup takes it as
			// input; a missing assembly or class leaves the lookups below without a valid class.
			Il2CppClassPointerStore<NetPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "GameLogic", "NetPacket");
			// Runs the native class's static initialization, so the static field read through
			// basebufflen is initialized before any wrapper code touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetPacket>.NativeClassPtr);
			// Lookups match on method name, return type name and parameter type names, so
			// overloads such as the three Create variants each resolve to their own native method.
			NetPacket.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			NetPacket.NativeMethodInfoPtr_Create_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "Create", "System.Void", new string[0]);
			NetPacket.NativeMethodInfoPtr_Recycle_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "Recycle", "System.Void", new string[0]);
			NetPacket.NativeMethodInfoPtr_Fit_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "Fit", "System.Void", new string[0]);
			NetPacket.NativeMethodInfoPtr_GetInst_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "GetInst", IL2CPP.RenderTypeName<int>(false), new string[0]);
			NetPacket.NativeMethodInfoPtr_GetCmd_Public_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "GetCmd", IL2CPP.RenderTypeName<int>(false), new string[0]);
			NetPacket.NativeMethodInfoPtr_GetBuff_Public_Virtual_Final_New_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "GetBuff", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[0]);
			NetPacket.NativeMethodInfoPtr_GetBuffSize_Public_Virtual_Final_New_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "GetBuffSize", IL2CPP.RenderTypeName<uint>(false), new string[0]);
			NetPacket.NativeMethodInfoPtr_GetDataLen_Public_Virtual_Final_New_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "GetDataLen", IL2CPP.RenderTypeName<uint>(false), new string[0]);
			NetPacket.NativeMethodInfoPtr_CopyData_Public_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "CopyData", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[0]);
			NetPacket.NativeFieldInfoPtr_basebufflen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, "basebufflen");
			NetPacket.NativeFieldInfoPtr_inst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, "inst");
			NetPacket.NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, "buff");
			NetPacket.NativeFieldInfoPtr_datalen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, "datalen");
			NetPacket.NativeMethodInfoPtr_Create_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "Create", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			NetPacket.NativeMethodInfoPtr_Create_Public_Void_Int32_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "Create", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false), IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false) });
			NetPacket.NativeMethodInfoPtr_SetInst_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "SetInst", "System.Void", new string[] { IL2CPP.RenderTypeName<int>(false) });
			NetPacket.NativeMethodInfoPtr_NextPowerOfTwo_Private_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "NextPowerOfTwo", IL2CPP.RenderTypeName<uint>(false), new string[] { IL2CPP.RenderTypeName<uint>(false) });
			NetPacket.NativeMethodInfoPtr_Expand_Public_Virtual_Final_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "Expand", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false) });
			// Passing true to RenderTypeName gives the by-reference form of uint, matching
			// GetData's ref/out length parameter.
			NetPacket.NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_ArrayOf_Byte_byref_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "GetData", IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), new string[] { IL2CPP.RenderTypeName<uint>(true) });
			NetPacket.NativeMethodInfoPtr_SetDataLen_Public_Virtual_Final_New_Void_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "SetDataLen", "System.Void", new string[] { IL2CPP.RenderTypeName<uint>(false) });
			NetPacket.NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Void_ArrayOf_Byte_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "SetData", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false) });
			NetPacket.NativeMethodInfoPtr_AppendData_Public_Virtual_Final_New_Void_ArrayOf_Byte_UInt32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetPacket>.NativeClassPtr, false, "AppendData", "System.Void", new string[] { IL2CPP.RenderTypeName<Il2CppStructArray<byte>>(false), IL2CPP.RenderTypeName<uint>(false) });
		}

		/// <summary>
		/// Field handles: FieldAddress turns a handle into a byte offset within the native object,
		/// and basebufflen passes its handle to the static-value getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_basebufflen;
		private static readonly IntPtr NativeFieldInfoPtr_inst;
		private static readonly IntPtr NativeFieldInfoPtr_buff;
		private static readonly IntPtr NativeFieldInfoPtr_datalen;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_Int32_ArrayOf_Byte_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_Fit_Public_Void_3;
		private static readonly IntPtr NativeMethodInfoPtr_GetInst_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetInst_Public_Void_Int32_1;
		private static readonly IntPtr NativeMethodInfoPtr_GetCmd_Public_Int32_1;
		private static readonly IntPtr NativeMethodInfoPtr_GetBuff_Public_Virtual_Final_New_ArrayOf_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBuffSize_Public_Virtual_Final_New_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_NextPowerOfTwo_Private_UInt32_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Virtual_Final_New_Void_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_ArrayOf_Byte_byref_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDataLen_Public_Virtual_Final_New_UInt32_1;
		private static readonly IntPtr NativeMethodInfoPtr_SetDataLen_Public_Virtual_Final_New_Void_UInt32_1;
		private static readonly IntPtr NativeMethodInfoPtr_CopyData_Public_ArrayOf_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Void_ArrayOf_Byte_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AppendData_Public_Virtual_Final_New_Void_ArrayOf_Byte_UInt32_1;

		/// <summary>
		/// Allocates an uninitialized native object, wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it. Allocation has to come first so that
		/// the constructor has an instance to run on.
		/// </summary>
		public unsafe NetPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetPacket>.NativeClassPtr))
		{
			IntPtr exception = default;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// A native exception is reported through the out pointer, not thrown, so it must be
			// checked and rethrown here or it is silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// for objects the native side already created.
		/// </summary>
		public NetPacket(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void Create()
		{
			InvokeVoid(NativeMethodInfoPtr_Create_Public_Void_1);
		}

		public unsafe void Recycle()
		{
			InvokeVoid(NativeMethodInfoPtr_Recycle_Public_Void_2);
		}

		public unsafe void Fit()
		{
			InvokeVoid(NativeMethodInfoPtr_Fit_Public_Void_3);
		}

		/// <summary>
		/// The runtime returns value-type results boxed, so the int is read from the unboxed
		/// payload.
		/// </summary>
		public unsafe int GetInst()
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_GetInst_Public_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe int GetCmd()
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_GetCmd_Public_Int32_1);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Dispatched virtually, so an override in the object's runtime class is the one that runs.
		/// A zero pointer becomes null and is not wrapped.
		/// </summary>
		public unsafe Il2CppStructArray<byte> GetBuff()
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetBuff_Public_Virtual_Final_New_ArrayOf_Byte_0);
			return result == IntPtr.Zero ? null : new Il2CppStructArray<byte>(result);
		}

		/// <summary>
		/// Same boxed-result handling as GetInst, read as a uint.
		/// </summary>
		public unsafe uint GetBuffSize()
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetBuffSize_Public_Virtual_Final_New_UInt32_0);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe uint GetDataLen()
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetDataLen_Public_Virtual_Final_New_UInt32_1);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Called non-virtually through Invoke, unlike the virtual GetBuff and GetDataLen.
		/// </summary>
		public unsafe Il2CppStructArray<byte> CopyData()
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_CopyData_Public_ArrayOf_Byte_0);
			return result == IntPtr.Zero ? null : new Il2CppStructArray<byte>(result);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetPacket>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only static field, read from native memory again on every access.
		/// </summary>
		public static unsafe uint basebufflen
		{
			get
			{
				uint value;
				// The native runtime writes the field's value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_basebufflen, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads and writes the field's memory directly, so no native method runs when it is set.
		/// </summary>
		public unsafe int inst
		{
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_inst); }
			set { *(int*)FieldAddress(NativeFieldInfoPtr_inst) = value; }
		}

		public unsafe Il2CppStructArray<byte> buff
		{
			get
			{
				// The field holds a raw pointer to a native byte array, and zero means no buffer.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_buff);
				return pointer == IntPtr.Zero ? null : new Il2CppStructArray<byte>(pointer);
			}
			// A null value is stored as a zero pointer.
			set { *(IntPtr*)FieldAddress(NativeFieldInfoPtr_buff) = IL2CPP.Il2CppObjectBaseToPtr(value); }
		}

		public unsafe uint datalen
		{
			get { return *(uint*)FieldAddress(NativeFieldInfoPtr_datalen); }
			set { *(uint*)FieldAddress(NativeFieldInfoPtr_datalen) = value; }
		}

		/// <summary>
		/// Adds the field's offset to the native object's start address. For example, with an
		/// offset of 16 the field begins 16 bytes past the object pointer. The offset is measured
		/// from the object's start, so it already covers any object header.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Discards the result pointer, which carries nothing for void methods.
		/// </summary>
		private unsafe void InvokeVoid(IntPtr method)
		{
			Invoke(method);
		}

		/// <summary>
		/// Calls the exact method handle with no arguments, so any override in a subclass is
		/// bypassed.
		/// </summary>
		private unsafe IntPtr Invoke(IntPtr method)
		{
			// Checks for a missing native object before the exception slot is set up, so a wrapper
			// whose pointer is zero fails here and not inside the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Asks the runtime for the implementation that the object's actual class uses for this
		/// method, then invokes that one. This is how GetBuff, GetBuffSize and GetDataLen reach
		/// overrides.
		/// </summary>
		private unsafe IntPtr InvokeVirtual(IntPtr method)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** args = null;
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Same exception handling as Invoke: a native failure surfaces as a managed exception
			// at this point.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
