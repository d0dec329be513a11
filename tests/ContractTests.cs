using System;
using ServerPluginContract;
using Xunit;

// The tests share one database per store and the program's static state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class ContractTests
    {
        // FormMain and PluginManageView store Item(x) in the PluginData tables and read the
        // state back with Index: each member must survive the round trip.
        [Fact]
        public void ItemAndIndexRoundTripEveryMember()
        {
            foreach (PluginState.State s in Enum.GetValues(typeof(PluginState.State)))
                Assert.Equal(s, PluginState.Index(PluginState.Item(s)));
            foreach (StartupSort.Sort s in Enum.GetValues(typeof(StartupSort.Sort)))
                Assert.Equal(s, StartupSort.Index(StartupSort.Item(s)));
            foreach (LogLevel.Level l in Enum.GetValues(typeof(LogLevel.Level)))
                Assert.Equal(l, LogLevel.Index(LogLevel.Item(l)));
        }
    }
}
