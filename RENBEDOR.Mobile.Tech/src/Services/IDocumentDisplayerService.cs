/*
 * Declares display of a document from raw bytes, reporting the outcome through a complete or
 * failed callback.
 */
using System;
namespace RENBEDOR.Mobile.Tech.Services
{
    public interface IDocumentDisplayerService
    {
        void DisplayDocument(string extension, string fileName, byte[] bytes, Action complete, Action failed);
    }
}
