using Xunit;

// GUI tests share one collection: libgdiplus is not thread-safe.
[CollectionDefinition("WinForms", DisableParallelization = true)]
public class WinFormsCollection { }
