/*
 * Holds an account's required base record and its optional business data, building the base record
 * from the phone number and serialized text.
 */
namespace IxvaRia.AccountStorage.Core
{
    public class AccountCache
    {
        //账户基础信息（账户信息必存信息）
        public AccountInfo AccountInfo { get; set; }
        //业务相关数据（按需存储）
        public Segment Segment { get; set; }
        public AccountCache(string mobileAccount, string serializedAccountInfo, Segment segment)
        {
            AccountInfo = new AccountInfo(mobileAccount, serializedAccountInfo);
            Segment = segment;
        }
    }
}
