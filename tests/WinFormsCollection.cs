using Xunit;

// Test classes run one at a time: libgdiplus is not thread-safe, and Mono's type loader has crashed the test host
// when several collections load classes at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// GUI tests share one collection.
[CollectionDefinition("WinForms", DisableParallelization = true)]
public class WinFormsCollection { }
