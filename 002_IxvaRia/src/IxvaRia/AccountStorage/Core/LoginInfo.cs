/*
 * Records which phone number logged in and when; the timestamp is fixed at construction because
 * its setter is private.
 */
namespace IxvaRia.AccountStorage.Core
{
    public class LoginInfo
    {
        public string MobileAccount { get; set; }
        public double LoginTimestamp { get; private set; }
        public LoginInfo(string MobileAccount, double LoginTimestamp)
        {
            this.MobileAccount = MobileAccount;
            this.LoginTimestamp = LoginTimestamp;
        }
    }
}
