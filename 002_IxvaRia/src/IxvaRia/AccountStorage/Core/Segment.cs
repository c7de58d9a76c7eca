/*
 * Holds two timestamps with private setters, and the empty constructor leaves both at zero.
 */
namespace IxvaRia.AccountStorage.Core
{
    public class Segment
    {
        //随时 */登录时 修改
        public double LastLoginTimestamp { get; private set; }
        public double touchTimestamp { get; private set; }

        public Segment()
        {
        }
    }
}
