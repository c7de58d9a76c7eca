// Stand-in for the engine's scene management (UnityEngine.SceneManagement): the scene handle and
// load modes; loading scenes needs the real engine.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        private int m_Handle;
    }

    public enum LoadSceneMode { }
}
