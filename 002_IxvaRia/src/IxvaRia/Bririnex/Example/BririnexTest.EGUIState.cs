namespace IxvaRia.Bririnex.Example
{
    public partial class BririnexTest
    {
        /// <summary>
        /// The native enum EGUIState. Read back from m_State; callers name no value.
        /// </summary>
        public enum EGUIState
        {
        }
    }
}
