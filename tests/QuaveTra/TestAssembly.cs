using Xunit;

// For the whole test assembly: the test classes run one after another, never in parallel. Mono's
// WinForms and libgdiplus are not safe for forms made on several threads at once (parallel runs
// ended in heap corruption and SIGABRT/SIGSEGV).
[assembly: CollectionBehavior(DisableTestParallelization = true)]
