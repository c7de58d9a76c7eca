// ReSharper disable InconsistentNaming
#pragma warning disable CS1591


internal enum Operation
{
    /// <summary>
    /// Values are fixed explicitly, running 0 through 6 without gaps.
    /// </summary>
    OP_ADD = 0,
    OP_CLEAR = 1,
    OP_INSERT = 2,
    OP_REMOVE = 3,
    OP_REMOVEAT = 4,
    OP_SET = 5,
    OP_DIRTY = 6
}
