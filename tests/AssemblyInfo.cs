using Xunit;

// The stand-in holds one GP session per process: the tests that play GP run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
