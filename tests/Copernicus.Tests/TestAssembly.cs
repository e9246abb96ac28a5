using Xunit;

// Several tests create Windows Forms controls and fonts; under Mono these go through libgdiplus,
// whose font set-up is not safe to run on two threads at once (the test host crashed in fontconfig).
[assembly: CollectionBehavior(DisableTestParallelization = true)]
