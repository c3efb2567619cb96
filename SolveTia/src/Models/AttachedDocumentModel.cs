using System;

namespace SolveTia.Models
{
    /// <summary>
    /// A stored document: Extension has no dot, Document holds the bytes (base64 in XML), and a
    /// set Archived date means the document is archived and cannot be downloaded.
    /// </summary>
    public class AttachedDocumentModel
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string Extension { get; set; }
        public byte[] Document { get; set; }
        public DateTime? Archived { get; set; }
    }
}
