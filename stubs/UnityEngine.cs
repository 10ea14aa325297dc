// Stand-in for the Unity engine, which can't run here: only the members these scripts call.
// AudioSource plays in place of a speaker, keeping the clips that sound on it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }

    public struct Vector3
    {
    }

    public class GameObject
    {
    }

    public class AudioClip
    {
    }

    public class AudioSource
    {
        private readonly List<AudioClip> _oneShots = new List<AudioClip>();
        private bool _playing;

        public AudioClip clip;

        /// <summary>
        /// The clips sounding on this source: its own clip once while played, then each one-shot.
        /// </summary>
        public IReadOnlyList<AudioClip> Sounding => (_playing ? _oneShots.Prepend(clip) : _oneShots).ToList();

        public void Play()
        {
            _playing = true;
        }

        public void PlayOneShot(AudioClip clip)
        {
            _oneShots.Add(clip);
        }
    }
}
