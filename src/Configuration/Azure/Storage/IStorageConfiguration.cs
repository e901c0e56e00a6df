/*
 * Names the storage account and the blob containers for shipping labels, scans and temporary
 * files.
 */
namespace Mulberry.Shared.Configuration.Azure.Storage
{
    public interface IStorageConfiguration
    {
        public string ShippingLabelContainerName { get; }
        public string ScansContainerName { get; }
        public string TempContainerName { get; }
        public string AccountName { get; }
    }
}
