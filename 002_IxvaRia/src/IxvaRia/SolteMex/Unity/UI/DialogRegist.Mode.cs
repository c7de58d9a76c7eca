namespace IxvaRia.SolteMex.Unity.UI
{
    public partial class DialogRegist
    {
        /// <summary>
        /// The native enum Mode. Read back from the static field mode; callers name no value.
        /// </summary>
        public enum Mode
        {
        }
    }
}
