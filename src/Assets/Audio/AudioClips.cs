/*
 * Defines the fixed text keys for each game sound, so code can name a sound without retyping its
 * string; a Sound whose serialized name differs from a key even in letter case matches none of
 * them.
 */
namespace IceAndFire.Assets.Assets.Audio
{
    /// <summary>
    /// Sound keys matched against Sound.Name; Sound.Play treats Ambience and Music as looping.
    /// </summary>
    public static class AudioClips
    {
        /// <summary>
        /// Ambience and Music are the only keys that make Sound.Play call AudioSource.Play instead
        /// of PlayOneShot.
        /// </summary>
        public const string Ambience = "Ambience";
        public const string Music = "Music";
        public const string FireMovement = "FireMovement";
        public const string IceMovement = "IceMovement";
        public const string FireExtinguish = "FireExtinguish";
        public const string IceExtinguish = "IceExtinguish";
        public const string FireCollect = "FireCollect";
        public const string IceCollect = "IceCollect";
        public const string UISelect = "UISelect";
        public const string UICancel = "UICancel";
        public const string UIHighlight = "UIHighlight";
        public const string UIPress = "UIPress";
        public const string LevelComplete = "LevelComplete";
    }
}
