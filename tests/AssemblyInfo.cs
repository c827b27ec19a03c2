using Xunit;

// ServiceLocator and UIStrings.Culture are static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
