using System;
using System.IO;
using IceAndFire.Assets.Assets.Audio;
using Xunit;

namespace IceAndFire.Tests
{
    public class AudioManagerTests
    {
        /// <summary>
        /// Runs the start as the engine would: Music and Ambience restart and loop, effects layer,
        /// an unknown key plays nothing.
        /// </summary>
        [Fact]
        public void PlaysSoundsByTheirKey()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            string[] keys = { "Music", "Music", "Ambience", "Ambience", "FireCollect", "FireCollect", "Nope" };

            typeof(AudioManager).Assembly.EntryPoint.Invoke(null, new object[] { keys });

            string[] expected = { "Ambience sounding 1, loop True", "Music sounding 1, loop True", "FireCollect sounding 2, loop False" };
            Assert.Equal(expected, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
