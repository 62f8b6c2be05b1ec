// Stand-in for a player device: one manager session, with its logged-in user and the file upload
// in progress.
using EltenoCommonXam.XmlTypes;
using EltenoCommunication.Messages;
using System;
using System.IO;

namespace PlayerStandIn
{
    internal class Session : IDisposable
    {
        public string From { get; }
        public UserData User { get; set; }
        public string UploadName { get; private set; }

        private string uploadPath;
        private FileStream upload;

        public Session(string from)
        {
            From = from;
        }

        /// <summary>Starts receiving a file into dir under the sent file's name; the body goes to a temporary file first.</summary>
        public void StartUpload(string dir, FileSendRequest request)
        {
            Dispose();
            UploadName = Path.GetFileName(request.FileNameWithPath ?? "");
            if (UploadName.Length == 0) throw new ArgumentException("No file name");
            uploadPath = Path.Combine(dir, UploadName);
            upload = new FileStream(uploadPath + ".part", FileMode.Create);
        }

        /// <summary>Appends a part; true when it was the last and the file is stored.</summary>
        public bool WritePart(FileBodySendRequest part)
        {
            if (upload == null) throw new InvalidOperationException("No upload started");
            upload.Write(part.Data ?? new byte[0], 0, part.Data == null ? 0 : part.Data.Length);
            if (part.PartIndex < part.PartCount) return false;
            upload.Dispose();
            upload = null;
            if (File.Exists(uploadPath)) File.Delete(uploadPath);
            File.Move(uploadPath + ".part", uploadPath);
            return true;
        }

        public void Dispose()
        {
            if (upload != null)
            {
                upload.Dispose();
                upload = null;
                File.Delete(uploadPath + ".part");
            }
        }
    }
}
