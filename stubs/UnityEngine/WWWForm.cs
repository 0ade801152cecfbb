// Stand-in for UnityEngine.WWWForm (the Unity engine is not rebuilt): form fields, sent as multipart/form-data.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public class WWWForm
    {
        const string Boundary = "standin-form-boundary";
        readonly MemoryStream m_Body = new MemoryStream();

        public void AddField(string fieldName, string value)
        {
            Write("--" + Boundary + "\r\nContent-Disposition: form-data; name=\"" + fieldName + "\"\r\n\r\n" + value + "\r\n");
        }

        public void AddBinaryData(string fieldName, byte[] contents, string fileName)
        {
            Write("--" + Boundary + "\r\nContent-Disposition: form-data; name=\"" + fieldName + "\"; filename=\"" + fileName
                + "\"\r\nContent-Type: application/octet-stream\r\n\r\n");
            m_Body.Write(contents, 0, contents.Length);
            Write("\r\n");
        }

        /// <summary>
        /// The request body.
        /// </summary>
        public byte[] data
        {
            get
            {
                MemoryStream all = new MemoryStream();
                m_Body.WriteTo(all);
                byte[] end = Encoding.UTF8.GetBytes("--" + Boundary + "--\r\n");
                all.Write(end, 0, end.Length);
                return all.ToArray();
            }
        }

        public Dictionary<string, string> headers
        {
            get
            {
                Dictionary<string, string> h = new Dictionary<string, string>();
                h["Content-Type"] = "multipart/form-data; boundary=" + Boundary;
                return h;
            }
        }

        void Write(string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            m_Body.Write(bytes, 0, bytes.Length);
        }
    }
}
