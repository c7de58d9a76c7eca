namespace IxvaRia.SolteMex.Unity.UI
{
    public partial class DialogResetPassword
    {
        /// <summary>
        /// The native enum Mode. Read back from the static getter mode; callers name no value.
        /// </summary>
        public enum Mode
        {
        }
    }
}
