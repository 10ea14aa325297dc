using System;
using UnityEngine;

namespace IceAndFire.Assets.Assets.Audio
{
    /// <summary>
    /// Gives each Sound its AudioSource and plays sounds by their AudioClips key.
    /// </summary>
    public class AudioManager : MonoBehaviour
    {
        [SerializeField] private Sound[] _sounds = null;

        private void Awake()
        {
            foreach (var sound in _sounds)
            {
                sound.Source = gameObject.AddComponent<AudioSource>();
                sound.Source.clip = sound.Clip;
                sound.Source.loop = sound.Name == AudioClips.Music || sound.Name == AudioClips.Ambience;
            }
        }

        /// <summary>
        /// Plays the Sound whose Name is the given AudioClips key; an unknown key plays nothing.
        /// </summary>
        public void Play(string name)
        {
            Array.Find(_sounds, sound => sound.Name == name)?.Play();
        }
    }
}
