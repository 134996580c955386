// One vault server at a time: the application keeps one instance model manager per process.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
