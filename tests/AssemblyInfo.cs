using Xunit;

// The DeepCleaner tests point the process's environment at their own folders.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
