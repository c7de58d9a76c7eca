/*
 * Carries a phone number and an already serialized account payload as plain settable strings,
 * which the constructor stores without checking or parsing.
 */
namespace IxvaRia.AccountStorage.Core
{
    public class AccountInfo
    {
        public string MobileAccount { get; set; } //手机号
        public string SerializedAccountInfo { get; set; } //AccountInfo JsonHelper序列化以后的数据
        public AccountInfo(string mobileAccount, string serializedAccountInfo)
        {
            MobileAccount = mobileAccount;
            SerializedAccountInfo = serializedAccountInfo;
        }
    }
}
