// The app keeps static state (the background save queue, the services' Instance properties), so
// tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
