/*
 * Pairs a named clip with an AudioSource and plays it through that source.
 */
using UnityEngine;

namespace IceAndFire.Assets.Assets.Audio
{
    [System.Serializable]
    public class Sound
    {
        [SerializeField] private string _name;
        [SerializeField] private AudioClip _clip = null;

        [SerializeField] private AudioSource _source = null;

        public string Name => _name;

        public AudioClip Clip => _clip;

        public AudioSource Source
        {
            get => _source;
            set => _source = value;
        }

        public void Play()
        {
            if (Name == AudioClips.Music || Name == AudioClips.Ambience)
            {
                // AudioSource.Play uses the source's own clip, not _clip, so the source must
                // already hold it.
                _source.Play();
            }
            else
            {
                // One-shots can overlap on the same source.
                _source.PlayOneShot(_clip);
            }
        }
    }
}
