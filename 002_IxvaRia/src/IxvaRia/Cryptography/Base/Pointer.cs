namespace IxvaRia.Cryptography.Base
{
	/// <summary>
	/// 提供与内存地址有关的工具类
	/// </summary>
	public sealed class Pointer
	{
	}
}
