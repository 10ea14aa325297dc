namespace IceAndFire.Assets.Assets.Framework.Game 
{
    public interface ISceneLoader
    {
        /// <summary>
        /// Add the specified scene to the current scene(s)
        /// </summary>
        void LoadScene(int index);

        /// <summary>
        /// Removes a scene previously added by LoadScene, addressed by the same index.
        /// </summary>
        void UnloadScene(int index);
    }
}
