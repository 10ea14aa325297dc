// Does the engine's part: loads an AudioManager as a scene would, with one Sound for each
// AudioClips key, sends it Awake, plays each key given in turn and prints each sound that sounds.
using System;
using System.Linq;
using System.Reflection;
using IceAndFire.Assets.Assets.Audio;
using UnityEngine;

var flags = BindingFlags.Instance | BindingFlags.NonPublic;
var sounds = typeof(AudioClips).GetFields().Select(key =>
{
    var sound = new Sound();
    typeof(Sound).GetField("_name", flags).SetValue(sound, key.GetValue(null));
    typeof(Sound).GetField("_clip", flags).SetValue(sound, new AudioClip());
    return sound;
}).ToArray();
var manager = new GameObject().AddComponent<AudioManager>();
typeof(AudioManager).GetField("_sounds", flags).SetValue(manager, sounds);
manager.SendMessage("Awake");
foreach (var key in args)
{
    manager.Play(key);
}
foreach (var sound in sounds.Where(sound => sound.Source.Sounding.Count > 0))
{
    Console.WriteLine($"{sound.Name} sounding {sound.Source.Sounding.Count}, loop {sound.Source.loop}");
}
