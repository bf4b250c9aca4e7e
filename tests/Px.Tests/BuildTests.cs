using Xunit;

namespace Px.Tests
{
    public class BuildTests
    {
        [Fact]
        public void PlayStarts()
        {
            Assert.Equal(0, Play.Program.Main(new string[0]));
        }
    }
}
