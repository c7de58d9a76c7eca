/*
 * Declares data holders for asset records, each deriving from an Il2Cpp object wrapper and
 * offering a parameterless constructor plus one that hands a native pointer to its base. Every
 * field is a C# auto-property, so its value lives in the managed wrapper and is not read from or
 * written to the native object behind the pointer.
 */
using UnhollowerBaseLib;

using System;
using Newtonsoft.Json;

namespace rail
{
    public class RailAssetsChanged : EventBase
    {
        public RailAssetsChanged()
        {
        }
        /// <summary>
        /// Adds no state of its own and passes the pointer unchanged to the base constructor.
        /// </summary>
        public RailAssetsChanged(IntPtr pointer) : base(pointer)
        {
        }
    }
    public class RailAssetProperty : Il2CppSystem.Object
    {
        public RailAssetProperty()
        {
        }
        public RailAssetProperty(IntPtr pointer) : base(pointer)
        {
        }
        public ulong asset_id
        {
            get; set;
        }
        public uint position
        {
            get; set;
        }
    }
    public class RailAssetItem : Il2CppSystem.Object
    {
        public RailAssetItem()
        {
        }
        public RailAssetItem(IntPtr pointer) : base(pointer)
        {
        }
        public ulong asset_id
        {
            get; set;
        }
        public uint quantity
        {
            get; set;
        }
    }
    public class RailAssetInfo : Il2CppSystem.Object
    {
        public RailAssetInfo()
        {
        }
        public RailAssetInfo(IntPtr pointer) : base(pointer)
        {
        }
        public ulong asset_id
        {
            get; set;
        }
        public uint origin
        {
            get; set;
        }
        public uint product_id
        {
            get; set;
        }
        public ulong container_id
        {
            get; set;
        }
        public uint flag
        {
            get; set;
        }
        public uint state
        {
            get; set;
        }
        /// <summary>
        /// Kept as a string rather than a number, so any parsing or range check is left to callers.
        /// </summary>
        public string progress
        {
            get; set;
        }
        public uint expire_time
        {
            get; set;
        }
        /// <summary>
        /// Signed here, unlike the uint position on RailAssetProperty, so only this type can hold
        /// negative positions.
        /// </summary>
        public int position
        {
            get; set;
        }
        public string product_name
        {
            get; set;
        }
        public uint quantity
        {
            get; set;
        }
    }
    public class RailGeneratedAssetItem : Il2CppSystem.Object
    {
        public RailGeneratedAssetItem()
        {
        }
        public RailGeneratedAssetItem(IntPtr pointer) : base(pointer)
        {
        }
        public ulong container_id
        {
            get; set;
        }
        public uint product_id
        {
            get; set;
        }
        /// <summary>
        /// Reference-typed, so this stays null on a new instance until a RailAssetItem is assigned;
        /// check it before reading asset_id or quantity.
        /// </summary>
        public RailAssetItem asset
        {
            get; set;
        }
    }
}
