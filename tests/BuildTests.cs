using Xunit;

namespace App.Tests
{
    public class BuildTests
    {
        [Fact]
        public void ProgramAssemblyLoads()
        {
            Assert.Equal("App", typeof(App.LetterCode).Assembly.GetName().Name);
        }
    }
}
