// Stand-in for the licence agent, not the agent itself: a licence server that holds no licence.
// Every protected method it is asked to run is refused, and nothing can make it pass.
using System;

namespace Sp.Agent
{
    public static class SpAgent
    {
        public static AgentConfiguration Configuration { get; } = new AgentConfiguration();
        public static DistributedStore Distributed { get; } = new DistributedStore();
    }

    public class AgentConfiguration
    {
        /// <summary>The stand-in keeps no stores, so there is nothing to initialise.</summary>
        public void VerifyStoresInitialized() { }
    }

    public class DistributedStore
    {
        /// <summary>Offers the selector the features on hand, which are none, and acquires nothing.</summary>
        public void Acquire(Func<string[], string[]> selectFeatures) => selectFeatures(Array.Empty<string>());
    }
}

namespace Sp.Agent.Execution
{
    public class NotLicensedException : Exception
    {
        public NotLicensedException(string message) : base(message) { }
    }
}

namespace Slps.Engine.Execution.Internal
{
    public static class ExecutionServices
    {
        /// <summary>Always refuses: the feature has no licence.</summary>
        public static object ExecuteMethod(object instance, string featureId, string productId, object[] arguments, object state, object context) =>
            throw new Sp.Agent.Execution.NotLicensedException("Feature " + featureId + " is not licensed.");
    }
}
