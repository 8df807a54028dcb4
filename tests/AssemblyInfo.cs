// The program keeps its sign-in state and the thread cultures in static members, so tests run one
// at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
