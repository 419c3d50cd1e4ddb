using Xunit;

// KapDatabase, AnwendungsEinstellungen and the Mediator are process-wide: test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
