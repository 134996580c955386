// The tests start the vault server in-process; its hosted parts keep the server's components in
// statics and feature flags come from the environment, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
