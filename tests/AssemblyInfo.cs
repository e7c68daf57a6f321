// The SDK keeps process-wide state, as the real one does: tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
