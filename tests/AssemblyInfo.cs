// The stand-in host is one process-wide state (its reference table, StandIn.Device): one test at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
