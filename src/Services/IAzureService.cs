/*
 * Wraps Azure blob storage and Service Bus behind one interface. It saves, reads and deletes
 * shipping labels, reads scans, uploads blobs, produces SAS URIs, and publishes events to a topic.
 */
using Mulberry.Models.Azure.ServiceBus.Events;

namespace Mulberry.Shared.Services
{
    public interface IAzureService
    {
        public Task SaveShippingLabelAsync(MemoryStream memoryStream, string fileName, string contentType);
        public Task<string> GetSasUriForBlob(string fileName);
        /// <summary>
        /// The content type defaults to application/pdf here and in UploadBlobAsync, so non-PDF
        /// content must pass its type explicitly.
        /// </summary>
        public Task<string> GetSasUriForTempBlobAsync(byte[] content, string contentType = "application/pdf");
        public Task<MemoryStream> GetScanAsync(string fileName);
        public Task<MemoryStream> GetShippingLabelAsync(string fileName);
        public Task<bool> DeleteShippingLabelAsync(string fileName);
        public Task SendToServiceBusTopicAsync(EventBase eventToSend, string topic, string sessionId);
        public Task UploadBlobAsync(string containerName, string name, byte[] content, string contentType = "application/pdf");
    }
}
