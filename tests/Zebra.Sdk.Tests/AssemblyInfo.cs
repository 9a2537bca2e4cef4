// One JVM per process and one printer stand-in per test: tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
