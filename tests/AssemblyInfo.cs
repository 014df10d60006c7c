using Xunit;

// The stand-in's session is one store for the process, so tests that log in must not overlap.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
