// Stand-in for the Unity engine, which can't run here: only the members these scripts call.
// AudioSource plays in place of a speaker, keeping the clips that sound on it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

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
        public T AddComponent<T>() where T : Component, new()
        {
            return new T { gameObject = this };
        }
    }

    public class Component
    {
        public GameObject gameObject { get; internal init; }

        /// <summary>
        /// Calls this component's method of that name, private or not, as the engine does.
        /// </summary>
        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class AudioClip
    {
    }

    public class AudioSource : Component
    {
        private readonly List<AudioClip> _oneShots = new List<AudioClip>();
        private bool _playing;

        public AudioClip clip;
        public bool loop;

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
