using System;
using Xunit;

namespace fkopii.Tests
{
    // One started program for the tests that can share it.
    public sealed class SharedProgram : IDisposable
    {
        internal RunningProgram Program { get; } = new RunningProgram(null);

        public void Dispose()
        {
            Program.Dispose();
        }
    }

    [CollectionDefinition("program")]
    public class ProgramCollection : ICollectionFixture<SharedProgram>
    {
    }
}
