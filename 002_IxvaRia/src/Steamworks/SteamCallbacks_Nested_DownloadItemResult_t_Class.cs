/*
 * Exposes the static fields of the runtime class DownloadItemResult_t, nested in SteamCallbacks,
 * as C# properties that read and write native storage directly. Each getter copies the field's
 * current value out of the IL2CPP runtime on every access, so nothing is cached on the managed
 * side. Value-type fields (_size, _vtablePtr, _callbackBasePtr) come back as copies. Object fields
 * come back as a fresh managed wrapper around the native pointer, or as null when that pointer is
 * zero. Setters hand the native pointer of the given wrapper back to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using Steamworks;

namespace Steamworks
{
	public sealed partial class SteamCallbacks
	{
		public sealed partial class DownloadItemResult_t : Il2CppSystem.Object
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Goes from the class pointer held in Il2CppClassPointerStore to its IL2CPP
					// type handle, and then to an Il2CppSystem.Type.
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.DownloadItemResult_t>.NativeClassPtr));
				}
			}

			public unsafe static int _size
			{
				get
				{
					int num = 0;
					// Reads the static field into the local through its address, so the result is
					// a snapshot taken at the moment of the call.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(DownloadItemResult_t.NativeFieldInfoPtr__size, &num);
					return num;
				}
			}

			public unsafe static Il2CppSystem.Action<Steamworks.DownloadItemResult_t> _callbackAction
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(DownloadItemResult_t.NativeFieldInfoPtr__callbackAction, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Steamworks.DownloadItemResult_t> result;
					// A zero pointer means the native field holds no delegate, so null is returned
					// rather than a wrapper around nothing.
					if (intPtr2 == default(IntPtr))
					{
						result = null;
					}
					else
					{
						// Each read builds a new wrapper object over the same native delegate, so
						// two reads are not reference-equal even when the field has not changed.
						result = new Il2CppSystem.Action<Steamworks.DownloadItemResult_t>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the native object behind value into the static field.
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(DownloadItemResult_t.NativeFieldInfoPtr__callbackAction, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.DownloadItemResult_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr = default;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(DownloadItemResult_t.NativeFieldInfoPtr__callResultActions, &intPtr);
					IntPtr intPtr2 = intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.DownloadItemResult_t, bool>> result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.DownloadItemResult_t, bool>>(intPtr2);
					return result;
				}
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(DownloadItemResult_t.NativeFieldInfoPtr__callResultActions, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result = default;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(DownloadItemResult_t.NativeFieldInfoPtr__vtablePtr, &result);
					return result;
				}
			}

			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr = default;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(DownloadItemResult_t.NativeFieldInfoPtr__callbackBase, &intPtr);
					IntPtr intPtr2 = intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					CCallbackBase result = new CCallbackBase(intPtr2);
					return result;
				}
				set
				{
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(DownloadItemResult_t.NativeFieldInfoPtr__callbackBase, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(DownloadItemResult_t.NativeFieldInfoPtr__callbackBasePtr, &result);
					return result;
				}
			}
		}
	}
}
