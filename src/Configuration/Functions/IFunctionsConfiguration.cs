/*
 * Retry settings for scan orchestration, sending tracking info and FedEx activity, plus a purge
 * cutoff, all given as strings that the consumer parses. Each retry pairs an initial delay in
 * seconds with a backoff coefficient, and the FedEx retry also carries an attempt count.
 */
namespace Mulberry.Shared.Configuration.Functions
{
    public interface IFunctionsConfiguration
    {
        public string ScanOrchestrationRetryInitialTimespanSeconds { get; }
        public string ScanOrchestrationRetryBackOffCoefficient { get; }
        public string SendRecordTrackingInfoRetryInitialTimespanSeconds { get; }
        public string SendRecordTrackingInfoRetryBackoffCoefficient { get; }
        public string RetryFedExActivityInitialTimespanSeconds { get; }
        public string RetryFedExActivityBackOffCoefficient { get; }
        public string RetryFedExActivityNumberOfAttempts { get; }
        public string PurgeInstancesHistoryCreatedToTime { get; }
    }
}
