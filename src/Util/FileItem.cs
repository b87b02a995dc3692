namespace EBiz.Api.Util {
using System.IO;

/// <summary>
/// A file to upload: its name, content and mime type.
/// </summary>
public class FileItem {

    private string fileName;
    private byte[] content;
    private string mimeType;
    /// <summary>
    /// Only the path constructor sets filePath; only the other constructor sets content and
    /// mimeType.
    /// </summary>
    private string filePath;

    /// <summary>
    /// A file read from the given path when it is sent.
    /// </summary>
    /// <param name="filePath">The path of the file.</param>
    public FileItem(string filePath) {
        this.filePath = filePath;
        this.fileName = Path.GetFileName(filePath);
    }

    /// <summary>
    /// A file made from a name and its bytes.
    /// </summary>
    /// <param name="fileName">The file name.</param>
    /// <param name="content">The file content.</param>
    /// <param name="mimeType">The mime type; application/octet-stream when null.</param>
    public FileItem(string fileName, byte[] content, string mimeType = null) {
        this.fileName = fileName;
        this.content = content;
        this.mimeType = mimeType;
    }

    /// <returns>The file name.</returns>
    public string GetFileName() {
        return this.fileName;
    }

    /// <returns>The file content.</returns>
    public byte[] GetContent() {
        // Bytes given at construction win. Otherwise the file is read on every call, so it must
        // exist when the request is sent.
        return this.content ?? File.ReadAllBytes(this.filePath);
    }

    /// <returns>The mime type of the file.</returns>
    public string GetMimeType() {
        // Path-based items have no mime type, so they always go as application/octet-stream.
        return this.mimeType ?? "application/octet-stream";
    }
}
}
