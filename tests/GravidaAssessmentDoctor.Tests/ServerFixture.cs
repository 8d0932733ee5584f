using System;
using MedServer;
using Xunit;

namespace GravidaAssessmentDoctor.Tests
{
    /// <summary>Tests that use the fixed ports, the Android host or the Forms Application share this collection (never parallel).</summary>
    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> { }

    /// <summary>One in-process MedServer on the default ports (version "1", the shipped seed).</summary>
    public class ServerFixture : IDisposable
    {
        public Server Server { get; } = Server.Start(new ServerOptions());

        public void Dispose()
        {
            Server.Dispose();
        }
    }
}
