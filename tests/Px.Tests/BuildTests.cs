using System;
using System.IO;
using Xunit;

namespace Px.Tests
{
    public class BuildTests
    {
        [Fact]
        public void PlayRunsCommands()
        {
            UnityEngine.EngineHost.Reset();
            var was = Console.Out;
            var o = new StringWriter();
            Console.SetOut(o);
            try { Play.Program.Execute("frames 3"); }
            finally { Console.SetOut(was); }
            Assert.Equal("frame 3, time 0.10", o.ToString().Trim());
        }
    }
}
